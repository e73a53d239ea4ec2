using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Diagnostics;
using System.Web;
using System.Threading;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.InteropServices;
using Syvetix.DorteLio.com.syvetix.www;
using Microsoft.Win32;
using System.Management;




namespace Syvetix.DorteLio
{
	/// <summary>
	/// Summary description for Win32.
	/// </summary>
	public class Win32
	{
		public Win32()
		{
		}
	}

    public class VoyeurUtils
    {
        private static VoyeurInformation vi = null;
      
        /// <summary>
        /// Reports machine details plus file versions. A version that cannot be read is sent as
        /// null rather than stopping the report. LogError and ThrowError decide what happens when
        /// the submission itself fails.
        /// </summary>
        public static void SubmitGenericVoyeur(bool LogError, bool ThrowError,
            string ProductName,
            int ParentCompanyID,
            string ReportedCompanyId,
            string ReportedCompanyName,
            int AccountingPackageID,
            string action,
            DateTime actionTime,
            int numberOfEntities,
            int specID,
            string utilityLibraryName,
            string[] ExtraInformation)
        {
            try
            {
                GSService gsser = new GSService();

                GeneralProperties.MachineInformation mi = GeneralProperties.CurrentMachineInformation;
                string libver = null;
                try
                {
                    if (utilityLibraryName != null && File.Exists(utilityLibraryName))
                    {
                        libver = FileVersionInfo.GetVersionInfo(utilityLibraryName).FileVersion;
                    }
                }
                catch
                {
                }

                string mlibver = null;
                try
                {
                    // The main library version is read from DorteLio.dll in the startup folder,
                    // not from the executing assembly.
                    if (File.Exists(Application.StartupPath + "\\" + "DorteLio.dll"))
                    {
                        mlibver = FileVersionInfo.GetVersionInfo(Application.StartupPath + "\\" + "DorteLio.dll").FileVersion;
                    }
                }
                catch
                {
                }

                MegaVoyeurInformation mvi = new MegaVoyeurInformation();
                mvi.Product = ProductName;
                mvi.AccountingPackageID = AccountingPackageID;
                mvi.Action = action;
                mvi.ActionTime = actionTime;
                mvi.CPUMhz = mi.CPUFrequency;
                mvi.DotNetVersion = mi.DotNetVersion;
                mvi.ExtraInformation = ExtraInformation;
                mvi.MainLibraryVersion = mlibver;
                mvi.NumberOfEntities = numberOfEntities;
                mvi.OperatingSystem = mi.OSVersion;
                mvi.ParentCompanyID = ParentCompanyID;
                mvi.ProductVersion = mi.ExecutingAssemblyVersion;
                mvi.ReportedCompanyID = ReportedCompanyId;
                mvi.ReportedCompanyName = ReportedCompanyName;
                mvi.SpecID = specID;
                mvi.TotalRAM = mi.RAM;
                mvi.UtilityLibraryVersion = libver;

                gsser.SubmitMegaVoyeur(mvi);
            }
            catch (Exception ex)
            {
                if (LogError)
                {
                    Logger.WriteToLog(ex, "Error while submitting generic voyeur.");
                }
                if (ThrowError)
                {
                    // A bare throw keeps the original stack trace.
                    throw;
                }
            }
        }

        /// <summary>
        /// Built once per process. If the full constructor throws, an empty instance is cached
        /// instead, so later calls do not retry and its fields stay null or 0.
        /// </summary>
        public static VoyeurInformation RetrieveVoyeurInformation()
        {
            if (vi == null)
            {
                try
                {
                    vi = new VoyeurInformation(true);
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog(ex,"Error construction voyeur info.");
                    vi = new VoyeurInformation();
                }
            }
            return vi;
        }

        private static string webkey = "YOUR_WEB_KEY";
        /// <summary>
        /// Only the web call is guarded, and its failures are logged, not rethrown.
        /// </summary>
        public static void ProPTOVoyeur(string action, int companyid, string regkey, int emps)
        {
            GSService gsser = new GSService();
            VoyeurInformation vinfo = RetrieveVoyeurInformation();
            try
            {
                gsser.LogProVoyeur2(webkey, companyid, action, emps, regkey, vinfo.TotalRAM, vinfo.OperatingSystem, vinfo.DotNetVersion, vinfo.ProductVersion, vinfo.CPUMhz, null);
            }
            catch (Exception ex)
            {
				Logger.WriteToLog("Error voyeuring",ex);
             }
        }
        
