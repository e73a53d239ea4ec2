/*
 * Tests the Update wizard, which maps the company's local tax codes to the service's localities,
 * checks the mapped codes against the service and applies the chosen corrections. SavedRows
 * snapshots the rows of given codes in UPR41400, UPR41401 and gslmapping and writes them back on
 * Dispose, so tests may change the demo database. The static helpers are shared with other test
 * classes. LogIn points the main window at the test server, FromMainWindow opens a wizard and
 * routes its message boxes, Compared rebuilds one code comparison, and Click raises a control's
 * non-public handler by reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using LocalTaxUpdater;
using LocalTaxUpdater.Update;
using Syvetix;
using Syvetix.DorteLio.com.syvetix.www;
using Syvetix.WizardControl;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Keeps the UPR41400, UPR41401 and gslmapping rows of some codes and puts them back on Dispose.
    /// </summary>
    internal class SavedRows : IDisposable
    {
        private static readonly string[] Tables = { "UPR41400 where LOCALTAX", "UPR41401 where LOCALTAX", "gslmapping where gslocaltax = @code or gplocaltax" };
        /// <summary>
        /// Per table and code: the query tail, the code and the rows found at construction.
        /// </summary>
        private List<Tuple<string, string, DataTable>> saved = new List<Tuple<string, string, DataTable>>();

        public SavedRows(params string[] codes)
        {
            foreach (string code in codes)
                foreach (string t in Tables)
                {
                    // The first word of the tail is the table name, kept on the DataTable for the
                    // inserts in Dispose.
                    DataTable dt = new DataTable(t.Split(' ')[0]);
                    // Rows are read here, and later written, on MainForm.Scon1.
                    new SqlDataAdapter(Command("select * from " + t + " = @code", code)).Fill(dt);
                    saved.Add(Tuple.Create(t, code, dt));
                }
        }

        private static SqlCommand Command(string sql, string code)
        {
            SqlCommand c = new SqlCommand(sql, MainForm.Scon1);
            c.Parameters.AddWithValue("@code", code);
            return c;
        }

        /// <summary>
        /// All deletes run before any insert. That removes every row added during the test, and no
        /// restored gslmapping row can be deleted again by another code's match.
        /// </summary>
        public void Dispose()
        {
            foreach (Tuple<string, string, DataTable> t in saved)
                Command("delete from " + t.Item1 + " = @code", t.Item2).ExecuteNonQuery();
            foreach (Tuple<string, string, DataTable> t in saved)
                foreach (DataRow dr in t.Item3.Rows)
                {
                    // Each column gets a parameter named by its ordinal, so the first binds @p0
                    // and the insert copies the saved row value for value.
                    SqlCommand c = new SqlCommand("", MainForm.Scon1);
                    List<string> cols = new List<string>(), pars = new List<string>();
                    foreach (DataColumn col in t.Item3.Columns)
                    {
                        cols.Add(col.ColumnName);
                        pars.Add("@p" + col.Ordinal);
                        c.Parameters.AddWithValue("@p" + col.Ordinal, dr[col]);
                    }
                    c.CommandText = "insert into " + t.Item3.TableName + " (" + string.Join(",", cols) + ") values (" + string.Join(",", pars) + ")";
                    c.ExecuteNonQuery();
                }
        }
    }

    [Collection("WinForms")]
    public class UpdateWizardTests
    {
        public UpdateWizardTests()
        {
            LogIn();
        }

        /// <summary>
        /// Sets the login, closes connections, then initializes PackageStuffs on Scon2, which
        /// Compared later reads through PackageStuffs.InUse.
        /// </summary>
        internal static void LogIn()
        {
            MainForm.serverName = LocalTaxManagerProgramTests.Server;
            MainForm.databaseName = LocalTaxManagerProgramTests.Catalog;
            MainForm.userName = LocalTaxManagerProgramTests.User;
            MainForm.password = LocalTaxManagerProgramTests.Password;
            LocalTaxManagerProgramTests.CloseConnections();
            PackageStuffs.Initialize(MainForm.Scon2);
        }

        /// <summary>
        /// Opens a wizard with the main window's button and hands it to onWizard from the message loop;
        /// the caption of each message box shown meanwhile is noted and the box closed.
        /// </summary>
        internal static void FromMainWindow(string button, Action<Form> onWizard, List<string> boxes = null)
        {
            // Records that some form other than a message box reached onWizard; the final assert
            // fails the test when none did.
            bool opened = false;
            using (MainForm mf = new MainForm())
            {
                mf.Show();
                LocalTaxManagerProgramTests.WithForms(() => ((Button)LocalTaxManagerProgramTests.Find(mf, button)).PerformClick(), f =>
                {
                    // Message boxes are told apart by type name and closed. Without a boxes list,
                    // any box fails the test with its caption.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        f.Close();
                        if (boxes == null)
                            throw new Exception("Message box: " + f.Text);
                        boxes.Add(f.Text);
                        return;
                    }
                    try
                    {
                        opened = true;
                        onWizard(f);
                    }
                    finally
                    {
                        // The wizard is closed even when an assertion in onWizard throws.
                        f.Close();
                    }
                });
                mf.Close();
            }
            Assert.True(opened);
        }

        /// <summary>
        /// The comparison CompareCodes makes for one mapping: the package code with its brackets against
        /// the service's code and brackets.
        /// </summary>
        internal static LocalCodeMapping Compared(string gp, string gs)
        {
            // The package side comes from PackageStuffs.InUse, with its brackets loaded over
            // Scon2.
            LocalTaxCode gpCode = PackageStuffs.InUse.GetLocalTaxCode(gp);
            gpCode.AddAllTableRows(gp, MainForm.Scon2);
            GSService gss = new GSService();
            string error;
            // The service side is built from the code row and its table rows, each converted from
            // the service's name and value arrays; error is not read.
            LocalTaxCode gsCode = new LocalTaxCode(gss.GetGSLocalTaxCodeRow(MainForm.webkey, gs, out error));
            foreach (WSDataRow r in gss.GetGSLocalTaxTableRows(MainForm.webkey, gs, out error))
                gsCode.AddTableRow(SqlUtils.GetDataRowFromWSDataInformation(r.names, r.vals));
            LocalCodeMapping m = new LocalCodeMapping(gpCode, gsCode);
            // Compare fills Matches and Differences on the mapping.
            m.Compare();
            return m;
        }

        internal static void Click(Control c, string method, EventArgs e)
        {
            // Looks up the non-public instance method taking exactly e's runtime type, such as
            // OnColumnClick(ColumnClickEventArgs), and calls it as if the event had fired.
            c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        /// <summary>
        /// Joins each item's text with its image index, such as PITTS0. The tests show 1 for a
        /// linked code and 0 for an unlinked one.
        /// </summary>
        private static string Codes(ListView lv)
        {
            List<string> s = new List<string>();
            foreach (ListViewItem i in lv.Items)
                s.Add(i.Text + i.ImageIndex);
            return string.Join(" ", s);
        }

        [Fact]
        public void MapListsTheCodesSortsThemAndLinksAndUnlinksACode()
        {
            // PITTS's mapping is restored after the link and unlink.
            using (new SavedRows("PITTS"))
                FromMainWindow("bUpdate", f =>
                {
                    ListView codes = (ListView)LocalTaxManagerProgramTests.Find(f, "listGPCodes");
                    // The list fills while messages are pumped, so the test waits for the four
                    // codes.
                    Assert.True(WizardControlTests.PumpUntil(() => codes.Items.Count == 4));
                    Assert.Equal(4, codes.SmallImageList.Images.Count);
                    Assert.Equal("AKRONSD0 COLUMBUS1 PHILA1 PITTS0", Codes(codes));
                    // Two clicks on the second column leave the codes in descending order, and a
                    // click on the first column brings back ascending order.
                    Click(codes, "OnColumnClick", new ColumnClickEventArgs(1));
                    Click(codes, "OnColumnClick", new ColumnClickEventArgs(1));
                    Assert.Equal("PITTS0 PHILA1 COLUMBUS1 AKRONSD0", Codes(codes));
                    Click(codes, "OnColumnClick", new ColumnClickEventArgs(0));
                    Assert.Equal("AKRONSD0 COLUMBUS1 PHILA1 PITTS0", Codes(codes));

                    GSCodePicker picker = (GSCodePicker)LocalTaxManagerProgramTests.Find(f, "gsCodePicker1");
                    ListView localities = (ListView)picker.Controls[0];
                    Button save = (Button)LocalTaxManagerProgramTests.Find(f, "bSave");
                    // Selects PITTS, the last code in ascending order, and notes the locality the
                    // picker preselects for it. It then selects the locality whose tag is gs and
                    // saves. The preselected value is returned, so each call shows the state
                    // before it.
                    Func<string, string> link = gs =>
                    {
                        codes.Items[3].Selected = true;
                        string preselected = picker.SelectedItems[0].GSLocalTax;
                        foreach (ListViewItem i in localities.Items)
                            i.Selected = ((LocalCodeDescriptionString)i.Tag).GSLocalTax == gs;
                        save.PerformClick();
                        return preselected;
                    };
                    // While PITTS is unlinked the picker preselects the "null" entry. Saving
                    // PA-PITTSBURGH writes the mapping row and turns the icon to 1.
                    Assert.Equal("null", link("PA-PITTSBURGH"));
                    Assert.Equal("PA-PITTSBURGH", SqlUtils.ExecuteAndGetString("select gslocaltax from gslmapping where gplocaltax = 'PITTS'", MainForm.Scon1));
                    Assert.Equal("AKRONSD0 COLUMBUS1 PHILA1 PITTS1", Codes(codes));
                    // Saving the "null" entry removes the mapping row altogether.
                    Assert.Equal("PA-PITTSBURGH", link("null"));
                    Assert.Null(SqlUtils.ExecuteAndGetString("select gslocaltax from gslmapping where gplocaltax = 'PITTS'", MainForm.Scon1));
                    Assert.Equal("AKRONSD0 COLUMBUS1 PHILA1 PITTS0", Codes(codes));
                });
        }

        [Fact]
        public void CheckComparesTheMappedCodesAndShowsTheRefusalOfPermission()
        {
            using (new SavedRows("PITTS"))
            {
                // A locality the service does not know.
                SqlUtils.ExecuteNonQuery("insert into gslmapping (gplocaltax, gslocaltax) values ('PITTS', 'PA-GONE')", MainForm.Scon1);
                FromMainWindow("bUpdate", f =>
                {
                    ListView codes = (ListView)LocalTaxManagerProgramTests.Find(f, "listGPCodes");
                    Assert.True(WizardControlTests.PumpUntil(() => codes.Items.Count == 4));
                    Button next = (Button)LocalTaxManagerProgramTests.Find(f, "stdbnext");
                    // Next runs the comparison and then reaches the permission step, which this
                    // registration refuses.
                    next.PerformClick();
                    Label result = (Label)LocalTaxManagerProgramTests.Find(f, "labRes");
                    Assert.Equal("Your Local Tax Manager registration does not allow local tax updates. Please contact Syvetix to renew it.", result.Text);
                    Assert.Equal(Color.Red, result.ForeColor);
                    Assert.False(next.Enabled);
                    WizardControl wizard = (WizardControl)LocalTaxManagerProgramTests.Find(f, "wizardControl1");
                    // The comparisons are read from the wizard's state through its factory.
                    List<LocalCodeMapping> mappings = ((UpdateCodesState)((UpdateCodesFactory)wizard.WizardFactory).State).mappings;
                    // Each mapping reads as code=locality plus its Matches flag; the locality part
                    // is left out when GSCode is null.
                    List<string> found = mappings.ConvertAll(m => m.GPCode.LocalTax + (m.GSCode == null ? "" : "=" + m.GSCode.LocalTax) + " " + m.Matches);
                    // AKRONSD has no mapping and is absent. PITTS has no service code, since the
                    // service does not know PA-GONE, and its Differences ask for a re-map.
                    Assert.Equal(new string[] { "COLUMBUS=OH-COLUMBUS False", "PHILA=PA-PHILA True", "PITTS False" }, found);
                    Assert.Contains("re-map", mappings[2].Differences);
                });
            }
        }

        /// <summary>The Update wizard's pages from CompareResults on, the page after the permission check.</summary>
        private class FromResults : UpdateCodesFactory
        {
            /// <summary>
            /// Starts the wizard at the cached CompareResults page, so a test can supply the state
            /// by hand and skip the steps before it.
            /// </summary>
            public FromResults(WizardState ws) : base(ws) { }
            public override WizardPage GetFirst() { return GetCachedPage("CompareResults"); }
        }

        /// <summary>
        /// Raises the click for the first link, then finds the details window by caption, takes its
        /// first control's text and closes it. Returns null when no such window opened.
        /// </summary>
        private static string Popup(Control link)
        {
            Click(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(((LinkLabel)link).Links[0]));
            foreach (Form f in Application.OpenForms)
                if (f.Text == "Local Tax Update Details")
                {
                    string text = f.Controls[0].Text;
                    f.Close();
                    return text;
                }
            return null;
        }

        [Fact]
        public void ReviewListsTheDifferingCodesWithDetailsAndNextAppliesTheChecked()
        {
            UpdateCodesState state = new UpdateCodesState();
            // PHILA already matches, so only COLUMBUS and AKRONSD need changes.
            state.mappings = new List<LocalCodeMapping> { Compared("COLUMBUS", "OH-COLUMBUS"), Compared("PHILA", "PA-PHILA"), Compared("AKRONSD", "OH-AKRONSD") };
            // Next rewrites these two codes, so their rows are saved first.
            using (new SavedRows("COLUMBUS", "AKRONSD"))
            using (Form form = new Form())
            {
                WizardControl wizard = new WizardControl();
                wizard.Dock = DockStyle.Fill;
                form.ClientSize = new Size(592, 466);
                form.Controls.Add(wizard);
                wizard.LookLikeLTM();
                // FromResults makes CompareResults the first page shown.
                wizard.Init(new FromResults(state));
                form.Show();

                Control rows = wizard.Controls.Find("flowLocals", true)[0];
                // One row per differing mapping: two, since PHILA matches.
                Assert.True(WizardControlTests.PumpUntil(() => rows.Controls.Count == 2));
                Button next = (Button)wizard.Controls.Find("stdbnext", true)[0];
                Button all = (Button)wizard.Controls.Find("bCheckAll", true)[0];
                // Gathers the button text, Next's state and both rows' check boxes into one
                // string.
                Func<string> states = () => all.Text + " " + next.Enabled + " " + ((ResultControl)rows.Controls[0]).Checked + " " + ((ResultControl)rows.Controls[1]).Checked;
                // Everything starts checked. Unchecking all also disables Next, and checking all
                // enables it again.
                Assert.Equal("Uncheck All True True True", states());
                all.PerformClick();
                Assert.Equal("Check All False False False", states());
                all.PerformClick();
                Assert.Equal("Uncheck All True True True", states());

                // A row's details start with its code and list each differing value.
                string columbus = Popup(rows.Controls[0].Controls.Find("llDetails", true)[0]);
                Assert.StartsWith("COLUMBUS Updates:", columbus);
                Assert.Contains("for the Maximum Withholding, but it should be", columbus);
                string both = Popup(wizard.Controls.Find("linkAllDetails", true)[0]);
                // The combined details include the first line of COLUMBUS's text and add the
                // expected tax table.
                Assert.Contains(columbus.Split('\r')[0], both);
                Assert.Contains("The tax table should be:", both);
                Assert.Contains("it is your responsibility", both);

                // Next writes the checked codes, after which both compare as matching the service.
                next.PerformClick();
                Assert.StartsWith("All selected local codes have been updated successfully.", wizard.Controls.Find("labCompleted", true)[0].Text);
                Assert.True(Compared("COLUMBUS", "OH-COLUMBUS").Matches);
                Assert.True(Compared("AKRONSD", "OH-AKRONSD").Matches);
                form.Close();
            }
        }
    }
}
