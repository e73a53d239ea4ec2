/*
 * Checks MainForm's Send button, with the static connection settings pointed at the test database
 * and the package data initialized from Scon2. A click uploads each table in
 * PackageStuffs.InUse.TablesToUpload, and each uploaded CSV must be new and hold a header plus one
 * line per table row.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LocalTaxUpdater;
using Syvetix;
using Xunit;

namespace Tests
{
    [Collection("WinForms")]
    public class MainFormTests
    {
        [Fact]
        public void SendingTablesLeavesEachPackageTableWithItsRowsAtSupport()
        {
            MainForm.serverName = LocalTaxManagerProgramTests.Server;
            MainForm.databaseName = LocalTaxManagerProgramTests.Catalog;
            MainForm.userName = LocalTaxManagerProgramTests.User;
            MainForm.password = LocalTaxManagerProgramTests.Password;
            // Connections left open by earlier tests are closed before the settings just assigned
            // are used.
            LocalTaxManagerProgramTests.CloseConnections();
            PackageStuffs.Initialize(MainForm.Scon2);
            // The web service stand-in of this checkout keeps what it receives under stubs/run/uploads/<folder>.
            string uploads = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "stubs", "run", "uploads", "TWO");
            DateTime start = DateTime.Now.AddSeconds(-1);
            using (MainForm mf = new MainForm())
            {
                mf.Show();
                ((Button)mf.Controls.Find("bSend", true)[0]).PerformClick();
                Assert.Equal("The tables have been sent to Syvetix support.", mf.Controls.Find("labStatus", true)[0].Text);
                foreach (string table in PackageStuffs.InUse.TablesToUpload)
                {
                    string file = Path.Combine(uploads, table + ".csv");
                    Assert.True(File.GetLastWriteTime(file) >= start, file);
                    string[] lines = File.ReadAllText(file).Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                    // RemoveEmptyEntries drops the empty piece after a trailing newline, so the
                    // line count minus the header equals the table's row count; for example, 3
                    // rows give 4 lines.
                    Assert.Equal((int)SqlUtils.ExecuteScalar("select count(*) from " + table, MainForm.Scon1), lines.Length - 1);
                }
                mf.Close();
            }
        }
    }
}
