/*
 * A composite control that puts a GPLabel on the left and a GPBorderLabel on the right. It exposes
 * their text, the split position and the anchoring mode. It re-raises the box's TextChanged as
 * BoxTextChanged.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	public class GPLabelandBorderLabel : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.PictureBox pictureBox1;
		private GPLabel lab;
		private GPBorderLabel tb;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// The value 40 only reaches the layout once TextOffset is assigned; until then the
		/// designer positions apply, with the box at x = 68.
		/// </summary>
		private int textOffset = 40;
		private bool lockBoxSize = true;
		public event EventHandler BoxTextChanged;
		public GPLabelandBorderLabel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			lab.TextAlign = ContentAlignment.MiddleLeft;
			tb.TextChanged += new EventHandler(this.tb_TextChanged);
		}	
	
		public string LabelText
		{
			get
			{
				return lab.Text;
			}
			set
			{
				lab.Text = value;
			}
		}
		public string BoxText
		{
			get
			{
				return tb.Text;
			}
			set
			{
				tb.Text = value;
			}
		}
		public int TextOffset
		{
			get
			{
				return textOffset;
			}
			set
			{
				textOffset = value;
				// The box starts at the offset, the label's width is the offset, and the box fills
				// the rest less 2 pixels. For example, Width 184 and offset 68 give a box at 68
				// that is 114 wide.
				tb.Location = new Point(textOffset, tb.Location.Y);
				tb.Size = new Size(this.Width - textOffset - 2, tb.Height);
				lab.Size = new Size(textOffset, lab.Height);
			}
		}
		public bool LockBoxSize
		{
			get
			{
				return lockBoxSize;
			}
			set
			{
				lockBoxSize = value;
				ResetAnchors();
			}
		}

		/// <summary>
		/// When locked, the box keeps its width and moves with the right edge while the label
		/// stretches. When unlocked, the label keeps its width and the box stretches. This runs
		/// only from the LockBoxSize setter.
		/// </summary>
		private void ResetAnchors()
		{
			if(lockBoxSize)
			{
				tb.Anchor = AnchorStyles.Right | AnchorStyles.Top;
				lab.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			}
			else
			{
				lab.Anchor = AnchorStyles.Left | AnchorStyles.Top;
				tb.Anchor = AnchorStyles.Left | AnchorStyles.Right  | AnchorStyles.Top;
			}
		}
		/// <summary>
		/// This returns the inner control itself, so changes made through it bypass TextOffset and
		/// the anchoring.
		/// </summary>
		public GPBorderLabel ActualTextBox
		{
			get
			{
				return tb;
			}
		}
		public Label ActualLabel
		{
			get
			{
				return lab;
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.lab = new GPLabel();
			this.tb = new GPBorderLabel();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new System.Drawing.Point(216, 56);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(56, 8);
			this.pictureBox1.TabIndex = 2;
			this.pictureBox1.TabStop = false;
			// 
			// lab
			// 
			this.lab.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.lab.Location = new System.Drawing.Point(0, 0);
			this.lab.Name = "lab";
			this.lab.Size = new System.Drawing.Size(68, 20);
			this.lab.TabIndex = 3;
			this.lab.Text = "gpLabel1";
			this.lab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tb
			// 
			this.tb.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.tb.BackColor = System.Drawing.Color.White;
			this.tb.Location = new System.Drawing.Point(68, 0);
			this.tb.Name = "tb";
			this.tb.Size = new System.Drawing.Size(112, 20);
			this.tb.TabIndex = 4;
			this.tb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GPLabelandBorderLabel
			// 
			this.BackColor = System.Drawing.Color.FromArgb(231, 231, 239);
			this.Controls.Add(this.tb);
			this.Controls.Add(this.lab);
			this.Controls.Add(this.pictureBox1);
			this.Name = "GPLabelandBorderLabel";
			this.Size = new System.Drawing.Size(184, 20);
			this.Resize += new System.EventHandler(this.GPLabelandBorderLabel_Resize);
			this.ResumeLayout(false);

		}
		#endregion
		private void GPLabelandBorderLabel_Resize(object sender, System.EventArgs e)
		{
		}

		private void tb_TextChanged(object sender, EventArgs e)
		{
			if(this.BoxTextChanged != null)
			{
				// The sender passed on is the inner box, not this composite control.
				BoxTextChanged(sender, e);
			}
		}
	}
}
