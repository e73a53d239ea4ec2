using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Syvetix.CheapVista
{
	/// <summary>
	/// Black glossy strip: a lighter upper half over a black lower half.
	/// </summary>
	public class Toolbar : System.Windows.Forms.Control
	{
		public Toolbar()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			this.BackColor = Color.Black;
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
			Rectangle top = new Rectangle(0, 0, Width, Height / 2);
			if (top.Width <= 0 || top.Height <= 0) return;
			using (LinearGradientBrush b = new LinearGradientBrush(top, Color.FromArgb(90, 90, 90), Color.FromArgb(30, 30, 30), LinearGradientMode.Vertical))
			{
				e.Graphics.FillRectangle(b, top);
			}
		}
	}
}
