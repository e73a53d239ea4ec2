using System;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Reflection;
using System.Xml;
using System.Windows.Forms;

namespace Syvetix.DorteLio
{
	/// <summary>
	/// Summary description for GeneralProperties.
	/// </summary>
	public class GeneralProperties
	{
		#region Installed Locations Properties

		/// <summary>
		/// Get the path of the Syvetix Updater (same dir as core)
		/// </summary>
		public static string IxleVexPath
		{
			get
			{
				/*Use same registry information as GS Center*/
				try
				{
					// Throws when no Syvetix key exists, and the catch turns that into null.
					// Callers then append a file name to null, giving a path that is only the file
					// name.
					return (string)SyvetixRegistryKey.GetValue("UpdaterPath");
				}
				catch (Exception ex)
				{
					Logger.WriteToLog("Unable to find the Syvetix Updater.", ex);
					return null;
				}
				
			}
		}


		/// <summary>
		/// Complete path and file name of Syvetix Updater executable file.
		/// </summary>
		public static string IxleVexPathAndFile

		{

			get

			{

				// A null base path gives just the separator and "IxleVex.exe".
				return IxleVexPath + Path.DirectorySeparatorChar + "IxleVex.exe";

			}

		}

		/// <summary>
		/// Runs the updater in silent mode
		/// </summary>
		public static void RunUpdater(string product, SilentModes mode, string servername, string catalogname)
		{
			RunUpdater(product,mode,servername,catalogname,null);
		}
	
		/// <summary>
		/// Run the updater with specified silentmode, server, and catalog (null EVERY time)
		/// </summary>
		/// <param name="mode">SilentModes - file, object, null</param>
		public static void RunUpdater(string product, SilentModes mode, string servername, string catalogname, string[] extraArgs)
		{
			string args = null;
			try
			{
				if (servername == null || servername.Trim() == string.Empty)
				{
					servername = "empty";
				}
				if (catalogname == null || catalogname.Trim() == string.Empty)
				{
					catalogname = "empty";
				}

				args = product + " " + mode.ToString() + " " + servername + " " + catalogname;
				if(extraArgs != null)
				{
					foreach(string s in extraArgs)
					{
						if(s == null)
							continue;
						args = args +  " " + s;
					}
				}
				System.Diagnostics.Process.Start(IxleVexPathAndFile,args);
			}
			catch (Exception ex)
			{
				Logger.WriteToLog("Error while running Updater.  Mode? " + mode.ToString() + ".  Updater Path was: " + IxleVexPathAndFile + "; args were: " + args, ex);
			}

			try
			{
				Transmit.UpdateUpdater();
			}
			catch(Exception ex)
			{
				Logger.WriteToLog("Error while attempting to update the updater.", ex);
			}
		}


		/// <summary>
		/// Looks for the key in both the 32-bit and the Wow6432Node registry views. Each view is
		/// first opened writable, and opened read-only if that fails, for example without admin
		/// rights. If both exist, the one that has a SyvetixCenter subkey wins, and the 32-bit
		/// view wins a tie. Returns null when neither exists.
		/// </summary>
		public static RegistryKey SyvetixRegistryKey
		{
			get
			{
				RegistryKey r32 = null;
				RegistryKey r64 = null;
				try
				{
					r32 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Syvetix", true);
				}
				catch{}
				if(r32 == null)
				{
					try
					{
						r32 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Syvetix", false);
					}
					catch{}
				}
				try
				{
					r64 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Syvetix", true);
				}
				catch{}
				if(r64 == null)
				{
					try
					{
						r64 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Syvetix", false);
					}
					catch{}
				}
				bool r32GSC = false;
				bool r64GSC = false;
				try
				{
					r32GSC = r32 != null && r32.OpenSubKey("SyvetixCenter", false) != null;
					r64GSC = r64 != null && r64.OpenSubKey("SyvetixCenter", false) != null;
				}
				catch{}
				if(r64 == null)
				{
					return r32;
				}
				else if(r32 == null)
				{
					return r64;
				}
				else if(r32GSC)
				{
					return r32;
				}
				else if(r64GSC)
				{
					return r64;
				}
				else
				{
					return r32;
				}
			}
		}

