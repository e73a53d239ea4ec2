/*
 * A date column header for a GPList: a name label plus a picker image. Clicking the image opens a
 * modal DateTimeWindow with the directions text, writes the chosen value into this column of a
 * target row and raises OnDateSelected with that row and the column index. The target is the
 * list's focused row, or, when PutInFirstNonEmpty is on and no filled row has focus, a filled row
 * whose cell here is still empty. Marked is fixed at false and ItemType cannot be set after
 * construction.
 */
namespace Syvetix.Controls
{
	using System;
	using System.Drawing;
	using System.ComponentModel;

	using System.Windows.Forms;
	/// <summary>
	/// Summary description for GPListDateColumn.
	/// </summary>
	public class GPListDateColumn : System.Windows.Forms.UserControl, IGPListColumn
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

		GPListFormat format;

		public GPListFormat Format
		{
			get{ return format; }
			set{ format = value; }
		}


		public string ColumnText{
			get{ return lText.Text; } 
		}

		public bool Marked{
			get{ return false; }
			set{ }
		}

		GPList list;

		public GPList List{
			get{ return this.list; }
			set{ list = value;}
		}

		GPListItemTypes itemType;

		public GPListItemTypes ItemType{
			get{ return itemType; }
			
		}

		public int ColumnIndex{
			get{ return this.Parent.Controls.IndexOf(this); }
		}


		System.Windows.Forms.Label lText;

		int specifiedWidth;
		System.Windows.Forms.Panel backpan;
		System.Windows.Forms.PictureBox pbPick;

		public GPListDateColumn(string name, int width, string directions, GPListItemTypes itemType) {
			InitializeComponent();

			this.Name = name;
			this.lText.Text = name;
			this.specifiedWidth = width;
			this.itemType = itemType;
			this.directions = directions;
		}

		public GPListDateColumn(string name, int width, string directions, GPListItemTypes itemType, GPListFormat format) : this(name, width, directions, itemType){
			this.format = format;
		}

		public void SetToolTip(ToolTip tt, string desc){
			tt.SetToolTip(this.lText, desc);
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
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GPListDateColumn));
			this.lText = new System.Windows.Forms.Label();
			this.backpan = new System.Windows.Forms.Panel();
			this.pbPick = new System.Windows.Forms.PictureBox();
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
			this.lText.TabIndex = 3;
			this.lText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lText.Click += new System.EventHandler(this.lText_Click);
			// 
			// backpan
			// 
			this.backpan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(123)), ((System.Byte)(158)), ((System.Byte)(189)));
			this.backpan.Controls.Add(this.pbPick);
			this.backpan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.backpan.Location = new System.Drawing.Point(0, 0);
			this.backpan.Name = "backpan";
			this.backpan.Size = new System.Drawing.Size(117, 20);
			this.backpan.TabIndex = 4;
			// 
			// pbPick
			// 
			this.pbPick.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.pbPick.BackColor = System.Drawing.Color.Goldenrod;
			this.pbPick.Image = ((System.Drawing.Image)(resources.GetObject("pbPick.Image")));
			this.pbPick.Location = new System.Drawing.Point(97, 1);
			this.pbPick.Name = "pbPick";
			this.pbPick.Size = new System.Drawing.Size(18, 18);
			this.pbPick.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pbPick.TabIndex = 0;
			this.pbPick.TabStop = false;
			this.pbPick.Click += new System.EventHandler(this.pbPick_Click);
			// 
			// GPListDateColumn
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(123)), ((System.Byte)(158)), ((System.Byte)(189)));
			this.Controls.Add(this.lText);
			this.Controls.Add(this.backpan);
			this.Name = "GPListDateColumn";
			this.Size = new System.Drawing.Size(117, 20);
			this.backpan.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		bool allowselect = false;

		private void lText_Click(object sender, System.EventArgs e)
		{
			if(this.allowselect){
				// The header event is raised only when allowselect is true, and it carries null
				// event data.
				this._ColumnHeaderClicked(this, null);
			}
		}

		public bool allowInEmptyRow = false;

		/// <summary>
		/// AllowInEmptyRow and the public allowInEmptyRow field are the same flag.
		/// </summary>
		public bool AllowInEmptyRow{
			get{ return this.allowInEmptyRow; }
			set{ this.allowInEmptyRow = value; }
		}

		bool putInFirstNonEmpty = true;
		public bool PutInFirstNonEmpty{
			get{ return this.putInFirstNonEmpty; }
			set{ this.putInFirstNonEmpty = value; }
		}

		string directions;

		private void pbPick_Click(object sender, System.EventArgs e)
		{
			DateTimeWindow dtw = new DateTimeWindow(this.directions);
			dtw.ShowDialog();

			// A null val leaves every row unchanged.
			if(dtw.val == null)return;

			GPListRow focused = this.list.FocusedRow;
			
			if(this.PutInFirstNonEmpty){
				if(focused==null || focused.IsBlank)
				{
					// The loop does not stop at a match, so the last qualifying row wins: with
					// filled rows A and B both empty in this column, the date goes to B.
					foreach(GPListRow gr in this.list.Rows){
						if(!gr.IsBlank && gr[this.ColumnIndex]==null)focused = gr;
					}
				}
			}

			// A blank row is written only when AllowInEmptyRow is set; with no row at all nothing
			// happens.
			if( focused == null || (focused.IsBlank && !this.allowInEmptyRow))
			{
				return;
			}
			
			focused[this.ColumnIndex] = dtw.val;
			if(this.OnDateSelected!=null){
				
				// The event gets the row just written, which may differ from the list's focused
				// row when the fallback picked another one.
				this.OnDateSelected(this, focused, this.ColumnIndex);
			}
		}

		public int SpecifiedWidth{
			get{ return specifiedWidth; }
		}


		public override Color BackColor
		{
			get
			{
				// Reads return the label's color; writes color both the label and the picker
				// image.
				return lText.BackColor;
			}
			set
			{
				this.lText.BackColor = value;
				pbPick.BackColor = value;
			}
		}

		public event GPListColumnEventHandler OnDateSelected;

		#region IGPListColumn Members
		
		string IGPListColumn.Name {
			get {
				return this.Name;
			}
		}
		#endregion
	}
}
