using System;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using System.Reflection;

using Syvetix.DorteLio;

namespace Syvetix.DorteLio
{
	/// <summary>
	/// Miscelaneous file-related static methods.
	/// </summary>
	public class FileUtils
	{
		/// <summary>Return short Filename value.</summary>
		[System.Runtime.InteropServices.DllImport ("kernel32.dll")]
		private static extern int GetShortPathName (string LongPath, byte[] ShortPath, int length);
		[DllImport("fusion.dll")]
		internal static extern int CreateAssemblyCache(out IAssemblyCache ppAsmCache, Int32 reserved);

		/// <summary>
		/// Converts a Long Filename format into Microsoft 8-characters-with-exentension 
		/// Short Filename format, and returns that as a friendly String value.
		/// 
		/// C:\Program Files\Office95\shtabbbb.archive.doc to c:\progra~1\office95\shtabb~1.doc
		/// </summary>
		public static string GetShortFilenameFromLongFilename (string longfilename) {
			// init accepting string and variable to hold result
			int slen = 250;
			// The buffer holds 250 bytes read as ASCII; the returned length trims the unused zero
			// bytes, and a zero return, on failure, yields an empty string.
			byte[] sret = new byte[slen];
			// call function 
			int ret = GetShortPathName (longfilename, sret, slen);
			// convert collapsed filename byte array to string
			String shortfilename =  Encoding.ASCII.GetString(sret);
			// truncate hanging blank characters
			shortfilename = shortfilename.Substring(0, ret);
			// return short filename
			return shortfilename;
		}

		/// <summary>
		/// Replaces intermediate '\' characters with '...' if there are greater than 50 characters in the string
		/// </summary>
		/// <param name="longfilename">The filename string</param>
		/// <returns></returns>
		public static string GetFilenameWithElipse (string longfilename) {
			try {
				string tempfilename = longfilename;

				// find the first '\'
				int offset = tempfilename.IndexOf("\\");
				// if we didn't find a slash, then obviously we shouldn't alter the structure
				// nor if we have fewer than the max characters
				if(tempfilename.IndexOf("\\") != -1 && tempfilename.Length > 50) {
					// At most 20 separators are walked; each kept one must lie within the first 50
					// characters.
					for (int i = 0; i < 20; i++) {
						//search for slashes from the offset, so we now try and get the last index of one
						int val = tempfilename.IndexOf("\\", offset+1);
						if(val == -1 || val > 50)
							break;
						offset = val;
					}
					// we have found the last one that fits in the constraints, so get rid of all the intermediate ones
					tempfilename = tempfilename.Substring(0, offset) + "...\\" + Path.GetFileName(tempfilename);
				}
				return tempfilename;
			} catch(Exception e) {
				Logger.WriteToLog(e, "Error while getting a filename withe lipse from " + longfilename);
				return longfilename;
			}
		}

		/// <summary>
		/// Returns a filesystem safe filename
		/// </summary>
		/// <param name="unsafename"></param>
		/// <returns></returns>
		public static string GetFileSafeName(string unsafename) {
			// A null name maps to a fixed placeholder, while an empty name stays empty.
			if(unsafename == null) return "none";
			return unsafename.Replace("/", "").Replace("\\", "").Replace(":", "").Replace("*", "").Replace("?", "").Replace(";", "").Replace("<", "").Replace(">", "").Replace("|", "").Replace("\'", "").Replace("\"", "");
		}

		/// <summary>
		/// Backs up a file, keeping the current filename as the backup (replacing a previous backup if it already exists)
		/// </summary>
		/// <param name="fname">The filename to be backed up</param>
		public static void BackupFile (string fname) {
			try {
				if(File.Exists(fname)) {
					// Move fails if the target exists, so the old backup is removed first;
					// afterwards the original name no longer exists.
					if(File.Exists(fname + ".bak"))
						File.Delete(fname + ".bak");
					File.Move(fname, fname + ".bak");

				}
			} catch(Exception e) {
				e.ToString();
			}
		}

