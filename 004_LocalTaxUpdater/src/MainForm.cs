/*
 * Shows the chosen package and company, then starts each task from a button: the Update and Add
 * codes wizards and the reports as modal dialogs, or an upload of the package's tables. Its static
 * login fields and lazily reopened connections are shared by the whole program, so serverName,
 * databaseName, userName and password must be set before the first MainForm is built, because its
 * constructor already queries Scon1. The registration is fetched once per process into s, and
 * closing the window closes both connections.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Syvetix;
using Syvetix.DorteLio;
using Syvetix.DorteLio.com.syvetix.www;

namespace LocalTaxUpdater
{
    /// <summary>
    /// What the main window loads once for the wizards: the company's registration with Syvetix.
    /// </summary>
    public class MainFormState
    {
        /// <summary>
        /// Stays null only if the service call itself returns null; a call that throws leaves the
        /// whole MainFormState unset.
        /// </summary>
        public WSGltRegistrationInfo2 Registration;
    }

    /// <summary>
    /// The Local Tax Manager's main window: shows the package and company in use and opens the
    /// Update and Add codes wizards, the reports and sending the package's tables to support.
    /// Its static members hold the login and connections that every part uses.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// These four login values are read on every reopen of Scon1 or Scon2, so changing them
        /// takes effect at the next reopen, not on a connection that is already open.
        /// </summary>
        public static string serverName;
        public static string databaseName;
        public static string userName;
        public static string password;
        /// <summary>
        /// Passed to every web service call, here and in GSCodePicker.Initialize.
        /// </summary>
        public static string webkey = "YOUR_WEB_KEY";
        /// <summary>
        /// Assigned only after the registration call returns, so a failed load leaves it null and
        /// the next MainForm tries again.
        /// </summary>
        public static MainFormState s;

        private static SqlConnection scon1;
        private static SqlConnection scon2;

        private Label labPackage;
        private Label labCompany;
        private Label labStatus;
        private Button bUpdate;
        private Button bAdd;
        private Button bReports;
        private Button bSend;
        private Button bClose;

        /// <summary>
        /// The main connection, opened from the login on first use.
        /// </summary>
        public static SqlConnection Scon1
        {
            get { return Open(ref scon1); }
        }

        /// <summary>
        /// A second connection to the same database, for queries run while a reader is open on
        /// Scon1.
        /// </summary>
        public static SqlConnection Scon2
        {
            get { return Open(ref scon2); }
        }

        /// <summary>
        /// Replaces the reference with a new connection whenever it is null or in any state other
        /// than Open, such as Closed after OnFormClosed; the object it replaces is not closed here.
        /// </summary>
        private static SqlConnection Open(ref SqlConnection scon)
        {
            if (scon == null || scon.State != ConnectionState.Open)
            {
                scon = SqlUtils.GetNewConnection(serverName, databaseName, userName, password);
            }
            return scon;
        }

        public MainForm()
        {
            InitializeComponent();

            // PackageStuffs.InUse must already be chosen, or this line throws before the window
            // exists.
            labPackage.Text = "Accounting package: " + PackageStuffs.InUse.LongName;
            string company = null;
            try
            {
                // A failure is only logged, and the label then shows an empty name followed by the
                // database in parentheses.
                company = GreatPlains.GPCompanyName(Scon1);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Error while reading the company name.");
            }
            labCompany.Text = "Company: " + (company ?? "") + " (" + databaseName + ")";

            // The registration is only read here; the service decides on permission when asked.
            if (s == null)
            {
                try
                {
                    MainFormState mfs = new MainFormState();
                    mfs.Registration = new GSService().GetWSGltRegistrationInfo2(webkey, databaseName);
                    s = mfs;
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog(ex, "Error while loading the registration.");
                }
            }
        }

        /// <summary>
        /// The form is created inside the try, so an exception thrown by its constructor, such as a
        /// failed service load, is logged and shown in the same way as one raised while the dialog
        /// runs; using disposes the form once ShowDialog returns.
        /// </summary>
        private void OpenDialog(Func<Form> create, string name)
        {
            try
            {
                using (Form f = create())
                {
                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Error while opening " + name + ".");
                VisualUtils.ShowError("Unable to open " + name + ".", "Local Tax Manager");
            }
        }

        private void bUpdate_Click(object sender, EventArgs e)
        {
            OpenDialog(() => new Update.UpdateWizardForm(), "the Update wizard");
        }

        private void bAdd_Click(object sender, EventArgs e)
        {
            OpenDialog(() => new New.NewCodesWizardForm(), "the Add Local Codes wizard");
        }

        private void bReports_Click(object sender, EventArgs e)
        {
            OpenDialog(() => new Reports.ReportsMain(), "the reports");
        }

        /// <summary>
        /// Sends each of the package's tables as a .csv file to Syvetix support, into a folder named
        /// after the company database.
        /// </summary>
        private void bSend_Click(object sender, EventArgs e)
        {
            try
            {
                labStatus.Text = "Sending tables...";
                this.Cursor = Cursors.WaitCursor;
                // The upload runs on the UI thread, and DoEvents lets the status text and wait
                // cursor paint before it blocks.
                Application.DoEvents();
                // The calls run in a fixed order: start collecting, add one query per table, then
                // PerformUploads with the database name. An exception in any of them skips the
                // remaining steps and the success text.
                Transmit.StartCollectingUploads();
                foreach (string table in PackageStuffs.InUse.TablesToUpload)
                {
                    // Each table name is inserted into the query text as the package gives it.
                    Transmit.AddUploadFile("select * from " + table, table + ".csv", Scon1);
                }
                Transmit.PerformUploads(databaseName);
                labStatus.Text = "The tables have been sent to Syvetix support.";
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Error while sending tables to support.");
                labStatus.Text = "Error while sending the tables to support.";
            }
            finally
            {
                // Runs on success and on failure alike, so the wait cursor never stays on.
                this.Cursor = Cursors.Default;
            }
        }

        private void bClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The connections end with the window; a later use opens new ones.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // The fields are used rather than Scon1 and Scon2, because reading a property would
            // open a new connection just to close it.
            if (scon1 != null)
                scon1.Close();
            if (scon2 != null)
                scon2.Close();
        }

        private void InitializeComponent()
        {
            this.labPackage = new Label();
            this.labCompany = new Label();
            this.labStatus = new Label();
            this.bUpdate = new Button();
            this.bAdd = new Button();
            this.bReports = new Button();
            this.bSend = new Button();
            this.bClose = new Button();
            this.SuspendLayout();
            // 
            // labPackage
            // 
            this.labPackage.Location = new System.Drawing.Point(12, 12);
            this.labPackage.Name = "labPackage";
            this.labPackage.Size = new System.Drawing.Size(340, 18);
            // 
            // labCompany
            // 
            this.labCompany.Location = new System.Drawing.Point(12, 32);
            this.labCompany.Name = "labCompany";
            this.labCompany.Size = new System.Drawing.Size(340, 18);
            // 
            // bUpdate
            // 
            this.bUpdate.Location = new System.Drawing.Point(12, 62);
            this.bUpdate.Name = "bUpdate";
            this.bUpdate.Size = new System.Drawing.Size(160, 23);
            this.bUpdate.TabIndex = 0;
            this.bUpdate.Text = "Update Local Codes";
            this.bUpdate.Click += new System.EventHandler(this.bUpdate_Click);
            // 
            // bAdd
            // 
            this.bAdd.Location = new System.Drawing.Point(192, 62);
            this.bAdd.Name = "bAdd";
            this.bAdd.Size = new System.Drawing.Size(160, 23);
            this.bAdd.TabIndex = 1;
            this.bAdd.Text = "Add Local Codes";
            this.bAdd.Click += new System.EventHandler(this.bAdd_Click);
            // 
            // bReports
            // 
            this.bReports.Location = new System.Drawing.Point(12, 95);
            this.bReports.Name = "bReports";
            this.bReports.Size = new System.Drawing.Size(160, 23);
            this.bReports.TabIndex = 2;
            this.bReports.Text = "Reports";
            this.bReports.Click += new System.EventHandler(this.bReports_Click);
            // 
            // bSend
            // 
            this.bSend.Location = new System.Drawing.Point(192, 95);
            this.bSend.Name = "bSend";
            this.bSend.Size = new System.Drawing.Size(160, 23);
            this.bSend.TabIndex = 3;
            this.bSend.Text = "Send Tables to Support";
            this.bSend.Click += new System.EventHandler(this.bSend_Click);
            // 
            // labStatus
            // 
            this.labStatus.Location = new System.Drawing.Point(12, 128);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(340, 30);
            // 
            // bClose
            // 
            this.bClose.Location = new System.Drawing.Point(277, 165);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(75, 23);
            this.bClose.TabIndex = 4;
            this.bClose.Text = "Close";
            this.bClose.Click += new System.EventHandler(this.bClose_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 200);
            this.Controls.Add(this.labPackage);
            this.Controls.Add(this.labCompany);
            this.Controls.Add(this.bUpdate);
            this.Controls.Add(this.bAdd);
            this.Controls.Add(this.bReports);
            this.Controls.Add(this.bSend);
            this.Controls.Add(this.labStatus);
            this.Controls.Add(this.bClose);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Local Tax Manager";
            this.ResumeLayout(false);
        }
    }
}