        /// <summary>
        /// Keeps the "v"-prefixed subkey name that sorts highest as a string across both keys. For
        /// example, "v4.0.30319" wins over "v2.0.50727".
        /// </summary>
        public static string LatestDotNet
		{
			get
			{
				try
				{
					RegistryKey rk = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\.NETFramework\\Policy");
					string latest = null;
					if (rk!=null)
					{
						string[] keys = rk.GetSubKeyNames();
						
						foreach(string key in keys)
						{
							if (key.Length > 0 && key[0] == 'v')
							{
								if (latest == null || latest.CompareTo(key) == -1)
								{
									latest = key;
								}
							}
						}
					}
			
					rk = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\.NETFramework");
					if (rk!=null)
					{
						string[] keys = rk.GetSubKeyNames();
						
						foreach(string key in keys)
						{
							if (key.Length > 0 && key[0] == 'v')
							{
								if (latest == null || latest.CompareTo(key) == -1)
								{
									latest = key;
								}
							}
						}
					}
			
					// When the 3.5 key has SP equal to 1, the result is overwritten with "v3.0
					// SP1" whatever the scans found. Any registry failure, including an SP value
					// that is not an int, ends in null.
					rk = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v3.5");
					if (rk != null)
					{
						object sp = rk.GetValue("SP");
						if ((int)sp == 1)
						{
							latest = "v3.0 SP1";
						}
					}
					return latest;
				}
				catch
				{
				}
				return null;
			}
		}
    }

    public class VoyeurInformation
    {
        public string OperatingSystem;
        public int TotalRAM;
        public string DotNetVersion;
        public string ProductVersion;
        public int CPUMhz;

		/// <summary>
		/// Field order and sizes must match the native structure that GlobalMemoryStatus fills.
		/// UIntPtr follows the process pointer width.
		/// </summary>
		struct MemoryStatus
		{
			public int	length;
			public int	memoryLoad;
			public UIntPtr	totalPhys;
			public UIntPtr	availPhys;
			public UIntPtr	totalPageFile;
			public UIntPtr	availPageFile;
			public UIntPtr	totalVirtual;
			public UIntPtr	availVirtual;
		}

		[System.Runtime.InteropServices.DllImport("kernel32.dll")]
		private static extern void GlobalMemoryStatus(ref MemoryStatus status);

		public VoyeurInformation()
        {
        }

        public VoyeurInformation(bool fill)
        {
			MemoryStatus ms = new MemoryStatus();
			GlobalMemoryStatus(ref ms);
			// Divides by 1024000, so 8 GiB (8589934592 bytes) is reported as 8388.
			TotalRAM = (int)(ms.totalPhys.ToUInt64() / 1024000);

            OperatingSystem = Environment.OSVersion.Version.ToString();
            DotNetVersion = VoyeurUtils.LatestDotNet;

            // Throws if the key is missing, which RetrieveVoyeurInformation turns into an empty
            // instance. A value that is not an int leaves CPUMhz at 0.
            object o = Registry.LocalMachine.OpenSubKey("Hardware\\Description\\system\\centralProcessor\\0").GetValue("~MHz");
            if (o is int)
            {
                CPUMhz = (int)o;
            }

            ProductVersion = System.Windows.Forms.Application.ProductVersion;
        }
    }

