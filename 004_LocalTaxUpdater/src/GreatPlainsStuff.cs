/*
 * Supplies three database-specific strategies behind IPackageStuff, which a caller probes one
 * after another. Each AssertResponsibility stores the given connection and checks sysobjects for
 * marker tables. A match leaves that instance holding the connection, and a miss closes it. The
 * chosen instance then builds LocalTaxCode objects from its own tables and exposes SQL text and
 * table lists to the rest of the program. DarwinStuff inherits every query of GreatPlainsStuff and
 * overrides only the names and the detection check.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using Syvetix;

namespace LocalTaxUpdater
{
    public class GreatPlainsStuff : IPackageStuff
    {
        /// <summary>
        /// Set by AssertResponsibility and read only through Scon. It is protected so that
        /// DarwinStuff can assign it in its own check.
        /// </summary>
        protected SqlConnection privateScon;


        public LocalTaxCode GetLocalTaxCode(string PackCodeID)
        {
            // A null ID becomes an empty string, and each single quote is doubled, so an ID such
            // as O'Neil stays inside the literal. Only the first matching row is used, and null is
            // returned when nothing matches.
            System.Data.DataTable t = SqlUtils.ExecuteReader("select * from UPR41400 main where main.LOCALTAX = '" + (PackCodeID ?? "").Replace("'", "''") + "'" , Scon);

            if (t != null && t.Rows.Count > 0)
            {
                LocalTaxCode ltc = new LocalTaxCode();
                ltc.ConstructFromRow(t.Rows[0]);
                return ltc;
            }
            return null;
        }

        public string SqlOurMappedCodes
        {
            // The inner join returns only mapping rows whose gplocaltax names an existing UPR41400
            // code, ordered by that code.
            get { return "select gs.* from gslmapping gs join UPR41400 gp on gp.LOCALTAX  = gs.gplocaltax order by gp.LOCALTAX" ; }
        }

        public virtual string ShortName
        {
            get { return "Dynamics GP"; }
        }

        public virtual string LongName
        {
            get { return "Microsoft Dynamics GP"; }
        }

        /// <summary>
        /// Reopens the stored connection whenever it is not open, so a connection closed by a
        /// failed AssertResponsibility can still be used later. Returns null until
        /// AssertResponsibility has stored a connection.
        /// </summary>
        protected SqlConnection Scon
        {
            get
            {
                if (privateScon == null)
                    return null;
                if (privateScon.State != System.Data.ConnectionState.Open)
                    privateScon.Open();
                return privateScon;
            }
        }

        public virtual bool AssertResponsibility(SqlConnection scon)
        {
            // This must run before any query, because it stores the connection that Scon opens.
            privateScon = scon;

            // A database counts as Dynamics GP when UPR00100 exists but TWUPR00100 does not. A
            // database with TWUPR00100 matches the TWUPR001% pattern that DarwinStuff checks.
            int count = (int) SqlUtils.ExecuteScalar("select count(*) from sysobjects where name like 'UPR00100'",Scon);
            if (count > 0)
            {
                int darwinCount = (int)SqlUtils.ExecuteScalar("select count(*) from sysobjects where name like 'TWUPR00100'", Scon);
                if (darwinCount == 0)
                {
                    return true;
                }
            }
            // Closing here leaves the shared connection closed for the next candidate, whose Scon
            // reopens it.
            Scon.Close();
            return false;
        }


        public string[] TablesToUpload
        {
            get { return new string[] {"UPR00100", "UPR41400", "UPR41401" , "gslmapping" , "UPR00800" , "UPR10207"  } ; }
        }


        public string PackageCodeSelectStringLeftJoinedToGS
        {
            // The left join keeps every UPR41400 code, and gslocaltax is null for codes that have
            // no mapping row.
            get { return "select LOCALTAX, DSCRIPTN, TAXTYPE, gslocaltax from UPR41400 gpmain left join " +
                "gslmapping gsmain on gpmain.LOCALTAX = gsmain.gplocaltax " ; }
        }
    }

    public class ExpressStuff : IPackageStuff
    {
        private SqlConnection privateScon;

        public virtual string ShortName
        {
            get { return "Express"; }
        }

        public virtual string LongName
        {
            get { return "eEmpACT Express"; }
        }

        private SqlConnection Scon
        {
            get
            {
                if (privateScon == null)
                    return null;
                if (privateScon.State != System.Data.ConnectionState.Open)
                    privateScon.Open();
                return privateScon;
            }
        }

        /// <summary>
        /// Any step name not listed here, including an empty one, maps to CalculationSteps.Nothing.
        /// </summary>
        private CalculationSteps GetGenericStepFromExpressStep(string ExpressStep)
        {

            switch (ExpressStep)
            {
                case "TAX-PERCENT":
                    return CalculationSteps.ApplyTaxRate;
                case "TABLE-INCOME":
                    return CalculationSteps.ApplyTaxTable;
                case "SUBTRACT-SD-ANNUAL":
                    return CalculationSteps.SubtractStandardDeduction;
            }
            return CalculationSteps.Nothing;
        }

        public LocalTaxCode GetLocalTaxCode(string PackCodeID)
        {

            // The object is created before the query, so a key with no matching row yields an
            // empty LocalTaxCode rather than null as in GreatPlainsStuff.
            LocalTaxCode ltc = new LocalTaxCode();

            // The inner join to PR_DEDUCTION_FILING means a deduction without a filing row is
            // treated as not found. The key is escaped the same way as in GreatPlainsStuff.
            using (GSSqlDataReader gdr = SqlUtils.GetReader("select * from PR_DEDUCTION ded join PR_DEDUCTION_FILING fil on ded.DeductionKey = fil.DeductionKey where ded.DeductionKey = '" + (PackCodeID ?? "").Replace("'", "''") + "'", Scon))
            {
                if (gdr.Read())
                {
                    ltc.Description = gdr.GetString("Description50");
                   
                   // A classification other than these four leaves TaxType at its default.
                   switch (  gdr.GetString("Classification"))
                    {
                        case "LC":
                            ltc.TaxType = TaxTypes.CityIncomeTax;
                            break;
                        case "LZ":
                            ltc.TaxType = TaxTypes.Other;
                            break;
                        case "LN":
                            ltc.TaxType = TaxTypes.CountyIncomeTax;
                            break;
                        case "LS":
                            ltc.TaxType = TaxTypes.SchoolDistrictIncomeTax;
                            break;
                    }
                   // Each of the five step columns is translated on its own. For example, Step01 =
                   // 'TABLE-INCOME' gives FirstCalculationStep = ApplyTaxTable.
                   ltc.FirstCalculationStep = GetGenericStepFromExpressStep(gdr.GetString("Step01"));
                   ltc.SecondCalculationStep = GetGenericStepFromExpressStep(gdr.GetString("Step02"));
                   ltc.ThirdCalculationStep = GetGenericStepFromExpressStep(gdr.GetString("Step03"));
                   ltc.FourthCalculationStep = GetGenericStepFromExpressStep(gdr.GetString("Step04"));
                   ltc.FifthCalculationStep = GetGenericStepFromExpressStep(gdr.GetString("Step05"));
                   ltc.ExemptionAmount = gdr.GetDecimal("SDAmount");
                   ltc.MinimumTaxableWages = gdr.GetDecimal("LimitCheck");

                }
            }
            return ltc;
        }

        public virtual bool AssertResponsibility(SqlConnection scon)
        {
            privateScon = scon;

            // The presence of PR_DEDUCTION alone identifies Express, and PackageStuffs tries this
            // candidate last.
            int count = (int)SqlUtils.ExecuteScalar("select count(*) from sysobjects where name like 'PR_DEDUCTION'", Scon);
            if (count>  0)
            {
                return true;
            }
            Scon.Close();
            return false;
        }

        public string[] TablesToUpload
        {
            get {
                return new string[] {"EmployeeMaster", "EmployeePRMaster",  "PR_DEDUCTION", "PR_DEDUCTION_CALCULATION" , 
                "PR_DEDUCTION_FILING" , "PR_DEDUCTION_TABLE" , "gslmapping", "EmployeePRLocal"  }  ; }
        }

        public string PackageCodeSelectStringLeftJoinedToGS
        {
            // The Classification filter sits in the join condition. Deductions not matching 'l%'
            // are therefore still listed, but they never show a mapping (gslocaltax is null).
            get { return "select DeductionKey as localtax, Description50 as dscriptn, gslocaltax from PR_DEDUCTION pack " +
                "left join gslmapping gsmain on pack.DeductionKey = gsmain.gplocaltax and pack.Classification like 'l%' " ; }
        }

        public string SqlOurMappedCodes
        {
            // Here the same filter is on an inner join, so only mappings to deductions matching
            // 'l%' are returned, ordered by key.
            get { return "select gs.* from gslmapping gs join PR_DEDUCTION ex on ex.DeductionKey = gs.gplocaltax " +
                "and ex.Classification like 'l%' order by gs.gplocaltax" ; }
        }
    }

    public class DarwinStuff : GreatPlainsStuff
    {

        public override string ShortName
        {
            get { return "Darwin"; }
        }

        public override string LongName
        {
            get { return "Thinkware Darwin"; }
        }

        public override bool AssertResponsibility(SqlConnection scon)
        {
            privateScon = scon;

            int count = (int) SqlUtils.ExecuteScalar("select count(*) from sysobjects where name like 'TWUPR001%'", Scon);
            // Exactly one object named like TWUPR001% is required. Two or more such objects fail
            // the check just as none would.
            if (count == 1)
            {
                return true;
            }
            Scon.Close();
            return false;
        }
    }
}
