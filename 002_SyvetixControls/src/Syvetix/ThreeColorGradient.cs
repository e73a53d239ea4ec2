using System.Drawing;
using System.Drawing.Drawing2D;

namespace Syvetix
{
	/// <summary>
	/// A gradient of up to three colours. An empty Middle makes it a plain Top to Bottom gradient.
	/// TopFade is the share of the length over which Top fades into Middle; Middle fades into
	/// Bottom over the rest.
	/// </summary>
	public class ThreeColorGradient
	{
		private Color top = Color.White;
		private Color middle = Color.Empty;
		private Color bottom = Color.White;
		private float topFade = 0.5F;

		public ThreeColorGradient()
		{
		}

		public Color Top
		{
			get { return top; }
			set { top = value; }
		}

		public Color Middle
		{
			get { return middle; }
			set { middle = value; }
		}

		public Color Bottom
		{
			get { return bottom; }
			set { bottom = value; }
		}

		public float TopFade
		{
			get { return topFade; }
			set { topFade = value; }
		}

		/// <summary>
		/// Fills r with the gradient running in the given direction. An empty rectangle paints
		/// nothing.
		/// </summary>
		public void Fill(Graphics g, Rectangle r, LinearGradientMode mode)
		{
			if (r.Width <= 0 || r.Height <= 0) return;
			using (LinearGradientBrush b = new LinearGradientBrush(r, top, bottom, mode))
			{
				if (!middle.IsEmpty)
				{
					ColorBlend blend = new ColorBlend(3);
					blend.Colors = new Color[] { top, middle, bottom };
					blend.Positions = new float[] { 0F, System.Math.Min(System.Math.Max(topFade, 0.01F), 0.99F), 1F };
					b.InterpolationColors = blend;
				}
				g.FillRectangle(b, r);
			}
		}
	}
}
