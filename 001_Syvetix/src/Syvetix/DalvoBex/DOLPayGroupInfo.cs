/*
 * Describes the DOL Pay Group Report to the update machinery through ISupportedProductInfo: a
 * fixed ID and display name, one process to close, and nothing to start afterwards.
 * GetNeededUpdates reads the install path from the DOLPAYGROUP registry subkey and falls back to
 * the running application's folder before asking Transmit for updates under
 * CustomApps\DOLPayGroup. GetUpdateDirs repeats the same registry read but has no fallback. No
 * state is kept between calls.
 */
using System;
using Microsoft.Win32;
using Syvetix.DorteLio;
using System.Windows.Forms;

namespace Syvetix.DalvoBex
{
    public class DOLPayGroupInfo : ISupportedProductInfo 
	{
		public DOLPayGroupInfo()
		{

		}

        #region ISupportedProductInfo Members

        public string ID
        {
            get
            {
                return "DOLPAYGROUP";
            }
        }

        public string[] GetAppsToClose()
        {
            string[] ret = new string[1];
            ret[0] = "DOLPayGroupReport";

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
            string dolpath = null;
            try
            {
                // A missing DOLPAYGROUP subkey makes OpenSubKey return null, so GetValue throws. A
                // missing value yields null, and a non-string value fails the cast. Each case
                // leaves dolpath null.
                dolpath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("DOLPAYGROUP").GetValue("InstallPath");
            }
            catch (Exception e)
            {
                Logger.WriteToLog(e, "Could not determine DOL Pay Group Report install directory so that we could perform updates.");
            }
            finally
            {
                // The finally block runs after success and after the catch, so Transmit never
                // receives a null path.
                if (dolpath == null)
                    dolpath = Application.StartupPath;
            }

            // Now, get the updates!
            return Syvetix.DorteLio.Transmit.GetNeededUpdates(dolpath, @"CustomApps\DOLPayGroup", dbname);
        }
        

        public string ProductName
        {
            get
            {
                return "DOL Pay Group Report";
            }
        }


        public string[] GetUpdateDirs()
        {
            try
            {
                string dolpath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("DOLPAYGROUP").GetValue("InstallPath");
                // If the subkey exists but has no InstallPath value, this returns a one-element
                // array holding null rather than an empty array.
                return new string[1] {dolpath};
            }
            catch (Exception e)
            {
                Logger.WriteToLog(e, "Could not determine DOL Pay Group Report install directory so that we could perform updates.");
            }

            // Reached only when the lookup threw, and means no directories are known.
            return new string[0];
        }
        #endregion

    }
}
