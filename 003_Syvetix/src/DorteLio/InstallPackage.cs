using System;
using System.Windows.Forms;
using System.IO;

namespace Syvetix.DorteLio
{
	public class InstallPackage
	{
		public string LongString
		{
			get
			{
				return Name + "; v" + Version.ToString() + "; db:" + DB + "; path: " + Path;
			}
		}
		public string Name;
		public string Path;
		/// <summary>
		/// Left at 0 when the version text cannot be parsed by the constructor. decimal.Parse uses
		/// the invariant culture, so "1.5" is read the same whatever the machine's culture.
		/// </summary>
		public decimal Version;
		public string DB;
		public InstallPackage(string name, string path, string version, string db)
		{
			this.Name = name;
			this.Path = path;
			try
			{
				this.Version = decimal.Parse(version, System.Globalization.CultureInfo.InvariantCulture);
			}
			catch
			{
				//do nothing if parse fails. version already defaults to 0
			}
			this.DB = db;
		}
	}
}
