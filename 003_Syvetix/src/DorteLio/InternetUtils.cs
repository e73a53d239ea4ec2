using System;
using System.Data;
using System.Net;
using Microsoft.Win32;
using System.Web;


namespace Syvetix.DorteLio 
{
	/// <summary>
	/// Utility functions for making internet connections
	/// </summary>
	public class InternetUtils
	{
		static System.Net.IWebProxy proxback;
		/// <summary>
		/// Load the user's proxy settings from the registry
		/// </summary>
		public static void LoadProxy ()
		{
			try 
			{
				Microsoft.Win32.RegistryKey settingsKey = Registry.LocalMachine;
				settingsKey = settingsKey.OpenSubKey ( "SOFTWARE\\SyveTix" );

				// No settings key means the current proxy selection is left unchanged.
				if ( settingsKey == null ) 
					return;

				string ProxUse = (string)settingsKey.GetValue ( "ProxUse" );
				string proxaddress = (string) settingsKey.GetValue ( "ProxAdd" );
				string proxportstring = (string) settingsKey.GetValue ( "ProxPort" );
				string proxuser = (string) settingsKey.GetValue ( "ProxUser" );
				string proxpass = (string) settingsKey.GetValue ( "ProxPass" );
				string proxpost = (string) settingsKey.GetValue ( "ProxPost" );

				//  Empty this out by default
				string proxdomain = null;

				//  See if we have a proxy domain defined.			
				//  We need to do this in a try statement since
				//  this registry key will not be there in old instances
				try 
				{
					proxdomain = (string) settingsKey.GetValue ( "ProxDomain" );
				}
				catch 
				{
				}
				
				//  See if the user actually wants to use the proxy
				if ( ProxUse == "True") 
				{
					//  See if we need to create a proxy connection
					if ( proxaddress != string.Empty ) 
					{
						//  Create a new proxy
						try 
						{
							WebProxy proxy = new WebProxy("http://" + proxaddress + ":" + proxportstring
								+ "/" + proxpost, true); 

							if ( proxuser != "" && proxpass != "" ) 
							{
								proxy.Credentials = new NetworkCredential(proxuser, proxpass);

								if ( proxdomain != null ) 
									((NetworkCredential)proxy.Credentials).Domain = proxdomain;
							}

                            // Only the first call saves the selection, so it keeps the proxy in
                            // force before this class set one, not a proxy set by an earlier call.
                            if (proxback == null)
                            {
                                proxback = GlobalProxySelection.Select;
                            }

							//  Specify the default proxy for all HttpWebRequests.
							GlobalProxySelection.Select = proxy;

						}
						catch ( Exception se ) 
						{
							se.ToString ();

							// The outer catch logs this, so LoadProxy never throws to its caller.
							throw new Exception ( "Your web proxy could not be established." , se );
						}
					}
				}
				else 
				{
                    // When the proxy is switched off, the saved selection is restored. If no proxy
                    // was ever applied, nothing changes.
                    if (proxback != null)
                    {
                        GlobalProxySelection.Select = proxback;
                    }
				}
			}
			catch ( Exception se ) 
			{
				Logger.WriteToLog ( se, "Error while loading proxy info" );
			}
		}
	}
}
