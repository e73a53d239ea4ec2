/*
 * Each class describes one installed product to the updater through ISupportedProductInfo: an ID,
 * a display name, process names to close, the directories an update touches, an optional program
 * to start afterwards, and the file checks to ask the server about. GetNeededUpdates pairs local
 * folders with server keys in a Transmit.FileInfoRequestCollection and sends them all in one
 * Transmit.GetNeededUpdates2 call for the given dbname. Install folders come from
 * GeneralProperties, from subkeys of the Syvetix registry key, or fall back to
 * Application.StartupPath. The classes from CRM3Info onward read the registry in their
 * constructors, so if OpenSubKey returns null for their product subkey, construction throws.
 */
using System;
using Syvetix.DorteLio;
using System.Windows.Forms;

namespace Syvetix.DalvoBex
{
	/// <summary>
	/// ProPTOInfo covers three kinds of folder: the client folder, the web portal folder, and one
	/// folder per entry in GeneralProperties.PTOPackages.
	/// </summary>
	public class ProPTOInfo : ISupportedProductInfo {
		public ProPTOInfo() {}

		#region ISupportedProductInfo Members

		public string ID {
			get {return "PROPTO";}
		}

		public string[] GetAppsToClose()
		{
			return new string[]{"PTOClient"};
		}

        /// <summary>
        /// A null StartOnFinish means nothing is launched once the update finishes.
        /// </summary>
        public string StartOnFinish { get { return null; } }

		public string ProductName
		{
			get
			{
				return "Professional PTO";
			}
		}

		/// <summary>
		/// The directories come out in this order: the client path (or the startup folder when
		/// PTOClientPath is null), then the web path even if it is null, then each package path in
		/// list order.
		/// </summary>
		public string[] GetUpdateDirs()
		{
			System.Collections.ArrayList dirs = new System.Collections.ArrayList();
			string clientpath = GeneralProperties.PTOClientPath;
			
			if(clientpath == null)
			{
				clientpath = Application.StartupPath;
			}

			dirs.Add(clientpath);
			dirs.Add(GeneralProperties.PTOWebPath);
			foreach(InstallPackage pack in GeneralProperties.PTOPackages)
			{
				dirs.Add(pack.Path);
			}

			// ToArray(typeof(string)) casts every element to string. Null entries are copied as
			// null.
			return (string[])dirs.ToArray(typeof(string));
		}

		/// <summary>
		/// This uses the same client-path fallback as GetUpdateDirs, so both methods agree on which
		/// folder holds the client.
		/// </summary>
		public UpdateCollection GetNeededUpdates(string dbname)
		{
			string clientpath = GeneralProperties.PTOClientPath;
			if(clientpath == null)
			{
				clientpath = Application.StartupPath;
			}
			Transmit.FileInfoRequestCollection infoRequests = new Transmit.FileInfoRequestCollection();

			// The client folder is checked against the server key "PTO\\Client".
			infoRequests.AddFileRequest(clientpath,"PTO\\Client");
			foreach(InstallPackage pack in GeneralProperties.PTOPackages)
			{
				// A package whose request fails is logged and skipped so the other requests still
				// go out. The server key uses the whole-number part of the version, so version
				// "10.0" maps to "PTO\\GP10" and "1.2" to "PTO\\GP1".
				try{infoRequests.AddFileRequest(pack.Path, "PTO\\GP" + decimal.Truncate(pack.Version));}catch(Exception ex){Logger.WriteToLog(ex,"Error while trying to get updates for a specific PTO package: " + pack.LongString);}
			}
			// The web portal request is added after the packages and has no try. An error here
			// propagates, and no request is sent.
			infoRequests.AddFileRequest(GeneralProperties.PTOWebPath,"PTO\\WebPortal");

			// All collected requests go to the server in a single call. The result is whatever
			// GetNeededUpdates2 returns for this dbname.
			return Transmit.GetNeededUpdates2(infoRequests,dbname);

		}

		#endregion
	}
	/// <summary>
	/// LocalTaxInfo checks the core folder plus any components registered under
	/// LocalTaxManager\\Components in the registry.
	/// </summary>
	public class LocalTaxInfo : ISupportedProductInfo {

		public LocalTaxInfo(){}

		#region ISupportedProductInfo Members

		public string ID {
			get {return "LOCALTAXMANAGER";}
		}

		public string[] GetAppsToClose()
		{
			// Each process name is listed both with and without ".exe".
			return new string[]{"LocalTaxManager","LocalTaxUpdater","LocalTaxManager.exe","LocalTaxUpdater.exe"};
		}

