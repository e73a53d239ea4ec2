using System;

namespace Syvetix.DalvoBex
{
	/// <summary>
	/// One product the updater can update: its folders, the server keys they are checked against,
	/// the programs to close first and the program to start when done.
	/// </summary>
	public interface ISupportedProductInfo
	{
		/// <summary>
		/// The product id the updater is started with (its first argument).
		/// </summary>
		string ID { get; }

		string ProductName { get; }

		/// <summary>
		/// The program started when the user closes the window; null for none.
		/// </summary>
		string StartOnFinish { get; }

		string[] GetAppsToClose();

		/// <summary>
		/// The folders whose .upd files are renamed into place.
		/// </summary>
		string[] GetUpdateDirs();

		Syvetix.DorteLio.UpdateCollection GetNeededUpdates(string dbname);
	}
}
