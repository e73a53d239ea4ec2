/*
 * A column header for a GPList made of a name label and a lookup picture box. Clicking the picture
 * calls the onClick delegate from the constructor with the list's focused row and that row's
 * focused column index, or -1 when no row has focus. Clicking the label raises ColumnHeaderClicked
 * only when sort is true. List has to be set before the picture is clicked, since the click reads
 * its rows.
 */
namespace Syvetix.Controls
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
    
	public class GPListButtonColumn : System.Windows.Forms.UserControl, IGPListColumn
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		event System.EventHandler _ColumnHeaderClicked;
		public event System.EventHandler ColumnHeaderClicked
		{
			add { _ColumnHeaderClicked += value; }
			remove { _ColumnHeaderClicked -= value; }
		}

		bool marked = false;

		public bool Marked
		{
			get{ return marked; }
			// Marking swaps the label font for a bold copy of the same family and size; unmarking
			// returns it to regular.
			set{ marked = value; lText.Font = new Font(lText.Font.FontFamily, lText.Font.Size, value ? FontStyle.Bold : FontStyle.Regular); }
		}

		public string ColumnText{
			get{ return lText.Text; } 
		}

		public int ColumnIndex{
			// The index is this header's position among its parent's controls, so it needs a
			// parent and follows the order in which controls were added.
			get{ return this.Parent.Controls.IndexOf(this); }
		}

		int specifiedWidth;
		public int SpecifiedWidth{
			get{ return specifiedWidth; }
		}

		public override Color BackColor
		{
			get
			{
				// Reads return the label's color; writes color both the label and the lookup
				// picture, and the base control's own color is not changed.
				return lText.BackColor;
			}
			set
			{
				lText.BackColor = value;
				pbLookup.BackColor = value;
			}
		}
		System.Windows.Forms.PictureBox pbLookup;

		GPListFormat format;

		public GPListFormat Format
		{
			get{ return format; }
			set{ format = value; }
		}

		GPListItemTypes itemType;
		System.Windows.Forms.Label lText;
		System.Windows.Forms.Panel backpan;
		GPListColumnEventHandler onClick;

		public GPListButtonColumn(string name, GPListColumnEventHandler onClick, int width, GPListItemTypes itemType) {
			InitializeComponent();

			this.Name = name;

			this.lText.Text = name;
			this.onClick = onClick;
			this.specifiedWidth = width;

			this.itemType = itemType;
		}

		public GPListButtonColumn(string name, GPListColumnEventHandler onClick, int width, GPListItemTypes itemType, GPListFormat format) : this(name, onClick, width, itemType){
			this.format = format;
		}

		public void SetToolTip(ToolTip tt, string desc){
			tt.SetToolTip(this.lText, desc);
		}

		public GPListItemTypes ItemType{
			get{ return this.itemType; }
			set{ this.itemType = value; }
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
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
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GPListButtonColumn));
			this.lText = new System.Windows.Forms.Label();
			this.backpan = new System.Windows.Forms.Panel();
			this.pbLookup = new System.Windows.Forms.PictureBox();
			this.backpan.SuspendLayout();
			this.SuspendLayout();
			// 
			// lText
			// 
			this.lText.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.lText.Location = new System.Drawing.Point(1, 1);
			this.lText.Name = "lText";
			this.lText.Size = new System.Drawing.Size(95, 18);
			this.lText.TabIndex = 0;
			this.lText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lText.Click += new System.EventHandler(this.lText_Click);
			// 
			// backpan
			// 
			this.backpan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(123)), ((System.Byte)(158)), ((System.Byte)(189)));
			this.backpan.Controls.Add(this.pbLookup);
			this.backpan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.backpan.Location = new System.Drawing.Point(0, 0);
			this.backpan.Name = "backpan";
			this.backpan.Size = new System.Drawing.Size(117, 20);
			this.backpan.TabIndex = 2;
			// 
			// pbLookup
			// 
			this.pbLookup.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.pbLookup.BackColor = System.Drawing.Color.Goldenrod;
			this.pbLookup.Image = ((System.Drawing.Image)(resources.GetObject("pbLookup.Image")));
			this.pbLookup.Location = new System.Drawing.Point(97, 1);
			this.pbLookup.Name = "pbLookup";
			this.pbLookup.Size = new System.Drawing.Size(18, 18);
			this.pbLookup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pbLookup.TabIndex = 0;
			this.pbLookup.TabStop = false;
			this.pbLookup.Click += new System.EventHandler(this.bButton_Click);
			// 
			// GPListButtonColumn
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.lText);
			this.Controls.Add(this.backpan);
			this.Name = "GPListButtonColumn";
			this.Size = new System.Drawing.Size(117, 20);
			this.Load += new System.EventHandler(this.GPListButtonColumn_Load);
			this.backpan.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		GPList list;
		public GPList List{
			get{ return this.list; }
			set{ this.list = value; }
		}

		private void bButton_Click(object sender, EventArgs e)
		{
			if(this.onClick!=null){
				GPListRow row = this.list.Rows.FocusedRow;
				int col = (row==null) ? -1 : row.FocusedColumnIndex;
				this.onClick(this, row, col);
			}
		}

		private void GPListButtonColumn_Load(object sender, System.EventArgs e)
		{
			if(this.Parent!=null){
				// On load the label takes its parent's background color, replacing any color set
				// through BackColor.
				this.lText.BackColor = this.Parent.BackColor;
			}
		}

		bool sort = false;

		private void lText_Click(object sender, System.EventArgs e)
		{
			if(this._ColumnHeaderClicked!=null && this.sort){
				this._ColumnHeaderClicked(this, e);
			}
		}

		#region IGPListColumn Members
		string IGPListColumn.Name {
			get {
				return this.Name;
			}
		}
		#endregion
	}
}
