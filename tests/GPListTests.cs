/*
 * Drives the grid control directly, without showing a form. Each test builds a list with NewList,
 * adds rows, and raises the cells' focus, leave and click handlers through the FinderTests
 * helpers. It then checks row order, cell values, focus state and the callbacks that the columns
 * and the list raise. All checks read back through the list's Rows and Columns collections and the
 * rows' indexers.
 */
using System;
using System.Windows.Forms;
using Syvetix.Controls;
using Xunit;

namespace Tests
{
    [Collection("WinForms")]
    public class GPListTests
    {
        /// <summary>
        /// Columns are added in argument order, so their positions match the index that Sort,
        /// GetValues and the row indexer use. The size is fixed so every test lays rows out in the
        /// same area.
        /// </summary>
        static GPList NewList(params IGPListColumn[] columns)
        {
            GPList list = new GPList();
            list.Size = new System.Drawing.Size(464, 144);
            foreach (IGPListColumn c in columns) list.Columns.Add(c);
            return list;
        }

        [Fact]
        public void RowsFillBlankRowsFirstAndSortWithBlanksOnTop()
        {
            GPList list = NewList(new GPListPlainColumn("Code", 80, GPListItemTypes.Textbox),
                new GPListPlainColumn("Name", 120, GPListItemTypes.Label));
            // InitRows(true) fills the list with blank rows up front. Later adds take over those
            // rows instead of growing the count.
            list.Rows.InitRows(true);
            int blanks = list.Rows.Count;
            Assert.True(blanks > 0);

            GPListRow b = list.Rows.Add(new[] { "B", "Box" });
            GPListRow a = list.Rows.Add(new[] { "A", "Acme" });
            Assert.Same(list.Rows[0], b);
            Assert.Same(list.Rows[1], a);
            Assert.Equal(blanks, list.Rows.Count);
            Assert.Equal("Box", b["Name"]);
            Assert.Null(b["Nope"]);
            Assert.Equal(120, ((Control)list.Columns[1]).Width);

            // Sorting by column 0 ascending puts blanks first. With 5 rows, rows 0 to 2 stay
            // blank, A lands at index 3 and B at index 4. Each row's Top is the Bottom of the row
            // above minus 1, so neighbouring rows share a one-pixel edge.
            list.Rows.Sort(0, true);
            Assert.True(list.Rows[0].IsBlank);
            Assert.Same(a, list.Rows[blanks - 2]);
            Assert.Same(b, list.Rows[blanks - 1]);
            Assert.Equal(list.Rows[blanks - 2].Bottom - 1, b.Top);

            // Removing a row keeps the count with a new blank row at the end.
            list.Rows.Remove(a);
            Assert.Equal(blanks, list.Rows.Count);
            Assert.Equal(-1, list.Rows.IndexOf(a));
            Assert.True(list.Rows[blanks - 1].IsBlank);
        }

        [Fact]
        public void RowsNeedOneValuePerColumnAndTakeTheTextLeftInACell()
        {
            // Rows need exactly one value per column, and a mismatch throws a plain Exception. The
            // test tries two values for one column, then none through SetValues.
            GPList list = NewList(new GPListPlainColumn("Code", 80, GPListItemTypes.Textbox));
            Assert.Equal("You must add a row with as many values as columns.",
                Assert.Throws<Exception>(() => list.Rows.Add(new[] { "A", "B" })).Message);
            GPListRow row = list.Rows.Add(new[] { "A" });
            Assert.Throws<Exception>(() => row.SetValues(new object[0]));

            // Text typed into a cell becomes the row's value only once the cell's OnLeave runs. An
            // emptied cell gives an empty string, not null.
            row.Controls[0].Text = "B";
            FinderTests.Raise(row.Controls[0], "OnLeave", EventArgs.Empty);
            Assert.Equal("B", row.GetValues()[0]);
            row.Controls[0].Text = "";
            FinderTests.Raise(row.Controls[0], "OnLeave", EventArgs.Empty);
            Assert.Equal("", row.GetValues()[0]);
        }

        [Fact]
        public void LookupButtonGetsTheFocusedRowAndColumn()
        {
            GPListRow got = null;
            int gotColumn = -2;
            string selected = null;
            GPList list = NewList(new GPListPlainColumn("Code", 80, GPListItemTypes.Textbox),
                new GPListButtonColumn("Agency", (c, row, col) => { got = row; gotColumn = col; }, 100, GPListItemTypes.Textbox));
            list.HighlightOnFocus = true;
            list.ItemSelected += (val, row, col) => selected = val;
            GPListRow first = list.Rows.Add(new[] { "A", "IRS" });
            GPListRow second = list.Rows.Add(new[] { "B", "SSA" });
            PictureBox lookup = FinderTests.Find<PictureBox>((Control)list.Columns[1], "pbLookup");

            // Before any row has had focus, the lookup handler is still called, with a null row
            // and column -1.
            FinderTests.Raise(lookup, "OnClick", EventArgs.Empty);
            Assert.Null(got);
            Assert.Equal(-1, gotColumn);

            // Entering a cell raises ItemSelected with that cell's text and moves row focus. The
            // first row is then no longer focused, and the next lookup click reports the second
            // row and column 1.
            FinderTests.Raise(first.Controls[1], "OnEnter", EventArgs.Empty);
            FinderTests.Raise(second.Controls[1], "OnEnter", EventArgs.Empty);
            Assert.Equal("SSA", selected);
            Assert.False(first.RowIsFocused);
            FinderTests.Raise(lookup, "OnClick", EventArgs.Empty);
            Assert.Same(second, got);
            Assert.Equal(1, gotColumn);
        }

        [Fact]
        public void DateColumnWritesThePickedDateIntoTheRowStillMissingIt()
        {
            GPListDateColumn paid = new GPListDateColumn("Paid", 100, "Pick the pay date", GPListItemTypes.Label);
            GPList list = NewList(new GPListPlainColumn("Code", 80, GPListItemTypes.Textbox), paid);
            GPListRow row = list.Rows.Add(new[] { "A", null });
            int dated = -1;
            paid.OnDateSelected += (c, r, col) => dated = col;
            PictureBox pick = FinderTests.Find<PictureBox>(paid, "pbPick");

            // Cancel in the date window writes nothing.
            FinderTests.WithDialogOpen<DateTimeWindow>(w => FinderTests.Find<Button>(w, "bCanc").PerformClick(),
                () => FinderTests.Raise(pick, "OnClick", EventArgs.Empty));
            Assert.Null(row[1]);

            // OK writes today's short date string into the row's null Paid value and raises
            // OnDateSelected with column index 1.
            FinderTests.WithDialogOpen<DateTimeWindow>(w => FinderTests.Find<Button>(w, "bOK").PerformClick(),
                () => FinderTests.Raise(pick, "OnClick", EventArgs.Empty));
            Assert.Equal(DateTime.Now.ToShortDateString(), row[1]);
            Assert.Equal(1, dated);
        }
    }
}