		/// <summary>
		/// Gets the path to the core application from the HKLM Software\\Syvetix\\ key
		/// </summary>
		/// <returns>Path an application using the product names to get information about GSC</returns>
		public static string GSCCorePath
		{
			get
			{
				try
				{
					// A missing key or value throws here, which leads to the fallback below.
					return (string)SyvetixRegistryKey.OpenSubKey("SyvetixCenter").GetValue("CorePath");
				}
				catch (Exception ex)
				{
					Logger.WriteToLog(ex, "Error getting the GSCCorePath -- maybe the appliction startup?");
					//try to get the path from the startuppath
					try
					{
						// Used when running from the SyvetixCenter folder itself, so its own
						// startup folder stands in for the registry path.
						if (Application.ExecutablePath.IndexOf("SyvetixCenter") != -1)
						{
							Logger.WriteToLog("Using the startuppath for our GSCpath");
							return Application.StartupPath;
						}
					}
					catch (Exception ex2)
					{
						Logger.WriteToLog("Error while trying to get GSCCorePath from the applciation startup.", ex2);
					}
					Logger.WriteToLog("Using null for our GSC core path");
					return null;
				}
			}
		}

		/// <summary>
		/// Gets the temp directory (data/temp) -- creates it if it doesn't exist.
		/// </summary>
		public static string GSCTempPath
		{
			get
			{
				// The directory is created on first read, so reading this property can have a side
				// effect on disk.
				string tmpPath = GeneralProperties.GSCCorePath + @"\GSData\Temp";
				if(!Directory.Exists(tmpPath))
				{
					Directory.CreateDirectory(tmpPath);
				}
				return tmpPath;
			}
		}

		/// <summary>
		/// Complete path and file name of Syvetix Center executable file.
		/// </summary>
		public static string GSCCorePathAndFile
		{
			get
			{
				/*Use same registry information as GS Center*/
				return GSCCorePath + @"\SyvetixCenter.exe";
			}
		}

		/// <summary>
		/// Gets the forms directory under the core path.
		/// </summary>
		public static string GSCFormsPath
		{
			get
			{
				return GSCCorePath + @"\Forms";
			}
		}

		/// <summary>
		/// Gets the data directory for any product.  This function checks for:<br/>
		/// * Typica (LC-GSC)<br/>
		/// * SyvetixCenter (PTO, Formsulator, Grns, Ltm, GSC)<br/>
		/// GS should use this method in place of GSCCorePath\\GSData.  In most cases
		/// the GSCCorePath will never be used again -- just this method.
		/// </summary>
		public static string GSCDataDirectory
		{

			// Order of lookup: the DataDir value under SyvetixCenter, then the Mag.NET
			// InstallPath with "\Data" appended, then null. All registry failures are swallowed.
			get
			{
				//check the system
				try
				{
					using(RegistryKey gsC = SyvetixRegistryKey.OpenSubKey("SyvetixCenter", false))
					{
						if(gsC != null)
						{
							object dataDir = gsC.GetValue("DataDir");
							if(dataDir != null)
							{
								return dataDir.ToString();
							}
						}
					}
				}
				catch{}

				//oldformsUI detection -- just for formsulator really
				try
				{
					RegistryKey mdir = SyvetixRegistryKey.OpenSubKey("Mag.NET", false);
					try
					{
						object installpath = mdir.GetValue("InstallPath");
						if(installpath != null)
						{
							return installpath.ToString() + @"\Data";
						}
					}
					finally
					{
						if(mdir != null) mdir.Dispose();
					}
				}
				catch{}
				return null;
			}
		}

