/*
 * Runs two reports from the reports window against the demo database and reads the resulting xls
 * files back with NPOI. The reports are saved by bare file name, so each test gets its own
 * temporary folder as the current folder. Dispose restores the old folder and deletes the new one.
 * The Report helper clicks a report button, waits for the progress bar to fill, and then turns the
 * first sheet into rows of cell text, header first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using LocalTaxUpdater;
using LocalTaxUpdater.Reports;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Syvetix.Controls;
using Xunit;

namespace Tests
{
    [Collection("WinForms")]
    public class ReportsMainTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID per instance keeps the folders of different tests apart.
        /// </summary>
        private string dir = Path.Combine(Path.GetTempPath(), "ltm-reports-" + Guid.NewGuid().ToString("N"));
        private string oldDir = Environment.CurrentDirectory;

        /// <summary>
        /// Points the main window's login at the test server, then closes open connections.
        /// </summary>
        public ReportsMainTests()
        {
            MainForm.serverName = LocalTaxManagerProgramTests.Server;
            MainForm.databaseName = LocalTaxManagerProgramTests.Catalog;
            MainForm.userName = LocalTaxManagerProgramTests.User;
            MainForm.password = LocalTaxManagerProgramTests.Password;
            LocalTaxManagerProgramTests.CloseConnections();
            // The reports are written into the current folder.
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            // The current folder is moved back first, since Windows will not delete a folder that
            // is a process's current directory.
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(dir, true);
            LocalTaxManagerProgramTests.CloseConnections();
        }

        /// <summary>
        /// Clicks the report's button and returns the sheet's rows as text, once the progress bar is full.
        /// </summary>
        private List<string[]> Report(string button, string file)
        {
            using (ReportsMain reports = new ReportsMain())
            {
                reports.Show();
                GPFadeControl bar = (GPFadeControl)reports.Controls.Find("progReport", true)[0];
                ((Button)reports.Controls.Find(button, true)[0]).PerformClick();
                // An empty message label means the click raised no error.
                Assert.Equal("", reports.Controls.Find("labMSG", true)[0].Text);
                // Value != 0 rules out the state where Value and Maximum are both still zero.
                Assert.True(WizardControlTests.PumpUntil(() => bar.Value != 0 && bar.Value == bar.Maximum));
                reports.Close();
            }
            List<string[]> rows = new List<string[]>();
            using (FileStream fs = File.OpenRead(file))
            {
                ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                for (int r = 0; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    // Every row array takes the header row's width. NPOI's LastCellNum is one past
                    // the last cell index, so 20 header cells give 20.
                    string[] cells = new string[sheet.GetRow(0).LastCellNum];
                    for (int c = 0; c < cells.Length; c++)
                        cells[c] = row.GetCell(c) == null ? null : row.GetCell(c).ToString();
                    rows.Add(cells);
                }
            }
            return rows;
        }

        [Fact]
        public void AllLocalCodesListsEachActiveCodeWithItsMappingInAnXlsFile()
        {
            List<string[]> rows = Report("bAllLocalCodes", "All Local Codes.xls");
            Assert.Equal(new string[] { "LOCALTAX", "Description", "Mapped To Syvetix?", "First Calculation Step", "Second Calculation Step",
                "Third Calculation Step", "Fourth Calculation Step", "Fifth Calculation Step", "Exemption Amount", "Minimum Taxable Wages",
                "YTD Taxable Wage Limit", "Local Tax Rate", "Local Tax Amount", "Maximum Per Year", "Standard Deduction Method",
                "Standard Deduction Percent", "Standard Deduction Amount", "Standard Deduction Maximum", "Standard Deduction Minimum", "Tax Type" }, rows[0]);
            List<string> codes = new List<string>();
            for (int i = 1; i < rows.Count; i++)
                codes.Add(rows[i][0] + " " + rows[i][2] + " " + rows[i][3]);
            codes.Sort();
            // PHILA and COLUMBUS are linked to localities in gslmapping.
            Assert.Equal(new string[] { "AKRONSD No Apply Tax Table", "COLUMBUS Yes Apply Tax Rate", "PHILA Yes Apply Tax Rate", "PITTS No Apply Tax Rate" }, codes);
        }

        [Fact]
        public void EmployeeLocalsListsEachActiveEmployeesLocalInAnXlsFile()
        {
            List<string[]> rows = Report("bEmployee", "Employee Locals.xls");
            Assert.Equal(new string[] { "EmployeeID", "Local Tax", "LastName", "FirstName", "Total Local Tax", "Taxable Wages",
                "Taxable Tips", "Local Tax On Tips" }, rows[0]);
            // The header plus three employees.
            Assert.Equal(4, rows.Count);
            // Trimmed, as the cell text can carry padding.
            Assert.Equal(new string[] { "ADAMS0001", "PHILA", "Adams", "Ann", "1312.5", "35000", "0", "0" }, Array.ConvertAll(rows[1], c => c.Trim()));
            Assert.Equal("BAKER0001", rows[3][0].Trim());
        }
    }
}
