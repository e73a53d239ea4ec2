using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using Syvetix.DorteLio.com.syvetix.www;

namespace Syvetix.DorteLio
{
	/// <summary>
	/// What the server says about one of its files.
	/// </summary>
	public class ServerFileInfo
	{
		public string filename;
		public string version;
		public DateTime lastwrite; // UTC
		public string hash;

		public ServerFileInfo(SerFileInfo sfi)
		{
			filename = sfi.filename;
			version = sfi.version;
			lastwrite = sfi.lastwrite.Kind == DateTimeKind.Local ? sfi.lastwrite.ToUniversalTime() : sfi.lastwrite;
			hash = sfi.hash;
		}
	}

	/// <summary>
	/// A server file whose local copy is missing or older.
	/// </summary>
	public class NeededUpdate
	{
		public string FileName;
		public string serverPath;
		public string localPath;
		/// <summary>
		/// A .dll or .exe, which is written beside the original as .upd, so its programs need not be closed.
		/// </summary>
		public bool istransparent;
		public ServerFileInfo sfi;

		/// <summary>
		/// Null when the copy in localPath is current. An update is needed when the local file is missing,
		/// or the server's copy is newer: a higher file version where both have one, else a later write
		/// time with different contents.
		/// </summary>
		public static NeededUpdate GetIfNeeded(ServerFileInfo sfi, string localPath, string serverPath, string dbname)
		{
			string local = Path.Combine(localPath, sfi.filename);
			if (File.Exists(local) && !ServerIsNewer(sfi, local))
			{
				return null;
			}
			NeededUpdate nu = new NeededUpdate();
			nu.FileName = sfi.filename;
			nu.serverPath = serverPath;
			nu.localPath = localPath;
			string ext = Path.GetExtension(sfi.filename).ToLower();
			nu.istransparent = ext == ".dll" || ext == ".exe";
			nu.sfi = sfi;
			return nu;
		}

		private static bool ServerIsNewer(ServerFileInfo sfi, string local)
		{
			Version server, mine;
			if (Version.TryParse(sfi.version, out server) && Version.TryParse(FileVersionInfo.GetVersionInfo(local).FileVersion, out mine))
			{
				return server > mine;
			}
			if (sfi.lastwrite <= File.GetLastWriteTimeUtc(local))
			{
				return false;
			}
			using (FileStream fs = File.OpenRead(local))
			{
				string hash = BitConverter.ToString(MD5.Create().ComputeHash(fs)).Replace("-", "");
				return !hash.Equals(sfi.hash, StringComparison.OrdinalIgnoreCase);
			}
		}
	}
}
