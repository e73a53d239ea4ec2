using System;
using System.Windows.Forms;

namespace Syvetix.DorteLio
{
	/// <summary>
	/// The CBT hook codes, in Win32 order.
	/// </summary>
	public enum CbtHookAction
	{
		HCBT_MOVESIZE = 0,
		HCBT_MINMAX = 1,
		HCBT_QS = 2,
		HCBT_CREATEWND = 3,
		HCBT_DESTROYWND = 4,
		HCBT_ACTIVATE = 5,
		HCBT_CLICKSKIPPED = 6,
		HCBT_KEYSKIPPED = 7,
		HCBT_SYSCOMMAND = 8,
		HCBT_SETFOCUS = 9
	}

	/// <summary>
	/// A global CBT window hook needs a native hook library, which this build does not have (and no such
	/// hook exists under Mono): StartCBTHook reports false, no CBTEvent is raised, and the other calls do
	/// nothing, so a form's message handling goes on. Callers fall back on their own timers.
	/// </summary>
	public class Hooking
	{
		public delegate void CBTEventHandler(CbtHookAction action, IntPtr window);

		public static event CBTEventHandler CBTEvent;

		public static bool StartCBTHook(int destHwnd, int threadId, bool global)
		{
			Logger.WriteToLog("No CBT hook is available here; window events are not watched.");
			return false;
		}

		public static void HandleFormWndProc(ref Message m)
		{
		}

		public static void ClearHook(int destHwnd)
		{
		}
	}
}
