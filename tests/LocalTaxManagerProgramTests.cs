/*
 * Drives the LocalTaxUpdater program through its real start. Main calls the non-public
 * Program.Main by reflection inside WithForms, which hands each newly shown form to a test
 * callback from the message loop. The callback fills in the login, reads labels or message box
 * captions, and closes forms so the program can end. Registry values under HKLM\SOFTWARE\Syvetix
 * are set for a run and restored after it, and the update-only test finds the started updater
 * through its command line under /proc.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LocalTaxUpdater;
using Microsoft.Win32;
using Syvetix;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Several test runners may run side by side here: the one-copy check at start would end the
    /// others, so it is turned off (HKLM\SOFTWARE\Syvetix MultiServer) while these tests run.
    /// </summary>
    public class MultiServerFixture : IDisposable
    {
        /// <summary>
        /// The MultiServer value found before the tests, or null if it was absent; for null,
        /// Dispose deletes the value instead of writing one.
        /// </summary>
        private object old;

        public MultiServerFixture()
        {
            using (RegistryKey k = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Syvetix"))
            {
                old = k.GetValue("MultiServer");
                k.SetValue("MultiServer", "True");
            }
        }

        public void Dispose()
        {
            LocalTaxManagerProgramTests.SetValue("MultiServer", old);
        }
    }

    [Collection("WinForms")]
    public class LocalTaxManagerProgramTests : IClassFixture<MultiServerFixture>
    {
        /// <summary>
        /// Connection values for the test database server, shared with MainFormTests.
        /// </summary>
        internal const string Server = "127.0.0.1", Catalog = "TWO", User = "sa", Password = "DemoPass1";

        /// <summary>
        /// Runs the action while each form it opens is handed once to onForm from the message loop;
        /// an exception there closes the form and is thrown afterwards.
        /// </summary>
        internal static void WithForms(Action run, Action<Form> onForm)
        {
            // Forms already open before run are recorded as seen, so only forms the action opens
            // reach onForm.
            ArrayList seen = new ArrayList(Application.OpenForms);
            Exception failure = null;
            // Application.Idle fires only while a message loop runs, so run must start one, as
            // Application.Run or ShowDialog does.
            EventHandler idle = (s, e) =>
            {
                // The open forms are copied first because onForm may close forms, which would
                // change Application.OpenForms during the loop.
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    // Hidden forms are skipped without being marked seen, so a form is still
                    // handed over once it becomes visible.
                    if (seen.Contains(f) || !f.Visible)
                        continue;
                    seen.Add(f);
                    try
                    {
                        onForm(f);
                    }
                    catch (Exception ex)
                    {
                        // Only the first failure is kept; closing the form lets a modal loop
                        // return, so run can finish instead of waiting on a form nothing handles.
                        failure = failure ?? ex;
                        f.Close();
                    }
                }
            };
            Application.Idle += idle;
            try
            {
                run();
            }
            finally
            {
                // Removing the handler in finally keeps it from firing during later tests that
                // pump messages.
                Application.Idle -= idle;
            }
            if (failure != null)
                throw new Exception("A form's check failed.", failure);
        }

        internal static Control Find(Form f, string name)
        {
            // Searches child controls at every depth; a missing name makes the [0] index throw.
            return f.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// The start as the program runs it; connections left by an earlier start are closed first.
        /// </summary>
        internal static void Main(string[] args, Action<Form> onForm)
        {
            CloseConnections();
            // Any exception Program.Main throws comes back from Invoke wrapped in a
            // TargetInvocationException.
            MethodInfo main = typeof(MainForm).Assembly.GetType("LocalTaxUpdater.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            WithForms(() => main.Invoke(null, new object[] { args }), onForm);
        }

        internal static void CloseConnections()
        {
            foreach (string name in new string[] { "scon1", "scon2" })
            {
                // Both fields are read by reflection; a field that is still null is left as it is.
                SqlConnection scon = (SqlConnection)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                if (scon != null)
                    scon.Close();
            }
        }

        internal static void SetValue(string name, object value)
        {
            using (RegistryKey k = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Syvetix"))
            {
                // Null means no value, so the value is deleted; the false argument keeps an
                // already missing value from throwing.
                if (value == null)
                    k.DeleteValue(name, false);
                else
                    k.SetValue(name, value);
            }
        }

        private static void LogIn(Form login, string password)
        {
            Find(login, "textServer").Text = Server;
            Find(login, "textCatalog").Text = Catalog;
            Find(login, "textUser").Text = User;
            Find(login, "textPassword").Text = password;
            ((Button)Find(login, "bOK")).PerformClick();
        }

        private static string MessageBoxCaption(Form f)
        {
            // Any other form gives null, so callers can fall back with ?? to the form's type name.
            if (f.GetType().Name != "MessageBoxForm")
                return null;
            f.Close();
            // The caption is still readable after Close, so the box can be dismissed before its
            // caption is returned.
            return f.Text;
        }

        [Fact]
        public void StartWithoutArgumentsLogsInAndOpensTheMainWindowForTheDemoCompany()
        {
            string company = null;
            Main(new string[0], f =>
            {
                if (f is Login)
                    LogIn(f, Password);
                else if (f is MainForm)
                {
                    company = Find(f, "labPackage").Text + " / " + Find(f, "labCompany").Text;
                    f.Close();
                }
            });
            // Without arguments the login form comes first; after it, the main window names the
            // package and the company with its database.
            Assert.Equal("Accounting package: Microsoft Dynamics GP / Company: Two Rivers Demo Company (TWO)", company);
            Assert.Equal(Catalog, MainForm.databaseName);
        }

        [Fact]
        public void CancellingTheLoginEndsTheProgram()
        {
            bool mainWindow = false;
            Main(new string[0], f =>
            {
                if (f is Login)
                    ((Button)Find(f, "bCancel")).PerformClick();
                else
                {
                    // Any other form is closed; reaching MainForm at all would mean the cancel did
                    // not end the program.
                    mainWindow |= f is MainForm;
                    f.Close();
                }
            });
            Assert.False(mainWindow);
        }

        [Fact]
        public void AWrongPasswordShowsAnErrorAndKeepsTheLoginOpen()
        {
            string error = null;
            bool open = false;
            Main(new string[0], f =>
            {
                if (f is Login)
                {
                    LogIn(f, "wrong");
                    error = Find(f, "labError").Text;
                    // The login must still be visible after the failed attempt; cancelling then
                    // ends the program.
                    open = f.Visible;
                    ((Button)Find(f, "bCancel")).PerformClick();
                }
                else
                    f.Close();
            });
            Assert.StartsWith("Unable to log in:", error);
            Assert.True(open);
        }

        [Fact]
        public void StartWithServerDatabaseUserAndPasswordOpensTheMainWindow()
        {
            string package = null;
            Main(new string[] { Server, Catalog, User, Password }, f =>
            {
                package = f is MainForm ? Find(f, "labPackage").Text : MessageBoxCaption(f);
                f.Close();
            });
            Assert.Equal("Accounting package: Microsoft Dynamics GP", package);
        }

        [Fact]
        public void FewerThanFourArgumentsShowInvalidStartup()
        {
            string caption = null;
            Main(new string[] { Server, Catalog, User }, f =>
            {
                caption = MessageBoxCaption(f) ?? f.GetType().Name;
                f.Close();
            });
            Assert.Equal("Invalid Startup", caption);
        }

        [Fact]
        public void ADatabaseNoPackageClaimsShowsInitializationError()
        {
            string caption = null;
            // A catalog that no accounting package claims as its own ends in the Initialization
            // Error box.
            Main(new string[] { Server, "postgres", User, Password }, f =>
            {
                caption = MessageBoxCaption(f) ?? f.GetType().Name;
                f.Close();
            });
            Assert.Equal("Initialization Error", caption);
        }

        [Fact]
        public void UpdateOnlyStartsTheUpdaterForTheLocalTaxManagerAndEnds()
        {
            // The updater this checkout builds, started through RunUpdater as the program starts it.
            string dir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "IxleVex"));
            string log = Path.Combine(dir, "IxleVex.log");
            // /proc cmdline separates arguments with NUL characters, so this matches the updater's
            // path followed by LOCALTAXMANAGER, NotSilent, the server and the catalog.
            string started = Path.Combine(dir, "IxleVex.exe") + "\0LOCALTAXMANAGER\0NotSilent\0127.0.0.1\0TWO\0";
            object old;
            using (RegistryKey k = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Syvetix"))
            {
                old = k.GetValue("UpdaterPath");
            }
            SetValue("UpdaterPath", dir);
            // One second earlier, so a log write within the same second as the start still counts
            // as new.
            DateTime start = DateTime.Now.AddSeconds(-1);
            Process updater = null;
            try
            {
                bool window = false;
                // Six arguments with "updateonly" last start the updater and end without showing
                // any form.
                Main(new string[] { Server, Catalog, User, Password, "", "updateonly" }, f =>
                {
                    window = true;
                    f.Close();
                });
                Assert.False(window);
                // Once found, the updater process is kept; the wait also needs the updater's log
                // to have been written since the start and to contain its check message.
                Assert.True(WizardControlTests.PumpUntil(() => (updater = updater ?? Started(started)) != null
                    && File.GetLastWriteTime(log) > start && File.ReadAllText(log).Contains("Checking Local Tax Manager for Updates"), 60));
            }
            finally
            {
                SetValue("UpdaterPath", old);
                if (updater != null)
                    updater.Kill();
            }
        }

        /// <summary>
        /// The process whose command line (Linux's /proc) holds the given arguments.
        /// </summary>
        private static Process Started(string args)
        {
            foreach (Process p in Process.GetProcesses())
            {
                try
                {
                    // A process that ends between being listed and being read makes the read throw
                    // an IOException subclass, which is skipped.
                    if (File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains(args))
                        return p;
                }
                catch (IOException)
                {
                }
            }
            return null;
        }
    }
}
