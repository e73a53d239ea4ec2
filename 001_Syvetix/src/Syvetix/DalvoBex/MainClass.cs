using System;
using System.IO;
using System.Windows.Forms;
using Syvetix.DorteLio;

namespace Syvetix.DalvoBex
{
	/// <summary>
	/// IxleVex's start: IxleVex.exe PRODUCT Mode server|empty catalog|empty [extra...], as
	/// GeneralProperties.RunUpdater sends it.
	/// </summary>
	public class MainClass
	{
		/// <summary>
		/// The product being updated.
		/// </summary>
		public static ISupportedProductInfo info;

		/// <summary>
		/// The arguments after the catalog: further server keys for some products.
		/// </summary>
		public static string[] ExtraArgs = new string[0];

		[STAThread]
		public static void Main(string[] args)
		{
			Logger.StartLogging(Path.Combine(Application.StartupPath, "IxleVex.log"));
			InternetUtils.LoadProxy();

			DalvoBex form = CreateWindow(args);
			if (form != null)
			{
				// Under Mono the window's DoEvents after a close while it loads (a silent run) swallows the
				// loop's quit message; ending the thread's loop on close keeps the run from hanging.
				form.Closed += delegate { Application.ExitThread(); };
				Application.Run(form);
			}
		}

		/// <summary>
		/// Picks the product, then creates the window for the mode. A silent run checks first: it
		/// gives null when nothing is newer or when an update needs the sa password (left to a run
		/// that asks for it), else a borderless window that applies the updates as it loads. Null
		/// also when the arguments name no product or mode.
		/// </summary>
		public static DalvoBex CreateWindow(string[] args)
		{
			DalvoBex form;
			try
			{
				info = GetProductInfo(args[0]);
				if (info == null)
				{
					Logger.WriteToLog("IxleVex was started for an unknown product: " + args[0]);
					return null;
				}
				ExtraArgs = new string[Math.Max(args.Length - 4, 0)];
				Array.Copy(args, args.Length - ExtraArgs.Length, ExtraArgs, 0, ExtraArgs.Length);

				if (args.Length >= 4)
					form = new DalvoBex(info, args[1], args[2], args[3]);
				else
					form = new DalvoBex(info, args[1]);
			}
			catch (Exception e)
			{
				Logger.WriteToLog(e, "IxleVex could not start with the arguments: " + string.Join(" ", args));
				return null;
			}

			if (form.silentMode == SilentModes.Silent)
			{
				form.CheckForUpdates();
				if (form.neededUpdates == null || form.neededUpdates.Count == 0)
				{
					Logger.WriteToLog("Nothing to update silently for " + info.ProductName + ".");
					form.Dispose();
					return null;
				}
				if (form.neededUpdates.HasSQL)
				{
					Logger.WriteToLog("The updates for " + info.ProductName + " need the sa password; they are left to a run that asks for it.");
					form.Dispose();
					return null;
				}
				form.FormBorderStyle = FormBorderStyle.None;
				form.ShowInTaskbar = false;
			}
			return form;
		}

		/// <summary>
		/// Creates only the selected product's info, as some read their registry key as they are made.
		/// </summary>
		static ISupportedProductInfo GetProductInfo(string id)
		{
			switch (id.ToUpper())
			{
				case "PROPTO": return new ProPTOInfo();
				case "LOCALTAXMANAGER": return new LocalTaxInfo();
				case "GSC": return new GSCInfo();
				case "CRM3": return new CRM3Info();
				case "CRM4": return new CRM4Info();
				case "FORM8846": return new Form8846Info();
				case "TYPICA": return new TypicaInfo();
				case "GARNCONFIG": return new GarnishmentsConfigure();
				case "BUSINESSPORTALSYNC": return new BusinessPortalSyncInfo();
				case "SPECAPEDIA": return new SpecApedia();
				case "DOLPAYGROUP": return new DOLPayGroupInfo();
				case "DRALALIO": return new DralaLioInfo();
				case "GARNISHMENTS": return new GarnishmentsInfo();
				case "SOLHIST": return new SolomonHistoryExtensionInfo();
			}
			return null;
		}
	}
}