    /// <summary>
    /// a class that centralizes the from/to flow of the files between the 
    /// syvetix update server and the site its being installed on.
    /// </summary>
    public class Transmit
    {
        private static string webkey = "YOUR_WEB_KEY";
        /// <summary>
        /// Takes a string array of directories (it will probably just be size 1)
        /// and concats the paths to them and a file name to run UpdatePro.exe on those directories
        /// using ProcessStarts.
        /// </summary>
        public static void RunUpdatePro(ArrayList targetdirectories, bool restart, string argstring)
        {
            bool restartDone = false;
            foreach (string targetdir in targetdirectories)
            {

                try
                {
                    // This is an exact string comparison, so a trailing backslash or a case
                    // difference counts as no match.
                    if (targetdir == Application.StartupPath)
                    {
                        restartDone = true;
                        RunUpdatePro(targetdir, true, argstring);
                    }
                    else
                    {
                        RunUpdatePro(targetdir, false, argstring);
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog(ex,"Error while running update pro on " + targetdir + ".  upd files will not be updated.");
                }
            }
            if (!restartDone)
            {
                RunUpdatePro(Application.StartupPath,true, argstring);
            }
        }

        /// <summary>
        /// Arguments are laid out as "dir" "exe-to-restart"|none "argstring" 10. For example,
        /// C:\App\ with restart becomes "C:\App" "C:\App\prog.exe" "x" 10. The trailing backslash
        /// is stripped because a quoted path ending in \" would escape its closing quote when the
        /// command line is parsed.
        /// </summary>
        public static void RunUpdatePro(string dirtoupdate, bool restart, string argstring)
        {
            string restarttext = restart ? @"""" + Application.ExecutablePath + @"""" : "none";

            if (dirtoupdate.EndsWith("\\"))
            {
                dirtoupdate = dirtoupdate.Substring(0, dirtoupdate.Length - 1);
            }

            // UpdatePro.exe is taken from this assembly's folder, which need not be the startup
            // folder.
            string mydir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            string updateprog = @"""" + mydir + @"\UpdatePro.exe""";
            string argumentstring = @"""" + dirtoupdate + @""" " + restarttext + @" """ + argstring + @""" 10";

            Process.Start(updateprog, argumentstring);
        }

        /// <summary>
        /// Takes an arraylist as returned by transmit's getneededupdates method
        /// and gets the files and puts them into the directory that they 
        /// need to be.
        /// </summary>
        /// <returns>The directory to invoke updatepro against</returns>
        public static ArrayList ApplyUpdates(UpdateCollection uc, bool dopartials)
        {
            return ApplyUpdates(uc, dopartials, null);
        }
        /// <summary>
        /// Takes an arraylist as returned by transmit's getneededupdates method
        /// and gets the files and puts them into the directory that they 
        /// need to be.
        /// 
        /// /// Supports SQL updates.
        /// </summary>
        /// /// <returns>The directory to invoke updatepro against</returns>
        public static ArrayList ApplyUpdates(UpdateCollection uc, bool dopartials, ProgressBar pb)
        {
            return ApplyUpdates(uc, dopartials, pb, null);
        }
        public static ArrayList ApplyUpdates(UpdateCollection uc, bool dopartials, ProgressBar pb,SqlConnection updateConnection)
        {
            return ApplyUpdates(uc, dopartials, pb, null, updateConnection);
        }

        /// <summary>
        /// Takes an arraylist as returned by transmit's getneededupdates method
        /// and gets the files and puts them into the directory that they 
        /// need to be.
        /// 
        /// /// Supports SQL updates.
        /// </summary>
        /// /// <returns>The directory to invoke updatepro against</returns>
        public static ArrayList ApplyUpdates(UpdateCollection uc, bool dopartials, ProgressBar pb, Label updatelab,SqlConnection updateConnection)
        {
            GSService gss = new GSService();

            ArrayList dirsToUpdate = new ArrayList();
            
            if (pb != null)
            {
                pb.Maximum = uc.Count;
                pb.Value = 0;
            }
            foreach (NeededUpdate nu in uc.Updates)
            {
                Logger.WriteToLog("Downloading " + nu.FileName + " from Syvetix server.");
                if (updatelab != null)
                {
                    updatelab.Text = "Updating " + Path.GetFileName(nu.FileName);
                    Application.DoEvents();
                }
                byte[] file = gss.GetUpdatedFile(webkey,nu.serverPath, nu.FileName);
                if (pb != null)
                {
                    pb.Increment(1);
                    Application.DoEvents();
                }
                string FName = nu.FileName;
                // Executables and libraries are saved beside the originals as .upd so a running
                // binary is never overwritten directly. All other files are written straight to
                // their final name.
                if (FName.ToLower().EndsWith(".dll") || FName.ToLower().EndsWith(".exe"))
                {
                    FName = FName+ ".upd";
                }
                string targetFile = nu.localPath + "\\" + FName;
                // The file name comes from the server, so a name that resolves outside localPath
                // is rejected before anything is written.
                if (!IsInsideFolder(nu.localPath, targetFile))
                {
                    throw new Exception("Update file " + nu.FileName + " does not belong in " + nu.localPath + ".");
                }

                using (FileStream fs = new FileStream(targetFile, FileMode.Create))
                {
                    fs.Write(file, 0, file.Length);
                }
                Logger.WriteToLog("Successfully retrieved update from GS Server and placed in " + targetFile);
                if (targetFile.EndsWith(".upd"))
                {
                    if (!dopartials)
                    {
                        Logger.WriteToLog("Was told not to try to do partial updates; " + Path.GetDirectoryName(targetFile) + " will need update pro.");
                        if (!dirsToUpdate.Contains(Path.GetDirectoryName(targetFile)))
                        {
                            dirsToUpdate.Add(Path.GetDirectoryName(targetFile));
                        }
                    }
                    else
                    {
                        // Drops the four-character ".upd" suffix.
                        string filePath = targetFile.Substring(0, targetFile.Length - 4);
                        // The old file is deleted and the .upd moved over it. If either step
                        // fails, for example because the file is locked, the .upd stays and its
                        // folder is queued for UpdatePro.
                        try
                        {
                            if (File.Exists(filePath))
                            {
                                File.Delete(filePath);
                            }
                            File.Move(targetFile, filePath);
                            Logger.WriteToLog("Successfully updated a .upd file to " + filePath);
                        }
                        catch
                        {
                            Logger.WriteToLog("Couldn't copy over the non-upd file for " + Path.GetFileName(targetFile) + " because it was in use.  I will be calling updatepro.");
                            if (!dirsToUpdate.Contains(Path.GetDirectoryName(targetFile)))
                            {
                                dirsToUpdate.Add(Path.GetDirectoryName(targetFile));
                            }
                        }
                    }
                }
                // SQL files run as soon as they are downloaded. On failure the script is deleted
                // so the next check sees it as needed again, and the exception stops all remaining
                // updates.
                if (targetFile.EndsWith(".sql"))
                {
                    Logger.WriteToLog("I have a SQL update that i have to apply now.");
                    try
                    {
                        SqlUtils.ExecuteSqlFile(targetFile, updateConnection, true);
                    }
                    catch (Exception ex)
                    {
                        try 
                        {
                            File.Delete(targetFile);
                            Logger.WriteToLog("Deleted " + Path.GetFileName(targetFile) + " so that it could be downloaded again.");
                        }
                        catch (Exception exx)
                        {
                            Logger.WriteToLog(exx, "Unable to delete the sql file in question (" + Path.GetFileName(targetFile) + ")");
                        }
                        //throw an exception here (if i dont i will never be able to update sql updates)
                        throw new Exception("Error while running a SQL script that was updated.  More information: " + ex.ToString());
                    }
                }
            }
            return dirsToUpdate;
        }

        /// <summary>
        /// The separator is appended so that "C:\App2\x" is not treated as inside "C:\App".
        /// GetFullPath resolves ".." before the case-insensitive prefix check.
        /// </summary>
        private static bool IsInsideFolder(string folder, string filePath)
        {
            string baseDir = Path.GetFullPath(folder + "\\");
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseDir += Path.DirectorySeparatorChar;
            }
            return Path.GetFullPath(filePath).StartsWith(baseDir, StringComparison.OrdinalIgnoreCase);
        }

