using System;
using System.Collections;
using System.Windows.Forms;

namespace Syvetix.Controls.SpecialButtonLibrary
{
	/// <summary>
	/// Holds a row of named step buttons (a wizard's macro steps) over BackGradient, one of them
	/// focused. Subclasses lay the buttons out and paint them.
	/// </summary>
	public class SpecialButtonHolder : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// RoundedPessimist: rounded buttons, and the steps after the focused one are greyed as not
		/// yet reached.
		/// </summary>
		public enum SpecialButtonStyle { RoundedPessimist };

		public delegate void SpecialButtonSelectedHandler(object sender, string buttonname);

		/// <summary>
		/// Raised with the name of the button the user clicked.
		/// </summary>
		public event SpecialButtonSelectedHandler OnSpecialButtonSelected;

		protected ArrayList buttons = new ArrayList();
		private ThreeColorGradient backGradient = new ThreeColorGradient();
		private string focusButton;
		private SpecialButtonStyle style = SpecialButtonStyle.RoundedPessimist;

		public SpecialButtonHolder()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
		}

		public ThreeColorGradient BackGradient
		{
			get { return backGradient; }
			set { backGradient = value; Invalidate(); }
		}

		/// <summary>
		/// The name of the focused button; null when none is.
		/// </summary>
		public string FocusButton
		{
			get { return focusButton; }
			set { focusButton = value; Invalidate(); }
		}

		public SpecialButtonStyle Style
		{
			get { return style; }
			set { style = value; Invalidate(); }
		}

		/// <summary>
		/// A null or empty name (a page without a macro step) and a name already held are ignored.
		/// </summary>
		public void AddButton(string name)
		{
			if (name == null || name.Length == 0 || buttons.Contains(name)) return;
			buttons.Add(name);
			Invalidate();
		}

		protected void SelectButton(string name)
		{
			if (OnSpecialButtonSelected != null) OnSpecialButtonSelected(this, name);
		}

		public bool Contains(string name)
		{
			return buttons.Contains(name);
		}

		/// <summary>
		/// Focuses the named button; a name the holder does not hold throws ArgumentException.
		/// </summary>
		public void GoToButton(string name)
		{
			if (!Contains(name)) throw new ArgumentException("No button named " + name + ".");
			FocusButton = name;
		}
	}
}