        public string StartOnFinish { get { return null; } }

		public string ProductName {
			get {return "Local Tax Manager";}
		}

        
		/// <summary>
		/// Only the core folder is listed here, although GetNeededUpdates also requests the
		/// registered component folders.
		/// </summary>
		public string[] GetUpdateDirs()
		{
			System.Collections.ArrayList dirs = new System.Collections.ArrayList();
			string clientpath = GeneralProperties.LocalTaxManagerPath;

			if(clientpath == null)
			{
				clientpath = Application.StartupPath;
			}

			dirs.Add(clientpath);

			return (string[])dirs.ToArray(typeof(string));
		}

		public UpdateCollection GetNeededUpdates(string dbname)
		{
			string clientpath = GeneralProperties.LocalTaxManagerPath;
			if(clientpath == null)
			{
				clientpath = Application.StartupPath;
			}
			Transmit.FileInfoRequestCollection infoRequests = new Transmit.FileInfoRequestCollection();

			// The core request is added before the registry is touched, so it is always sent even
			// if the registry reads fail.
			infoRequests.AddFileRequest(clientpath,"LocalTaxManager\\Core");
			// The outer empty catch swallows any error, including a null SyvetixRegistryKey.
			// Components gathered before the error stay in the request.
			try
			{
				Microsoft.Win32.RegistryKey keyComps = GeneralProperties.SyvetixRegistryKey.OpenSubKey("LocalTaxManager\\Components");
                if (keyComps == null)
                {
                    Logger.WriteToLog("Updater could not find any accounting packages installed; package updates will not be downloaded.");
                }
                else
                {
                    /* This loop is so that all information is added to the filerequests and sent in ONE call to the server! */
                    foreach (string subkey in keyComps.GetSubKeyNames())
                    {
                        try
                        {
                            Microsoft.Win32.RegistryKey component = keyComps.OpenSubKey(subkey);
                            // UpdateKey is used as the server key exactly as stored, with no
                            // prefix. A subkey that cannot be opened, or whose values are not
                            // strings, drops into the empty catch and is skipped silently.
                            infoRequests.AddFileRequest((string)component.GetValue("Path"), (string)component.GetValue("UpdateKey"));
                        }
                        catch
                        {

                        }
                    }
                }
			}
			catch{}

			// The core folder and every readable component are checked in one server call.
			return Transmit.GetNeededUpdates2(infoRequests,dbname);

		}

		#endregion
	}
	/// <summary>
	/// GSCInfo covers the core folder, the forms-lite folder, any components registered under
	/// SyvetixCenter\\Components, and extra server keys passed in MainClass.ExtraArgs.
	/// </summary>
	public class GSCInfo : ISupportedProductInfo {

		public GSCInfo(){}

		#region ISupportedProductInfo Members

		public string ID {
			get {return "GSC";}
		}

		public string[] GetAppsToClose()
		{
			return new string[]{"SyvetixCenter","UpdatePro"};
		}

        public string StartOnFinish { get { return null; } }

		public string ProductName {
			// The product name is not fixed. It comes from the current theme information.
			get {return GeneralProperties.GlobalThemeInfo.ProductName;}
		}

		/// <summary>
		/// If the registry read fails partway, the error is logged and the directories gathered so
		/// far are still returned.
		/// </summary>
		public string[] GetUpdateDirs()
		{
			System.Collections.ArrayList dirs = new System.Collections.ArrayList();
			dirs.Add(GeneralProperties.GSCCorePath);
			dirs.Add(GeneralProperties.NewFormsLitePath);
			try
			{
				Microsoft.Win32.RegistryKey key = GeneralProperties.SyvetixRegistryKey.OpenSubKey("SyvetixCenter\\Components");
				if(key != null)
				{
					foreach(string comp in key.GetSubKeyNames())
					{
						Microsoft.Win32.RegistryKey subkey = key.OpenSubKey(comp);
						// GetValue returns the stored object as is. A component with no Path value
						// adds null.
						dirs.Add(subkey.GetValue("Path"));
						// Each subkey is closed after its Path is read. If an exception interrupts
						// the loop, the remaining components are not added.
						subkey.Close();
					}
				}
			}
			catch(Exception ex)
			{
				Logger.WriteToLog("Error while getting Update Directories for updatepro from gu for gsc",ex);
			}
			return (string[])dirs.ToArray(typeof(string));
		}

