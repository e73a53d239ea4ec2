/*
 * A Windows Forms dialog that checks a product for updates, may ask for a database sa password,
 * applies the updates, and then finalizes them by renaming staged ".upd" files into place. With a
 * border, the dialog either waits for the Check button (Forced mode) or calls NewLoad at once.
 * NewLoad uses CheckForUpdates to fill neededUpdates on a worker thread, then sets the label and
 * buttons from the result. Update Now opens the SQL connection if one is needed and calls
 * GetUpdates, which applies the updates and calls FinalizeUpdates. While listed apps are still
 * open, finalization is retried by a three-minute timer and by a hook on window destruction. The
 * main shared state is neededUpdates, scon and RenameTimer.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;


using Syvetix.DorteLio;
using System.Timers;

namespace Syvetix.DalvoBex
{
	/// <summary>
	/// Runs the whole check, apply and finalize flow; its fields are read and written by the UI
	/// thread, the worker thread started in CheckForUpdates, and the timer and hook callbacks.
	/// </summary>
	public class DalvoBex : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container components;
		private System.Windows.Forms.Button bUpdateLater;
		private System.Windows.Forms.Button bUpdate;
		private System.Windows.Forms.Button bClose;
		private System.Windows.Forms.Label updatelab;
		private System.Windows.Forms.PictureBox panscroll;
		private System.Windows.Forms.ProgressBar pbUpdates;
		private System.Windows.Forms.TextBox txtPass;
		private System.Windows.Forms.Button bCheck;
		private System.Windows.Forms.CheckBox ckRemember;

        /// <summary>
        /// Set only by bUpdate_Click_1 when the password box is shown; otherwise it stays null and
        /// is passed to ApplyUpdates as null.
        /// </summary>
        private System.Data.SqlClient.SqlConnection scon;
        /// <summary>
        /// Null when the two-argument constructor was used or the caller passed "empty".
        /// </summary>
        private string servername;
        private string catname;

        /// <summary>
        /// Filled by ActuallyGetUpdates; NewLoad treats null as a failed check, and GetUpdates
        /// reads it without a null test, so it must be set before GetUpdates runs.
        /// </summary>
        public Syvetix.DorteLio.UpdateCollection neededUpdates;

        ArrayList toupdate = new ArrayList();
        public SilentModes silentMode;
        public ISupportedProductInfo info;

        /// <summary>
        /// Created only the first time FinalizeUpdates finds apps still open; GetUpdates reads a
        /// non-null timer as finalization still pending.
        /// </summary>
        System.Timers.Timer RenameTimer;
        /// <summary>
        /// Becomes true only after DoRenames returns without throwing.
        /// </summary>
        public bool finalizefinished = false;

        public DalvoBex(ISupportedProductInfo info, string silentmode)
		{
			InitializeComponent();

            this.info = info;

            
            // The parse ignores case, so "forced" gives SilentModes.Forced; a name that is not in
            // SilentModes throws and the form is not built.
            this.silentMode = (SilentModes)Enum.Parse(typeof(SilentModes), silentmode, true);
        }

        
        public DalvoBex(ISupportedProductInfo info, string silentmode, string servername, string catname) : this(info, silentmode)
        {
            // "empty" is a placeholder value that is turned into null here, so later code only has
            // to test for null.
            if (servername == "empty")
                servername = null;
            if (catname == "empty")
                catname = null;

            this.servername = servername;
            this.catname = catname;
        }

        /// <summary>
        /// Shows the busy state, fetches updates on a background thread and returns only after that
        /// thread ends, so NewLoad can read neededUpdates straight afterwards.
        /// </summary>
        public void CheckForUpdates()
        {
            

            
            Logger.WriteToLog("Checking " + this.info.ProductName + " for Updates");
            updatelab.Text = "Checking " + this.info.ProductName + " for possible updates...";
            panscroll.Visible = true;
            this.Refresh();

            // Flushes pending paint messages so the new label and animation appear before the wait
            // starts.
            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            this.Cursor = Cursors.WaitCursor;
            this.bClose.Visible = true;
            this.bUpdate.Visible = false;
            this.bUpdateLater.Visible = false;
            System.Windows.Forms.Application.DoEvents();
           

            Thread t = new Thread(new ThreadStart(this.ActuallyGetUpdates));
            t.Start();

            // Pumps messages while waiting so the window keeps repainting; other UI event handlers
            // can also run during this loop.
            while (t.IsAlive)
            {
                System.Windows.Forms.Application.DoEvents();
            }

        }

        /// <summary>
        /// Runs on the worker thread and touches no controls; on an exception it only logs, leaving
        /// neededUpdates as it was, which is null on a first check.
        /// </summary>
        private void ActuallyGetUpdates()
        {
            try
            {
                this.neededUpdates = this.info.GetNeededUpdates(this.catname);
            }
            catch (Exception e)
            {
                Logger.WriteToLog(e, "Error getting needed updates from the " + this.info.ToString() + " update info class.");
            }
        }


        #region Boring Auto Generated Stuff
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DalvoBex));
			this.updatelab = new System.Windows.Forms.Label();
			this.bUpdateLater = new System.Windows.Forms.Button();
			this.bUpdate = new System.Windows.Forms.Button();
			this.bClose = new System.Windows.Forms.Button();
			this.panscroll = new System.Windows.Forms.PictureBox();
			this.pbUpdates = new System.Windows.Forms.ProgressBar();
			this.txtPass = new System.Windows.Forms.TextBox();
			this.bCheck = new System.Windows.Forms.Button();
			this.ckRemember = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// updatelab
			// 
			this.updatelab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.updatelab.Location = new System.Drawing.Point(8, 8);
			this.updatelab.Name = "updatelab";
			this.updatelab.Size = new System.Drawing.Size(312, 32);
			this.updatelab.TabIndex = 5;
			this.updatelab.Text = "Syvetix is checking your system for updates.";
			// 
			// bUpdateLater
			// 
			this.bUpdateLater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.bUpdateLater.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(145)), ((System.Byte)(175)), ((System.Byte)(208)));
			this.bUpdateLater.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bUpdateLater.ForeColor = System.Drawing.Color.Black;
			this.bUpdateLater.Location = new System.Drawing.Point(224, 80);
			this.bUpdateLater.Name = "bUpdateLater";
			this.bUpdateLater.Size = new System.Drawing.Size(88, 23);
			this.bUpdateLater.TabIndex = 8;
			this.bUpdateLater.Text = "Update Later";
			this.bUpdateLater.Click += new System.EventHandler(this.bUpdateLater_Click);
			// 
			// bUpdate
			// 
			this.bUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.bUpdate.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(145)), ((System.Byte)(175)), ((System.Byte)(208)));
			this.bUpdate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bUpdate.ForeColor = System.Drawing.Color.Black;
			this.bUpdate.Location = new System.Drawing.Point(128, 80);
			this.bUpdate.Name = "bUpdate";
			this.bUpdate.Size = new System.Drawing.Size(88, 23);
			this.bUpdate.TabIndex = 6;
			this.bUpdate.Text = "Update Now";
			this.bUpdate.Click += new System.EventHandler(this.bUpdate_Click_1);
			// 
			// bClose
			// 
			this.bClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.bClose.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(145)), ((System.Byte)(175)), ((System.Byte)(208)));
			this.bClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bClose.ForeColor = System.Drawing.Color.Black;
			this.bClose.Location = new System.Drawing.Point(224, 80);
			this.bClose.Name = "bClose";
			this.bClose.Size = new System.Drawing.Size(88, 23);
			this.bClose.TabIndex = 7;
			this.bClose.Text = "Close";
			this.bClose.Click += new System.EventHandler(this.bClose_Click_1);
			// 
			// panscroll
			// 
			this.panscroll.Image = ((System.Drawing.Image)(resources.GetObject("panscroll.Image")));
			this.panscroll.Location = new System.Drawing.Point(16, 47);
			this.panscroll.Name = "panscroll";
			this.panscroll.Size = new System.Drawing.Size(123, 25);
			this.panscroll.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.panscroll.TabIndex = 9;
			this.panscroll.TabStop = false;
			// 
			// pbUpdates
			// 
			this.pbUpdates.Location = new System.Drawing.Point(8, 47);
			this.pbUpdates.Name = "pbUpdates";
			this.pbUpdates.Size = new System.Drawing.Size(280, 16);
			this.pbUpdates.TabIndex = 11;
			this.pbUpdates.Visible = false;
			// 
			// txtPass
			// 
			this.txtPass.Location = new System.Drawing.Point(8, 47);
			this.txtPass.Name = "txtPass";
			this.txtPass.PasswordChar = '*';
			this.txtPass.TabIndex = 12;
			this.txtPass.Text = "";
			this.txtPass.Visible = false;
			// 
			// bCheck
			// 
			this.bCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.bCheck.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(145)), ((System.Byte)(175)), ((System.Byte)(208)));
			this.bCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bCheck.ForeColor = System.Drawing.Color.Black;
			this.bCheck.Location = new System.Drawing.Point(216, 80);
			this.bCheck.Name = "bCheck";
			this.bCheck.Size = new System.Drawing.Size(99, 23);
			this.bCheck.TabIndex = 13;
			this.bCheck.Text = "Check for Updates";
			this.bCheck.Visible = false;
			this.bCheck.Click += new System.EventHandler(this.bCheck_Click);
			// 
			// ckRemember
			// 
			this.ckRemember.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckRemember.Location = new System.Drawing.Point(116, 45);
			this.ckRemember.Name = "ckRemember";
			this.ckRemember.Size = new System.Drawing.Size(160, 24);
			this.ckRemember.TabIndex = 14;
			this.ckRemember.Text = "Remember this Password";
			this.ckRemember.Visible = false;
			// 
			// DalvoBex
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(322, 112);
			this.ControlBox = false;
			this.Controls.Add(this.ckRemember);
			this.Controls.Add(this.txtPass);
			this.Controls.Add(this.pbUpdates);
			this.Controls.Add(this.panscroll);
			this.Controls.Add(this.updatelab);
			this.Controls.Add(this.bUpdate);
			this.Controls.Add(this.bUpdateLater);
			this.Controls.Add(this.bCheck);
			this.Controls.Add(this.bClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DalvoBex";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Syvetix Auto Update";
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.paninner_MouseDown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.DalvoBex_Closing);
			this.Load += new System.EventHandler(this.Updater_Load);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.paninner_MouseMove);
			this.ResumeLayout(false);

		}
		#endregion
        #endregion Boring Auto-Generated Stuff


        #region Form Methods
        private void Updater_Load(object sender, System.EventArgs e)
        {
            
                // A borderless form is the unattended mode: it hides itself and applies updates at
                // once, skipping the check step.
                if (this.FormBorderStyle == FormBorderStyle.None)
                {
                    this.SendToBack();

                    this.Visible = false;
                    updatelab.Visible = false;
                    this.bClose.Visible = false;
                    this.bUpdateLater.Visible = false;
                    this.bUpdate.Visible = false;
                    this.Hide();

                    this.GetUpdates();

                    // Moved off-screen after the updates, so the window stays out of sight.
                    this.Location = new Point(-50, -50);
                }
               else
                {
                    System.Windows.Forms.Application.DoEvents();
                    this.TopMost = true;
                    System.Windows.Forms.Application.DoEvents();

                    // Forced mode waits for the user to press Check for Updates before contacting
                    // the update source.
                    if (this.silentMode == SilentModes.Forced)
                    {
                        this.bCheck.Visible = true;
                        this.bUpdate.Visible = false;
                        this.bUpdateLater.Visible = false;
                        this.panscroll.Visible = false;
                        this.updatelab.Text = "Syvetix can check your system for possible updates.  Click the 'Check for Updates' button to begin.";

                        this.bCheck.Focus();
                        this.bCheck.Select();
                    }
                    else
                    {
                        NewLoad();
                    }
                }
                

            
        }


        private void bCheck_Click(object sender, System.EventArgs e)
        {
            NewLoad();
        }

        /// <summary>
        /// Reuses neededUpdates if it is already set, so the check runs only once; the result then
        /// picks one of three states: an error (null), already updated (zero), or the update
        /// buttons (one or more).
        /// </summary>
        public void NewLoad()
        {
            if (this.neededUpdates == null)
            {
                this.CheckForUpdates();
            }

            this.bCheck.Visible = false;

            if (this.neededUpdates == null)
            {
                this.ShowError("Syvetix could not check " + this.info.ProductName + " for updates.");
                this.panscroll.Visible = false;
                this.Cursor = Cursors.Default;
                return;
            }

            if (this.neededUpdates.Count == 0)
            {
                updatelab.Text = this.info.ProductName + " is already fully updated.";
                this.bClose.Visible = true;
                this.bUpdate.Visible = false;
                this.bUpdateLater.Visible = false;
            }
            else
            {
                // For example, a count of 1 gives "1 update has been found for X", and 3 gives "3
                // updates have been found for X".
                if (this.neededUpdates.Count == 1)
                    updatelab.Text = this.neededUpdates.Count + " update has been found for " + this.info.ProductName;
                else
                    updatelab.Text = this.neededUpdates.Count + " updates have been found for " + this.info.ProductName;

                this.bClose.Visible = false;
                this.bUpdate.Visible = true;
                this.bUpdateLater.Visible = true;


                // SQL updates need sa credentials, and bUpdate_Click_1 uses the password box's
                // visibility to decide whether to open a connection.
                if (this.neededUpdates.HasSQL)
                {
                    // Here the password box stays hidden, so bUpdate_Click_1 will not try to open
                    // a connection.
                    if (this.catname == null)
                    {
                        this.ShowError("Updates can not be applied because a connection to your database could not be made.");
                        Logger.WriteToLog("No Servername provided; can't make a SQL connection.");
                    }
                    else
                    {
                        // Show the password box
                        this.txtPass.Visible = true;
                        updatelab.Text = updatelab.Text + ".  Please provide the sa password for the '" + this.servername + "' database.";

                        string savedsa = null;
                        try
                        {
                            // CreateSubKey opens the key, or creates it if it is missing, under
                            // the current user's hive.
                            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Syvetix");
                            // Shown before the value is read, so the checkbox stays visible even
                            // if reading or decrypting the password throws.
                            ckRemember.Visible = true;
                            savedsa = (string)rk.GetValue("UpdaterPassword");
                            // The saved value is base64 of DPAPI-protected UTF-8 bytes under
                            // CurrentUser scope, so only the same Windows user can unprotect it;
                            // the empty string written when Remember is unchecked is skipped.
                            if ((savedsa != null) && (savedsa.Trim().Length > 0))
                            {
                                this.txtPass.Text = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(savedsa), null, DataProtectionScope.CurrentUser));
                                this.ckRemember.Checked = true;
                            }
                        }
                        catch (Exception eek)
                        {
                            Logger.WriteToLog(eek, "Couldn't remember the updater password.");
                        }
                    }
                    
                }
            }

            // Clears the busy indicators on every path except the early null return, which clears
            // them itself.
            this.panscroll.Visible = false;
            this.Cursor = Cursors.Default;
        }
     
	
        /// <summary>
        /// Disables the choice buttons, asks the user to close apps if any update needs it, applies
        /// updates with the progress bar and label, then finalizes; the outcome is shown only in
        /// the label.
        /// </summary>
        public void GetUpdates()
        {
            this.Cursor = Cursors.WaitCursor;
            this.bUpdate.Enabled = false;
            this.bUpdateLater.Enabled = false;
            

            System.Windows.Forms.Application.DoEvents();
            this.Refresh();
            System.Windows.Forms.Application.DoEvents();

            // Here's how we're gonna do it -
            // First, check to see if there's anything to update that *isn't* in upd format
            if (!this.neededUpdates.AllUpdatesTransparent)
            {
                Logger.WriteToLog("I have some non-transparent updates; checking for applications that need to be closed.");
                CloseApps ca = new CloseApps(info.GetAppsToClose(), this.neededUpdates.HasCNK);

                if (ca.HasApps)
                {
                    ca.ShowDialog();
                    // Cancelling closes the whole form before anything is applied.
                    if (ca.cancelled)
                    {
                        Logger.WriteToLog("The user chose to not close down all the applications and cancel the updates.");
                        this.Close();
                        return;
                    }

                    Logger.WriteToLog("The user was shown the closeapps window and closed all necessary apps; updating will continue.");
                }

            }

            this.pbUpdates.Visible = true;



            try
            {


                // scon is null when no password step ran; the progress bar and label are passed so
                // ApplyUpdates can report its progress on them.
                Syvetix.DorteLio.Transmit.ApplyUpdates(this.neededUpdates, false, pbUpdates, updatelab, scon);


                this.updatelab.Text = "Finalizing Updates";
                System.Windows.Forms.Application.DoEvents();




                this.FinalizeUpdates();




                // A timer still set after FinalizeUpdates means renaming was deferred, so the
                // process is reported as not finalized.
                if (this.RenameTimer == null)
                    updatelab.Text = "The Update Process has completed successfully.";
                else
                    ShowError("The Update Process could not be finalized.");

                this.Cursor = Cursors.Default;
                this.bClose.Visible = true;
                this.bUpdate.Visible = false;
                this.bUpdateLater.Visible = false;
            }
            catch (Exception e)
            {
                pbUpdates.Visible = false;
                TopMost = false;
                this.updatelab.Text = "The update process encountered errors.";
                this.bClose.Enabled = true;
                // A message that contains "expired" is shown to the user as it is; any other error
                // gets a generic message, and the full exception is logged.
                if (e.Message.IndexOf("expired") == -1)
                {
                    ShowError("IxleVex failed to properly apply updates to your system.");
                    Logger.WriteToLog("Unknown Get Updates Error", e);
                }
                else
                {
                    ShowError(e.Message);
                    Logger.WriteToLog("Get Updates expired error", e);
                }
                this.bUpdateLater.Visible = false;
                this.bUpdate.Visible = false;
                this.bClose.Visible = true;
                this.Cursor = Cursors.Default;

                System.Windows.Forms.Application.DoEvents();

                
                return;

            }

            System.Windows.Forms.Application.DoEvents();
        }


        /// <summary>
        /// Called from GetUpdates, the timer and the hook callback. If apps are open and no timer
        /// exists yet, it starts the retry timer and the hook; if a timer already exists, it does
        /// nothing and waits for the next retry. Otherwise it renames the files and stops the
        /// timer.
        /// </summary>
        public void FinalizeUpdates()
        {
            CloseApps ca = new CloseApps(info.GetAppsToClose(), this.neededUpdates.HasCNK);

            if (ca.HasApps)
            {
                Logger.WriteToLog("Could not finalize because apps were open.");
                
                if (this.RenameTimer == null)
                {
                    this.RenameTimer = new System.Timers.Timer();
                    // 180000 ms is three minutes between retries; AutoReset keeps the timer firing
                    // until it is stopped.
                    this.RenameTimer.Interval = 180000;
                    this.RenameTimer.Elapsed += new ElapsedEventHandler(RenameTimer_Elapsed);
                    this.RenameTimer.AutoReset = true;
                    // Marshals Elapsed onto the form's UI thread, so FinalizeUpdates can touch
                    // controls from the timer.
                    this.RenameTimer.SynchronizingObject = this;
                    this.RenameTimer.Start();

                    Logger.WriteToLog("Started the finalize timer successfully.");

                    this.StartHooking();
                    return;
                    
                }
            }
            else
            {
                try
                {
                    this.DoRenames();
                    if (this.RenameTimer != null)
                        this.RenameTimer.Stop();
                    Logger.WriteToLog("Finalization completed successfully.");
                    this.updatelab.Text = "The Update Process has completed successfully.";
                    this.updatelab.ForeColor = Color.Black;
                    this.finalizefinished = true;

                    // In unattended mode the window closes itself once finalization succeeds.
                    if (this.FormBorderStyle == FormBorderStyle.None)
                    {
                        Logger.WriteToLog("Automatically closing the updates window after finalization.");
                        this.Close();
                    }
                }
                catch (Exception e)
                {
                    ShowError("Error while finalizing updates");
                    Logger.WriteToLog("Error while Finalizing updates: " + e);
                }
            }
        }

        /// <summary>
        /// Installs a CBT hook tied to this window's handle and subscribes to its events; a failure
        /// is only logged, which leaves the timer as the only retry path.
        /// </summary>
        void StartHooking()
        {
            try
            {
                bool success = Syvetix.DorteLio.Hooking.StartCBTHook((int)this.Handle, 0, true);
                Logger.WriteToLog("Attempted to hook into Win32 destruction messages.  Success?" + success);

                Syvetix.DorteLio.Hooking.CBTEvent += new Syvetix.DorteLio.Hooking.CBTEventHandler(Hooking_CBTEvent);
            }
            catch (Exception e)
            {
                Logger.WriteToLog(e, "Error while trying to start hooking.");
            }
        }

        /// <summary>
        /// Each message goes first to Hooking.HandleFormWndProc and then to normal processing; if
        /// either throws, the error is logged and swallowed, and base.WndProc is skipped for that
        /// message when the hook handler threw.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            try
            {
                Syvetix.DorteLio.Hooking.HandleFormWndProc(ref m);
                base.WndProc (ref m);
            }
            catch (Exception e)
            {
                Logger.WriteToLog(e, "WndProc (hooking?) error.");
            }
        }
        /// <summary>
        /// Strips the last four characters (".upd") from each matching file in each update
        /// directory; for example, "bin\x.dll.upd" becomes "bin\x.dll". Null directories are
        /// skipped, and a failed file is logged while the loop goes on to the rest.
        /// </summary>
        void DoRenames()
        {
            Logger.WriteToLog("I'm gonna try to finalize by renaming everything");
            

            foreach (string path in this.info.GetUpdateDirs())
            {
                if (path == null)
                    continue;

                foreach (string file in Directory.GetFiles(path, "*.upd"))
                {
                    
                    try
                    {
                        string newname = file.Substring(0, file.Length - 4);
                        // The old file is deleted first because File.Move throws when the target
                        // already exists.
                        if (File.Exists(newname))
                            File.Delete(newname);

                        File.Move(file, newname);
                    }
                    catch (Exception e)
                    {
                        Logger.WriteToLog("Error while renaming a file from upd.  File was : " + file , e);
                    }
                } 
            }
        }


        /// <summary>
        /// Turns the label red; FinalizeUpdates and bUpdate_Click_1 set it back to black on their
        /// success paths.
        /// </summary>
        void ShowError(string err)
        {
            this.updatelab.ForeColor = Color.Red;
            this.updatelab.Text = err;
        }
        #endregion Form Methods


       

        #region Events
		private void bClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

        /// <summary>
        /// Records where the mouse was pressed, as the anchor for dragging the window.
        /// </summary>
        private Point lastpoint;
        private void paninner_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.lastpoint = new Point(e.X, e.Y);
        }

        private void paninner_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Example: pressed at (10,10) and moved to (15,12) gives moveX -5 and moveY -2, so the
            // form shifts 5 right and 2 down and stays under the cursor.
            if (e.Button == MouseButtons.Left)
            {
                int moveX = lastpoint.X - e.X;
                int moveY = lastpoint.Y - e.Y;

                Location = new Point(Location.X - moveX, Location.Y - moveY);
            }
        }

        private void bDetails_Click(object sender, System.EventArgs e)
        {
            try
            {
                Process.Start("iexplore", "http://updates.vendor.example/propto/versioninfo/default.aspx");
            }
            catch(Exception ex)
            {
                ex.ToString();
            }
            this.Close();
        }

        private void bUpdateLater_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

       

        /// <summary>
        /// Reads the static MainClass.info rather than this.info; it launches StartOnFinish only
        /// when no process with that file name is running, so "App.exe" is looked up as "App".
        /// </summary>
        private void bClose_Click_1(object sender, System.EventArgs e)
        {
            // Try to start the application next, if one has been provided.
            Logger.WriteToLog("User clicked to close the updater window.", null);
            Logger.WriteToLog("Start on finish is " + MainClass.info.StartOnFinish, null);

            if (MainClass.info.StartOnFinish != null)
            {
                string thename = Path.GetFileNameWithoutExtension(MainClass.info.StartOnFinish);
                if (Process.GetProcessesByName(thename).Length == 0)
                {
                    try
                    {
                        Process.Start(MainClass.info.StartOnFinish);
                    }
                    catch (Exception eee)
                    {
                        Logger.WriteToLog(eee, "could not start requested application with a startonfinish of " + MainClass.info.StartOnFinish);
                    }
                }
            }


            this.Close();
        }

        /// <summary>
        /// A visible password box means SQL updates were found: the remembered password is saved or
        /// cleared, and an sa connection is opened. On failure it returns so the user can re-enter
        /// the password; otherwise it hides the password controls and runs GetUpdates.
        /// </summary>
        private void bUpdate_Click_1(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            #region Get SQL Connection (If needed)
            if (this.txtPass.Visible)
            {
                if (this.ckRemember.Visible)
                {
                    try
                    {
                        RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Syvetix");
                        // When Remember is unchecked, an empty string is written, which erases any
                        // saved password.
                        rk.SetValue("UpdaterPassword", this.ckRemember.Checked ? Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(this.txtPass.Text), null, DataProtectionScope.CurrentUser)) : "");
                    }
                    catch (Exception eek)
                    {
                        Logger.WriteToLog(eek, "Couldn't save the updater password.");
                    }
                }

                try
                {
                    this.scon = SqlUtils.GetNewConnection(this.servername, this.catname, "sa", this.txtPass.Text);
                }
                catch (Exception ee)
                {
                    Logger.WriteToLog(ee, "Error while getting a new SQL connection. Probably bad password.  Servername: " + this.servername + ", catname: " + this.catname);
                }
                // scon stays null if GetNewConnection threw or returned null.
                if (this.scon == null)
                {
                    this.ShowError("A SQL connection could not be made.  Please retry your sa password.");
                    this.Cursor = Cursors.Default;
                    return;
                }

            }
            #endregion

            this.updatelab.ForeColor = Color.Black;
            this.txtPass.Visible = false;
            this.ckRemember.Visible = false;
            GetUpdates();
        }

        /// <summary>
        /// Runs on the UI thread because of SynchronizingObject, then retries the same finalize
        /// check.
        /// </summary>
        private void RenameTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Logger.WriteToLog("Timer elapsed; checking to finalize again.");
            this.FinalizeUpdates();
        }

        /// <summary>
        /// Reacts only to window-destroy notifications; it waits two seconds, so the destruction
        /// can finish, before FinalizeUpdates checks again for open apps.
        /// </summary>
        private void Hooking_CBTEvent(Syvetix.DorteLio.CbtHookAction action, IntPtr window)
        {
            
            if (action == Syvetix.DorteLio.CbtHookAction.HCBT_DESTROYWND)
            {
                Logger.WriteToLog("Something closed; checking to finalize again.");
                Thread.Sleep(2000);
                this.FinalizeUpdates();
            }
        }

        /// <summary>
        /// Clears the hook on every close, whether or not StartHooking ran; any error is logged and
        /// does not stop the close.
        /// </summary>
        private void DalvoBex_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                Hooking.ClearHook((int)this.Handle);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Error while clearing hook.");
            }
        }
        #endregion Events
    }
}
