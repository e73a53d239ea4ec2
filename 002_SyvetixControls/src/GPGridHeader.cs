/*
 * A borderless label used as a grid header that paints its own one-pixel frame in BorderColor on
 * each background paint and repaints at once when its text changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syvetix.Controls
{

	public class GPGridHeader : System.Windows.Forms.Label
	{
		private System.ComponentModel.Container components = null;
		private System.Drawing.Color borderc = GPUtils.borderColor;
		
		public GPGridHeader()
		{
			this.TextAlign = ContentAlignment.MiddleLeft;
			this.BackColor = Color.FromArgb(206, 211, 206);
			this.BorderStyle = System.Windows.Forms.BorderStyle.None;
		}
		
		protected override void Dispose(bool disposing)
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

		public Color BorderColor{
			get{ return this.borderc; }
			// Setting the color does not trigger a repaint; the new color appears on the next
			// paint.
			set{ this.borderc = value; }
		}
		#region OnPaint(PaintEventArgs e)
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged (e);
			this.Refresh();
		}

		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			base.OnPaintBackground (pevent);

			Graphics g = pevent.Graphics;


			// The top and left lines run to Width and Height, while the bottom and right lines sit
			// at Width-1 and Height-1 so they fall inside the control; for a 100x20 header the
			// bottom line is drawn at y=19.
			g.DrawLine(new Pen(borderc, 1), new Point(0, 0), new Point(this.Width, 0));
			g.DrawLine(new Pen(borderc, 1), new Point(0, 0), new Point(0, this.Height));
			g.DrawLine(new Pen(borderc, 1), new Point(0, this.Height-1), new Point(this.Width-1, this.Height-1));
			g.DrawLine(new Pen(borderc, 1), new Point(this.Width-1, 0), new Point(this.Width-1, this.Height-1));
		}
		#endregion
	}
}