		public UpdateCollection GetNeededUpdates(string dbname)
		{
			Transmit.FileInfoRequestCollection infoRequests = new Transmit.FileInfoRequestCollection();

			// The core folder is checked under "SyvetixCenter\\Core".
			infoRequests.AddFileRequest(GeneralProperties.GSCCorePath,"SyvetixCenter\\Core");
			// Each extra argument becomes another server key checked against the same core folder.
			// For example, ExtraArgs {"A","B"} adds the pairs (GSCCorePath,"A") and
			// (GSCCorePath,"B").
			foreach(string extra in MainClass.ExtraArgs)
			{
				infoRequests.AddFileRequest(GeneralProperties.GSCCorePath,extra);
			}
			{
				// This block has no try, so a missing SyvetixRegistryKey or a registry access
				// error propagates to the caller, unlike GetUpdateDirs.
				Microsoft.Win32.RegistryKey keyComps = GeneralProperties.SyvetixRegistryKey.OpenSubKey("SyvetixCenter\\Components");
				if(keyComps == null)
				{
					Logger.WriteToLog("No Accounting Package Components found in the registry.  No files in AP directories will be checked for updates (GPComps).");
				}
				else
				{
					// Each component's UpdateKey is prefixed with "SyvetixCenter\\", so a key
					// "GP10" asks the server for "SyvetixCenter\\GP10".
					foreach(string subkey in keyComps.GetSubKeyNames())
					{
						/* This will add requests for accounting packages's files
						 * to check for updates. */
						try
						{
							Microsoft.Win32.RegistryKey component = keyComps.OpenSubKey(subkey);
							// ToString throws if Path or UpdateKey is missing. The catch below
							// logs the subkey name and skips only that component.
							string path = component.GetValue("Path").ToString();
							string key = component.GetValue("UpdateKey").ToString();

							infoRequests.AddFileRequest(path, "SyvetixCenter\\" + key);
						}
						catch(Exception ex) {Logger.WriteToLog(ex,"Error while getting updates for " + subkey);}
					}
				}
					
				// Requests for components that failed to read are simply absent. The rest still go
				// out in one call.
				return Transmit.GetNeededUpdates2(infoRequests,dbname);
			}
		}

		#endregion
	}


    #region CRM
    /// <summary>
    /// CRM3Info reads its install path once, in the constructor. Every member then uses that cached
    /// value.
    /// </summary>
    public class CRM3Info : ISupportedProductInfo
    {
        string clientpath;
        public CRM3Info()
        {
            // If the "CRM3" subkey is missing, OpenSubKey returns null and GetValue throws here. A
            // missing InstallPath value leaves clientpath null.
            clientpath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("CRM3").GetValue("InstallPath");
        }

        #region ISupportedProductInfo Members

        public string ID
        {
            get { return "CRM3"; }
        }

        public string[] GetAppsToClose()
        {
            return new string[] { "CRM3" };
        }

        public string ProductName
        {
            get
            {
                return "Syvetix CRM3";
            }
        }

        public string[] GetUpdateDirs()
        {
            return new string[] { clientpath };
        }

        /// <summary>
        /// CRM3 sets no program to launch after the update.
        /// </summary>
        public string StartOnFinish { get { return null; } }

        public UpdateCollection GetNeededUpdates(string dbname)
        {
            Transmit.FileInfoRequestCollection infoRequests = new Transmit.FileInfoRequestCollection();

            // The single install folder is checked under the server key "CRM4"'s counterpart here,
            // "CRM3".
            infoRequests.AddFileRequest(clientpath, "CRM3");

            return Transmit.GetNeededUpdates2(infoRequests, dbname);
        }

        #endregion
    }

    /// <summary>
    /// CRM4: same layout as CRM3 but restarts SyvetixCRM.exe when done.
    /// </summary>
    public class CRM4Info : ISupportedProductInfo
    {
        string clientpath;
        public CRM4Info()
        {
            clientpath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("CRM4").GetValue("InstallPath");
        }

        #region ISupportedProductInfo Members

        public string ID
        {
            get { return "CRM4"; }
        }

        public string[] GetAppsToClose()
        {
            return new string[] { "CRM", "SyvetixCRM" };
        }

        public string ProductName
        {
            get
            {
                return "Syvetix CRM4";
            }
        }

        public string[] GetUpdateDirs()
        {
            return new string[] { clientpath };
        }

