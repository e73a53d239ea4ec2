namespace Syvetix.DorteLio
{
	/// <summary>
	/// How the updater runs; the name travels as text on its command line.
	/// NotSilent: an automatic check that shows itself when updates are found. Forced: the user asked,
	/// so the updater offers its "Check for Updates" button. Silent: no window, the updates are applied
	/// without asking.
	/// </summary>
	public enum SilentModes
	{
		NotSilent,
		Forced,
		Silent
	}
}