		/// <summary>
		/// Gets a filename by generating an integer and concatenating it (as a string) to a supplied base filename, 
		/// appending the supplied extension onto the filename before returning it.  It will also make sure that the filename does not exist.
		/// </summary>
		/// <param name="basename">The base filename..</param>
		/// <returns></returns>
		public static string GetNextFileName (string directory, string basename, string extension) {
			// A leading dot is dropped so "txt" and ".txt" yield the same name.
			if(extension.StartsWith("."))
				extension = extension.Substring(1);
			// Numbering starts at zero, so the first candidate is basename0.ext.
			int i = 0;
			while(true)
			{
				string filename = directory + "\\" + basename + i + "." + extension;
				if(File.Exists(filename))  {
					try {
						// An existing numbered file is removed and its name reused; only when
						// deletion fails does the counter move on to the next number.
						File.Delete(filename); // because we specified 1 as a potential filename for a reason, right?
						// Doubled separators, as from a directory ending in '\', are collapsed to
						// one.
						return filename.Replace("\\\\", "\\");
					} catch {}
				}
				else {
					return filename.Replace("\\\\", "\\");
				}
				i++;
			}
		}

		/// <summary>
		/// Whether or not an assembly with the specified name is already loaded (technically we are checking whether or not it is cached, but that's essentially the same thing)
		/// </summary>
		/// <param name="assemblyName">Assembly name of the library you are checking for.</param>
		/// <returns>whether or not the specified library is loaded</returns>
		public static bool IsAssemblyLoaded(string assemblyName) {
			try {
				if (assemblyName == null || assemblyName.Trim() == string.Empty) {
					return false;
				}
				AssemblyInfo aInfo = new AssemblyInfo();
				// The path buffer is given 1024 characters so the cache has room to fill in the
				// assembly path.
				aInfo.cchBuf = 1024;
				aInfo.currentAssemblyPath = new String('\0', aInfo.cchBuf);
				IAssemblyCache ac = null;
				Int32 hr = 0;
				hr = CreateAssemblyCache(out ac, 0);
				hr = ac.QueryAssemblyInfo(0, assemblyName, ref aInfo); // Invokes the QueryAssemblyInfo method of the IAssemblyCache interface of assemblycache.
				// A zero HRESULT means the cache found the name; any failure code counts as not
				// installed.
				if (hr == 0) {
					return true;
				}
				return false;
			}
			catch (Exception ex) {
				Logger.WriteToLog(ex, "Error checking for " + assemblyName + "'s registration the api way; trying with file.");
				// The command text is only logged, never run here, so the result rests on whatever
				// concheck.dat already holds in the current directory.
				string proc = "\"" + System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\gacutil\" /l " + assemblyName + " > concheck.dat";
				Logger.WriteToLog("Running:  " + proc);
				try {
					using (StreamReader sReader = new StreamReader("concheck.dat")) {
						string sval = sReader.ReadToEnd();
						// Only an exact count of one item counts as installed; several matching
						// versions read as false.
						return (sval.IndexOf("Number of items = 1") != -1);
					}
				} catch(Exception e2) {
					Logger.WriteToLog(e2, "Error while checking for " + assemblyName + "registration the file way. ");
					return false;
				}
			}
		}

		/// <summary>
		/// Interface to the COM assembly cache.
		/// </summary>
		[ComImport]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("e707dcde-d1cd-11d2-bab9-00c04f8eceae")]
		internal interface IAssemblyCache
		{
			/// <summary>
			/// PreserveSig returns the HRESULT instead of throwing, and the method order must match
			/// the COM vtable, so slots are not reordered.
			/// </summary>
			[PreserveSig]
			int UninstallAssembly(int flags,[MarshalAs(UnmanagedType.LPWStr)] string assemblyName, object refData, out object disposition);
			[PreserveSig]
			int QueryAssemblyInfo(int flags, [MarshalAs(UnmanagedType.LPWStr)] string assemblyName, ref AssemblyInfo assemblyInfo);
		};
	    

		/// <summary>
		/// Provides information about an assembly.
		/// </summary>
		internal struct AssemblyInfo 
		{ 
			// size of structure
			public int cbAssemblyInfo;
			// assembly flags
			public int assemblyFlags;
			// assembly size in KB
			public long assemblySizeInKB;
			// fully qualified path to assembly
			[MarshalAs(UnmanagedType.LPWStr)] 
			public string currentAssemblyPath;
			// length of _assemblyInfo
			public int cchBuf;
		}
		    

