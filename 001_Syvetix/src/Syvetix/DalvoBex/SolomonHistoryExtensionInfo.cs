/*
 * Builds update requests for the Solomon History Extension core and for its registered components,
 * then submits them together through Transmit.GetNeededUpdates2. The core folder comes from
 * SolomonHistoryExtensionPath, or the startup folder when that is null. Components are read from
 * SolomonHistoryExtension\Components in the Syvetix registry key. Every folder used is stored in
 * allpaths, which GetUpdateDirs returns, so GetUpdateDirs depends on a previous GetNeededUpdates
 * call and throws on a null list without one.
 */
using System;
using System.Collections;
using Microsoft.Win32;



namespace Syvetix.DalvoBex
{
    public class SolomonHistoryExtensionInfo : ISupportedProductInfo 
	{
		public SolomonHistoryExtensionInfo()
		{
            
		}

        #region ISupportedProductInfo Members

        public string ID
        {
            get
            {
                return "SOLHIST";
            }
        }
        /// <summary>
        /// Replaced with a fresh list at the start of each GetNeededUpdates call.
        /// </summary>
        ArrayList allpaths;
        public Syvetix.DorteLio.UpdateCollection GetNeededUpdates(string dbname)
        {
            this.allpaths = new ArrayList();


            string corePath = Syvetix.DorteLio.GeneralProperties.SolomonHistoryExtensionPath;

            if (corePath == null)
                corePath = System.Windows.Forms.Application.StartupPath;
            allpaths.Add(corePath);
            

            Syvetix.DorteLio.Transmit.FileInfoRequestCollection fir = new Syvetix.DorteLio.Transmit.FileInfoRequestCollection();
            fir.AddFileRequest(corePath, @"SolHist\Core");

            // A null result means no Components subkey exists, and only the core folder is
            // requested.
            RegistryKey rk = Syvetix.DorteLio.GeneralProperties.SyvetixRegistryKey.OpenSubKey(@"SolomonHistoryExtension\Components");

            if (rk == null)
            {
                Syvetix.DorteLio.Logger.WriteToLog("No Solomon History Extension Components installed to update.");
            }
            else
            {
                // A subkey lacking Path or UpdateKey throws on ToString and is logged and skipped.
                // Nothing is added for it, because the Add calls follow both reads.
                foreach (string key in rk.GetSubKeyNames())
                {
                    try
                    {
                        RegistryKey subkey = rk.OpenSubKey(key);
                        string path = subkey.GetValue("Path").ToString();
                        string updkey = subkey.GetValue("UpdateKey").ToString();

                        allpaths.Add(path);
                        // The update location is SolHist\ followed by the component's UpdateKey,
                        // alongside the fixed SolHist\Core used for the core.
                        fir.AddFileRequest(path, @"SolHist\" + updkey);
                    }
                    catch (Exception ef)
                    {
                        Syvetix.DorteLio.Logger.WriteToLog(ef, "Error while getting updates for " + key);
                    }
                }
            }
        
            return Syvetix.DorteLio.Transmit.GetNeededUpdates2(fir, dbname);
        }


        public string[] GetAppsToClose()
        {
            string[] ret = new string[2];
            ret[0] = "SolHistory";
            ret[1] = "Syvetix";

            return ret;
        }

       

        public string ProductName
        {
            get
            {
                return "Solomon History Extension";
            }
        }

      

        public string[] GetUpdateDirs()
        {
            // Holds the core folder followed by the component folders that were read successfully.
            return (string[])allpaths.ToArray(typeof(string));
        }

        public string StartOnFinish
        {
            get
            {
                return null;
            }
        }
        #endregion

    }
}
