/*
 * Checks GenericMapper, which shows a DataTable as one GenericRow of editors per data row in its
 * "pandata" panel. Edits are written to the table when the box is left, and a unique column
 * refuses repeats with a red message. A single-check column unchecks the other rows, editing the
 * last row appends a new one, and Ctrl+Delete removes a row.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Syvetix.Controls;
using Xunit;

namespace Tests
{
    [Collection("WinForms")]
    public class GenericMapperTests
    {
        static ArrayList Columns()
        {
            DataTable kinds = new DataTable();
            kinds.Columns.Add("Id");
            kinds.Columns.Add("Text");
            kinds.Rows.Add("L", "Local");
            kinds.Rows.Add("S", "State");
            GenericColumn code = new GenericColumn(ColumnTypes.Text, null, null, null, "Code", 80);
            code.unique = true;
            GenericColumn main = new GenericColumn(ColumnTypes.CheckBox, null, null, null, "Main", 40);
            main.onlyonecheck = true;
            // Kind is a drop-down over the kinds table that shows its Text column and stores its
            // Id column, so the data value "S" displays as "State".
            return new ArrayList { code, new GenericColumn(ColumnTypes.DropDown, null, kinds, null, "Kind", 90, false, "Text", "Id"), main };
        }

        static DataTable Data()
        {
            DataTable t = new DataTable();
            t.Columns.Add("Code");
            t.Columns.Add("Kind");
            t.Columns.Add("Main", typeof(bool));
            t.Rows.Add("PA01", "L", true);
            t.Rows.Add("PA02", "S", false);
            return t;
        }

        /// <summary>
        /// Typing alone does not reach the table: the edit is committed when the inner text box is
        /// left, raised here by calling its OnLeave method.
        /// </summary>
        static void Type(GenericRow row, int cell, string text)
        {
            TextBox tb = ((GPTextBox)row.Controls[cell]).ActualTextBox;
            tb.Text = text;
            FinderTests.Raise(tb, "OnLeave", EventArgs.Empty);
        }

        [Fact]
        public void MapperEditsGoIntoTheTableAndEditingTheLastRowAddsAnother()
        {
            using (Form form = new Form())
            {
                GenericMapper mapper = new GenericMapper();
                mapper.Size = new Size(384, 184);
                form.Controls.Add(mapper);
                form.Show();
                DataTable data = Data();
                mapper.Init(Columns(), data);
                Control rows = FinderTests.Find<Control>(mapper, "pandata");
                Assert.Equal(data.Rows.Count, rows.Controls.Count);
                GenericRow first = (GenericRow)rows.Controls[0], second = (GenericRow)rows.Controls[1];
                Assert.Equal("PA01", first.Controls[0].Text);
                Assert.Equal("State", ((ComboBox)second.Controls[1]).Text);

                Type(first, 0, "PA09");
                ((ComboBox)first.Controls[1]).SelectedIndex = 1;
                Assert.Equal("PA09", data.Rows[0]["Code"]);
                Assert.Equal("S", data.Rows[0]["Kind"]);
                // Only one row may be checked in the Main column.
                ((GPBorderCheckBox)second.Controls[2]).Checked = true;
                Assert.Equal(false, data.Rows[0]["Main"]);
                Assert.False(((GPBorderCheckBox)first.Controls[2]).Checked);

                int count = data.Rows.Count;
                // The last panel row matches the table's last data row; editing it adds an empty
                // row to both, so the table and the panel each grow by one.
                Type((GenericRow)rows.Controls[rows.Controls.Count - 1], 0, "PA10");
                Assert.Equal("PA10", data.Rows[count - 1]["Code"]);
                Assert.Equal(count + 1, data.Rows.Count);
                Assert.Equal(count + 1, rows.Controls.Count);
            }
        }

        [Fact]
        public void RepeatInAUniqueColumnIsRefusedAndCtrlDeleteRemovesTheRow()
        {
            using (Form form = new Form())
            {
                GenericMapper mapper = new GenericMapper();
                mapper.Size = new Size(384, 184);
                form.Controls.Add(mapper);
                form.Show();
                // An empty DataTable, with neither columns nor rows, is refused by Init with an
                // Exception.
                Assert.Throws<Exception>(() => mapper.Init(Columns(), new DataTable()));
                DataTable data = Data();
                mapper.Init(Columns(), data);
                Control rows = FinderTests.Find<Control>(mapper, "pandata");
                GenericRow first = (GenericRow)rows.Controls[0], second = (GenericRow)rows.Controls[1];

                // A code the first row already uses is refused: both the table and the box keep
                // PA02, and the "seltext" status label turns red with the message.
                Type(second, 0, "PA01");
                Assert.Equal("PA02", data.Rows[1]["Code"]);
                Assert.Equal("PA02", second.Controls[0].Text);
                Label bar = FinderTests.Find<Label>(mapper, "seltext");
                Assert.Equal("Code must be unique; PA01 is already used.", bar.Text);
                Assert.Equal(Color.Red, bar.ForeColor);

                int top = first.Top;
                // Ctrl+Delete in a row's box deletes its data row and its panel row, and the rows
                // below move up into the gap, so the second row takes the first row's Top.
                FinderTests.Raise(((GPTextBox)first.Controls[0]).ActualTextBox, "OnKeyDown", new KeyEventArgs(Keys.Delete | Keys.Control));
                Assert.Equal("PA02", data.Rows[0]["Code"]);
                Assert.False(rows.Controls.Contains(first));
                Assert.Equal(top, second.Top);
            }
        }
    }
}