        /// <summary>
        /// Unlike the other members, StartOnFinish reads the registry again on every access instead
        /// of using clientpath. It returns null when the subkey or value is missing.
        /// </summary>
        public string StartOnFinish
        {
            get
            {
                try
                {
                    // The executable name is appended with a backslash. An InstallPath of
                    // "C:\\Apps\\CRM" gives "C:\\Apps\\CRM\\SyvetixCRM.exe".
                    return GeneralProperties.SyvetixRegistryKey.OpenSubKey("CRM4").GetValue("InstallPath").ToString() + "\\SyvetixCRM.exe";
                }
                catch
                {
                    return null;
                }
            }
        }

        public UpdateCollection GetNeededUpdates(string dbname)
        {
            Transmit.FileInfoRequestCollection infoRequests = new Transmit.FileInfoRequestCollection();

            infoRequests.AddFileRequest(clientpath, "CRM4");

            return Transmit.GetNeededUpdates2(infoRequests, dbname);
        }

        #endregion
    }
    #endregion

    #region Form 8846 Reporter
    /// <summary>
    /// Form8846Info follows the same single-folder pattern, with the path read once from the
    /// "Form8846" registry subkey.
    /// </summary>
    public class Form8846Info : ISupportedProductInfo
    {            
        string clientpath;
        public Form8846Info()
        {
            clientpath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("Form8846").GetValue("InstallPath");
        }        

        #region ISupportedProductInfo Members

        public string ID
        {
            get { return "Form8846"; }
        }

        public string[] GetAppsToClose()
        {
            // Both the bare process name and the ".exe" form are listed.
            return new string[] { "Form8846Report", "Form8846Report.exe" };
        }

        public string ProductName
        {
            get
            {
                return "Syvetix Form 8846 Reporter";
            }
        }

        public string[] GetUpdateDirs()
        {
            return new string[] { clientpath };
        }

        public string StartOnFinish
        {
            get
            {
                // This uses the cached path. If clientpath is null, concatenation treats it as
                // empty and yields "\\Form8846Report.exe".
                return clientpath + "\\Form8846Report.exe";
            }
        }

        public UpdateCollection GetNeededUpdates(string dbname)
        {
            Syvetix.DorteLio.Transmit.FileInfoRequestCollection infoRequests = new Syvetix.DorteLio.Transmit.FileInfoRequestCollection();

            infoRequests.AddFileRequest(clientpath, "Form8846");

            return Syvetix.DorteLio.Transmit.GetNeededUpdates2(infoRequests, dbname);
        }

        #endregion
    }
    #endregion

    #region Typica
    /// <summary>
    /// TypicaInfo reads its install path from the "LaborCenter" subkey. Its ID is "Typica", while
    /// the server key used below is "TYPICA".
    /// </summary>
    public class TypicaInfo : ISupportedProductInfo
    {
        string clientpath;
        public TypicaInfo()
        {
            clientpath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("LaborCenter").GetValue("InstallPath");
        }

        #region ISupportedProductInfo Members

        public string ID
        {
            get { return "Typica"; }
        }

        public string[] GetAppsToClose()
        {
            return new string[] { "LaborCenter", "LaborCenter.exe" };
        }

        public string ProductName
        {
            get
            {
                return "Syvetix LaborCenter";
            }
        }

        public string[] GetUpdateDirs()
        {
            return new string[] { clientpath };
        }

        public string StartOnFinish
        {
            get
            {
                // The program to launch comes from GeneralProperties, not from clientpath, so the
                // two can point to different places.
                return GeneralProperties.LaborCenterPathAndFile;
            }
        }

        public UpdateCollection GetNeededUpdates(string dbname)
        {
            Transmit.FileInfoRequestCollection infoRequests = new Transmit.FileInfoRequestCollection();

            // One request pairs the cached install folder with the server key "TYPICA".
            infoRequests.AddFileRequest(clientpath, "TYPICA");

            return Transmit.GetNeededUpdates2(infoRequests, dbname);
        }

        #endregion
    }
    #endregion

    #region ****** Garnishment Configure *******
    /// <summary>
    /// GarnishmentsConfigure reads its install path from the registry subkey "Garnishment
    /// Configure", whose name contains a space, in the constructor.
    /// </summary>
    public class GarnishmentsConfigure : ISupportedProductInfo
    {
        private string installPath;
        public GarnishmentsConfigure() {
            installPath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("Garnishment Configure").GetValue("InstallPath");
        }
        #region ISupportedProductInfo Members

