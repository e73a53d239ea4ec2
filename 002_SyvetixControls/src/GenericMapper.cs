/*
 * Builds an editable grid from a DataTable. Init lays one GPGridHeader per GenericColumn across
 * the header panel, then stacks one GenericRow per DataRow in the data panel with alternating
 * colors; when AllowMoreRows is true it adds blank DataRows until the rows fill the panel. Row
 * events drive the rest: a selection or error is shown in the bottom header, editing the table's
 * last row appends a new blank row, and deleting a row moves the rows below it up and recolors
 * them. dataheight holds the Y for the next row, and every path that adds rows relies on it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace Syvetix.Controls
{
	/// <summary>
	/// Summary description for GenericMapper.
	/// </summary>
	public class GenericMapper : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel panselection;
		private System.Windows.Forms.Panel thepan;
		private System.Windows.Forms.CheckedListBox checkedListBox1;
		private System.Windows.Forms.Panel panmid;
		private GPGroupBox pandata;
		private System.Windows.Forms.Panel pantop;
		private System.Windows.Forms.Panel panheader;

		private System.Drawing.Color headerbackcolor = Color.FromArgb(206, 211, 206);

		private Color alternatingbackcolor = System.Drawing.Color.Gainsboro;
		private System.Drawing.Color mainBackColor = Color.White;

		private bool allowmorerows = true;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// A 1x1 label kept at pandata's bottom edge plus scrollposmod, and moved again whenever
		/// pandata is resized.
		/// </summary>
		private System.Windows.Forms.Label scrolllab;
	    private GPGridHeader seltext;
		private int scrollposmod;
		/// <summary>
		/// One TextBox created per Init and passed to every row built in Init and OnRowDeleted.
		/// </summary>
		private TextBox focushogger;
		private System.Data.DataTable datatoload;
		/// <summary>
		/// Each added row advances this by Height - 1, so neighbouring row borders overlap by one
		/// pixel.
		/// </summary>
		public int dataheight;
		public GenericMapper()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			scrolllab = new Label();
			scrolllab.Width = 1;
			scrolllab.Height = 1;
			scrolllab.SendToBack();
			this.pandata.Controls.Add(scrolllab);
			scrolllab.Location = new Point(1, pandata.Height + scrollposmod);


		}

		public System.Drawing.Color HeaderBackColor
		{
			get
			{
				return this.headerbackcolor;
			}
			set
			{
				this.headerbackcolor = value;
			}
		}

		public System.Drawing.Color AlternatingBackColor
		{
			get
			{
				return this.alternatingbackcolor;
			}
			set
			{
				this.alternatingbackcolor = value;
			}
		}
		
		public System.Drawing.Color MainBackColor
		{
			get
			{
				return this.mainBackColor;
			}
			set
			{
				this.mainBackColor = value;
			}
		}

		public bool AllowMoreRows
		{
			get
			{
				return this.allowmorerows;
			}
			set
			{
				this.allowmorerows = value;
			}
		}

		public void Init(ArrayList columns, DataTable datatoload)
		{
			// For example, a table with 3 columns and a list of 2 GenericColumn objects throws
			// before any header is built.
			if(datatoload.Columns.Count != columns.Count)
				throw new Exception("You must initialize the mapper with the same number of columns in your underlying data as you want to appear on the screen.");

			this.datatoload = datatoload;
			
			int pos = 0;

			for(int c = 0; c < columns.Count; c++)
			{

				GenericColumn col = (GenericColumn) columns[c];

				GPGridHeader coltext = new GPGridHeader();
				coltext.BackColor = this.headerbackcolor;
				coltext.BorderColor = GPUtils.borderColor;
				coltext.Text = col.name;				
				this.panheader.Controls.Add(coltext);
				coltext.Width =	col.width;

				// The last header fills the remaining width. With a 384-wide panel and widths 100
				// and 150, the second header starts at 99 and is 285 wide.
				if(c == columns.Count -1)
				{
					coltext.Width = this.panheader.Width - pos;
				}

				coltext.Height = this.panheader.Height;
				coltext.Location = new Point(pos, 0);
				// The -1 makes header borders overlap in the same way as the row borders.
				pos += coltext.Width - 1;
			}

			this.focushogger = new TextBox();

			this.dataheight = 0;
			this.pandata.Controls.Clear();
			this.Visible = false;
			this.Enabled = false;

			foreach(DataRow r in datatoload.Rows)
			{
				// The color depends on how many controls are already in pandata, which was just
				// cleared, so the first row gets mainBackColor.
				AddRow(new GenericRow(r, this.pandata.Controls.Count % 2 == 0 ?  mainBackColor : alternatingbackcolor , columns, this.focushogger));
			}

			this.Enabled = true;
			this.Visible = true;
			this.pandata.Refresh();

			DataRow newRow = datatoload.NewRow();
			if(allowmorerows)
				datatoload.Rows.Add(newRow);

			// This row is built even when AllowMoreRows is false, because its width sets the panel
			// widths below.
			GenericRow gr = new GenericRow(newRow, this.pandata.Controls.Count % 2 == 0 ?  mainBackColor : alternatingbackcolor, columns, this.focushogger);

			if(allowmorerows)
			{
				AddRow(gr);

				// Each added row is also added to the DataTable, so the table grows with the blank
				// rows that fill the view.
				while(gr.Bottom < this.pandata.Bottom)
				{
					newRow = datatoload.NewRow();
					datatoload.Rows.Add(newRow);
					gr = new GenericRow(newRow, this.pandata.Controls.Count % 2 == 0 ?  mainBackColor : alternatingbackcolor, columns, this.focushogger);					
					AddRow(gr);
				}
			}

			// The 18 extra pixels widen both panels beyond the row width, and seltext is narrowed
			// to the same limit.
			pandata.Width = gr.Width + 18;
			panheader.Width = gr.Width + 18;
			
			if(seltext.Width > gr.Width + 18)
				seltext.Width = gr.Width + 18;
		}

		/// <summary>
		/// Reads dataheight for placement, so callers that add a row after rows have moved set
		/// dataheight first.
		/// </summary>
		private void AddRow(GenericRow gr)
		{
			gr.Location = new Point(0, this.dataheight);
			this.pandata.Controls.Add(gr);
			this.dataheight += gr.Height - 1;

			gr.DataRowSelected += new EventHandler(this.gr_DataRowSelected);
			gr.DataRowChanged += new GenericRow.RowChangedHandler(this.gr_DataRowChanged);
			gr.RowError += new GenericRow.RowErrorHandler(gr_RowError);
			gr.RowDeleted += new GenericRow.RowDeletedHandler(OnRowDeleted);
		}



		/// <summary>
		/// Positions every row first, then adds all of them in one batch with layout suspended, and
		/// only then subscribes to their events.
		/// </summary>
		private void AddRowRange(GenericRow[] grs)
		{
			foreach(GenericRow gr in grs)
			{
				gr.Location = new Point(0, this.dataheight);
				this.dataheight += gr.Height - 1;
			}

			SuspendLayout();
			this.pandata.SuspendLayout();
			this.pandata.Controls.AddRange(grs);
			this.pandata.ResumeLayout();
			ResumeLayout();

			foreach(GenericRow gr in grs)
			{
				gr.DataRowSelected += new EventHandler(this.gr_DataRowSelected);
				gr.DataRowChanged += new GenericRow.RowChangedHandler(this.gr_DataRowChanged);
				gr.RowError += new GenericRow.RowErrorHandler(gr_RowError);
				gr.RowDeleted += new GenericRow.RowDeletedHandler(OnRowDeleted);
			}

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
			this.panselection = new System.Windows.Forms.Panel();
			this.seltext = new GPGridHeader();
			this.thepan = new System.Windows.Forms.Panel();
			this.panmid = new System.Windows.Forms.Panel();
			this.pandata = new GPGroupBox();
			this.pantop = new System.Windows.Forms.Panel();
			this.panheader = new System.Windows.Forms.Panel();
			this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.panselection.SuspendLayout();
			this.thepan.SuspendLayout();
			this.panmid.SuspendLayout();
			this.pantop.SuspendLayout();
			this.SuspendLayout();
			// 
			// panselection
			// 
			this.panselection.BackColor = System.Drawing.Color.White;
			this.panselection.Controls.Add(this.seltext);
			this.panselection.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panselection.Location = new System.Drawing.Point(0, 160);
			this.panselection.Name = "panselection";
			this.panselection.Size = new System.Drawing.Size(384, 24);
			this.panselection.TabIndex = 2;
			this.panselection.Paint += new System.Windows.Forms.PaintEventHandler(this.panselection_Paint);
			// 
			// seltext
			// 
			this.seltext.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.seltext.BackColor = System.Drawing.Color.White;
			this.seltext.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(123)), ((System.Byte)(158)), ((System.Byte)(189)));
			this.seltext.Location = new System.Drawing.Point(2, 4);
			this.seltext.Name = "seltext";
			this.seltext.Size = new System.Drawing.Size(374, 16);
			this.seltext.TabIndex = 0;
			this.seltext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// thepan
			// 
			this.thepan.Controls.Add(this.panmid);
			this.thepan.Controls.Add(this.pantop);
			this.thepan.Controls.Add(this.panselection);
			this.thepan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.thepan.Location = new System.Drawing.Point(0, 0);
			this.thepan.Name = "thepan";
			this.thepan.Size = new System.Drawing.Size(384, 184);
			this.thepan.TabIndex = 0;
			// 
			// panmid
			// 
			this.panmid.AutoScroll = true;
			this.panmid.BackColor = System.Drawing.Color.White;
			this.panmid.Controls.Add(this.pandata);
			this.panmid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panmid.Location = new System.Drawing.Point(0, 18);
			this.panmid.Name = "panmid";
			this.panmid.Size = new System.Drawing.Size(384, 142);
			this.panmid.TabIndex = 5;
			// 
			// pandata
			// 
			this.pandata.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pandata.AutoScroll = true;
			this.pandata.BackColor = System.Drawing.Color.White;
			this.pandata.Bordercolor = System.Drawing.Color.FromArgb(((System.Byte)(123)), ((System.Byte)(158)), ((System.Byte)(189)));
			this.pandata.Location = new System.Drawing.Point(0, 0);
			this.pandata.Name = "pandata";
			this.pandata.Size = new System.Drawing.Size(384, 132);
			this.pandata.TabIndex = 5;
			this.pandata.Resize += new System.EventHandler(this.pandata_Resize);
			// 
			// pantop
			// 
			this.pantop.BackColor = System.Drawing.Color.White;
			this.pantop.Controls.Add(this.panheader);
			this.pantop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pantop.Location = new System.Drawing.Point(0, 0);
			this.pantop.Name = "pantop";
			this.pantop.Size = new System.Drawing.Size(384, 18);
			this.pantop.TabIndex = 4;
			// 
			// panheader
			// 
			this.panheader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panheader.BackColor = System.Drawing.Color.White;
			this.panheader.Location = new System.Drawing.Point(0, 0);
			this.panheader.Name = "panheader";
			this.panheader.Size = new System.Drawing.Size(384, 18);
			this.panheader.TabIndex = 6;
			// 
			// checkedListBox1
			// 
			this.checkedListBox1.Location = new System.Drawing.Point(0, 0);
			this.checkedListBox1.Name = "checkedListBox1";
			this.checkedListBox1.TabIndex = 0;
			// 
			// GenericMapper
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.thepan);
			this.Name = "GenericMapper";
			this.Size = new System.Drawing.Size(384, 184);
			this.Resize += new System.EventHandler(this.GenericMapper_Resize);
			this.panselection.ResumeLayout(false);
			this.thepan.ResumeLayout(false);
			this.panmid.ResumeLayout(false);
			this.pantop.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion



		private void panmid_Paint(object sender, PaintEventArgs e)
		{
		
		}

		private void panheader_Load(object sender, System.EventArgs e)
		{
		
		}

		private void pandata_Resize(object sender, System.EventArgs e)
		{
			// Resize can fire inside InitializeComponent, before the constructor creates
			// scrolllab, so both fields are checked.
			if(this.pandata != null && scrolllab != null)
				this.scrolllab.Location = new Point(1, pandata.Height + this.scrollposmod);
		}

		private void GenericMapper_Resize(object sender, System.EventArgs e)
		{
		
		}


		/// <summary>
		/// A null sender clears the status line. Otherwise it shows "first column name: first cell
		/// text", such as "Code: A1". A blank first cell leaves the status line unchanged.
		/// </summary>
		private void gr_DataRowSelected(object sender, EventArgs e)
		{
			if(sender == null)
			{
				seltext.Text = string.Empty;
				return;
			}

			GenericRow gr = (GenericRow) sender;
			string val = gr.Controls[0].Text;

			if(val == null || val.Trim() == string.Empty)
				return;

			 seltext.ForeColor = Color.Black;
			seltext.Text = ((GenericColumn) (gr.columns[0])).name + ": " + val;

		}
		private void gr_DataRowChanged(GenericRow sender, DataRow row, string oldval, string newval)
		{
			TextBox tb = new TextBox();

			DataTable tbl = row.Table;

			// Only an edit to the table's last row adds a new blank row, placed directly below the
			// sender.
			if(tbl.Rows[tbl.Rows.Count - 1] == row)
			{
				DataRow newRow = tbl.NewRow();
				tbl.Rows.Add(newRow);
				this.dataheight = sender.Location.Y + sender.Height;
				GenericRow gr = new GenericRow(newRow, this.pandata.Controls.Count % 2 == 0 ?  mainBackColor : alternatingbackcolor, sender.columns, tb);
				AddRow(gr);
			}
		}
		private void panselection_Paint(object sender, PaintEventArgs e)
		{
		
		}

		private void OnRowDeleted(GenericRow sender, EventArgs ea)
		{
			bool foundIndex = false;

			// After the sender is removed, r is decremented so the row that moved into its index
			// is still visited. Each later row moves up by Height - 1 and is recolored by its new
			// index. For example, with rows at Y 0, 19 and 38, each 20 high, deleting the middle
			// row moves the last one to Y 19 at index 1.
			for(int r = 0; r < pandata.Controls.Count; r++)
			{
				GenericRow gr = (GenericRow) this.pandata.Controls[r];

				if(gr == sender)
				{
					foundIndex = true;
					this.pandata.Controls.Remove(sender);
					r--;
				}
				else if(foundIndex)
				{
					gr.Location = new Point(gr.Location.X, gr.Location.Y - gr.Height + 1);
					gr.BackColor = r % 2 == 0 ? this.mainBackColor : this.alternatingbackcolor;

				}

			}

			// If the remaining rows end above pandata's bottom, a blank row is added to both the
			// table and the grid, overlapping the last row by one pixel.
			GenericRow lastRow = (GenericRow) pandata.Controls[pandata.Controls.Count - 1];

			if(lastRow.Bottom < pandata.Bottom)
			{
				
				DataRow newRow = datatoload.NewRow();
				datatoload.Rows.Add(newRow);
				GenericRow gr = new GenericRow(newRow, this.pandata.Controls.Count % 2 == 0 ?  mainBackColor : alternatingbackcolor, lastRow.columns, this.focushogger);					
				this.dataheight = lastRow.Bottom - 1;
				AddRow(gr);
			}

		}

		/// <summary>
		/// Errors show in red in the same header that a selection uses, and the next valid
		/// selection sets the text back to black.
		/// </summary>
		private void gr_RowError(GenericRow sender, int columnindex, string error)
		{
			this.seltext.ForeColor = Color.Red;
			this.seltext.Text = error;
		}



	}
}
