/*
 * Wizard page that installs the chosen local tax codes into the company database. When the page
 * action runs, it takes the NewCodeState from State and asks the web service for permission for
 * the whole list. If permission is given, it then handles each code in turn: it fetches the code
 * row and its table rows, writes them through LocalTaxCode.UpdateDB, and maps the code to itself
 * in gslmapping. A progress bar and a status list track each code. Finish stays disabled until
 * every code has been written.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Syvetix;
using Syvetix.WizardControl;
using Syvetix.DorteLio;
using Syvetix.Controls;
using Syvetix.DorteLio.com.syvetix.www;

namespace LocalTaxUpdater.New
{
    public partial class AddNew : WizardPage 
    {
        public AddNew() 
        {
            InitializeComponent();
        }

        public override void WizSetupPage(NavigationDirection nd)
        {
            base.WizSetupPage(nd);
            // Progress is reset each time the page is shown, because Value carries over from an
            // earlier visit.
            progAdd.Value = 0;
            DisplayButtons = WizardButtonSets.StandardButtonsWithFinish;
            // Finish is enabled again only on the success path of WizPerformPageAction.
            WizButtonsDisableFinish();
        }

        public override void WizPerformPageAction(NavigationDirection nd)
        {
            GSService gss = new GSService();
            labRes.Text = "";

            NewCodeState ncs = (NewCodeState)State;
            
            progAdd.Value = 0;
            // Each finished code adds one, so with 3 codes the bar runs from 0 to 3.
            progAdd.Maximum = ncs.ToAdd.Count;
            listStatus.Visible = true;
            listStatus.Items.Clear();
            //Right here, we make sure that it's ok to export these codes out
            List<string> taxadd = new List<string>();
            foreach (LocalCodeDescriptionString lcds in ncs.ToAdd) 
            {
                taxadd.Add(lcds.GSLocalTax);
            }

            string error;
            string permdesc;
            try
            {
                // If permission is refused or the call throws, nothing is written. Prev has not
                // been disabled yet, so the user can still go back. The same code list is passed
                // for both arrays.
                if (!gss.RequestPermissionLocalUpdateCheck(MainForm.webkey,
                    MainForm.s.Registration.CompanyID,
                    MainForm.Scon1.Database, 
                    taxadd.ToArray(), 
                    taxadd.ToArray(), 
                    out error,
                    out permdesc)) 
                {
                    Logger.WriteToLog("Permission denied for local adding new: " + permdesc);
                    labRes.Text = error;
                    labRes.ForeColor = Color.Red;
                    return;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Couldn't get a return from requestpremission local update check.");
                labRes.Text = "Unexpected error while attempting to add new local codes.";
                labRes.ForeColor = Color.Red;
                return;
            }

            // Prev is disabled while codes are written. The finally block enables it again on
            // every exit, including the early returns inside the loop.
            WizButtonsDisablePrev();
            try
            {
                this.Cursor = Cursors.WaitCursor;

                foreach (LocalCodeDescriptionString lcds in ncs.ToAdd) 
                {
                    //Okay get the specs from gs
                    WSDataRow sprow = gss.GetGSLocalTaxCodeRow(MainForm.webkey, lcds.GSLocalTax, out error);
                    // A non-null error means the call failed. Returning here leaves any codes
                    // already written in place, and the finally block still restores the cursor
                    // and Prev.
                    if (error != null) 
                    {
                        labRes.Text = "An error occurred while retrieving local tax information.";
                        labRes.ForeColor = Color.Red;
                        Logger.WriteToLog("Error getting new code: " + error);
                        return;
                    }

                    WSDataRow[] tablerows = gss.GetGSLocalTaxTableRows(MainForm.webkey, lcds.GSLocalTax, out error);
                    if (error != null) 
                    {
                        labRes.Text = "An error occurred while retrieving local tax information.";
                        labRes.ForeColor = Color.Red;
                        Logger.WriteToLog("Error getting new tables: " + error);
                        return;
                    }

                    // Inserting at index 0 keeps the newest status line at the top.
                    listStatus.Items.Insert(0, "Adding " + lcds.GSLocalTax + ": " + lcds.Description);

                    LocalTaxCode ltc = new LocalTaxCode(sprow);
                    foreach (WSDataRow tabr in tablerows) 
                    {
                        ltc.AddTableRow(SqlUtils.GetDataRowFromWSDataInformation(tabr.names, tabr.vals));
                    }
                    // The key written here comes from the fetched code row, and the same value is
                    // used for both columns of the mapping below.
                    ltc.UpdateDB(ltc.LocalTax, MainForm.Scon1);
                    //Now, add the gslcode mapping
                    string ltcsql = (ltc.LocalTax ?? "").Replace("'", "''");
                    // Deleting before inserting means a rerun for the same code still leaves one
                    // mapping row. Single quotes are doubled before the value is placed in the SQL
                    // text.
                    SqlUtils.ExecuteNonQuery("delete from gslmapping where gslocaltax = '" +
                        ltcsql + "';" +
                        "insert into gslmapping (gplocaltax,gslocaltax) values ('" + ltcsql + "','" + ltcsql + "')", MainForm.Scon1);
                    progAdd.Increment(1);
                    
                    // After the 30th, 60th and later codes, a new service instance replaces the
                    // old one for the calls that remain.
                    if (progAdd.Value % 30 == 0) 
                    {
                        gss = new GSService();
                    }

                    // The loop runs on the UI thread, so this lets the progress bar and status
                    // list repaint between codes.
                    Application.DoEvents();
                }
                listStatus.Items.Insert(0, "Finished adding Local Tax Codes");

                // Runs only after every code has been written; it receives the number of codes
                // added.
                VoyeurUtils.SubmitGenericVoyeur(
                    true,
                    false,
                    "LTM",
                    MainForm.s.Registration.CompanyID,
                    MainForm.Scon1.Database,
                    GreatPlains.GPCompanyName(MainForm.Scon1),
                    -1,
                    "Added Taxes",
                    DateTime.MinValue,
                    ncs.ToAdd.Count,
                    -1,
                    "WizardControl.dll",
                    null);

                // Reaching this point means every code has been written and mapped.
                labRes.Text = "New local codes have been added successfully.  Click 'Finish' to quit.";
                WizButtonsEnableFinish();
                labRes.ForeColor = Color.Black;
            } 
            catch (Exception e) 
            {
                Logger.WriteToLog(e, "Error while adding new codes.");
                labRes.Text = "An error occurred while adding new local taxes.";
                labRes.ForeColor = Color.Red;
            }
            finally 
            {
                this.Cursor = Cursors.Default;
                WizButtonsEnablePrev();
            }
        }

        public override bool WizLeavingPage(NavigationDirection nd)
        {
            // The page never blocks navigation away.
            return true;
        }
    }
}
