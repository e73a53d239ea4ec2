/*
 * Shows the rows of a DataView in a details ListView so the user can pick one, and returns that
 * row through SelectedRow together with DialogResult OK or Cancel. On Load, initListView builds
 * one header control in pHeaders and one ListView column for each shown table column, adds one
 * item per row, and keeps a copy of every item in masterList. It then sorts by the first column.
 * Sorting works through ListViewColumnSorter and repaints alternating row colours afterwards. The
 * Find button searches the sorted list for the typed text, and AutoFilter rebuilds the visible
 * items from masterList on each keystroke. Header controls in pHeaders must stay in the same order
 * as the ListView columns, because several methods use one index for both.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;

namespace Syvetix.Controls
{
	public class FinderForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button bSelect;
		private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.ListView lvGrid;
		/// <summary>
		/// Names of the columns to show, used only as keys. When null, every column of the table is
		/// shown.
		/// </summary>
		private System.Collections.Hashtable displayColumns;
        private System.Data.DataView dv;
        /// <summary>
        /// Filled only by the Select button or a double-click, and cleared by Cancel; read back
        /// through SelectedRow.
        /// </summary>
        private System.Data.DataRow selected;
        private System.Windows.Forms.Panel pHeaders;
        private ListViewColumnSorter lvcs;
        /// <summary>
        /// Column of the most recent sort. It stays -1 until the first sort, and both the search
        /// label and fbFind_Click read it as the column to search.
        /// </summary>
        private int index = -1;
        private System.Drawing.Color altcolor;
        public System.Windows.Forms.Label dir;
        public enum FinderStyles : int { GreatPlains, Default };
        private FinderStyles finderStyle;
        private GPFlatButton fbFind;
        private GPLabelandText ltSearch;
        private bool autoFilter;
        private bool allowFind = true;

        /// <summary>
        /// Every item built at load, in the view's row order. AutoFilter refills the ListView from
        /// this list, so filtered-out rows can come back.
        /// </summary>
        private List<ListViewItem> masterList = new List<ListViewItem>();

		private System.ComponentModel.Container components = null;

		public FinderForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            try
            {
                // CreateSubKey opens the key or creates it if it is absent. A ThemeActive value of
                // "0" means visual themes are off, and the header strip is then made 18 pixels
                // high instead of its designer height of 21. Any registry error is swallowed,
                // which keeps the default height.
                Microsoft.Win32.RegistryKey amsKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\ThemeManager"); 
                object val = amsKey.GetValue("ThemeActive");
                if (val != null && val.ToString() == "0")
                {
                    pHeaders.SuspendLayout();
                    pHeaders.Size = new Size(pHeaders.Width, 18);
                    pHeaders.ResumeLayout();
                }
            }
            catch
            {

            }
		}
        public FinderForm(DataView dv) : this()
        {
            if (dv == null)
            { 
                // Only this null check is made here; the view's own filter and sort are kept as
                // given.
                throw new ArgumentException("The DataView parameter cannot be null.");
            }
            this.dv = dv;
        }
        public FinderForm(DataTable table, string filtersql) : this(table, filtersql, null)
		{
            
		}
		public FinderForm(DataTable table, string filtersql, string[] display) : this()
		{
			if (table == null)
			{
				throw new ArgumentException("The DataTable parameter cannot be null.");
			}
			// With a null display array all columns are shown; repeated names in the array are
			// added only once.
			if (display != null)
			{
				displayColumns = new Hashtable();
				foreach (string s in display)
				{
					if (!this.displayColumns.Contains(s))
					{
						this.displayColumns.Add(s, true);
					}
				}
			}
            dv = new DataView(table);
            // The filter applies to the new view only, and the DataTable itself is left unchanged.
            dv.RowFilter = filtersql;
		}
        public Color AlternateColor
        {
            get
            {
                return altcolor;
            }
            set
            {
                altcolor = value;
            }
        }
        public DataRow SelectedRow
        {
            get
            {
                return selected;
            }
        }
        public string SearchString
        {
            get
            {
                return ltSearch.BoxText;
            }
            set
            {
                ltSearch.BoxText = value;
            }
        }

        public FinderStyles FinderStyle
        {
            get
            {
                return finderStyle;
            }
            set
            {
                finderStyle = value;
            }
        }

        public bool AllowFind
        {
            get
            {
                return allowFind;
            }
            set
            {
                allowFind = value;
                // Hiding the button also makes SortByColumn stop showing the "Find by" label.
                fbFind.Visible = value;
            }
        }
        public bool AutoFilter
        {
            get
            {
                return autoFilter;
            }
            set
            {
                autoFilter = value;
            }
        }


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinderForm));
            this.bCancel = new System.Windows.Forms.Button();
            this.bSelect = new System.Windows.Forms.Button();
            this.lvGrid = new System.Windows.Forms.ListView();
            this.pHeaders = new System.Windows.Forms.Panel();
            this.dir = new System.Windows.Forms.Label();
            this.fbFind = new Syvetix.Controls.GPFlatButton();
            this.ltSearch = new Syvetix.Controls.GPLabelandText();
            this.SuspendLayout();
            // 
            // bCancel
            // 
            this.bCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bCancel.Location = new System.Drawing.Point(338, 307);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(75, 23);
            this.bCancel.TabIndex = 10;
            this.bCancel.Text = "Cancel";
            this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
            // 
            // bSelect
            // 
            this.bSelect.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bSelect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bSelect.Location = new System.Drawing.Point(256, 307);
            this.bSelect.Name = "bSelect";
            this.bSelect.Size = new System.Drawing.Size(75, 23);
            this.bSelect.TabIndex = 11;
            this.bSelect.Text = "Select";
            this.bSelect.Click += new System.EventHandler(this.bSelect_Click);
            // 
            // lvGrid
            // 
            this.lvGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvGrid.FullRowSelect = true;
            this.lvGrid.Location = new System.Drawing.Point(10, 89);
            this.lvGrid.MultiSelect = false;
            this.lvGrid.Name = "lvGrid";
            this.lvGrid.Size = new System.Drawing.Size(402, 205);
            this.lvGrid.TabIndex = 7;
            this.lvGrid.UseCompatibleStateImageBehavior = false;
            this.lvGrid.View = System.Windows.Forms.View.Details;
            this.lvGrid.DoubleClick += new System.EventHandler(this.lvGrid_DoubleClick);
            this.lvGrid.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvGrid_ColumnClick);
            // 
            // pHeaders
            // 
            this.pHeaders.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pHeaders.Location = new System.Drawing.Point(10, 89);
            this.pHeaders.Name = "pHeaders";
            this.pHeaders.Size = new System.Drawing.Size(409, 21);
            this.pHeaders.TabIndex = 8;
            // 
            // dir
            // 
            this.dir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dir.ForeColor = System.Drawing.Color.Black;
            this.dir.Location = new System.Drawing.Point(10, 10);
            this.dir.Name = "dir";
            this.dir.Size = new System.Drawing.Size(402, 33);
            this.dir.TabIndex = 14;
            this.dir.Text = "Select a row from the list shown below.  To aid in selecting the appropriate row" +
                ", you may sort by clicking on a column header or use the search box below.";
            // 
            // fbFind
            // 
            this.fbFind.BackColor = System.Drawing.Color.White;
            this.fbFind.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(158)))), ((int)(((byte)(189)))));
            this.fbFind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fbFind.ForeColor = System.Drawing.Color.Transparent;
            this.fbFind.Image = ((System.Drawing.Image)(resources.GetObject("fbFind.Image")));
            this.fbFind.Location = new System.Drawing.Point(319, 52);
            this.fbFind.Name = "fbFind";
            this.fbFind.Size = new System.Drawing.Size(21, 21);
            this.fbFind.TabIndex = 13;
            this.fbFind.UseVisualStyleBackColor = false;
            this.fbFind.Click += new System.EventHandler(this.fbFind_Click);
            // 
            // ltSearch
            // 
            this.ltSearch.BackColor = System.Drawing.Color.White;
            this.ltSearch.BoxText = "";
            this.ltSearch.LabelText = "";
            this.ltSearch.Location = new System.Drawing.Point(10, 53);
            this.ltSearch.LockBoxSize = true;
            this.ltSearch.Name = "ltSearch";
            this.ltSearch.Size = new System.Drawing.Size(310, 23);
            this.ltSearch.TabIndex = 12;
            this.ltSearch.TextOffset = 175;
            this.ltSearch.BoxTextChanged += new System.EventHandler(this.ltSearch_BoxTextChanged);
            // 
            // FinderForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(422, 341);
            this.ControlBox = false;
            this.Controls.Add(this.dir);
            this.Controls.Add(this.fbFind);
            this.Controls.Add(this.ltSearch);
            this.Controls.Add(this.bSelect);
            this.Controls.Add(this.pHeaders);
            this.Controls.Add(this.lvGrid);
            this.Controls.Add(this.bCancel);
            this.Name = "FinderForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Finder";
            this.SizeChanged += new System.EventHandler(this.FinderForm_SizeChanged);
            this.Load += new System.EventHandler(this.FinderForm_Load);
            this.ResumeLayout(false);

        }
		#endregion

        private void initListView()
        {
            lvcs = new ListViewColumnSorter();
            this.lvGrid.ListViewItemSorter = lvcs;
            // One Graphics is used for every text measurement in this method and is disposed after
            // the row loop.
            Graphics g = Graphics.FromHwnd(Handle);
            lvGrid.Clear();
            lvGrid.Columns.Clear();
            int x = 0;
            int columnCount = 0;
            GPGridHeader gp;
            foreach(DataColumn dc in dv.Table.Columns)
            {
                // The same test is used in the row loop below, so header position, column position
                // and sub-item position all count only the shown columns.
                if (displayColumns == null || this.displayColumns.Contains(dc.ColumnName))
                {
                    columnCount++;
                    gp = new GPGridHeader();
                    gp.MouseUp += new MouseEventHandler(gh_MouseUp);
                    gp.Name = dc.Caption;
                    gp.Text = " " + dc.Caption;
                    gp.Location = new Point(x, 0);
                    // Width is the measured caption plus 15 pixels of padding. Headers are placed
                    // left to right by adding each width to x.
                    gp.Width = (int)g.MeasureString(gp.Text.Trim(), this.lvGrid.Font).Width + 15;
                    gp.Height = pHeaders.Height;
                    x += gp.Width;
                    pHeaders.Controls.Add(gp);
                    this.lvGrid.Columns.Add(dc.Caption, (int)g.MeasureString(dc.Caption, lvGrid.Font).Width + 15, HorizontalAlignment.Left);
                }
            }
            foreach(DataRowView drv in dv)
            {
                // i counts shown columns only, so it indexes items, lvGrid.Columns and
                // pHeaders.Controls alike while col walks every table column.
                string[] items = new string[columnCount];
                int i = -1;
                for(int col = 0; col < dv.Table.Columns.Count; col++)
                {
                    DataColumn dc = dv.Table.Columns[col];
                    if (displayColumns == null || this.displayColumns.Contains(dc.ColumnName))
                    {
                        i++;
                        items[i] = drv[col].ToString().Trim();
                        // A column only grows: it takes the wider of its current width and this
                        // cell's text plus 15.
                        lvGrid.Columns[i].Width = Math.Max((int)g.MeasureString(items[i], lvGrid.Font).Width + 15, lvGrid.Columns[i].Width);
                        // Keeps the header the same width as its column and shifts every later
                        // header by the change. For example, a header of 60 beside a column grown
                        // to 90 gives offset -30, so the header becomes 90 and each header to its
                        // right moves 30 pixels right.
                        int offset = pHeaders.Controls[i].Width - lvGrid.Columns[i].Width;
                        pHeaders.Controls[i].Width = pHeaders.Controls[i].Width - offset;
                        for (int j = i + 1; j < pHeaders.Controls.Count; j++)
                        {
                            pHeaders.Controls[j].Location = new Point(pHeaders.Controls[j].Location.X - offset, pHeaders.Controls[j].Location.Y);
                        }
                    }
                }
                ListViewItem lvi = new ListViewItem(items);
                // The DataRowView in Tag is what bSelect_Click turns back into a DataRow.
                lvi.Tag = drv;
                lvGrid.Items.Add(lvi);
                masterList.Add(lvi);
            }
            g.Dispose();
            resizeListView();
            // For any style other than GreatPlains the custom header strip is hidden and the
            // ListView's own headers show; AliceBlue or a fixed light grey becomes the colour for
            // odd rows.
            if (this.finderStyle != FinderStyles.GreatPlains)
            {
                pHeaders.Visible = false;
                altcolor = Color.AliceBlue;
            }
            else
            {
                altcolor = Color.FromArgb(239,239,231);
            }
            // Selecting the first row lets Select work at once, without a click on the list.
            if (lvGrid.Items.Count > 0)
            {
                lvGrid.Items[0].Selected = true;
                lvGrid.Focus();
            }
        }
        private void bCancel_Click(object sender, System.EventArgs e)
        {
            this.selected = null;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void bSelect_Click(object sender, System.EventArgs e)
        {
            // OK is returned even with no selection, and SelectedRow is then null.
            selected = null;
            if (lvGrid.SelectedItems.Count > 0)
            {
                ListViewItem lvi = lvGrid.SelectedItems[0];
                this.selected = ((DataRowView)lvi.Tag).Row;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lvGrid_DoubleClick(object sender, System.EventArgs e)
        {
            selected = null;
            // Only a double-click that leaves an item selected closes the dialog.
            if (lvGrid.SelectedItems.Count > 0)
            {
                this.bSelect_Click(sender, null);
            }
        }

        private void FinderForm_SizeChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Skips resizing until initListView has added header controls.
                if (pHeaders == null || pHeaders.Controls.Count == 0)
                {
                    return;
                }
                resizeListView();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Fits the header strip and the last column to the ListView's width. The form first widens
        /// if the last header runs past the strip. Comparing the control width with its visible
        /// client width tells whether a vertical scrollbar takes space. A difference of 5 pixels or
        /// less means no scrollbar, and the offsets become 4 and 5 instead of 20 and 4. For a
        /// 402-wide grid with a scrollbar and earlier columns of 100 and 120, the last column gets
        /// 402-20-220 = 162 and its header 166. Any exception is swallowed.
        /// </summary>
        private void resizeListView()
        {
            try
            {
                if (pHeaders.Controls.Count == 0)
                {
                    return;
                }
                Control ct = pHeaders.Controls[pHeaders.Controls.Count - 1];
                Point p = ct.Location;


                if (p.X + ct.Width > pHeaders.Width)
                {
                    this.SuspendLayout();
                    this.Size = new Size(ct.Location.X + ct.Width + 50, this.Height);
                    this.ResumeLayout();
                }
                Graphics g = Graphics.FromHwnd(lvGrid.Handle);
                RectangleF rf = g.VisibleClipBounds;
                int offset = 20, offset2 = 4;
                if (lvGrid.Width - rf.Width <= 5)
                {
                    offset = 4;
                    offset2 = 5;
                }
                this.pHeaders.Width = lvGrid.Width - offset + offset2;
                int w = lvGrid.Width - offset;
                g.Dispose();
                for (int i = 0; i < lvGrid.Columns.Count - 1; i++)
                {
                    w -= lvGrid.Columns[i].Width;
                }
                lvGrid.Columns[lvGrid.Columns.Count - 1].Width = w;
                pHeaders.Controls[pHeaders.Controls.Count - 1].Width = w + offset2;
            }
            catch
            {
            }
        }
	
        private void FinderForm_Load(object sender, System.EventArgs e)
        {
            initListView();
            if (pHeaders.Controls.Count > 0 && lvGrid.Items.Count > 0)
            {
                // Sorts by the first column at load, which also sets index and paints the
                // alternating row colours. The null MouseEventArgs is not read by gh_MouseUp.
                this.gh_MouseUp(pHeaders.Controls[0], null);
            }

        }

        private void gh_MouseUp(object sender, MouseEventArgs e)
        {
            GPGridHeader gp = sender as GPGridHeader;
            if (gp != null)
            {
                // A header's position in pHeaders is the matching ListView column index.
                this.SortByColumn(pHeaders.Controls.IndexOf(gp));
            }
        }

        private void lvGrid_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            SortByColumn(e.Column);   
        }
        private void SortByColumn(int column)
        {
            index = column;
            // Clicking the current sort column reverses the order; a different column always
            // starts ascending.
            if (index == lvcs.SortColumn)
            {
                if (lvcs.Order == SortOrder.Ascending)
                {
                    lvcs.Order = SortOrder.Descending;
                }
                else
                {
                    lvcs.Order = SortOrder.Ascending;
                }
            }
            else
            {
                lvcs.SortColumn = index;
                lvcs.Order = SortOrder.Ascending;
            }

            // AllowFind wins over autoFilter for the label; if both are off the search box is
            // hidden.
            if (AllowFind)
            {
                ltSearch.LabelText = "Find by " + pHeaders.Controls[index].Text;
            }
            else if(autoFilter)
            {
                ltSearch.LabelText = "Find a specific record";
            }
            else
            {
                ltSearch.Visible = false;
            }
            lvGrid.Sort();
            for (int i = 0; i < lvGrid.Items.Count; i++)
            {
                ListViewItem lvi = lvGrid.Items[i];
                // Colours follow display order after the sort: even positions white, odd positions
                // altcolor.
                lvi.BackColor = i%2 == 0 ? Color.White : altcolor;
            }
            
        }

        private void fbFind_Click(object sender, System.EventArgs e)
        {
            // order holds the sign the comparison is expected to keep while the search text lies
            // beyond the current item in sort order.
            int order = lvcs.Order == SortOrder.Ascending ? 1 : -1;
            int i = -1;
            for(int j = 0; j < lvGrid.Items.Count; j++)
            {
                ListViewItem lvi = lvGrid.Items[j];
                int val = this.ltSearch.BoxText.ToUpper().Trim().CompareTo(lvi.SubItems[index].Text.ToUpper().Trim());
                // The loop stops at an exact match, or where the sign differs from the one before
                // it (the first item is compared with the expected sign). Ascending APPLE, BANANA,
                // CHERRY with "B": APPLE gives 1 and the loop goes on; BANANA gives -1 and is
                // selected. Descending CHERRY, BANANA, APPLE with "B" gives -1, -1, then 1 at
                // APPLE, which is selected.
                if (val == 0 || val != order)
                {
                    lvGrid.Items[j].Selected = true;
                    lvGrid.Focus();
                    i = j;
                    break;
                }
                order = val;
            }
            // When no item stops the loop, the last item is selected.
            if (i == -1 && lvGrid.Items.Count > 0)
            {
                lvGrid.Items[lvGrid.Items.Count - 1].Selected = true;
                lvGrid.Focus();
            }
            if (lvGrid.SelectedItems.Count > 0)
            {
                lvGrid.EnsureVisible(lvGrid.SelectedItems[0].Index);
            }
        }

        private void ltSearch_BoxTextChanged(object sender, EventArgs e)
        {
            // Without autoFilter, typing does nothing until the Find button is pressed.
            if (autoFilter)
            {
                this.lvGrid.Items.Clear();
                string filter = ltSearch.BoxText;
                bool found;
                foreach (ListViewItem lvi in masterList)
                {
                    found = false;
                    foreach (ListViewItem.ListViewSubItem lsi in lvi.SubItems)
                    {
                        foreach (string s in lsi.Text.Split(' '))
                        {
                            // An item stays when any space-separated word of any of its cells
                            // starts with the trimmed filter, ignoring case. An empty filter, or
                            // one of spaces only, keeps every item.
                            if (filter == String.Empty || s.ToUpper().StartsWith(filter.ToUpper().Trim()))
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                    if (found)
                    {
                        lvGrid.Items.Add(lvi);
                    }
                }
            }
        }
	}
}
