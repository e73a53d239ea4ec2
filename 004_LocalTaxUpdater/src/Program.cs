/*
 * Starts the Local Tax Manager. It gathers server, database and credentials either from a login
 * dialog or from command-line arguments and stores them in static MainForm fields. From there it
 * exits early, runs an update check, or goes on to open MainForm. Before the form is shown, it
 * enforces a single instance and then picks the package strategy through PackageStuffs.Initialize
 * with MainForm.Scon2, in that order.
 */
using System;
using System.Windows.Forms;
using Syvetix.DorteLio;

namespace LocalTaxUpdater
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// Arguments are 
        /// 0 --- Server
        /// 1 --- Database
        /// 2 --- User name
        /// 3 --- Password
        /// 5 --- "updateonly" to only check for updates
        /// </summary>
        [STAThread]
        static void Main(string []args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Logger.StartLoggingIfNot(GeneralProperties.LocalTaxManagerPath + "\\LocalManager.log");

            //if 0 length, then just come up and ask for login.
            if (args == null || args.Length == 0)
            {
                try
                {
                    Syvetix.Login login = new Syvetix.Login();
                    login.ShowDialog();
                    // A null ConnectionString is taken as a cancelled login and ends the program.
                    if (login.ConnectionString != null)
                    {
                        MainForm.serverName = login.Server;
                        MainForm.databaseName = login.Catalog;
                        MainForm.userName = login.Username;
                        MainForm.password = login.Password;
                    }
                    else
                    {
                        return;
                    }
                }
                catch (Exception e)
                {
                    // A failure here is only logged, and startup continues with whatever MainForm
                    // fields were already set.
                    Logger.WriteToLog(e, "Error while making SQL connection.");
                }
            }
            else
            {
                
                Logger.WriteToLog("Encrypted Args:\r\n" + Crypto.EncryptArgs(args)); //used for another method of running this app.
                // At least four arguments are needed, because indexes 0 to 3 are read below.
                if (args.Length <= 3)
                {
                    VisualUtils.ShowError("This program is should be started from the menu within your accounting package.  The program was not passed expected arguments and can not start.", "Invalid Startup");
                    return;
                }

                //if update only, then check for updates, and then quit.  This is to facilitate a silent startup update check.
                bool UpdateOnly = args.Length >= 6 && args[5] == "updateonly";

                // Update mode needs at least six arguments, with args[5] equal to updateonly. The
                // program returns after the check without showing the form.
                if (UpdateOnly)
                {
                    try
                    {
                        GeneralProperties.RunUpdater("LOCALTAXMANAGER", SilentModes.NotSilent, args[0], args[1]);
                    }
                    catch (Exception e)
                    {
                        Logger.WriteToLog(e, "error while starting silent update checker.");
                    }
                    return;
                }
                else
                {
                    MainForm.serverName = args[0];
                    MainForm.databaseName = args[1];
                    MainForm.userName = args[2];
                    MainForm.password = args[3];

                }
            }
            try
            {
                // A true result means another instance was found, so this one exits. An exception
                // from the check is logged, and startup goes on.
                if (VisualUtils.EnsureSingleInstance())
                    return;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Error while looking for another instance.");
            }

           //make sure someone to handle this interface is present
            try
            {
                // Any exception, including none of the packages matching, ends startup before
                // MainForm is created.
                PackageStuffs.Initialize(MainForm.Scon2);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Error Package Stuffs initializing");
                VisualUtils.ShowError("Error while detecting your database and loading preliminary information.  The Local Tax Manager can not continue.", "Initialization Error");
                return;
            }

            Application.Run(new MainForm());
        }
    }
}
