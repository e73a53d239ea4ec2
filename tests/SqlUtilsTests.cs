/*
 * Exercises SqlUtils: reading into DataTables and readers, running batches, running a script file
 * split on GO lines, exporting a query to an xls sheet with a progress bar, and turning a service
 * row of parallel name and value arrays into a typed DataRow. Each test opens its own connection
 * through Open and removes the rows it inserts.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Syvetix;
using Xunit;

namespace Tests
{
    /// <summary>
    /// SqlUtils against the SQL Server stand-in (stubs/start.sh) and its demo catalog TWO.
    /// </summary>
    public class SqlUtilsTests
    {
        static SqlConnection Open()
        {
            string port = Environment.GetEnvironmentVariable("SYVETIX_TDS_PORT");
            return SqlUtils.GetNewConnection("127.0.0.1" + (string.IsNullOrEmpty(port) ? "" : "," + port), "TWO", "sa", "DemoPass1");
        }

        [Fact]
        public void ReadsKeepTheProviderTypesAndNullReadsAsEmptyText()
        {
            using (SqlConnection con = Open())
            {
                // Column types come from the provider rather than all being text, as the next four
                // checks show.
                DataTable t = SqlUtils.ExecuteReader("select * from UPR41400", con);
                Assert.True(t.Rows.Count > 0);
                Assert.Equal(typeof(string), t.Columns["LOCALTAX"].DataType);
                Assert.Equal(typeof(short), t.Columns["LCLTXCAL_1"].DataType);
                Assert.Equal(typeof(int), t.Columns["LCLTAXRT"].DataType);
                Assert.Equal(typeof(decimal), t.Columns["EXMTAMNT"].DataType);
                // ExecuteScalar returns the count boxed as an int.
                Assert.Equal(t.Rows.Count, (int)SqlUtils.ExecuteScalar("select count(*) from UPR41400", con));

                // The Map Codes page's query: AKRONSD is not linked, COLUMBUS is.
                using (GSSqlDataReader r = SqlUtils.GetReader("select LOCALTAX, DSCRIPTN, TAXTYPE, gslocaltax from UPR41400 gpmain left join gslmapping gsmain on gpmain.LOCALTAX = gsmain.gplocaltax ORDER BY LOCALTAX", con))
                {
                    Assert.True(r.Read());
                    Assert.Equal("AKRONSD", r.GetString("localtax"));
                    // The left join leaves gslocaltax null for an unmapped code, and GetString
                    // turns that null into an empty string.
                    Assert.Equal("", r.GetString("gslocaltax"));
                    // Rows come in LOCALTAX order, so the second is COLUMBUS, which is mapped.
                    Assert.True(r.Read());
                    Assert.Equal("OH-COLUMBUS", r.GetString("gslocaltax"));
                }
                Assert.Equal("Two Rivers Demo Company", Syvetix.DorteLio.GreatPlains.GPCompanyName(con));
            }
        }

        [Fact]
        public void BatchWritesRowsThatQuotedLiteralsFindAgain()
        {
            using (SqlConnection con = Open())
            {
                // SqlPrep quotes the value and doubles embedded quotes: T'ST becomes 'T''ST'.
                string code = SqlUtils.SqlPrep("T'ST");
                Assert.Equal("'T''ST'", code);
                try
                {
                    // Delete and insert run as one batch split by a semicolon, so a row left from
                    // an earlier run cannot duplicate the insert.
                    SqlUtils.ExecuteNonQuery("delete from gslmapping where gplocaltax = " + code + ";insert into gslmapping (gplocaltax, gslocaltax) values (" + code + ", 'ZZ1')", con);
                    Assert.Equal("ZZ1", SqlUtils.ExecuteAndGetString("select gslocaltax from gslmapping where gplocaltax = " + code, con));
                }
                finally
                {
                    // Cleanup runs even when the assertion fails.
                    SqlUtils.ExecuteNonQuery("delete from gslmapping where gplocaltax = " + code, con);
                }
                // With no matching row, ExecuteAndGetString returns null rather than an empty
                // string.
                Assert.Null(SqlUtils.ExecuteAndGetString("select gslocaltax from gslmapping where gplocaltax = " + code, con));
            }
        }

        [Fact]
        public void SqlFileRunsEachGoBatchAndABadStatementRaisesSqlException()
        {
            string file = Path.GetTempFileName();
            try
            {
                // GO separators are matched in lower and upper case; each batch inserts one row,
                // giving a count of 2.
                File.WriteAllText(file, "insert into gslmapping (gplocaltax, gslocaltax) values ('TGO1', 'A')\r\ngo\r\n" +
                    "insert into gslmapping (gplocaltax, gslocaltax) values ('TGO2', 'B')\r\nGO\r\n");
                using (SqlConnection con = Open())
                {
                    try
                    {
                        SqlUtils.ExecuteSqlFile(file, con, true);
                        Assert.Equal(2, (int)SqlUtils.ExecuteScalar("select count(*) from gslmapping where gplocaltax in ('TGO1', 'TGO2')", con));
                    }
                    finally
                    {
                        SqlUtils.ExecuteNonQuery("delete from gslmapping where gplocaltax in ('TGO1', 'TGO2')", con);
                    }
                    File.WriteAllText(file, "select nosuchcolumn from UPR41400\r\nGO\r\n");
                    // A server error inside a file batch surfaces as a SqlException.
                    Assert.Throws<SqlException>(() => SqlUtils.ExecuteSqlFile(file, con, true));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ExcelReportHasAHeaderAndARowPerRecordAndFillsTheBar()
        {
            string file = Path.Combine(Path.GetTempPath(), "SqlUtilsTests report.xls");
            using (SqlConnection con = Open())
            using (ProgressBar pb = new ProgressBar())
            {
                SqlCommand cmd = new SqlCommand("select LOCALTAX, LCLTAXRT, EXMTAMNT from UPR41400 order by LOCALTAX", con);
                // Writes the sheet with a header row of column names and one row per record, and
                // advances the bar to its Maximum.
                SqlUtils.ExecuteToExcel(cmd, file, "All Local Codes", "Local codes", pb);
                Assert.True(pb.Maximum > 0);
                Assert.Equal(pb.Maximum, pb.Value);

                DataTable t = SqlUtils.ExecuteReader(cmd.CommandText, con);
                using (FileStream fs = File.OpenRead(file))
                {
                    ISheet sheet = new HSSFWorkbook(fs).GetSheet("All Local Codes");
                    Assert.Equal("LCLTAXRT", sheet.GetRow(0).GetCell(1).StringCellValue);
                    // LastRowNum is zero-based with the header at row 0, so it equals the record
                    // count: 4 records fill rows 0 to 4.
                    Assert.Equal(t.Rows.Count, sheet.LastRowNum);
                    Assert.Equal((string)t.Rows[0]["LOCALTAX"], sheet.GetRow(1).GetCell(0).StringCellValue);
                    // The int column is written as a numeric cell, which is read back as a double.
                    Assert.Equal((double)(int)t.Rows[0]["LCLTAXRT"], sheet.GetRow(1).GetCell(1).NumericCellValue);
                }
            }
            File.Delete(file);
        }

        [Fact]
        public void ServiceRowBecomesATypedRow()
        {
            // names and vals are parallel: entry i of vals fills the column named by entry i of
            // names and keeps its runtime type.
            DataRow dr = SqlUtils.GetDataRowFromWSDataInformation(
                new object[] { "LOCALTAX", "LCLTXCAL_1", "LCLTAXRT", "EXMTAMNT", "DSCRIPTN" },
                new object[] { "OH001", (short)2, 150000, 12.5m, null });
            Assert.Equal("OH001", (string)dr["LOCALTAX"]);
            Assert.Equal((short)2, (short)dr["LCLTXCAL_1"]);
            Assert.Equal(150000, (int)dr["LCLTAXRT"]);
            Assert.Equal(12.5m, (decimal)dr["EXMTAMNT"]);
            // A null value becomes DBNull.
            Assert.Equal(DBNull.Value, dr["DSCRIPTN"]);
        }
    }
}