		/// <summary>
		/// Reformats an XML file so that it is useful for diffing.
		/// </summary>
		/// <param name="originalXml">The filename of the original XML file</param>
		/// <param name="prettyXml">The filename of the reformatted XML file to which you wish to write</param>
		/// <param name="indentationLength">The length of indentation (e.g. number of spaces) to give when printing</param>
		/// <param name="prog">A progress bar to update, if you don't want to use mine</param>
		public static void PrettifyXml(string originalXml, string prettyXml, int indentationLength, System.Windows.Forms.ProgressBar prog)
		{
			// A throwaway bar lets the progress arithmetic run unchanged when no caller bar is
			// given.
			if(prog == null) prog = new System.Windows.Forms.ProgressBar(); //just in case
			using (System.IO.FileStream s = new System.IO.FileStream(originalXml, FileMode.Open, FileAccess.Read))
			using (System.Xml.XmlTextReader r = new System.Xml.XmlTextReader(s))
			{
				// With no resolver, external DTDs and entities are not fetched while reading.
				r.XmlResolver = null;

				int oldValue = prog.Value;
				// The target value is fixed before reading: a file of 250,000 bytes adds 250 to
				// both the maximum and the final value, so the bar ends exactly where the maximum
				// was raised to.
				int newVal = oldValue + (int)(s.Length / 1000);
				prog.Maximum += (int)(s.Length / 1000);

				try {
					// Any failure to delete is ignored; the writer below then overwrites or fails
					// on its own.
					File.Delete(prettyXml);
				}
				catch {}
				using (System.Xml.XmlTextWriter w = new System.Xml.XmlTextWriter(prettyXml, Encoding.ASCII))
				{
					w.Formatting = System.Xml.Formatting.Indented;
					w.Indentation = indentationLength;
					w.IndentChar = ' ';

					// Progress is tracked in thousands of bytes read, and only refreshed when the
					// reader is on a line number divisible by 100, so a long file of few lines may
					// update rarely.
					while (r.Read()) 
					{    
						if(r.LineNumber % 100 == 0)
							prog.Value = oldValue +(int)(s.Position / 1000);

						switch (r.NodeType) 
						{
							case System.Xml.XmlNodeType.XmlDeclaration:
								// The declaration is written raw because the writer would
								// otherwise emit its own declaration using ASCII, not the reader's
								// text.
								w.WriteRaw("<?" + r.Name + " " + r.Value + "?>");
								break;            
							case System.Xml.XmlNodeType.Element:
								w.WriteStartElement(r.Name);
								w.WriteAttributes(r, true);
								// Empty elements report no EndElement node, so the writer must
								// close them here or nesting would drift.
								if (r.IsEmptyElement) w.WriteEndElement();
								break;
							case System.Xml.XmlNodeType.CDATA:
								w.WriteCData(r.Value);
								break;
							case System.Xml.XmlNodeType.EndElement:
								w.WriteEndElement();
								break;
							case System.Xml.XmlNodeType.EntityReference:
								w.WriteEntityRef(r.Name);
								break;
							case System.Xml.XmlNodeType.ProcessingInstruction:
								w.WriteProcessingInstruction(r.Name, r.Value);
								break;
							case System.Xml.XmlNodeType.Text:
								w.WriteString(r.Value);
								break;
							case System.Xml.XmlNodeType.SignificantWhitespace:
								w.WriteString(r.Value);
								break;
							case System.Xml.XmlNodeType.Comment:
								w.WriteComment(r.Value);
								break;
							// Incoming whitespace is dropped so the indented writer alone decides
							// the layout, which is what makes two files comparable line by line.
							case System.Xml.XmlNodeType.Whitespace:
								break;
							default:
								System.Console.WriteLine("Ignored: " + r.Name + ":" + r.Value + " (type=" + r.NodeType + ")");
								break;
						}
					}
				}
				prog.Value = newVal;
			}
		}
	}
}
