/*
 * A text box drawn with a colored border. The outer control's BackColor shows as a one-pixel frame
 * around a panel inset at (1,1), and that panel holds a borderless TextBox. The resize handler
 * keeps the control's height at the text box height plus 8 and places the text box at (3,3), 6
 * pixels narrower than the panel. DisallowFocus can send focus away from the inner box whenever it
 * is entered.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace Syvetix.Controls
{
	public class GPTextBox : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel toppan = new Panel();
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Panel backpan;
		private System.Windows.Forms.Panel botpan = new Panel();
		private System.ComponentModel.Container components = null;
		public Color BorderColor
		{
			get
			{
				return borderColor;
			}
			set
			{
				borderColor = value;
				// The border is simply this BackColor, seen around the panel that is inset by one
				// pixel and anchored on all sides.
				this.BackColor = value;
			}
		}
		public override string Text
		{
			get
			{
				return textBox1.Text;
			}
			set
			{
				textBox1.Text = value;
			}
		}
		public Color TextBackColor
		{
			get
			{
				return textBox1.BackColor;
			}
			set
			{
				textBox1.BackColor = value;
				// The panel is recolored too, so no differently colored band shows around the
				// text.
				backpan.BackColor = value;
			}
		}
		public HorizontalAlignment TextAlign
		{
			get
			{
				return textBox1.TextAlign;
			}
			set
			{
				textBox1.TextAlign = value;
			}
		}
		public TextBox ActualTextBox
		{
			get
			{
				return textBox1;
			}
		}
		private Color borderColor = Color.FromArgb(123, 158, 189);
		public GPTextBox()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		    this.BackColor = borderColor;
			// The inner box's font sets its height, which drives the sizing; GPTextBox_FontChanged
			// keeps the font in step afterwards.
			textBox1.Font = this.Font;
			this.Refresh();
			// The designer places the text box at (-22,2); this first call moves and sizes it
			// before the control is shown.
			GPTextBox_Resize(null, null);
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
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.backpan = new System.Windows.Forms.Panel();
			this.backpan.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Location = new System.Drawing.Point(-22, 2);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(154, 13);
			this.textBox1.TabIndex = 0;
			this.textBox1.Text = "textBox1";
			this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged_1);
			this.textBox1.Resize += new System.EventHandler(this.textBox1_Resize);
			this.textBox1.Enter += new System.EventHandler(this.textBox1_Enter);
			// 
			// backpan
			// 
			this.backpan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.backpan.BackColor = System.Drawing.Color.White;
			this.backpan.Controls.Add(this.textBox1);
			this.backpan.Location = new System.Drawing.Point(1, 1);
			this.backpan.Name = "backpan";
			this.backpan.Size = new System.Drawing.Size(110, 22);
			this.backpan.TabIndex = 1;
			// 
			// GPTextBox
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.backpan);
			this.Name = "GPTextBox";
			this.Size = new System.Drawing.Size(112, 24);
			this.Resize += new System.EventHandler(this.GPTextBox_Resize);
			this.FontChanged += new System.EventHandler(this.GPTextBox_FontChanged);
			this.backpan.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void GPTextBox_Resize(object sender, System.EventArgs e)
		{
			if(this.Height != textBox1.Height + 8)
			{
				// For example, a text box height of 13 gives a control height of 21. Setting Size
				// raises Resize again, and the second pass finds the height already correct.
				this.Size = new Size(this.Width, textBox1.Size.Height + 8);
			}
			textBox1.Location = new Point(3, 3);
			if(textBox1.Width != backpan.Width - 6)
			{
				// For example, a panel 110 wide gives a text box 104 wide, with 3 pixels on each
				// side.
				textBox1.Width = backpan.Width - 6;
			}
			
		}

		private void GPTextBox_FontChanged(object sender, System.EventArgs e)
		{
			textBox1.Font = this.Font;
		}

		private void textBox1_TextChanged_1(object sender, System.EventArgs e)
		{
		}

		private void textBox1_Resize(object sender, System.EventArgs e)
		{
		}

		private void textBox1_Enter(object sender, System.EventArgs e)
		{
			if(togetfocus != null)
			{
				// When a target is set, focus moves away as soon as the inner box gets it, so the
				// box never keeps focus.
				togetfocus.Focus();
			}
		}
		private Control togetfocus = null;
		/// <summary>
		/// Passing null restores normal focus behavior.
		/// </summary>
		public void DisallowFocus(Control toGetFocus)
		{
			togetfocus = toGetFocus;
		}
	}
}
