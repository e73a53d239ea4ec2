using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.Controls.Defunct
{
	/// <summary>
	/// A radio button that paints a filled dot in FillColor over the standard glyph when it is
	/// checked.
	/// </summary>
	public class GPRadio : System.Windows.Forms.RadioButton
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Color fillColor = Color.FromArgb(41, 170, 33);
		public GPRadio()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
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
		/// <summary>
		/// The setter does not repaint, so a new colour appears on the next paint.
		/// </summary>
		public Color FillColor
		{
			get
			{
				return fillColor;
			}
			set
			{
				fillColor = value;
			}
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);
			if(this.Checked)
			{
				// The dot is drawn at fixed coordinates, 5 by 5 at 2.6, 7. These are not derived
				// from the font, size or CheckAlign.
				e.Graphics.FillEllipse(new SolidBrush(fillColor), 2.6F, 7.0F, 5.0F, 5.0F);
			}
		}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