		/// <summary>
		/// Gets the installpath for old Formslite which is in the registry under the forms key InstallDir
		/// </summary>
		/// <returns>The install path or null if not previous installation can be found</returns>
		public static string OldFormsLitePath
		{
			get
			{
				try
				{	
					return SyvetixRegistryKey.OpenSubKey("forms").GetValue("InstallDir").ToString();
				}
				catch (Exception ex)
				{
					Logger.WriteToLog(ex, "Error getting FromsLite Path");
					return null;
				}
			}
		}

		/// <summary>
		/// Determine if formslite is located in the directory returned by OldFormsLitePath by verifying
		/// the existens of FormsLite.exe
		/// </summary>
		/// <returns>The full path of FormsLite.exe or null if FormsLite.exe cannot be found</returns>
		public static string OldFormsLitePathAndFile
		{
			get
			{
				string formslitePath = OldFormsLitePath + @"\FormsLite.exe";

				if (File.Exists(formslitePath))
				{
					return formslitePath;
				}
				else
					return null;
			}
			
		}

		/// <summary>
		/// Gets the installpath for new Formslite which is in the GSCCorePath\\FormsLite
		/// </summary>
		/// <returns>The install path or null if not previous installation can be found</returns>
		public static string NewFormsLitePath
		{
			get
			{
				string coreDir = GSCCorePath + "\\FormsLite";
				if(Directory.Exists(coreDir))
				{
					return coreDir;
				}
				else
					return null;
			}
		}

		/// <summary>
		/// Determine if formslite is located in the directory returned by NewFormsLitePath by verifying
		/// the existens of FormsLite.exe
		/// </summary>
		/// <returns>The full path of FormsLite.exe or null if FormsLite.exe cannot be found</returns>
		public static string NewFormsLitePathAndFile
		{
			get
			{
				string formslitePath = NewFormsLitePath + @"\FormsLite.exe";

				if (File.Exists(formslitePath))
				{
					return formslitePath;
				}
				else
				{
					return null;
				}
			}
		}


		/// <summary>
		/// Gets the installpath for Mag.NET which is in the registry under the Mag.NET key InstallPath
		/// </summary>
		/// <returns>The install path or null if not previous installation can be found</returns>
		public static string MagNETPath
		{
			get
			{
				try
				{
					string dir = null;
					try
					{
						RegistryKey registryKey = SyvetixRegistryKey.OpenSubKey("Mag.NET");
						if (registryKey != null)
						{
							dir = (string)registryKey.GetValue("InstallPath");
						}
					}
					//ignore any errors -- wildacardpath detection uses this method now, so the errors
					//are really just noise and not helpful (winshield 4)
					catch (Exception)
					{
						dir = null;
					}

					if (dir != null)
					{
						// Keeps a single trailing backslash so MagNETPathAndFile can append the
						// file name directly. The Standalone.exe fallback path ends with one too.
						dir = dir[dir.Length - 1] == '\\' ? dir : dir + '\\';
					}
					else if (File.Exists(GeneralProperties.GSCCorePath + "\\MagNET\\Standalone.exe"))
					{
						dir = GeneralProperties.GSCCorePath + "\\MagNET\\";
					}
					
					return dir;
				}
				catch (Exception ex)
				{
					Logger.WriteToLog(ex, "Error getting Mag.NET path");
					return null;
				}
			}
		}


		/// <summary>
		/// Determine if Mag.NET is located in the directory returned by MagNETPath by verifying
		/// the existens of StandAlone.exe
		/// </summary>
		/// <returns>The full path of StandAlone.exe or null if StandAlone.exe cannot be found</returns>
		public static string MagNETPathAndFile
		{
			get
			{
				// No separator is added here, because MagNETPath normally ends with a backslash.
				string mag = MagNETPath + @"StandAlone.exe";
				if (File.Exists(mag))
				{
					return mag;
				}
				else
					return null;
			}
		}
		
