using System.Drawing;


namespace Syvetix.Controls
{
	/// <summary>
	/// Summary description for GPUtility.
	/// </summary>
	public class GPUtils
	{
		public GPUtils()
		{
		}

		/// <summary>
		/// Shared mutable colors. Controls read them at construction, at Init or at paint, so
		/// changing them affects only later reads.
		/// </summary>
		public static Color backColor = Color.FromArgb(231, 231, 239);
		public static Color borderColor = Color.FromArgb(123, 158, 189);
	}
}
