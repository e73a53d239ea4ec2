/*
 * Runs the updater window in each of its start modes and checks what it shows and what it leaves
 * on disk and in the database. Each test gets its own empty install folder: the constructor points
 * the registry's install path at it and blanks the saved password, keeping both old values.
 * Dispose puts the old values back and deletes the folder. Open builds the window from
 * command-line style arguments and shows it. Click, Files and WriteServedFiles then press buttons,
 * list the folder and copy the service's current files in, so each test chooses how far the folder
 * lags behind the service.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Syvetix;
using Syvetix.DalvoBex;
using Syvetix.DorteLio.com.syvetix.www;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The updater started as RunUpdater starts it for the Local Tax Manager, against the web service stand-in's
    /// LocalTaxManager\Core files (a text file and a .sql update) and the demo catalog. The install folder
    /// (HKLM ...\LocalTaxManager InstallPath) is a temporary folder and the saved password is blank while a test runs.
    /// </summary>
    [Collection("WinForms")]
    public class IxleVexTests : IDisposable
    {
        /// <summary>
        /// Uses the same server and catalog as the program tests, so both classes run against one
        /// database.
        /// </summary>
        private const string Server = LocalTaxManagerProgramTests.Server, Catalog = LocalTaxManagerProgramTests.Catalog;
        /// <summary>
        /// xUnit creates a new instance per test, so each test gets a fresh, uniquely named folder.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ixlevex-" + Guid.NewGuid().ToString("N"));
        private readonly object oldInstallPath, oldPassword;

        public IxleVexTests()
        {
            Directory.CreateDirectory(dir);
            oldInstallPath = Set(Registry.LocalMachine, @"SOFTWARE\Syvetix\LocalTaxManager", "InstallPath", dir);
            oldPassword = Set(Registry.CurrentUser, @"Software\Syvetix", "UpdaterPassword", "");
        }

        public void Dispose()
        {
            Set(Registry.LocalMachine, @"SOFTWARE\Syvetix\LocalTaxManager", "InstallPath", oldInstallPath);
            Set(Registry.CurrentUser, @"Software\Syvetix", "UpdaterPassword", oldPassword);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Returns the value it replaces so Dispose can write it back. A null value deletes the
        /// name instead; false makes an absent name no error. This restores a value that did not
        /// exist before the test.
        /// </summary>
        private static object Set(RegistryKey root, string key, string name, object value)
        {
            using (RegistryKey k = root.CreateSubKey(key))
            {
                object old = k.GetValue(name);
                if (value == null)
                    k.DeleteValue(name, false);
                else
                    k.SetValue(name, value);
                return old;
            }
        }

        /// <summary>
        /// Argument order is product, mode, server, catalog, the same array that Main and
        /// CreateWindow take.
        /// </summary>
        private static string[] Args(string mode)
        {
            return new string[] { "LOCALTAXMANAGER", mode, Server, Catalog };
        }

        /// <summary>
        /// The form is shown because WinForms reports Visible as false for controls on a hidden
        /// form, and the tests assert on button visibility.
        /// </summary>
        private static DalvoBex Open(string mode)
        {
            DalvoBex form = MainClass.CreateWindow(Args(mode));
            form.Show();
            return form;
        }

        /// <summary>
        /// Looks the button up by name in the form's own Controls, so it must sit directly on the
        /// form.
        /// </summary>
        private static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        /// <summary>
        /// Ordinal order keeps the expected arrays stable. Upper case sorts before lower case, so
        /// UpdateNotes.txt comes before gslmapping_cleanup.sql.
        /// </summary>
        private string[] Files()
        {
            return Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// Writes the service's current copies of the product's files into the install folder.
        /// </summary>
        private void WriteServedFiles(params string[] except)
        {
            GSService gss = new GSService();
            WSFileInfoRequest request = new WSFileInfoRequest();
            request.LocalPath = dir;
            request.ProductName = @"LocalTaxManager\Core";
            // Each file the service lists for the product is downloaded and written under its own
            // name. Files named in except are skipped, so they stay behind the service.
            foreach (SerFileInfo sfi in gss.GetFileInfos2("YOUR_WEB_KEY", new WSFileInfoRequest[] { request }))
            {
                if (!except.Contains(sfi.filename))
                    File.WriteAllBytes(Path.Combine(dir, sfi.filename), gss.GetUpdatedFile("YOUR_WEB_KEY", sfi.type, sfi.filename));
            }
        }

        [Fact]
        public void CheckListsWhatTheServiceHasNewerAndSaysSoWhenNothingIs()
        {
            using (DalvoBex form = Open("NotSilent"))
            {
                // An empty folder is behind on both served files, so the window asks for the sa
                // password and offers Update.
                Assert.Equal("2 updates have been found for Local Tax Manager.  Please provide the sa password for the '127.0.0.1' database.", form.Controls["updatelab"].Text);
                Assert.True(form.Controls["bUpdate"].Visible);
                form.Close();
            }
            WriteServedFiles();
            using (DalvoBex form = Open("NotSilent"))
            {
                Assert.Equal("Local Tax Manager is already fully updated.", form.Controls["updatelab"].Text);
                Assert.False(form.Controls["bUpdate"].Visible);
                form.Close();
            }
            // With the service out of reach the window says so and offers Close.
            SettingsBase settings = (SettingsBase)typeof(GSService).Assembly.GetType("Syvetix.DorteLio.Properties.Settings").GetProperty("Default").GetValue(null);
            const string url = "Syvetix_DorteLio_com_syvetix_www_GSService";
            object served = settings[url];
            settings[url] = "http://127.0.0.1:1/webservices/gsservice/gsservice.asmx";
            try
            {
                using (DalvoBex form = Open("NotSilent"))
                {
                    Assert.Equal("Syvetix could not check Local Tax Manager for updates.", form.Controls["updatelab"].Text);
                    Assert.True(form.Controls["bClose"].Visible);
                    form.Close();
                }
            }
            finally
            {
                settings[url] = served;
            }
        }

        [Fact]
        public void UpdateNowWritesTheFilesRunsTheSqlRenamesAndSaysItSucceeded()
        {
            // A .dll update written while the program was open is renamed into place by the next update.
            File.WriteAllText(Path.Combine(dir, "Extra.dll"), "old");
            File.WriteAllText(Path.Combine(dir, "Extra.dll.upd"), "new");
            // The row inserted here has a code that the .sql update removes. The orphans query
            // counts it after the update, and finally deletes it so a failed assert leaves no row
            // behind.
            using (SqlConnection con = SqlUtils.GetNewConnection(Server, Catalog, "sa", LocalTaxManagerProgramTests.Password))
            {
                SqlCommand orphans = new SqlCommand("select count(*) from gslmapping where gplocaltax = @code", con);
                orphans.Parameters.AddWithValue("@code", "IXLEVEX-GONE");
                SqlCommand insert = new SqlCommand("insert into gslmapping (gplocaltax, gslocaltax) values (@code, 'OH-COLUMBUS')", con);
                insert.Parameters.AddWithValue("@code", "IXLEVEX-GONE");
                insert.ExecuteNonQuery();
                try
                {
                    using (DalvoBex form = Open("NotSilent"))
                    {
                        form.Controls["txtPass"].Text = LocalTaxManagerProgramTests.Password;
                        Click(form, "bUpdate");
                        // The right password lets the update write the served files and run the
                        // .sql. Close then disposes the form.
                        Assert.Equal("The Update Process has completed successfully.", form.Controls["updatelab"].Text);
                        Click(form, "bClose");
                        Assert.True(form.IsDisposed);
                    }
                    // Extra.dll.upd is gone, and its content now sits in Extra.dll.
                    Assert.Equal(new[] { "Extra.dll", "UpdateNotes.txt", "gslmapping_cleanup.sql" }, Files());
                    Assert.Equal("new", File.ReadAllText(Path.Combine(dir, "Extra.dll")));
                    // The .sql update drops mappings of codes the package no longer has.
                    Assert.Equal(0, (int)orphans.ExecuteScalar());
                }
                finally
                {
                    new SqlCommand("delete from gslmapping where gplocaltax = 'IXLEVEX-GONE'", con).ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void UpdateNowReportsAWrongPasswordAndChangesNothing()
        {
            using (DalvoBex form = Open("NotSilent"))
            {
                form.Controls["txtPass"].Text = "wrong";
                Click(form, "bUpdate");
                // A failed login keeps Update visible for a retry and writes no file.
                Assert.Equal("A SQL connection could not be made.  Please retry your sa password.", form.Controls["updatelab"].Text);
                Assert.True(form.Controls["bUpdate"].Visible);
                form.Close();
            }
            Assert.Empty(Files());
        }

        [Fact]
        public void RememberKeepsThePasswordForTheNextStart()
        {
            using (DalvoBex form = Open("NotSilent"))
            {
                form.Controls["txtPass"].Text = "Remembered1";
                ((CheckBox)form.Controls["ckRemember"]).Checked = true;
                Click(form, "bUpdate");
                form.Close();
            }
            // The registry holds the password protected for this user, not a reversible transform of its text.
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(@"Software\Syvetix"))
                Assert.Equal("Remembered1", Encoding.UTF8.GetString(ProtectedData.Unprotect(
                    Convert.FromBase64String((string)k.GetValue("UpdaterPassword")), null, DataProtectionScope.CurrentUser)));
            // On the next start the saved password is read back into the box, and Remember is
            // ticked again.
            using (DalvoBex form = Open("NotSilent"))
            {
                Assert.Equal("Remembered1", form.Controls["txtPass"].Text);
                Assert.True(((CheckBox)form.Controls["ckRemember"]).Checked);
                form.Close();
            }
        }

        [Fact]
        public void UpdateLaterClosesWithoutChangingAFile()
        {
            File.WriteAllText(Path.Combine(dir, "UpdateNotes.txt"), "old notes");
            using (DalvoBex form = Open("NotSilent"))
            {
                // Update later disposes the form at once. The older notes file is neither replaced
                // nor joined by served files.
                Click(form, "bUpdateLater");
                Assert.True(form.IsDisposed);
            }
            Assert.Equal(new[] { "UpdateNotes.txt" }, Files());
            Assert.Equal("old notes", File.ReadAllText(Path.Combine(dir, "UpdateNotes.txt")));
        }

        [Fact]
        public void ForcedOpensWithCheckForUpdates()
        {
            using (DalvoBex form = Open("Forced"))
            {
                // Forced mode starts with Check shown and Update hidden. Clicking Check reports
                // the count and hides Check.
                Assert.True(form.Controls["bCheck"].Visible);
                Assert.False(form.Controls["bUpdate"].Visible);
                Click(form, "bCheck");
                Assert.StartsWith("2 updates have been found for Local Tax Manager.", form.Controls["updatelab"].Text);
                Assert.False(form.Controls["bCheck"].Visible);
                form.Close();
            }
        }

        [Fact]
        public void SilentAppliesWhatItFindsWithoutTheWindowAndEndsWhenNothingIsNewer()
        {
            // A silent run has no sa password, so only the text file is left to update.
            WriteServedFiles("UpdateNotes.txt");
            // Main runs on a background thread with a 30-second join. A silent run that never ends
            // fails the test without keeping the process alive.
            Thread run = new Thread(() => MainClass.Main(Args("Silent")));
            run.IsBackground = true;
            run.Start();
            Assert.True(run.Join(30000), "The silent run did not end.");
            Assert.True(File.Exists(Path.Combine(dir, "UpdateNotes.txt")));
            // Once nothing is newer, a silent start creates no window at all.
            Assert.Null(MainClass.CreateWindow(Args("Silent")));
        }

        [Fact]
        public void SilentLeavesAnUpdateThatNeedsTheDatabaseToARunThatAsksForThePassword()
        {
            // With the .sql update pending and no password, a silent start returns no window and
            // writes nothing, not even the text file.
            Assert.Null(MainClass.CreateWindow(Args("Silent")));
            Assert.Empty(Files());
        }

        [Fact]
        public void AnUnknownProductOrModeStartsNoWindow()
        {
            // Either an unknown product name or an unknown mode makes CreateWindow return null.
            Assert.Null(MainClass.CreateWindow(new string[] { "NOSUCHPRODUCT", "NotSilent", "empty", "empty" }));
            Assert.Null(MainClass.CreateWindow(new string[] { "LOCALTAXMANAGER", "Loud", "empty", "empty" }));
        }
    }
}
