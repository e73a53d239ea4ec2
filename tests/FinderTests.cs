/*
 * Drives the Finder button and its FinderForm dialog through a live WinForms message loop, using a
 * four-row company table. WithDialogOpen finds the modal dialog with a timer and acts as the user
 * inside it. Raise calls protected event methods by reflection to fake mouse input. The tests
 * cover SQL and typed-text filters, column choice, header sorting, find, cancel, and the
 * ListViewColumnSorter comparisons.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Syvetix;
using Syvetix.Controls;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one after another, so no other test's form turns up in
    /// Application.OpenForms.
    /// </summary>
    [Collection("WinForms")]
    public class FinderTests
    {
        internal static DataTable Companies()
        {
            // The rows are out of code order and two share a city, so the sort and filter
            // assertions show real reordering.
            DataTable t = new DataTable("Companies");
            t.Columns.Add("Code");
            t.Columns.Add("Name");
            t.Columns.Add("City");
            t.Columns.Add("EIN");
            t.Rows.Add("C3", "Cedar Mills", "Springfield", "36-1234567");
            t.Rows.Add("A1", "Acme Tools", "Peoria", "07-1234567");
            t.Rows.Add("B2", "Box Works", "Springfield", "12-3456789");
            t.Rows.Add("D4", "Delta Springs", "Chicago", "41-7654321");
            return t;
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches nested controls too and takes the first match; a missing name throws at the
            // [0] index.
            return (T)parent.Controls.Find(name, true)[0];
        }

        static ListView Grid(FinderForm ff) { return Find<ListView>(ff, "lvGrid"); }

        static string[] Column(ListView lv, int col)
        {
            string[] s = new string[lv.Items.Count];
            for (int i = 0; i < s.Length; i++) s[i] = lv.Items[i].SubItems[col].Text;
            return s;
        }

        /// <summary>
        /// Runs step on the dialog of type T once it is up, standing in for the user's typing and
        /// clicks; a failed step closes the dialog and is thrown after it.
        /// </summary>
        internal static void WithDialogOpen<T>(Action<T> step, Action open) where T : Form
        {
            Exception failed = null;
            // A WinForms timer ticks on the UI thread, inside the loop that ShowDialog runs, so
            // the step can touch the dialog directly.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    T dialog = f as T;
                    // This skips the host form and any dialog not yet visible.
                    if (dialog == null || !dialog.Visible) continue;
                    // The timer stops before the step so a later tick cannot run the step again.
                    timer.Stop();
                    try { step(dialog); }
                    catch (Exception e) { failed = e; dialog.Close(); }
                    return;
                }
            };
            timer.Start();
            // The open action blocks until the dialog closes.
            open();
            timer.Dispose();
            if (failed != null) throw failed;
        }

        /// <summary>Raises a protected On... event method, as the user's mouse or keyboard would.</summary>
        internal static void Raise(Control c, string method, EventArgs e)
        {
            // The method is looked up on Control, where the On… methods are declared. Invoke still
            // runs any override through virtual dispatch.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        static void Click(Control c)
        {
            Raise(c, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        [Fact]
        public void FinderButtonOpensTheFilteredListAndReportsTheChosenRow()
        {
            DataRow chosen = null;
            using (Form host = new Form())
            {
                Finder finder = new Finder();
                host.Controls.Add(finder);
                finder.Init(Companies(), "Choose a company", true, FinderForm.FinderStyles.GreatPlains);
                finder.FilterSql = "City = 'Springfield'";
                finder.FinderSelected += delegate(object s, DataRow row) { chosen = row; };
                host.Show();

                WithDialogOpen<FinderForm>(ff =>
                {
                    Assert.Equal("Choose a company", ff.dir.Text);
                    // FilterSql keeps only the two Springfield rows, shown as B2 before C3
                    // although the table holds C3 first.
                    Assert.Equal(new[] { "B2", "C3" }, Column(Grid(ff), 0));
                    // The auto-filter box narrows the list; the user then takes the one row left.
                    ff.SearchString = "box";
                    Assert.Equal(new[] { "B2" }, Column(Grid(ff), 0));
                    Grid(ff).Items[0].Selected = true;
                    Find<Button>(ff, "bSelect").PerformClick();
                }, () => finder.PerformClick());
                Assert.Equal("Box Works", chosen["Name"]);
            }
        }
    
        [Fact]
        public void FinderFormShowsNamedColumnsSortedAndFindStopsAtTheFirstRowNotBeforeTheSearch()
        {
            // "Name" is listed twice but makes only two columns, and the Peoria row is filtered
            // out, leaving three.
            using (FinderForm ff = new FinderForm(Companies(), "City <> 'Peoria'", new[] { "Name", "City", "Name" }))
            {
                ff.Show();
                // Rows arrive after Show, so messages are pumped until the grid holds three items.
                Assert.True(WizardControlTests.PumpUntil(() => Grid(ff).Items.Count == 3));
                ListView lv = Grid(ff);
                Assert.Equal(2, lv.Columns.Count);
                Assert.Equal(new[] { "Box Works", "Cedar Mills", "Delta Springs" }, Column(lv, 0));

                ff.SearchString = "c";
                Find<Button>(ff, "fbFind").PerformClick();
                // Find selects the first row at or after the text, so "c" stops at Cedar Mills,
                // not Box Works.
                Assert.Equal("Cedar Mills", lv.SelectedItems[0].Text);
                // A search past every row selects the last one.
                ff.SearchString = "zz";
                Find<Button>(ff, "fbFind").PerformClick();
                Assert.Equal("Delta Springs", lv.SelectedItems[0].Text);

                // A second click on the sorted header reverses the order; another header sorts by it.
                Panel headers = Find<Panel>(ff, "pHeaders");
                Click(headers.Controls[0]);
                Assert.Equal(new[] { "Delta Springs", "Cedar Mills", "Box Works" }, Column(lv, 0));
                Click(headers.Controls[1]);
                // Sorting by City ascending puts Chicago before both Springfields.
                Assert.Equal(new[] { "Chicago", "Springfield", "Springfield" }, Column(lv, 1));
            }
        }

        [Fact]
        public void AutoFilterKeepsRowsWithAWordStartingWithTheTextAndCancelChoosesNothing()
        {
            DataView view = new DataView(Companies());
            Assert.Throws<ArgumentException>(() => new FinderForm((DataView)null));
            Assert.Throws<ArgumentException>(() => new FinderForm((DataTable)null, null));
            using (FinderForm ff = new FinderForm(view))
            {
                ff.AutoFilter = true;
                ff.AllowFind = false;
                WithDialogOpen<FinderForm>(f =>
                {
                    f.SearchString = "SPR";
                    // "SPR" keeps two rows for their city and Delta Springs for a name word,
                    // dropping Peoria; the order stays by code.
                    Assert.Equal(new[] { "B2", "C3", "D4" }, Column(Grid(f), 0));
                    f.SearchString = "";
                    Assert.Equal(4, Grid(f).Items.Count);
                    Find<Button>(f, "bCancel").PerformClick();
                }, () => Assert.Equal(DialogResult.Cancel, ff.ShowDialog()));
                Assert.Null(ff.SelectedRow);
            }
        }

        [Fact]
        public void ColumnSorterComparesOneColumnIgnoringCaseInTheChosenOrder()
        {
            ListViewItem a = new ListViewItem(new[] { "x", "apple" });
            ListViewItem b = new ListViewItem(new[] { "x", "Banana" });
            ListViewColumnSorter sorter = new ListViewColumnSorter();
            sorter.SortColumn = 1;
            // With no order set yet, Compare returns 0.
            Assert.Equal(0, sorter.Compare(a, b));
            sorter.Order = SortOrder.Ascending;
            Assert.True(sorter.Compare(a, b) < 0);
            // Only SortColumn is compared, without case, so differing first columns still give 0.
            Assert.Equal(0, sorter.Compare(a, new ListViewItem(new[] { "y", "APPLE" })));
            sorter.Order = SortOrder.Descending;
            Assert.True(sorter.Compare(a, b) > 0);
        }
    }
}