		/// <summary>
		/// Equality compares productName only, so two requests for one product in different folders
		/// count as duplicates.
		/// </summary>
		public class GSFileInfoRequest
		{
			public string productName;
			public string localDir;
			public GSFileInfoRequest(string productName, string localDir)
			{
				this.productName = productName;
				this.localDir = localDir;
			}

			public override bool Equals(object obj)
			{
				if (obj == null)
				{
					return false;
				}
				return productName == ((GSFileInfoRequest)obj).productName;
			}

			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}

			public override string ToString()
			{
				return productName + " @ " + localDir;
			}
		}

		public class FileInfoRequestCollection
		{
			ArrayList al;
			public FileInfoRequestCollection()
			{
				al = new ArrayList();
			}
			
			/// <summary>
			/// Arguments arrive as (localDir, productName) but the constructor takes them the other
			/// way round. A repeated product keeps the first folder added.
			/// </summary>
			public void AddFileRequest(string localDir, string productName)
			{
				GSFileInfoRequest fireq = new GSFileInfoRequest(productName, localDir);
				if (!al.Contains(fireq))
				{
					al.Add(fireq);
				}
			}

			public WSFileInfoRequest[] ToWSFileInfoRequests()
			{
				WSFileInfoRequest[] wsfir = new WSFileInfoRequest[al.Count];
				for (int i = 0; i < al.Count; i++)
				{
					wsfir[i] = new WSFileInfoRequest();
					wsfir[i].LocalPath = ((GSFileInfoRequest)al[i]).localDir;
					wsfir[i].ProductName = ((GSFileInfoRequest)al[i]).productName;
				}
				return wsfir;
			}
		}
		/// <summary>
		/// Gets a collection of files that should be updated in the syvetix directory, 
		/// and comparing it with the files present on the client's machine.
		/// </summary>
		/// <param name="requests">the products and local paths to check</param>
		public static UpdateCollection GetNeededUpdates2(FileInfoRequestCollection requests,string dbname)
		{
			
			GSService gss = new GSService();
			ArrayList foundupdates = new ArrayList();

			WSFileInfoRequest[] fireq = requests.ToWSFileInfoRequests();

			SerFileInfo[] fi = gss.GetFileInfos2(webkey, fireq);

			foreach (SerFileInfo sfi in fi)
			{
				ServerFileInfo serverFile = new ServerFileInfo(sfi); 
				NeededUpdate nu = NeededUpdate.GetIfNeeded(serverFile,sfi.localinfo,sfi.type,dbname);
				if (nu!=null)
				{
					foundupdates.Add(nu);
				}
			}
			return  new UpdateCollection(foundupdates);
		}

