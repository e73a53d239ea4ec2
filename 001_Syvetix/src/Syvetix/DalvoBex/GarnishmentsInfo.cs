/*
 * Collects update requests for the Garnishments core and for every component registered under
 * Garnishments\Components, then passes them to Transmit.GetNeededUpdates2 in one batch. While
 * building the requests, GetNeededUpdates records each local folder in allpaths, and GetUpdateDirs
 * returns that list. GetNeededUpdates must therefore run before GetUpdateDirs. Otherwise allpaths
 * is still null and ToArray throws. A component that cannot be read is logged and skipped, and the
 * remaining components are still processed.
 */
using System;
using System.Collections;
using Microsoft.Win32;

namespace Syvetix.DalvoBex
{
    public class GarnishmentsInfo : ISupportedProductInfo
    {
        public GarnishmentsInfo()
        {
            
        }

        public string ID
        {
            get
            {
                return "GARNISHMENTS";
            }
        }
        /// <summary>
        /// Rebuilt on each GetNeededUpdates call, so it reflects only the most recent call.
        /// </summary>
        ArrayList allpaths;
        public Syvetix.DorteLio.UpdateCollection GetNeededUpdates(string dbname)
        {
            this.allpaths = new ArrayList();


            // When no client path is configured, the core is checked against the running
            // application's own folder.
            string corePath = Syvetix.DorteLio.GeneralProperties.GarnishmentClientPath;

            if (corePath == null)
                corePath = System.Windows.Forms.Application.StartupPath;
            allpaths.Add(corePath);
            

            Syvetix.DorteLio.Transmit.FileInfoRequestCollection fir = new Syvetix.DorteLio.Transmit.FileInfoRequestCollection();
            fir.AddFileRequest(corePath, @"Garnishments\Core");

            // A null key means there is no Components subkey, so only the core request is sent.
            RegistryKey rk = Syvetix.DorteLio.GeneralProperties.SyvetixRegistryKey.OpenSubKey(@"Garnishments\Components");

            if (rk == null)
            {
                Syvetix.DorteLio.Logger.WriteToLog("No Garnishments Components installed to update.");
            }
            else
            {
                // Each component subkey must hold Path and UpdateKey values. If either is missing,
                // GetValue returns null and ToString throws. Because the catch comes before the
                // Add calls, that component is left out of both allpaths and the requests.
                foreach (string key in rk.GetSubKeyNames())
                {
                    try
                    {
                        RegistryKey subkey = rk.OpenSubKey(key);
                        string path = subkey.GetValue("Path").ToString();
                        string updkey = subkey.GetValue("UpdateKey").ToString();

                        allpaths.Add(path);
                        // For example, an UpdateKey of X pairs the component's folder with the
                        // Garnishments\X update location.
                        fir.AddFileRequest(path, @"Garnishments\" + updkey);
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
            ret[0] = "Garnishments";
            ret[1] = "Syvetix Garnishments";

            return ret;
        }

       

        public string ProductName
        {
            get
            {
                return "Syvetix Garnishments";
            }
        }

      

        public string[] GetUpdateDirs()
        {
            // Returns the core path first, then the component paths in the order they were read.
            return (string[])allpaths.ToArray(typeof(string));
        }

        public string StartOnFinish
        {
            get
            {
                return null;
            }
        }
    }
}
