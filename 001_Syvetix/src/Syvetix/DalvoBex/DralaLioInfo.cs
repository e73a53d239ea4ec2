/*
 * Describes the DralaLio payroll utilities to the updater, with a fixed ID, a display name, and
 * one process to close. The install path comes from the CQ PAYROLL UTILITIES registry subkey,
 * falling back to the application's startup folder. GetNeededUpdates wraps that single folder in a
 * FileInfoRequestCollection for GetNeededUpdates2. GetUpdateDirs returns an empty array when the
 * lookup throws.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using Syvetix.DorteLio;

namespace Syvetix.DalvoBex
{
	public class DralaLioInfo : ISupportedProductInfo
	{
		public DralaLioInfo()
		{
		}

		#region ISupportedProductInfo Members

		public string ID
		{
			get
			{
				return "DRALALIO";
			}
		}

		public string[] GetAppsToClose()
		{
            string[] ret = new string[1];
            ret[0] = "DralaLio";

            return ret;
		}

		public string StartOnFinish
		{
			get
			{
				return null;
			}
		}

		public Syvetix.DorteLio.UpdateCollection GetNeededUpdates(string dbname)
		{
			// First, figure out the install directory
			string CQPath = null;
			try
			{
				// A missing subkey, a missing value or a non-string value all leave CQPath null,
				// and the finally block then substitutes the startup folder.
				CQPath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("CQ PAYROLL UTILITIES").GetValue("InstallPath");
			}
			catch (Exception e)
			{
				Logger.WriteToLog(e, "Could not determine DralaLio install directory so that we could perform updates.");
			}
			finally
			{
				if (CQPath == null)
					CQPath = Application.StartupPath;
			}

			// Now, get the updates!
            Syvetix.DorteLio.Transmit.FileInfoRequestCollection fir = new Syvetix.DorteLio.Transmit.FileInfoRequestCollection();
            // Only one request is added: the local folder paired with the CustomApps\DralaLio
            // update location.
            fir.AddFileRequest(CQPath, @"CustomApps\DralaLio");
            return Syvetix.DorteLio.Transmit.GetNeededUpdates2(fir, dbname);
		}

		public string ProductName
		{
			get
			{
				return "DralaLio Payroll Utilities";
			}
		}
		

		public string[] GetUpdateDirs()
		{
			try
			{
				string path = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("CQ PAYROLL UTILITIES").GetValue("InstallPath");
				// A missing InstallPath value gives a single null entry here, not an empty array.
				return new string[1]{path};
			}
			catch(Exception e)
			{
				Logger.WriteToLog(e, "Could not determine DralaLio install directory so that we could perform updates.");
			}

			return new string[0];
		}

		#endregion

	}
}