		[Obsolete("Please use the GetNeededUpdates2 function instead.  It will take a collection of all the different products and paths you want " +
			"to check for updates and make a single call to the Webservice to create your update collection",false)]
		public static UpdateCollection GetNeededUpdates(string localPath, string serverUpdatePath, string dbname)
		{
			GSService gss = new GSService();
			ArrayList foundupdates = new ArrayList();

			SerFileInfo[] fi = gss.GetFileInfos(webkey,serverUpdatePath); 
			
			foreach (SerFileInfo sfi in fi)
			{
				ServerFileInfo serverFile = new ServerFileInfo(sfi); 
				NeededUpdate nu = NeededUpdate.GetIfNeeded(serverFile,localPath,serverUpdatePath,dbname);
				if (nu!=null)
				{
					foundupdates.Add(nu);
				}
			}
			return  new UpdateCollection(foundupdates);
		}

		public static void UpdateUpdater()
		{
			Logger.WriteToLog("Spinning off a thread to update the updater.");
			new Thread(new ParameterizedThreadStart(ActuallyUpdateUpdater)).Start(); // a foreground thread: the work outlives Main
		}

		/// <summary>
		/// Checks whether IxleVex is running after 20 seconds and again 3 minutes later, so it
		/// waits at most 200 seconds. The updater is skipped only if both checks find it running.
		/// </summary>
		public static void ActuallyUpdateUpdater(object o)
		{
			try
			{
				UpdateCollection files = GetNeededUpdates(GeneralProperties.IxleVexPath, "IxleVex",null);
				if (files.Count == 0)
				{
					Logger.WriteToLog("No updates found for the updater.");
					return;
				}
				Logger.WriteToLog(files.Count +" updates found for the updater.");
				Logger.WriteToLog("I'm gonna wait 20 seconds and then poke my head up and see if the updater is running.");
				Thread.Sleep(20000);
				if (Process.GetProcessesByName("IxleVex").Length > 0)
				{
					Logger.WriteToLog("The updater was running after my quick check; gonna wait 3 mins and check again.");
					Thread.Sleep(180000);
					if (Process.GetProcessesByName("IxleVex").Length > 0)
					{
						Logger.WriteToLog("After 3 minutes, it turns out the updater is still running.  Probably a app-long process.  I "
							+ "will not update the updater.");
						return;
					}
				}
				Logger.WriteToLog("I am applying the updater updates.");
				ApplyUpdates(files, true);
			}
			catch (Exception ex)
			{
				Logger.WriteToLog(ex,"Error while actually updating the updater.");
			}
		}

		/// <summary>
		/// A store of upload history that can be teeted later to figure out
		/// when we last checked to see if we needed an update.
		/// </summary>
		[Serializable()]
		public class UpdateHistory
		{
			public string ProductID;
			public DateTime LastChecked;

			//just some help if we need to add more fields
			public object reserved1;
			public object reserved2;
			public object reserved3;
			

			public UpdateHistory()
			{
			}
			public UpdateHistory(string productID)
			{
				ProductID = productID;
				LastChecked = DateTime.Now;
			}

			public override bool Equals(object obj)
			{
				if (obj == null)
				{
					return false;
				}
				UpdateHistory uh = (UpdateHistory)obj;
				return uh.ProductID == ProductID;
			}

			public override int GetHashCode()
			{
				return ProductID.GetHashCode ();
			}
		}

		[Serializable()]
		[System.Xml.Serialization.XmlInclude(typeof(UpdateHistory))]
		public class UpdateHistoryCollection
		{
			public ArrayList histories;

			//just some help if we need to add more fields
			public object reserved1;
			public object reserved2;
			public object reserved3;

			public static void SaveLatestHistoryCollection(UpdateHistoryCollection uhc)
			{
				try
				{
					string location = GeneralProperties.IxleVexPath + "\\uhc.xml";
					XmlSerializer ser = new XmlSerializer(typeof(Transmit.UpdateHistoryCollection));
					using (FileStream fs = new FileStream(location, FileMode.Create))
					{
						ser.Serialize(fs, uhc);
					}
				}
				catch (Exception ex)
				{
					Logger.WriteToLog(ex, "Error while serializing the update history collection.");
				}
			}


