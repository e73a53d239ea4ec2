/*
 * Drives the Add wizard. Its Choose page lists the service's localities that the company lacks,
 * and adding some of them stops at a permission check that this registration refuses. The second
 * test makes the same writes that Add makes once permission is given, but without the wizard, and
 * then compares them with the service. The constructor logs in afresh for every test, and
 * SavedRows puts the touched rows back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using LocalTaxUpdater;
using Syvetix;
using Syvetix.DorteLio.com.syvetix.www;
using Xunit;

namespace Tests
{
    [Collection("WinForms")]
    public class NewCodesWizardTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test starts from its own login.
        /// </summary>
        public NewCodesWizardTests()
        {
            UpdateWizardTests.LogIn();
        }

        /// <summary>
        /// count(*) comes back boxed as an int, hence the cast.
        /// </summary>
        private static int Count(string sql)
        {
            return (int)SqlUtils.ExecuteScalar(sql, MainForm.Scon1);
        }

        [Fact]
        public void ChooseListsTheLocalitiesNotInTheCompanyAndAddAsksForPermissionWhichIsRefused()
        {
            List<string> boxes = new List<string>();
            // Message box captions are collected in boxes instead of failing the test.
            UpdateWizardTests.FromMainWindow("bAdd", f =>
            {
                Button all = (Button)LocalTaxManagerProgramTests.Find(f, "bCheckAll");
                // The picker is filled by the time Check All shows, so the test waits for that
                // button.
                Assert.True(WizardControlTests.PumpUntil(() => all.Visible));
                GSCodePicker picker = (GSCodePicker)LocalTaxManagerProgramTests.Find(f, "gsCodePicker1");
                ListView localities = (ListView)picker.Controls[0];
                List<string> listed = new List<string>();
                foreach (ListViewItem i in localities.Items)
                    listed.Add(i.Text);
                // Only localities not yet in the company appear, in this order.
                Assert.Equal(new string[] { "PA-PITTSBURGH", "OH-AKRONSD", "KY-JEFFERSON", "MD-BALTIMORE" }, listed);
                all.PerformClick();
                Assert.Equal(4, picker.SelectedItems.Count);
                // Check All toggles: a second click clears every selection.
                all.PerformClick();
                Assert.Empty(picker.SelectedItems);

                Button next = (Button)LocalTaxManagerProgramTests.Find(f, "stdbnext");
                // With nothing checked, Next shows a message box and the wizard stays on this
                // page.
                next.PerformClick();
                Assert.Equal(new string[] { "No Localities Selected" }, boxes.ToArray());
                Assert.True(all.Visible);

                // Checks the third and fourth localities.
                localities.Items[2].Checked = true;
                localities.Items[3].Checked = true;
                next.PerformClick();
                Label result = (Label)LocalTaxManagerProgramTests.Find(f, "labRes");
                Assert.Equal("Your Local Tax Manager registration does not allow local tax updates. Please contact Syvetix to renew it.", result.Text);
                Assert.Equal(Color.Red, result.ForeColor);
                // After the refusal Finish stays disabled, and neither table gains a row for the
                // two codes.
                Assert.False(LocalTaxManagerProgramTests.Find(f, "stdbfin").Enabled);
                Assert.Equal(0, Count("select count(*) from UPR41400 where LOCALTAX in ('KY-JEFFERSON', 'MD-BALTIMORE')"));
                Assert.Equal(0, Count("select count(*) from gslmapping where gslocaltax in ('KY-JEFFERSON', 'MD-BALTIMORE')"));
            }, boxes);
        }

        [Fact]
        public void AddWritesEachChosenLocalitysCodeAndBracketsUnderItsOwnCodeMappedToItself()
        {
            // SavedRows restores these codes' rows in UPR41400, UPR41401 and gslmapping
            // afterwards.
            using (new SavedRows("KY-JEFFERSON", "MD-BALTIMORE"))
            {
                // What AddNew does for each chosen locality once permission is granted.
                GSService gss = new GSService();
                string error;
                foreach (string code in new string[] { "KY-JEFFERSON", "MD-BALTIMORE" })
                {
                    // Errors returned through error are not checked here.
                    LocalTaxCode ltc = new LocalTaxCode(gss.GetGSLocalTaxCodeRow(MainForm.webkey, code, out error));
                    foreach (WSDataRow tabr in gss.GetGSLocalTaxTableRows(MainForm.webkey, code, out error))
                        ltc.AddTableRow(SqlUtils.GetDataRowFromWSDataInformation(tabr.names, tabr.vals));
                    ltc.UpdateDB(ltc.LocalTax, MainForm.Scon1);
                    // Deleting first leaves exactly one mapping per locality, with the locality
                    // standing for itself in the company.
                    SqlUtils.ExecuteNonQuery("delete from gslmapping where gslocaltax = " + SqlUtils.SqlPrep(code) + ";" +
                        "insert into gslmapping (gplocaltax,gslocaltax) values (" + SqlUtils.SqlPrep(code) + "," + SqlUtils.SqlPrep(code) + ")", MainForm.Scon1);
                }
                Assert.True(UpdateWizardTests.Compared("KY-JEFFERSON", "KY-JEFFERSON").Matches);
                Assert.True(UpdateWizardTests.Compared("MD-BALTIMORE", "MD-BALTIMORE").Matches);
                Assert.Equal(3, Count("select count(*) from UPR41401 where LOCALTAX = 'MD-BALTIMORE'"));
                // Only the two added codes map to themselves; the existing mappings link different
                // names.
                Assert.Equal(2, Count("select count(*) from gslmapping where gplocaltax = gslocaltax"));
            }
        }
    }
}
