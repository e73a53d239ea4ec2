/*
 * A list made of a header panel above an auto-scrolling rows panel. The constructor builds the
 * column and row collections over those panels and passes each a reference back to this list.
 * Display settings such as row height, fill mode and item colors are stored here for other code to
 * read. HeaderBackColor is applied at once to the header panel and its children. ItemDoubleClicked
 * and ItemSelected are raised through the public Fire methods.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	public class GPList : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.Container components = null;
		private GPListColumnCollection columns;
		private System.Windows.Forms.Panel panrows;
		private System.Windows.Forms.Panel panHead;
		private GPListRowCollection rows;
		private bool highlightOnFocus = false;
		/// <summary>
		/// Pair this with ResumePanLayout around bulk row changes so the rows panel lays out once
		/// instead of after each control is added.
		/// </summary>
		public void SuspendPanLayout()
		{
			panrows.SuspendLayout();
		}
		public void ResumePanLayout()
		{
			panrows.ResumeLayout();
		}

		public GPListColumnCollection Columns
		{
			get
			{
				return columns;
			}
		}
		public GPListRowCollection Rows
		{
			get
			{
				return rows;
			}
		}
		public event GPListItemEventHandler ItemDoubleClicked;
		public event GPListItemEventHandler ItemSelected;
		public GPList()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// These must come after InitializeComponent, because the panels they wrap are created
			// there.
			columns = new GPListColumnCollection(this, panHead);
			rows	= new GPListRowCollection(this, panrows);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private int rowHeight = 20;
		public int RowHeight
		{
			get
			{
				return rowHeight;
			}
			set
			{
				// Only the value is stored; no row that already exists is resized here.
				rowHeight = value;
			}
		}
		public bool HighlightOnFocus
		{
			get
			{
				return highlightOnFocus;
			}
			set
			{
				highlightOnFocus = value;
			}
		}
		public int HeaderHeight
		{
			get
			{
				return panHead.Height;
			}
			set
			{
				panHead.Height = value;
			}
		}
		private bool fillRows = true;
		public bool FillRows
		{
			get
			{
				return fillRows;
			}
			set
			{
				fillRows = value;
			}
		}

		public Color HeaderBackColor
		{
			get
			{
				return panHead.BackColor;
			}
			set
			{
				panHead.BackColor = value;
				// Only header controls that exist now are recolored; controls added later keep
				// their own color.
				foreach(Control c in panHead.Controls)
				{
					c.BackColor = value;
				}
			}
		}
		private Color itemBackColor = Color.White;
		public Color ItemBackColor
		{
			get
			{
				return itemBackColor;
			}
			set
			{
				itemBackColor = value;
			}
		}
		private System.Drawing.Color itemAlternatingColor = Color.FromArgb(235, 239, 231);
		public Color ItemAlternatingColor
		{
			get
			{
				return itemAlternatingColor;
			}
			set
			{
				itemAlternatingColor = value;
			}
		}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panrows = new System.Windows.Forms.Panel();
			this.panHead = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// panrows
			// 
			this.panrows.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			this.panrows.AutoScroll = true;
			this.panrows.BackColor = System.Drawing.Color.White;
			this.panrows.Location = new System.Drawing.Point(0, 20);
			this.panrows.Name = "panrows";
			this.panrows.Size = new System.Drawing.Size(464, 123);
			this.panrows.TabIndex = 1;
			// 
			// panHead
			// 
			this.panHead.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panHead.BackColor = System.Drawing.Color.FromArgb(202, 208, 202);
			this.panHead.Location = new System.Drawing.Point(0, 0);
			this.panHead.Name = "panHead";
			this.panHead.Size = new System.Drawing.Size(464, 20);
			this.panHead.TabIndex = 2;
			// 
			// GPList
			// 
			this.BackColor = System.Drawing.Color.FromArgb(123, 158, 189);
			this.Controls.Add(this.panHead);
			this.Controls.Add(this.panrows);
			this.Name = "GPList";
			this.Size = new System.Drawing.Size(464, 144);
			this.ResumeLayout(false);

		}
		#endregion
		public GPListRow FocusedRow
		{
			get
			{
				// The focused row is tracked by the row collection, not by this control.
				return rows.FocusedRow;
			}
		}
	
		public void FireDoubleClicked(string val, GPListRow focusedrow, int colindex)
		{
			if(ItemDoubleClicked != null)
			{
				// The handler runs only when something is subscribed; with no subscribers the call
				// does nothing.
				ItemDoubleClicked(val, focusedrow, colindex);
			}
		}
		public void FireItemSelected(string val, GPListRow focusedRow, int colindex)
		{
			if(ItemSelected != null)
			{
				ItemSelected(val, focusedRow, colindex);
			}
		}
	}
}