		/// <summary>
		/// Get the location where the PTO website is installed (from the registry)
		/// </summary>
		/// <returns></returns>
		public static string PTOWebPath
		{
			get
			{
				try
				{
					RegistryKey key = SyvetixRegistryKey.OpenSubKey(@"Professional PTO\PTO Web");
					if (key != null)
					{
						return (string)key.GetValue("InstallPath");
					}
				}
				catch
				{
				}

				return null;
			}
		}

		/// <summary>
		/// Gets the location from where the PTOClient is installed (from the registry)
		/// </summary>
		/// <returns>Path to the PTOClient installation</returns>
		public static string PTOClientPath
		{
			get
			{
				try
				{
					RegistryKey key = SyvetixRegistryKey.OpenSubKey(@"Professional PTO\PTO Client");
					if (key != null)
					{
						return (string)key.GetValue("InstallPath");
					}
				}
				catch
				{
				}

				return null;
			}
		}

		/// <summary>
		/// Get the location where PTOClient is installed with the path concatenated with the exe file name
		/// </summary>
		/// <returns>Path to the PTOClient (with the /PTOClient.exe)</returns>
		public static string PTOClientPathAndFile
		{
			get
			{
				string installLoc = PTOClientPath;
				if (installLoc != null)
				{
					return installLoc + @"\PTOClient.exe";
				}

				return null;
			}
		}

		/// <summary>
		/// Gets the location from where the Garnishments Client is installed (from the registry)
		/// </summary>
		/// <returns>Path to the Garnishments Client installation</returns>
		public static string GarnishmentClientPath
		{
			get
			{
				try
				{
					RegistryKey key = SyvetixRegistryKey.OpenSubKey("Garnishments");
					if (key != null)
					{
						return (string)key.GetValue("InstallPath");
					}
				}
				catch
				{
				}

				return null;
			}
		}

		/// <summary>
		/// Get the location where Garnishment Client is installed with the path concatenated with the exe file name
		/// </summary>
		/// <returns>Path to the Garnishments (with the /Garnishments.exe)</returns>
		public static string GarnishmentClientPathAndFile
		{
			get
			{
				string installLoc = GarnishmentClientPath;
				if (installLoc != null)
				{
					return installLoc + @"\Garnishments.exe";
				}

				return null;
			}
		}

		/// <summary>
		/// Gets the location where local tax manager is installed
		/// </summary>
		public static string LocalTaxManagerPath
		{
			get
			{
				try
				{
					RegistryKey key = SyvetixRegistryKey.OpenSubKey("LocalTaxManager");
					if (key != null)
					{
						return (string)key.GetValue("InstallPath");
					}
				}
				catch
				{
				}

				return null;
			}
		}

		/// <summary>
		/// Get the location where local tax mangaer is installed and cocatenate that with the exe name
		/// </summary>
		/// <returns></returns>
		public static string LocalTaxManagerPathAndFile
		{
			get
			{
				string installLoc = LocalTaxManagerPath;
				if (installLoc != null)
				{
					return installLoc + @"\LocalTaxManager.exe";
				}

				return null;
			}
		}

		/// <summary>
		/// Gets the location of a (if any) solomon history extension that may be installed
		/// </summary>
		public static string SolomonHistoryExtensionPath
		{
			get
			{
				try
				{
					RegistryKey key = SyvetixRegistryKey.OpenSubKey("SolomonHistoryExtension");
					if (key != null)
					{
						return (string)key.GetValue("InstallPath");
					}
				}
				catch
				{
				}

				return null;
			}
		}

		/// <summary>
		/// Get the location where Solomon Extension is installed
		/// concatenated with the exe name
		/// </summary>
		/// <returns></returns>
		public static string SolomonHistoryExtensionPathAndFile
		{
			get
			{
				string installLoc = SolomonHistoryExtensionPath;
				if (installLoc != null)
				{
					return installLoc + @"\SolHistory.exe";
				}

				return null;
			}
		}

