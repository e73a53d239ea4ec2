/*
 * Builds one row of cells, with one child control per column of the owning GPList, placed and
 * sized to match that column. Each cell keeps its raw value in Tag and its shown string in Text.
 * SetValue writes both, and leaving a cell copies the edit back into Tag. Entering a cell
 * unfocuses the list's focused row, marks this row focused and may highlight the row and raise
 * selection.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	public class GPListRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private GPList list;

		/// <summary>
		/// The index is a position in Controls. It matches the column order because the constructor
		/// adds one control per column in sequence. The getter returns Tag, so it gives the raw
		/// value, not the shown text.
		/// </summary>
		public object this[int index]
		{
			get
			{
				return this.Controls[index].Tag;
			}
			set
			{
				SetValue(this.Controls[index], value);
			}
		}
		/// <summary>
		/// An unknown column name gives null on get and is ignored on set.
		/// </summary>
		public object this[string columnName]
		{
			get
			{
				int col = list.Columns.IndexOf(columnName);
				if(col == -1)
				{
					return null;
				}
				return this.Controls[col].Tag;
			}
			set
			{
				int col = list.Columns.IndexOf(columnName);
				if(col != -1)
				{
					SetValue(this.Controls[col], value);
				}
			}
		}

		/// <summary>
		/// Reads each cell's Tag, so after Clear the old values are still returned.
		/// </summary>
		public object[] GetValues()
		{
			object[] ret = new object[this.Controls.Count];
			for(int a=0;a<this.Controls.Count;a++)
			{
				ret[a] = this.Controls[a].Tag;
			}
			return ret;
		}

		public void SetValues(object[] values)
		{
			// The count must match exactly. For example, three cells and two values throw before
			// any cell changes.
			if(values.Length!=this.Controls.Count)
			{
				throw new Exception("You must add appropriate number of values.");
			}
			for(int a=0;a<values.Length;a++)
			{
				SetValue(this.Controls[a], values[a]);
			}
		}
		/// <summary>
		/// Text gets the display string and Tag gets the object itself. For example, 5m shows "5"
		/// while Tag stays a decimal, and null shows empty text with a null Tag.
		/// </summary>
		private void SetValue(Control c,object val)
		{
			if(val==null)
			{
				c.Text = String.Empty;
			}
			else
			{
				c.Text = val.ToString();
			}
			c.Tag = val;
		}

		/// <summary>
		/// False as soon as any cell shows empty text, so a row with no cells counts as complete.
		/// </summary>
		public bool IsComplete
		{
			get
			{
				foreach(Control c in this.Controls)
				{
					if(c.Text==null || c.Text==String.Empty)
					{
						return false;
					}
				}
				return true;
			}
		}
		/// <summary>
		/// True only when every cell shows empty text, so a row with no cells is both blank and
		/// complete.
		/// </summary>
		public bool IsBlank
		{ 
			get
			{
				foreach(Control c in this.Controls)
				{
					if(c.Text!=null && c.Text!=String.Empty)
					{
						return false;
					}
				}
				return true;
			}
		}

		/// <summary>
		/// The cell background used to undo highlighting. Each loop pass overwrites it, so the last
		/// cell's default is kept.
		/// </summary>
		private Color orig = Color.Empty;
		/// <summary>
		/// values needs at least one entry per column, because it is read by column index.
		/// </summary>
		public GPListRow(object[] values, GPList list, System.Drawing.Color bcolor)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			this.SuspendLayout();

			this.list = list;
			this.Height = list.RowHeight;

			for(int a=0;a<list.Columns.Count;a++)
			{
				Control c=null;
				switch(list.Columns[a].ItemType)
				{
					case GPListItemTypes.Textbox:
						c = new TextBox();
						break;
					case GPListItemTypes.Label:
						TextBox t = new TextBox();
						t.ReadOnly = true;
						c = t;
						break;
					case GPListItemTypes.Date:
						DateTimePicker d = new DateTimePicker();
						d.Format = DateTimePickerFormat.Short;
						c = d;
						break;
				}
				
				SetValue(c,values[a]);
				c.Location = new Point(((Control)list.Columns[a]).Location.X,0);
				c.Size = new Size(((Control)list.Columns[a]).Width,list.RowHeight);
				c.Enter +=new EventHandler(control_entered);
				c.Leave +=new EventHandler(control_left);
				c.DoubleClick +=new EventHandler(control_DoubleClick);
				orig = c.BackColor;
				this.Height = list.RowHeight;
				this.Width = list.Width;
				this.Controls.Add(c);
				// Only the last cell stretches when the row is resized.
				if(a==list.Columns.Count-1)
				{
					c.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
				}
			}

			this.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			// Setting BackColor also repaints every cell through the override below.
			BackColor = bcolor;
			this.ResumeLayout();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// GPListRow
			// 
			this.Name = "GPListRow";
			this.Size = new System.Drawing.Size(480, 20);
		}
		#endregion

		private bool rowisfocused = false;
		public bool RowIsFocused
		{
			get
			{
				return rowisfocused;
			}
			set
			{
				rowisfocused = value;
			}
		}

		private void control_entered(object sender, System.EventArgs e)
		{
			// Moving between cells of the same row skips the unfocus and repaint.
			if(this.rowisfocused)
			{
				return;
			}

			GPListRow row = list.Rows.FocusedRow;
			if(row!= null)
			{
				row.Unfocus();
			}
			this.rowisfocused = true;

			focusedColumnIndex=this.Controls.IndexOf((Control)sender);

			if(list.HighlightOnFocus)
			{
				// The highlight is a black background with white text. Selection is raised only
				// when highlighting is on.
				PaintControls(Color.Black, Color.White);
				list.FireItemSelected(((Control)sender).Text, this, focusedColumnIndex);
			}
		}

		private void control_DoubleClick(object sender, System.EventArgs e)
		{
			list.FireDoubleClicked(((Control)sender).Text, this, this.Controls.IndexOf((Control)sender));
		}

		public void Unfocus()
		{
			this.rowisfocused = false;
			if(list.HighlightOnFocus)
			{
				// Restores the saved cell background with black text.
				PaintControls(orig, Color.Black);
			}
		}

		private void control_left(object sender, System.EventArgs e)
		{
			Control c = (Control)sender;
			// A cell left blank fails the currency parse below and stays blank; a cleared text box
			// still copies its empty Text into Tag.
			if(c==null)
			{
				return;
			}

			int col = this.Controls.IndexOf(c);

			// The column is found by the cell's position, which equals its column index.
			IGPListColumn l = list.Columns[col];
			switch(l.Format)
			{
				case GPListFormat.Currency:
					try
					{
						// Removes a dollar sign, parses the text and reformats it with the current
						// culture's currency format. For example, "$1234.5" becomes "$1,234.50"
						// under a US culture. Text that fails to parse stays as typed.
						c.Text = Decimal.Parse(c.Text.Replace("$","")).ToString("C");
					}
					catch
					{}
					break;
			}
			// Text box cells copy Text back into Tag, so their value becomes the displayed string,
			// including any currency formatting; date cells copy the picked date.
			if(l.ItemType == GPListItemTypes.Textbox)
			{
				c.Tag = c.Text;
			}
			else if(l.ItemType == GPListItemTypes.Date)
			{
				c.Tag = ((DateTimePicker)c).Value;
			}
		}


		public override Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
				// Keeps the first cell's text colour while changing every cell's background.
				PaintControls(value, Controls[0].ForeColor);
				
			}
		}

		private void PaintControls(Color paint, Color fore)
		{
			foreach(Control c in this.Controls)
			{
				c.BackColor = paint;
				c.ForeColor = fore;
				c.Refresh();
			}
			this.Refresh();
		}

		/// <summary>
		/// Empties Text only. Tag keeps the old value until the cell is set or left again.
		/// </summary>
		public void Clear()
		{
			this.SuspendLayout();
			foreach(Control c in this.Controls)
			{
				c.Text = String.Empty;
			}
			this.ResumeLayout();
		}

		/// <summary>
		/// Stays -1 until a cell in this row is entered.
		/// </summary>
		private int focusedColumnIndex = -1;
		public int FocusedColumnIndex
		{
			get
			{
				return focusedColumnIndex;
			}
			set
			{
				focusedColumnIndex = value;
			}
		}

	}
}