			/// <summary>
			/// Unknown products get DateTime.MinValue and so are always checked. The check time is
			/// saved before any update runs, so a failed update still counts as a check. If
			/// anything throws, the answer is true. For example, with 24 hours, a check 25 hours
			/// ago returns true and one 2 hours ago returns false.
			/// </summary>
			public static bool ShouldICheck(string productID, int hoursToWaitBetweenUpdateChecks)
			{
				try
				{
					UpdateHistoryCollection uhc = GetLatestHistoryCollection();

					DateTime lastchecked = uhc.GetLastCheckedTime(productID);
					if (lastchecked < DateTime.Now.AddHours(-hoursToWaitBetweenUpdateChecks))
					{
						Logger.WriteToLog("Decided to check for silent updates for " + productID + " because the last time we checked was " + lastchecked.ToString());
						uhc.AddUpdateCheck(productID);
						SaveLatestHistoryCollection(uhc);
						return true;
					}
					Logger.WriteToLog("Decided not to bother checking for silent updates for " + productID + " because we just checked at " + lastchecked.ToString());
					return false;
				}
				catch (Exception ex)
				{
					Logger.WriteToLog("Error while trying to figure out if i should check for updates against " + productID, ex);
					//we couldnt figure it out.  call poorguy incase something horrible has happened.
					return true;
				}
			}


			/// <summary>
			/// A missing or unreadable file yields an empty collection.
			/// </summary>
			public static UpdateHistoryCollection GetLatestHistoryCollection()
			{
				try
				{
					string location = GeneralProperties.IxleVexPath + "\\uhc.xml";
					if (File.Exists(location))
					{
						XmlSerializer ser = new XmlSerializer(typeof(Transmit.UpdateHistoryCollection));
						using (FileStream fs = new FileStream(location, FileMode.Open))
						{
							return ((UpdateHistoryCollection)(ser.Deserialize(fs)));
						}
					}
				}
				catch (Exception ex)
				{
					Logger.WriteToLog(ex, "Error while deserilaizing the update history collection.");
				}
				return new UpdateHistoryCollection();
			}

			public UpdateHistoryCollection()
			{
				histories = new ArrayList();
			}
			/// <summary>
			/// An existing entry for the product gets its time refreshed instead of a second entry
			/// being added.
			/// </summary>
			public void AddUpdateCheck(string  productID)
			{
				UpdateHistory uh = new UpdateHistory(productID);
				foreach (UpdateHistory u in histories)
				{
					if (uh.Equals(u))
					{
						u.LastChecked = DateTime.Now;
						return;
					}
				}
				histories.Add(uh);
			}

			public DateTime GetLastCheckedTime(string productID)
			{
				foreach (UpdateHistory uh in histories)
				{
					if (uh.ProductID == productID)
					{
						return uh.LastChecked;
					}
				}
				return DateTime.MinValue;
			}
		}

		/// <summary>
		/// holds the files before they are sent over.
		/// </summary>
		private static ArrayList uploadFiles;
		/// <summary>
		/// Parallel to uploadFiles, so index i of each list describes the same file.
		/// StartCollectingUploads must run before any Add call, since both lists are null until
		/// then.
		/// </summary>
		public static ArrayList uploadFileNames;

		
		/// <summary>
		/// Prepares the file uploads transmitter so that we can build a batch of files.
		/// </summary>
		public static void StartCollectingUploads()
		{
			uploadFiles = new ArrayList();
			uploadFileNames = new ArrayList();
		}

		/// <summary>
		/// Puts the file into the internal buffer to be transmitted.  they arent zipped during the transmit but they will
		/// be on the destination.
		/// </summary>
		public static void AddUploadFile(string filename)
		{
			if (File.Exists(filename))
			{
				// FileShare.ReadWrite allows reading a file another process still has open for
				// writing.
				using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				{
					byte[] bin = new byte[fs.Length];
					fs.Read(bin, 0, bin.Length);
					AddUploadFile(bin, Path.GetFileName(filename));
				}
			}
		}

