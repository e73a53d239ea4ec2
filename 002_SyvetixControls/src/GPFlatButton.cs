using System.Drawing;

namespace Syvetix.Controls
{
	/// <summary>
	/// Flat button whose one-pixel border is drawn in BorderColor.
	/// </summary>
	public class GPFlatButton : System.Windows.Forms.Button
	{
		public GPFlatButton()
		{
			this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.FlatAppearance.BorderColor = GPUtils.borderColor;
		}

		public Color BorderColor
		{
			get{ return this.FlatAppearance.BorderColor; }
			set{ this.FlatAppearance.BorderColor = value; }
		}
	}
}
