using System;
using System.Data.SqlClient;
using Syvetix;
using System.Data;
using Syvetix.DorteLio;
using Syvetix.DorteLio.com.syvetix.www;

namespace LocalTaxUpdater
{
	/// <summary>
	/// One tax code's settings as held in the UPR41400 row, with its optional bracket table from
	/// UPR41401; the same shape carries both the local copy and the web service reference copy.
	/// </summary>
	public class LocalTaxCode
	{
		public string LocalTax;
		public string Description;
		public string State;
		public CalculationSteps FirstCalculationStep;
		public CalculationSteps SecondCalculationStep;
		public CalculationSteps ThirdCalculationStep;
		public CalculationSteps FourthCalculationStep;
		public CalculationSteps FifthCalculationStep;
		public decimal ExemptionAmount;
		public decimal MinimumTaxableWages;
		public decimal YTDTaxableWageLimit;
		public decimal LocalTaxRate;
		public decimal LocalTaxAmount;
		public decimal MaximumPerYear;
		public DeductionMethods StandardDeductionMethod;
		public decimal StandardDeductionPercent;
		public decimal StandardDeductionAmount;
		public decimal StandardDeductionMaximum;
		public decimal StandardDeductionMinimum;
		public TaxTypes TaxType;
		public LocalTaxTable LocalTaxTable;

		/// <summary>
		/// Writes this code's values under GPLocalID rather than under LocalTax, so a reference
		/// code can overwrite a local code whose ID differs. Steps run as separate statements with
		/// no transaction, so a failure partway leaves the header updated and the brackets deleted
		/// or partly inserted.
		/// </summary>
		public void UpdateDB(string GPLocalID, SqlConnection scon)
		{
			// A null ID is refused outright rather than falling back to this code's own LocalTax.
			if (GPLocalID == null)
			{
				throw new Exception("You must provide a valid ID to update; we can't assume it's the one on this code.");
			}
            
            //check to see if this record already exists in our database..as a sanity check.. if not, create it
            //because  the update will fail if this code does not exist.
			if ((int) SqlUtils.ExecuteScalar("select count(*) from UPR41400 where LOCALTAX = " + SqlUtils.SqlPrep(GPLocalID), scon) == 0)
			{
                // Only the key and description are inserted here; every other column is filled by
                // the update that follows, so the two steps must stay in this order.
                SqlCommand cmdInsert = new SqlCommand("insert into UPR41400 (LOCALTAX, DSCRIPTN) VALUES (@GPLocalID, @Desc)", scon);
                cmdInsert.Parameters.AddWithValue("@GPLocalID", GPLocalID);
                cmdInsert.Parameters.AddWithValue("@Desc", Description);
                cmdInsert.ExecuteNonQuery();
			}
			
			//Update the local tax data
			string sUpdateCommand = "update UPR41400 set " +
				" LCLTXCAL_1 = @LCLTXCAL_1, LCLTXCAL_2 = @LCLTXCAL_2, LCLTXCAL_3 = @LCLTXCAL_3, LCLTXCAL_4 = @LCLTXCAL_4, LCLTXCAL_5 = @LCLTXCAL_5, " +
				"EXMTAMNT = @EXMTAMNT, MNTXBLWG = @MNTXBLWG, MYTDTXWG = @MYTDTXWG, LCLTAXRT = @LCLTAXRT, LCLTXAMT = @LCLTXAMT, MAXPERYR = @MAXPERYR, " +
				"STDDMTHD = @STDDMTHD, STDDPCNT = @STDDPCNT, STDDEDAM = @STDDEDAM, STDEDMAX = @STDEDMAX, STDEDMIN = @STDEDMIN, TAXTYPE = @TAXTYPE" + //Don't end this with a semicolon, because we do more after it.
				" WHERE LOCALTAX = " + SqlUtils.SqlPrep(GPLocalID);
			// The WHERE clause is built with SqlPrep while the values are bound as parameters;
			// both have to address the same GPLocalID.
			SqlCommand myCmd = new SqlCommand(sUpdateCommand, scon);
			
			//Just hold off on making these parameters pretty, right now, because we control what it's putting in there,
			//and it is pretty readable.
			myCmd.Parameters.AddWithValue("@LCLTXCAL_1", (int) FirstCalculationStep);
			myCmd.Parameters.AddWithValue("@LCLTXCAL_2", (int) SecondCalculationStep);
			myCmd.Parameters.AddWithValue("@LCLTXCAL_3", (int) ThirdCalculationStep);
			myCmd.Parameters.AddWithValue("@LCLTXCAL_4", (int) FourthCalculationStep);
			myCmd.Parameters.AddWithValue("@LCLTXCAL_5", (int) FifthCalculationStep);
				
			myCmd.Parameters.AddWithValue("@EXMTAMNT", ExemptionAmount);
			myCmd.Parameters.AddWithValue("@MNTXBLWG", MinimumTaxableWages);
			myCmd.Parameters.AddWithValue("@MYTDTXWG", YTDTaxableWageLimit);
			// Rate and percent keep the scaled integer form read in ConstructFromRow, so a value
			// read from a row is written back unchanged.
			myCmd.Parameters.AddWithValue("@LCLTAXRT", LocalTaxRate);
			myCmd.Parameters.AddWithValue("@LCLTXAMT", LocalTaxAmount);
			myCmd.Parameters.AddWithValue("@MAXPERYR", MaximumPerYear);
		
			myCmd.Parameters.AddWithValue("@STDDMTHD", (int) StandardDeductionMethod);
			myCmd.Parameters.AddWithValue("@STDDPCNT", StandardDeductionPercent);
			myCmd.Parameters.AddWithValue("@STDDEDAM", StandardDeductionAmount);
			myCmd.Parameters.AddWithValue("@STDEDMAX", StandardDeductionMaximum);
			myCmd.Parameters.AddWithValue("@STDEDMIN", StandardDeductionMinimum);
			myCmd.Parameters.AddWithValue("@TAXTYPE", (int) TaxType);
			myCmd.ExecuteNonQuery();

			//Update the tax table
			//start by clearing out all the existing data, regardless of whether they are all getting overwritten
			//or not. If the local tax table is null (e.g. none for this code), we still need to do this...so
			//just put it in here, regardless of whether we have to do any inserts.
			SqlUtils.ExecuteNonQuery("delete from UPR41401 where LOCALTAX = " + SqlUtils.SqlPrep(GPLocalID), scon);
			// Null means no brackets, so the delete above leaves the code with an empty table.
			if (LocalTaxTable != null)
			{	
				foreach (LocalTaxTableRow ltr in LocalTaxTable.Rows)
				{
					// A new command per row keeps one row's parameters from piling up on the next.
					myCmd = new SqlCommand();
					myCmd.CommandText = "insert into UPR41401 (LOCALTAX,TXTBLSEQ,TXBRULMT,TXBRKTAM,RXBRKTRT,TXBREXWG) VALUES (@LOCALTAX,@TXTBLSEQ,@TXBRULMT,@TXBRKTAM,@RXBRKTRT,@TXBREXWG)";
					myCmd.Connection = scon;
					myCmd.Parameters.AddWithValue("@LOCALTAX", GPLocalID);
					// Sequence numbers are copied as given, so duplicates in the source table are
					// written as they are.
					myCmd.Parameters.AddWithValue("@TXTBLSEQ", ltr.SequenceNumber);
					myCmd.Parameters.AddWithValue("@TXBRULMT", ltr.TaxBracketUpperLimit);
					myCmd.Parameters.AddWithValue("@TXBRKTAM", ltr.TaxBracketAmount);
					myCmd.Parameters.AddWithValue("@RXBRKTRT", ltr.TaxBracketRate);
					myCmd.Parameters.AddWithValue("@TXBREXWG", ltr.TaxBracketExcessWages);
					
					myCmd.ExecuteNonQuery();
				}
			}
		}
		