        public UpdateCollection GetNeededUpdates(string dbname)
        {
            Syvetix.DorteLio.Transmit.FileInfoRequestCollection infoRequests = new Syvetix.DorteLio.Transmit.FileInfoRequestCollection();

            // The server key is "GARNCONFIG", which differs in case from the ID "GarnConfig".
            infoRequests.AddFileRequest(installPath, "GARNCONFIG");

            return Syvetix.DorteLio.Transmit.GetNeededUpdates2(infoRequests, dbname);
        }
        public string ID
        {
            get
            {
                return "GarnConfig";
            }
        }

        public string ProductName
        {
            get
            {
                return "Garnishment Configure";
            }
        }

        public string StartOnFinish
        {
            // The launch target is installPath followed by "\\GarnishmentConfigure.exe". With a
            // null installPath, this becomes just "\\GarnishmentConfigure.exe".
            get { return installPath + "\\GarnishmentConfigure.exe"; }
        }

        public string[] GetAppsToClose()
        {
            // This list covers the ID, the display name, and the executable name both with and
            // without ".exe".
            return new String[] { "GarnConfig", "GarnishmentConfigure.exe", "Garnishment Configure", "GarnishmentConfigure" };
        }

        public string[] GetUpdateDirs()
        {
            return new string[] { installPath };
        }

        #endregion
    }
    #endregion

    #region Business Portal Sync
    /// <summary>
    /// BusinessPortalSyncInfo reads its install path from the "BusinessPortal" subkey. The same
    /// folder is used for the update request, the update directory, and the launch target.
    /// </summary>
    public class BusinessPortalSyncInfo : ISupportedProductInfo
    {
        private string installPath;
        public BusinessPortalSyncInfo()
        {
            installPath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("BusinessPortal").GetValue("InstallPath");
        }

        #region ISupportedProductInfo Members

        public UpdateCollection GetNeededUpdates(string dbname)
        {
            Syvetix.DorteLio.Transmit.FileInfoRequestCollection infoRequests = new Syvetix.DorteLio.Transmit.FileInfoRequestCollection();

            // The server key "BusinessPortalSync" differs from the ID "BUSINESSPORTALSYNC" only in
            // case.
            infoRequests.AddFileRequest(installPath, "BusinessPortalSync");

            return Syvetix.DorteLio.Transmit.GetNeededUpdates2(infoRequests, dbname);
        }
        public string StartOnFinish
        {
            // The update relaunches the sync application from the install folder.
            get { return installPath + "\\BPClientSyncApp.exe"; }
        }

        public string ProductName
        {
            get
            {
                return "Syvetix Business Portal Sync";
            }
        }

        public string ID
        {
            get
            {
                return "BUSINESSPORTALSYNC";
            }
        }

        public string[] GetAppsToClose()
        {
            return new String[] { "BusinessPortalSync", "BPClientSyncApp.exe", "BPClientSyncApp", "BusinessPortalSync" };
        }

        public string[] GetUpdateDirs()
        {
            return new string[] { installPath };
        }

        #endregion
    }
    #endregion

    #region New Hire Spec-A-pedia
    /// <summary>
    /// SpecApedia reads its install path from the "SpecApedia" subkey in the constructor. It checks
    /// that one folder under the server key "SPECAPEDIA".
    /// </summary>
    public class SpecApedia : ISupportedProductInfo
    {
        private string installPath;
        public SpecApedia()
        {
            installPath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey("SpecApedia").GetValue("InstallPath");       
        }

        #region ISupportedProductInfo Members

        public UpdateCollection GetNeededUpdates(string dbname)
        {
            Syvetix.DorteLio.Transmit.FileInfoRequestCollection infoRequests = new Syvetix.DorteLio.Transmit.FileInfoRequestCollection();

            infoRequests.AddFileRequest(installPath, "SPECAPEDIA");

            return Syvetix.DorteLio.Transmit.GetNeededUpdates2(infoRequests, dbname);
        }
        public string ID
        {
            get
            {
                return "SpecApedia";
            }
        }

        public string ProductName
        {
            get
            {
                return "Spec-A-pedia";
            }
        }

        public string StartOnFinish
        {
            // The launch target is the install folder plus "\\Spec-apedia.exe". Its file name
            // matches the single process name returned by GetAppsToClose.
            get { return installPath + "\\Spec-apedia.exe"; }
        }

        public string[] GetAppsToClose()
        {
            return new String[] { "Spec-apedia" };
        }

        public string[] GetUpdateDirs()
        {
            return new string[] { installPath };
        }

        #endregion
    }
    #endregion
}
