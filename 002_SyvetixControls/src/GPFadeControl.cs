using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	/// <summary>
	/// Panel painted with a gradient: the normal one, Mograd under the mouse, Selgrad when selected
	/// and Selmograd for both. With UseAsProgressBar it is a progress bar instead: the normal
	/// gradient fills Value/Maximum of the width. The gradient is painted in OnPaintBackground, so
	/// transparent children show it. Setters only store and repaint, and may be called from
	/// another thread.
	/// </summary>
	public class GPFadeControl : System.Windows.Forms.UserControl
	{
		private bool allowBorder = true, allowHighlight = true, allowSelection = true;
		private bool allowMultiSelection, isSelected, useAsProgressBar, mouseOver;
		private Color topborder = Color.FromArgb(242, 240, 228);
		private Color botborder = Color.FromArgb(57, 121, 189);
		private Color fadeColor = SystemColors.ControlText;
		private string fadeText = "";
		private ContentAlignment fadeTextAlign = ContentAlignment.MiddleLeft;
		private float fontSize = 12F;
		private LinearGradientMode gradientMode = LinearGradientMode.Vertical;
		private ThreeColorGradient normal = Gradient(Color.White, Color.FromArgb(206, 211, 206));
		private ThreeColorGradient mograd = Gradient(Color.White, Color.FromArgb(255, 211, 148));
		private ThreeColorGradient selgrad = Gradient(Color.FromArgb(255, 134, 66), Color.FromArgb(255, 223, 156));
		private ThreeColorGradient selmograd = Gradient(Color.FromArgb(255, 223, 156), Color.FromArgb(255, 134, 66));
		private decimal maximum, value;

		public GPFadeControl()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
		}

		private static ThreeColorGradient Gradient(Color top, Color bottom)
		{
			ThreeColorGradient g = new ThreeColorGradient();
			g.Top = top;
			g.Bottom = bottom;
			g.TopFade = 1F;
			return g;
		}

		public bool AllowBorder { get { return allowBorder; } set { allowBorder = value; Redraw(); } }
		public bool AllowHighlight { get { return allowHighlight; } set { allowHighlight = value; Redraw(); } }
		public bool AllowSelection { get { return allowSelection; } set { allowSelection = value; Redraw(); } }
		public bool AllowMultiSelection { get { return allowMultiSelection; } set { allowMultiSelection = value; } }
		public bool IsSelected { get { return isSelected; } set { isSelected = value; Redraw(); } }
		public bool UseAsProgressBar { get { return useAsProgressBar; } set { useAsProgressBar = value; Redraw(); } }
		public Color Topborder { get { return topborder; } set { topborder = value; Redraw(); } }
		public Color Botborder { get { return botborder; } set { botborder = value; Redraw(); } }
		public Color FadeColor { get { return fadeColor; } set { fadeColor = value; Redraw(); } }
		public string FadeText { get { return fadeText; } set { fadeText = value; Redraw(); } }
		public ContentAlignment FadeTextAlign { get { return fadeTextAlign; } set { fadeTextAlign = value; Redraw(); } }
		public float FontSize { get { return fontSize; } set { fontSize = value; Redraw(); } }
		public LinearGradientMode GradientMode { get { return gradientMode; } set { gradientMode = value; Redraw(); } }

		public Color NormalBackTop { get { return normal.Top; } set { normal.Top = value; Redraw(); } }
		public Color NormalBackMiddle { get { return normal.Middle; } set { normal.Middle = value; Redraw(); } }
		public Color NormalBackBottom { get { return normal.Bottom; } set { normal.Bottom = value; Redraw(); } }
		public Color HighlightedTopColor { get { return mograd.Top; } set { mograd.Top = value; Redraw(); } }
		public Color HighlightedMiddleColor { get { return mograd.Middle; } set { mograd.Middle = value; Redraw(); } }
		public Color HighlightedBottomColor { get { return mograd.Bottom; } set { mograd.Bottom = value; Redraw(); } }
		public Color SelectedTopColor { get { return selgrad.Top; } set { selgrad.Top = value; Redraw(); } }
		public Color SelectedMiddleColor { get { return selgrad.Middle; } set { selgrad.Middle = value; Redraw(); } }
		public Color SelectedBottomColor { get { return selgrad.Bottom; } set { selgrad.Bottom = value; Redraw(); } }
		public ThreeColorGradient Mograd { get { return mograd; } set { mograd = value; Redraw(); } }
		public ThreeColorGradient Selgrad { get { return selgrad; } set { selgrad = value; Redraw(); } }
		public ThreeColorGradient Selmograd { get { return selmograd; } set { selmograd = value; Redraw(); } }

		/// <summary>
		/// A Maximum of 0 or less shows an empty bar. Lowering it pulls Value down with it.
		/// </summary>
		public decimal Maximum
		{
			get { return maximum; }
			set { maximum = value; Value = this.value; }
		}

		/// <summary>
		/// Kept between 0 and Maximum: a value past either end is clamped, never refused.
		/// </summary>
		public decimal Value
		{
			get { return value; }
			set { this.value = Math.Max(0, Math.Min(value, maximum)); Redraw(); }
		}

		public void Increment(decimal step)
		{
			Value = value + step;
		}

		/// <summary>
		/// On another thread the repaint is posted to the control's own thread; before the handle
		/// exists there is nothing to repaint yet.
		/// </summary>
		private void Redraw()
		{
			if (!IsHandleCreated) return;
			if (!InvokeRequired)
			{
				Invalidate();
				return;
			}
			try
			{
				BeginInvoke(new MethodInvoker(Invalidate));
			}
			catch (InvalidOperationException)
			{
				// The handle went away meanwhile: the control is closed and needs no repaint.
			}
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle r = ClientRectangle;
			if (useAsProgressBar)
			{
				base.OnPaintBackground(e);
				r.Width = maximum <= 0 ? 0 : (int)(r.Width * value / maximum);
				normal.Fill(g, r, gradientMode);
			}
			else
			{
				ThreeColorGradient grad = isSelected ? (mouseOver ? selmograd : selgrad) : (mouseOver ? mograd : normal);
				grad.Fill(g, r, gradientMode);
			}
			if (allowBorder)
			{
				using (Pen top = new Pen(topborder), bot = new Pen(botborder))
				{
					g.DrawLine(top, 0, 0, Width - 1, 0);
					g.DrawLine(bot, 0, Height - 1, Width - 1, Height - 1);
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (fadeText == null || fadeText.Length == 0 || fadeColor.IsEmpty) return;
			int a = (int)fadeTextAlign;
			using (StringFormat sf = new StringFormat())
			using (Font f = new Font(Font.FontFamily, fontSize))
			using (Brush b = new SolidBrush(fadeColor))
			{
				// ContentAlignment holds rows of three flags: left, centre, right in each of top,
				// middle and bottom.
				sf.Alignment = (a & 0x111) != 0 ? StringAlignment.Near : (a & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
				sf.LineAlignment = a < 0x10 ? StringAlignment.Near : a < 0x100 ? StringAlignment.Center : StringAlignment.Far;
				e.Graphics.DrawString(fadeText, f, b, ClientRectangle, sf);
			}
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			if (allowHighlight) { mouseOver = true; Redraw(); }
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			mouseOver = false;
			Redraw();
			base.OnMouseLeave(e);
		}

		/// <summary>
		/// A click selects this control and, unless multi-selection is on, deselects its sibling
		/// fade controls; with multi-selection a click toggles it.
		/// </summary>
		protected override void OnClick(EventArgs e)
		{
			if (allowSelection)
			{
				if (!allowMultiSelection && Parent != null)
				{
					foreach (Control c in Parent.Controls)
					{
						GPFadeControl f = c as GPFadeControl;
						if (f != null && f != this) f.IsSelected = false;
					}
				}
				IsSelected = allowMultiSelection ? !isSelected : true;
			}
			base.OnClick(e);
		}
	}
}
