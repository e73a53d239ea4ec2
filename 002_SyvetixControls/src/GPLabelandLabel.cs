/*
 * Pairs a GPLabel with a GPBorderLabel in one user control and passes their text, width, alignment
 * and back color through its own properties. On every paint the bordered label is moved so it
 * starts at the plain label's right edge on the same row, so a width change shows up at the next
 * repaint. Clicks on either child go to one shared handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	/// <summary>
	/// Summary description for GPLabelandLabel.
	/// </summary>
	public class GPLabelandLabel : System.Windows.Forms.UserControl
	{
		private GPLabel lab;
		private GPBorderLabel box;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public GPLabelandLabel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			this.lab.Click += new EventHandler(lab_Click);
			this.box.Click += new EventHandler(lab_Click);

			this.Paint += new PaintEventHandler(GPLabelandLabel_Paint);


		}

		/// <summary>
		/// This declaration hides the base property rather than overriding it, so the color reaches
		/// both children only when it is set through a GPLabelandLabel reference; a plain Control
		/// reference sets only the base color.
		/// </summary>
		public Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
				this.lab.BackColor = value;
				this.box.BackColor = value;
			}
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
				return box.Text;
			}
			set
			{
				box.Text = value;
			}
		}
		public int LabelWidth
		{
			get
			{
				return lab.Width;
			}
			set
			{
				lab.Width = value;
			}
		}
		public int BoxWidth
		{
			get
			{
				return box.Width;
			}
			set
			{
				box.Width = value;
			}
		}
		/// <summary>
		/// Hands out the child control itself, so callers can change settings that this class does
		/// not wrap.
		/// </summary>
		public Label ActualBox
		{
			get
			{
				return box ;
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
		/// The getter reads only the plain label, while the setter applies the same alignment to
		/// both children.
		/// </summary>
		public ContentAlignment TextAlign
		{
			get
			{
				return this.lab.TextAlign;
			}
			set
			{
				this.box.TextAlign = value;
				this.lab.TextAlign = value;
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
			this.lab = new GPLabel();
			this.box = new GPBorderLabel();
			this.SuspendLayout();
			// 
			// lab
			// 
			this.lab.Location = new System.Drawing.Point(8, 8);
			this.lab.Name = "lab";
			this.lab.TabIndex = 0;
			this.lab.Text = "gpLabel1";
			// 
			// box
			// 
			this.box.Location = new System.Drawing.Point(104, 8);
			this.box.Name = "box";
			this.box.TabIndex = 1;
			this.box.Text = "gpBorderLabel1";
			// 
			// GPLabelandLabel
			// 
			this.Controls.Add(this.box);
			this.Controls.Add(this.lab);
			this.Name = "GPLabelandLabel";
			this.Size = new System.Drawing.Size(208, 32);
			this.ResumeLayout(false);

		}
		#endregion

		private void lab_Click(object sender, EventArgs e)
		{
		
		}

		private void GPLabelandLabel_Paint(object sender, PaintEventArgs e)
		{
			// For example, a label at X 8 with width 120 puts the box at (128, 8).
			box.Location = new Point(this.lab.Location.X + this.lab.Width, lab.Location.Y);
		}

	}
}
