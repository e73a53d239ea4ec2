using System.Drawing;

namespace Syvetix.CheapVista
{
	/// <summary>
	/// Colours shared by the look imitating the Vista black style.
	/// </summary>
	public class Globals
	{
		public static Color StarburstMediumBlue = Color.FromArgb(23, 53, 159);
		public static Color StarburstLightBlue = Color.FromArgb(41, 130, 216);
	}
}