		/// <summary>
		/// Gets the Typica Temp directory from the registry (NOT DEFAULT always, since path may be changed)
		/// </summary>
		public static string LaborCenterTempPath
		{
			get
			{
				try
				{
					return LaborCenterWorkingDirectory + @"\Temp";
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Gets the working directory of the Typica Client
		/// </summary>
		public static string LaborCenterWorkingDirectory
		{
			get
			{
				try
				{
					RegistryKey key = SyvetixRegistryKey.OpenSubKey(@"LaborCenter");
					if (key != null)
					{
						return (string)key.GetValue("WorkingDirectory");
					}
				}
				catch (Exception ex)
				{
					Logger.WriteToLog("Unable to get Typica Working Directory: " + ex.ToString());
				}
				return null;
			}
		}

		/// <summary>
		/// Get the location from where Typica is installed (from the registry)
		/// </summary>
		public static string LaborCenterPath
		{
			get
			{
				try
				{
					RegistryKey key = SyvetixRegistryKey.OpenSubKey(@"LaborCenter");
					if (key != null)
					{
						return (string)key.GetValue("InstallPath");
					}
				}
				catch (Exception ex)
				{
					Logger.WriteToLog("Unable to get Typica Path: " + ex.ToString());
				}
				return null;
			}
		}


		/// <summary>
		/// Gets foo\LaborCenter.exe
		/// </summary>
		/// <returns>The full path to the LaborCenter</returns>
		public static string LaborCenterPathAndFile
		{
			get
			{
				string installLoc = LaborCenterPath;
				if (installLoc != null)
				{
					return installLoc + @"\LaborCenter.exe";
				}

				return null;
			}
		}
		#endregion

		#region Get Installed Packages/Versions

		//returns array of installed packages
		/// <summary>
		/// Forward property to accounting package list on PTOClient, if PTO not installed, will
		/// return an empty array
		/// </summary>
		public static InstallPackage[] PTOPackages
		{
			get
			{
				System.Collections.ArrayList packages = new System.Collections.ArrayList();

				try
				{
					RegistryKey key = SyvetixRegistryKey.OpenSubKey(@"Professional PTO\PTO Client");
					// Each subkey of PTO Client is one package. A subkey missing its values is
					// skipped, not fatal, so the result may be partial or empty but is never null.
					if (key == null)
					{
						Logger.WriteToLog("Updater could not find any accounting packages installed; package updates will not be downloaded.");
					}
					else
					{
						//for each registered product
						foreach(string product in key.GetSubKeyNames())
						{
							try
							{
								//create a key
								RegistryKey subKey = key.OpenSubKey(product);
								//add all the keys to our arraylist
								packages.Add(new InstallPackage(
									(string)subKey.GetValue("Name"),
									(string)subKey.GetValue("Directory"),
									(string)subKey.GetValue("Version"),
									(string)subKey.GetValue("DB")));
							}
							catch {}
						}
					}
				}
				catch
				{
				}
				return (InstallPackage[])packages.ToArray(typeof(InstallPackage));
			}
		}

		#endregion

		private static ThemeInfo cachedThemeInfo = null;
		private static MachineInformation cachedMachineInformation;

		/// <summary>
		/// Are we running inside parks network?
		/// </summary>
		private static int atparks = -1;
		/// <summary>
		/// Computed once and cached as -1 unset, 0 no, 1 yes. A failure while reading the domain
		/// leaves it at 0 for the rest of the process.
		/// </summary>
		public static bool AtParks
		{
			get
			{
				if(atparks == -1)
				{
					//not set yet, so we need to init
					atparks = 0;
					try
					{
						if(System.Environment.UserDomainName != null && System.Environment.UserDomainName.ToLower() == "parks")
						{
							//set
							atparks = 1;
						}
					}
					catch(Exception)
					{
						//return 0 if we have not set it yet..
					}
				}

				return atparks == 1;
			}
		}

		/// <summary>
		/// Holds information about the name/logo of the product being run.
		/// </summary>
		public class ThemeInfo
		{
			public string ProductName;
			public string SupportName;
			public string CompanyName;
			public string SupportContact;
			public string LogoLocation;
			public string ThumbnailLocation;
			public string BackgroundImage;

			/// <summary>
			/// Defaults used when theme.xml is absent or its root is not GSCTheme.
			/// </summary>
			private ThemeInfo()
			{
				ProductName = "Syvetix Center";
				SupportName = "Syvetix Support";
				CompanyName = "Syvetix Software";
				SupportContact = " at support@vendor.example";
				LogoLocation = null;
				ThumbnailLocation = null;
				BackgroundImage = null;
			}

			public static ThemeInfo LoadFromFile()
			{
				ThemeInfo info = new ThemeInfo();
				try
				{
					//Load from theme.xml
					if (!File.Exists(GeneralProperties.GSCCorePath + "\\theme.xml"))
					{
						return info;
					}

					XmlDocument d = new XmlDocument();
					d.Load(GeneralProperties.GSCCorePath + "\\theme.xml");
					// Only a file whose root element is GSCTheme is read. A leading XML
					// declaration is not the root element and does not affect this check.
					if (d.DocumentElement.Name != "GSCTheme")
					{
						return info;
					}

					foreach (XmlNode n in d.DocumentElement.ChildNodes)
					{
						try
						{
							// Only child nodes whose text is "true" in any case are applied. Later
							// nodes overwrite attributes set by earlier ones.
							if (n.InnerText == null || n.InnerText.ToLower() != "true") continue;

							if (n.Attributes["CompanyName"] != null)
							{
								info.CompanyName = n.Attributes["CompanyName"].Value;
							}
							if (n.Attributes["SupportName"] != null)
							{
								info.SupportName = n.Attributes["SupportName"].Value;
							}
							if (n.Attributes["ProductName"] != null)
							{
								info.ProductName = n.Attributes["ProductName"].Value;
							}
							if (n.Attributes["SupportContact"] != null)
							{
								info.SupportContact = n.Attributes["SupportContact"].Value;
							}
							if (n.Attributes["BackgroundImage"] != null)
							{
								info.BackgroundImage = n.Attributes["BackgroundImage"].Value;
							}
							if (n.Attributes["Logo"] != null)
							{
								info.LogoLocation = n.Attributes["Logo"].Value;
								// A bare file name is resolved against the core folder when that
								// file exists there. Anything containing a backslash is left as
								// given.
								if (info.LogoLocation.IndexOf("\\") == -1 && File.Exists(GeneralProperties.GSCCorePath + "\\" + info.LogoLocation))
								{
									info.LogoLocation = GeneralProperties.GSCCorePath + "\\" + info.LogoLocation;
								}
							}
							if (n.Attributes["Thumbnail"] != null)
							{
								info.ThumbnailLocation = n.Attributes["Thumbnail"].Value;
								if (info.ThumbnailLocation.IndexOf("\\") == -1 && File.Exists(GeneralProperties.GSCCorePath + "\\" + info.ThumbnailLocation))
								{
									info.ThumbnailLocation = GeneralProperties.GSCCorePath + "\\" + info.ThumbnailLocation;
								}
							}
						}
						catch
						{
						}
					}
				}
				catch (Exception ex)
				{
					// Any failure outside a single node replaces the defaults with neutral
					// branding.
					Logger.WriteToLog(ex, "Error while getting theme information.  Possibly no registry access.");
					info.ProductName = "Filing Center";
					info.SupportName = "Support";
					info.CompanyName = "";
					info.SupportContact = "";
					info.BackgroundImage = null;
					info.LogoLocation = string.Empty;
					info.ThumbnailLocation = string.Empty;
					return info;
				}

				return info;
			}
		}

		public static ThemeInfo GlobalThemeInfo
		{
			get
			{
				// Loaded once per process. Changes to theme.xml after the first read are not seen.
				if(cachedThemeInfo == null)
				{
					cachedThemeInfo = ThemeInfo.LoadFromFile();
				}
				return cachedThemeInfo;
			}
		}

		/// <summary>
		/// Retieves information about the current computer. (RAM, CPU speed, OS, etc) for log writing.
		/// </summary>
		public static MachineInformation CurrentMachineInformation

		{

			get

			{

				// RAM == 0 marks the cache as unset. If loading fails before RAM is set, the load
				// is retried on every call.
				if (cachedMachineInformation.RAM == 0) //not set, so go set it.

				{

					cachedMachineInformation = new MachineInformation();

					try

					{

						ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * From Win32_ComputerSystem");
						foreach (ManagementObject share in searcher.Get())
						{

							long totPhysMem = long.Parse(share["TotalPhysicalMemory"].ToString());

							// Decimal megabytes, for example 8,589,934,592 bytes gives 8589.
							cachedMachineInformation.RAM = (int)(totPhysMem / 1000000);

							break;

						}

						searcher = new ManagementObjectSearcher("SELECT * From Win32_Processor");

						foreach (ManagementObject share in searcher.Get())
						{
							string cpuType = (string)share["Name"];

							cachedMachineInformation.CPUFrequency = int.Parse(share["CurrentClockSpeed"].ToString());
							break;

						}

						searcher = new ManagementObjectSearcher("SELECT * From Win32_OperatingSystem");
						foreach (ManagementObject share in searcher.Get())
						{

							cachedMachineInformation.OSVersion = (string)share["Version"];

							break;

						}

						
						string assemblyLocation = null;
						try
						{
							// GetEntryAssembly can return null when hosted from unmanaged code,
							// and the resulting exception falls back to this library's assembly.
							assemblyLocation = System.Reflection.Assembly.GetEntryAssembly().Location;
						}
						catch
						{
							//could not find the EntryAssembly, so just grab the current assembly 
							assemblyLocation = System.Reflection.Assembly.GetExecutingAssembly().Location;
						}
						cachedMachineInformation.ExecutingAssemblyVersion = FileVersionInfo.GetVersionInfo(assemblyLocation).FileVersion;
						cachedMachineInformation.DotNetVersion = LatestDotNet;

					}

					catch (Exception ex)
					{
						Logger.WriteToLog(ex, "Could not get system information");
					}

				}

				return cachedMachineInformation;

			}

		}
		
		/// <summary>
		/// Picks the highest "v..." subkey by string comparison, for example "v4.0" over
		/// "v2.0.50727". Returns null if the key is missing or unreadable.
		/// </summary>
		private static string LatestDotNet
		{
			get
			{
				try
				{
					RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\.NETFramework\\Policy");
					string sLatestDotNet = null;
					
					if (rk != null)
					{
						foreach(string subKey in rk.GetSubKeyNames())
						{
							if (subKey.Length > 0)
							{
								char prefix = subKey[0];
					
								if (prefix == 'v' && 
									(sLatestDotNet == null || 
									sLatestDotNet.CompareTo(subKey) == -1)) 
								{
									sLatestDotNet = subKey;
								}
							}
						}
					}

					return sLatestDotNet;
				}
				catch
				{
				}
				return null;
			}

		}

		/// <summary>
		/// System information
		/// </summary>
		public struct MachineInformation

		{

			public int RAM;
			public int CPUFrequency;
			public string OSVersion;
			public string ExecutingAssemblyVersion;
			public string DotNetVersion;

			public MachineInformation(int RAM, int CPUFrequency, string OSVersion, string ExecutingAssemblyVersion, string LatestDotNet)

			{

				this.RAM = RAM;
				this.CPUFrequency = CPUFrequency;
				this.OSVersion = OSVersion;
				this.ExecutingAssemblyVersion = ExecutingAssemblyVersion;
				this.DotNetVersion = LatestDotNet;

			}

		}
	}
}