		/// <summary>
		/// Executes the provided sql and puts the result into as a csv file named the file name
		/// provided.  Needs a connection object to fulfill the sqlmaster acquiry.
		/// </summary>
		/// <param name="sql">the sql statement to execute</param>
		/// <param name="filename">the file name.  should end in .csv</param>
		/// <param name="scon">connection to the database on the client</param>
		public static void AddUploadFile(string sql, string filename, SqlConnection scon)
		{
			// The writer must be disposed before ToArray so its buffered text is flushed. ToArray
			// still works on the closed MemoryStream.
			using (MemoryStream ms = new MemoryStream()) 
			{
				using (StreamWriter sw = new StreamWriter(ms))
				{
					SqlUtils.ExecuteToText(sql, scon, sw, true);
				}
				AddUploadFile(ms.ToArray(), filename);
			}
		}

		/// <summary>
		/// Puts the file into the internal buffer to be transmitted.  they arent zipped during the transmit but they will
		/// be on the destination.
		/// </summary>
		private static void AddUploadFile(byte[] unencrypted, string destinationname)
		{
			AddUploadFile(unencrypted, destinationname, false);
		}

		/// <summary>
		/// Despite its name, a true flag stores the bytes as given. False compresses them with
		/// Crypto.CompressToBytes first.
		/// </summary>
		private static void AddUploadFile(byte[] unencrypted, string destinationname, bool encrypted)
		{
			if (encrypted)
			{
				uploadFiles.Add(unencrypted);
			}
			else
			{
				uploadFiles.Add(Crypto.CompressToBytes(unencrypted));
			}
			uploadFileNames.Add(destinationname);
		}

		/// <summary>
		/// add a batch of files that are already compressed but may or may not be encrypted
		/// </summary>
		/// <param name="files">the files, using Crypto.CompressToBytes where necessary</param>
		/// <param name="filenames">array of the files' names</param>
		public static void AddUploadFiles(ArrayList files, ArrayList filenames)
		{
			AddUploadFiles(files, filenames, true);
		}

		public static void AddUploadFiles(ArrayList files, ArrayList filenames, bool encrypted)
		{
			// Needs filenames to have at least as many entries as files.
			for (int i = 0; i < files.Count; i++)
			{
				AddUploadFile((byte[])files[i], (string)filenames[i], encrypted);
			}
		}

		/// <summary>
		/// performs uploads on the files that have been put into the internal buffer.
		/// </summary>
		public static void PerformUploads(string destinationfolder)
		{
			PerformUploads(destinationfolder, true, false, 2048, null);
		}
		/// <summary>
		/// performs uploads on the files that have been put into the internal buffer.
		/// </summary>
		public static void PerformUploads(string destinationfolder, string postdatefolder)
		{
			PerformUploads(destinationfolder, true, false, 2048, postdatefolder);
		}
		
		/// <summary>
		/// Performs uploads based off the parameters  entered.
		/// </summary>
		/// <param name="destfolder">the root folder of all destination files (empty or null means none)</param>
		/// <param name="allAtOnce">if true, will send all files in one batch.</param>
		/// <param name="partialFile">if all at once is false and this is true, there will be multiple file uploads per file,
		/// which is done asynchronously on the server side.</param>
		/// <param name="bytesAtOnce">the number of bytes to be sent at once, only uses if partialFile is true and allAtOnce is false</param>
		public static void PerformUploads(string destinationfolder, bool allAtOnce, bool partialFile, int bytesAtOnce)
		{
			PerformUploads(destinationfolder, allAtOnce, partialFile, bytesAtOnce, null);
		}

		/// <summary>
		/// Performs uploads based off the parameters  entered.
		/// </summary>
		/// <param name="destfolder">the root folder of all destination files (empty or null means none)</param>
		/// <param name="allAtOnce">if true, will send all files in one batch.</param>
		/// <param name="partialFile">if all at once is false and this is true, there will be multiple file uploads per file,
		/// which is done asynchronously on the server side.</param>
		/// <param name="bytesAtOnce">the number of bytes to be sent at once, only uses if partialFile is true and allAtOnce is false</param>
		public static void PerformUploads(string destinationfolder, bool allAtOnce, bool partialFile, int bytesAtOnce,string postdatefolder)
		{
			GSService gs = new GSService();
			gs.Timeout = 90000;
			if (allAtOnce)
			{
				gs.UploadFileWithPost(webkey, null, null, destinationfolder, null, null, uploadFileNames.ToArray(), uploadFiles.ToArray(), true,postdatefolder);
			}
			else
			{
				for (int i = 0; i < uploadFileNames.Count; i++)
				{
					if (partialFile)
					{
						TransmitPartialFile(gs, null, null, destinationfolder, null, null, (string)uploadFileNames[i], (byte[])uploadFiles[i], true, bytesAtOnce, postdatefolder);
					}
					else
					{
						gs.UploadOneFileWithPost(webkey, null, null, destinationfolder, null, null, (string)uploadFileNames[i], (byte[])uploadFiles[i], true, postdatefolder);
					}
				}
			}
		}