		/// <summary>
		/// Leaves every field at its default so a caller can fill it with ConstructFromRow and
		/// AddTableRow.
		/// </summary>
		public LocalTaxCode()
		{
			
		}

		//Just a little bit of logic here...we don't want to include the leading two characters of the state
		//abbreviation in the description.So, separate them out. We'll still get the state in the source code.
		public LocalTaxCode(WSDataRow wdr)
		{
			// The service sends column names and values as parallel arrays, which are rebuilt into
			// a DataRow so one loader serves both sources.
			DataRow dr = SqlUtils.GetDataRowFromWSDataInformation(wdr.names, wdr.vals);
			ConstructFromRow(dr);
			// The service description starts with the two-letter state, so it is split off here; a
			// description shorter than two characters throws.
			State = Description.Substring(0, 2).Trim();
			Description = Description.Substring(2).Trim();
		}

		/// <summary>
		/// Casts must match the stored column types exactly: step, method and type columns unbox as
		/// short, rate and percent as int. A DBNull or a differently typed column throws
		/// InvalidCastException.
		/// </summary>
		public void ConstructFromRow(DataRow dr)
		{
			LocalTax = (string)dr["LOCALTAX"];
			Description = (string)dr["DSCRIPTN"];
			
			FirstCalculationStep = (CalculationSteps) (short) dr["LCLTXCAL_1"];
			SecondCalculationStep = (CalculationSteps) (short) dr["LCLTXCAL_2"];
			ThirdCalculationStep = (CalculationSteps) (short) dr["LCLTXCAL_3"];
			FourthCalculationStep = (CalculationSteps) (short) dr["LCLTXCAL_4"];
			FifthCalculationStep = (CalculationSteps) (short) dr["LCLTXCAL_5"];
			
			ExemptionAmount = (decimal) dr["EXMTAMNT"];
			MinimumTaxableWages = (decimal) dr["MNTXBLWG"];
			YTDTaxableWageLimit = (decimal) dr["MYTDTXWG"];
			// The rate is stored as a scaled integer; Compare divides it by 100000 to show a
			// percent.
			LocalTaxRate = (decimal) (int) dr["LCLTAXRT"];
			LocalTaxAmount = (decimal) dr["LCLTXAMT"];
			MaximumPerYear = (decimal) dr["MAXPERYR"];

			StandardDeductionMethod = (DeductionMethods) (short) dr["STDDMTHD"];
			StandardDeductionPercent = (decimal) (int) dr["STDDPCNT"];
			StandardDeductionAmount = (decimal) dr["STDDEDAM"];
			StandardDeductionMaximum = (decimal) dr["STDEDMAX"];
			StandardDeductionMinimum = (decimal) dr["STDEDMIN"];

			TaxType = (TaxTypes) (short) dr["TAXTYPE"];
		}
		public void AddAllTableRows(string GPLocalTax, SqlConnection scon)
		{
			// Rows are appended to any brackets already loaded, so calling this twice doubles the
			// table.
			DataTable dt = SqlUtils.ExecuteReader("select * from UPR41401 where LOCALTAX = " + SqlUtils.SqlPrep(GPLocalTax), scon);
			foreach (DataRow dr in dt.Rows)
			{
				AddTableRow(dr);
			}
		}

		public void AddTableRow(DataRow dr)
		{
			// The table is created lazily, so a code with no bracket rows keeps a null table,
			// which Compare and UpdateDB read as "no table".
			if (LocalTaxTable == null)
				LocalTaxTable = new LocalTaxTable();
			LocalTaxTable.AddRow(new LocalTaxTableRow(dr));
		}
	}
}
