using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	/// <summary>
	/// This is a label whose one-pixel border is drawn in GPUtils.borderColor. The built-in border
	/// is turned off so the two don't overlap.
	/// </summary>
	public class GPBorderLabel : System.Windows.Forms.Label
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public GPBorderLabel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			this.BorderStyle = BorderStyle.None;
			this.TextAlign = ContentAlignment.MiddleLeft;
			this.Height = 20;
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

		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			base.OnPaintBackground (pevent);
			Graphics g = pevent.Graphics;
			// A one-pixel rectangle spans Width+1 pixels. Subtracting one keeps the right and
			// bottom edges inside the control.
			g.DrawRectangle(new Pen(GPUtils.borderColor,1),0,0,this.Width -1,this.Height-1);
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