		public static void TransmitPartialFile(GSService gs, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, int bytesAtOnce)
		{
			TransmitPartialFile(gs, name, comp, companydir, qtrdir, comments, fname, filepart, zipped, bytesAtOnce, null);
		}

		/// <summary>
		/// Sends the file in chunks of bytesAtOnce, flagging the last one. For example, 5000 bytes
		/// at 2048 go out as 2048, 2048 and 904, and only the 904 chunk is flagged last. An exact
		/// multiple such as 4096 goes out as 2048, 2048 and then an empty chunk flagged last. A
		/// file no larger than bytesAtOnce goes out in one UploadOneFile call.
		/// </summary>
		public static void TransmitPartialFile(GSService gs, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, int bytesAtOnce,string postdatefolder)
		{
			//do not this if it is fairly small...
			if (bytesAtOnce >= filepart.Length)
			{
				gs.UploadOneFile(webkey, name, comp, companydir, qtrdir, comments, fname, filepart, zipped);
				return;
			}

			byte[] buffer = new byte[bytesAtOnce];
			using (MemoryStream ms = new MemoryStream(filepart, false))
			{
				int actread = 0;
				do
				{
					actread = ms.Read(buffer, 0, bytesAtOnce);
					if (actread != bytesAtOnce)
					{
						byte[] lastpart = new byte[actread];
						Array.Copy(buffer, lastpart, actread);
						buffer = lastpart;
					}
					try
					{
						// A reply starting with "ERROR" is only logged, and the remaining chunks
						// are still sent.
						string result = gs.UploadPartialFile(webkey, name, comp, companydir, qtrdir, comments, fname, buffer, zipped, actread != bytesAtOnce); //last is only true when the bytes read were less than the requested
						if (result != null && result.ToUpper().StartsWith("ERROR"))
						{
							Logger.WriteToLog("Error during UploadPartial File for " + fname + ": " + result);
						}
					}
					catch (Exception ex)
					{
						//when the webservice is left sitting for a long time, it throws us an exception that looks like something like
						//"The underlying connection was closed: A connection that was expected to be kept
						//alive was closed by the server."
						//so if that is the error, make another webserver object and try again.
						//if it isnt the error, allow the exception to be raise to the caller.
						if (-1 != ex.Message.IndexOf("underlying connection"))
						{
							Logger.WriteToLog(ex, "Trying to new up the webservice and retransmit.");
							gs = new GSService();
							string result = gs.UploadPartialFile(webkey, name, comp, companydir, qtrdir, comments, fname, buffer, zipped, actread != bytesAtOnce); //last is only true when the bytes read were less than the requested
							if (result != null && result.ToUpper().StartsWith("ERROR"))
							{
								Logger.WriteToLog("Error during UploadPartial File for " + fname + ": " + result);
							}
						}
						else
						{
							throw ex;
						}
					}

				}
				while (actread == bytesAtOnce);
			}
		}
    }


    /// <summary>
    /// AllUpdatesTransparent is true for an empty list. Any .sql or .cnk file makes it false even
    /// if the update itself is marked transparent.
    /// </summary>
    public class UpdateCollection
    {
        public ArrayList Updates;

        public bool AllUpdatesTransparent
        {
            get
            {
                foreach (NeededUpdate nu in Updates)
                {
                    if (!nu.istransparent || nu.sfi.filename.ToLower().EndsWith(".sql") || nu.sfi.filename.ToLower().EndsWith(".cnk"))
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        public int Count
        {
            get
            {
                if (Updates == null)
                {
                    return 0;
                }
                return Updates.Count;
            }
        }

        public bool HasSQL
        {
            get
            {
                foreach (NeededUpdate nu in Updates)
                {
                    if (nu.sfi.filename.ToLower().EndsWith(".sql"))
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        public bool HasCNK
        {
            get
            {
                foreach (NeededUpdate nu in Updates)
                {
                    if (nu.sfi.filename.ToLower().EndsWith(".cnk"))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public UpdateCollection(ArrayList updates)
        {
            Updates = updates;
        }

        public UpdateCollection(NeededUpdate[] updates)
        {
            Updates = new ArrayList(updates);
        }

        /// <summary>
        /// Requires Updates to be non-null.
        /// </summary>
        public void Add(NeededUpdate[] updates)
        {
            Updates.AddRange(new ArrayList(updates));
        }

        public void Add(UpdateCollection uc)
        {
            Updates.AddRange(uc.Updates);
        }

    }
}
