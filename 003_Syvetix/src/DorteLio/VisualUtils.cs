/*
 * Provides Windows desktop helpers: message boxes, Win32 calls that show and focus another window,
 * and a single-instance check. EnsureSingleInstance looks for another process with the current
 * process name. Depending on whether that process has a titled main window, it either kills the
 * process or restores it through ManipulateWindow. A registry multi-server setting or a running
 * terminal service process switches the check off.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Win32; 
using System.Diagnostics;

namespace Syvetix.DorteLio
{
	public class VisualUtils
	{
		/// <summary>
		/// These values are passed straight to ShowWindowAsync as its show command, so they must
		/// stay equal to the Win32 SW_ constants.
		/// </summary>
		public enum WindowStates:int
		{
			HIDE = 0,
			SHOWNORMAL = 1,
			SHOWMINIMIZED = 2,
			SHOWMAXIMIZED = 3,
			SHOWNOACTIVATE = 4,
			RESTORE = 9,
			SHOWDEFAULT = 10 
		}

		[DllImport("User32.dll", EntryPoint="ShowWindowAsync")]
		private static extern bool ShowWindowAsync(IntPtr hWnd, int cmdShow);

		[DllImport("User32.dll", EntryPoint="SetForegroundWindow")]
		private static extern bool SetForegroundWindow(IntPtr hWnd);

		public static void ShowError(string message, string caption)
		{
			MessageBox.Show(message,caption,MessageBoxButtons.OK,MessageBoxIcon.Error);
		}

		public static void ShowInfo(string message, string caption)
		{
			MessageBox.Show(message,caption,MessageBoxButtons.OK,MessageBoxIcon.Information);
        }

        /// <summary>
        /// ShowWindowAsync posts the state change without waiting for the window's thread. Only the
        /// states that display the window normally also bring it to the foreground, and any
        /// exception is swallowed.
        /// </summary>
        public static void ManipulateWindow(IntPtr hWnd, WindowStates windowstate)
        {
            try
            {
                ShowWindowAsync(hWnd, (int)windowstate);
                if (windowstate == WindowStates.SHOWDEFAULT ||
                windowstate == WindowStates.SHOWNORMAL ||
                windowstate == WindowStates.RESTORE)
                    SetForegroundWindow(hWnd);
            }
            catch { }
        }

        /// <summary>
        /// Returns true only when an existing instance's window was restored. False covers a
        /// skipped check, finding no other instance, killing a windowless one, and any logged
        /// error.
        /// </summary>
        public static bool EnsureSingleInstance()
        {
            try
            {
                bool restore = false;
                try
                {
                    RegistryKey regkey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\SYVETIX");
                    if (regkey != null)
                    {
                        // The check is skipped only when MultiServer holds exactly the string
                        // True; a missing key or value falls through to the checks below.
                        bool isMultiServer = ((string)regkey.GetValue("MultiServer") == "True");
                        if (isMultiServer)
                        {
                            Logger.WriteToLog("They have the multi-server setting turned on.  I'm not going to check for multiple instances.");
                            return false;
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Error while loading settings about being on a multi-server environment.", e);
                }

                try
                {
                    Process[] termexes = Process.GetProcessesByName("termserv");
                    Process[] terms2 = Process.GetProcessesByName("termsrv");
                    // A process named either termserv or termsrv disables the check, and a failure
                    // to enumerate processes is logged and ignored.
                    if (termexes.Length > 0 || terms2.Length > 0)
                    {
                        Logger.WriteToLog("Terminal Service found; i'm not going to check for multiple instances. termexes: " +
                                            termexes.Length + "; terms2: " + terms2.Length);
                        return false;
                    }
                }
                catch (Exception e2)
                {
                    Logger.WriteToLog(e2, "Could not detect terminal service");
                }

                // Matching is by process name only, so any process with the same executable name
                // counts as another instance.
                Process[] processes = Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName);
                if (processes.Length > 1)
                {
                    foreach (Process process in processes)
                        if (process.Id != Process.GetCurrentProcess().Id)
                        {
                            // A peer with no main window or a blank title cannot be shown, so it
                            // is killed instead and restore stays false.
                            if (process.MainWindowHandle == IntPtr.Zero || process.MainWindowTitle == null || process.MainWindowTitle.Trim() == string.Empty)
                                // gotta be us stuck somewhere; no window to bring up
                            {
                                try
                                {
                                    Logger.WriteToLog("Killing an invisible process with ID #" + process.Id);
                                    process.Kill();
                                }
                                catch { }
                            }
                            else
                            {
                                ManipulateWindow(process.MainWindowHandle, WindowStates.SHOWNORMAL);
                                restore = true;
                            }
                            // Only the first other matching process is handled; the loop stops
                            // after it whether that process was killed or restored.
                            break;
                        }
                    if (restore)
                        return true;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Error while looking for other processes");
            }

            return false;
        }
    }
}
