/*
 * Wizard page where the user links each package local code to a known locality through rows in
 * gslmapping. The delayed action fills the list from the package's select, left-joined to the GS
 * codes, and initializes the hidden code picker. Icon 0 marks an unlinked code and icon 1 a linked
 * one. Selecting a code looks up its current mapping, then shows the picker prefilled with it
 * along with Save. Save replaces that code's mapping and hides the picker again. Clicking a column
 * header reloads the list sorted by that column.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Syvetix;
using Syvetix.WizardControl;
using Syvetix.DorteLio;
using System.Data.SqlClient;

namespace LocalTaxUpdater.Update
{
    public partial class MapCodes : WizardPage
    {
        public MapCodes()
        {
            InitializeComponent();
        }

        public override void WizSetupPage(NavigationDirection nd)
        {
            // Both texts are built at setup because the short name comes from the package in use.
            label4.Text = "Please link your " + PackageStuffs.InUse.ShortName + " " +
                "Local Codes to localities.  Only local codes that have been " +
                "associated with a known locality will be updated.";

            WizDescription = "Choose which " + PackageStuffs.InUse.ShortName +
                " codes to update by mapping them to known localities";
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
        }

        //WIZARD CONTROL CALL
        public override void WizPerformPageAction(NavigationDirection nd)
        {
            base.WizPerformPageAction(nd);
            // This only sets the wait cursor and lets it repaint. The actual loading happens in
            // WizPerformDelayedAction, whose finally block restores the default cursor.
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
        }

        //WIZARD CONTROL CALL
        public override void WizPerformDelayedAction()
        {
            try 
            {
                this.Cursor = Cursors.WaitCursor;
                // The list is disabled while it is filled and enabled again only on success, so
                // after a load error it stays disabled.
                listGPCodes.Enabled = false;
                FillGPCodes(null);

                gsCodePicker1.Visible = false;
                // The picker stays hidden until a code is selected in the list.
                gsCodePicker1.Initialize(false);

                listGPCodes.Enabled = true;
            }
            catch (Exception e) 
            {
                Logger.WriteToLog(e, "Error while loading GS/GP tax codes.");
                VisualUtils.ShowError("Unable to load local tax codes.", "Load Error");
            }
            finally 
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void MapCodes_Load(object sender, EventArgs e)
        {
            
        }

        //last sorting variables
        private int lastsortby = 0;
        /// <summary>
        /// Sort state starts at column 0, ascending, and is changed only by header clicks.
        /// </summary>
        private bool lastwasdesc = false;

        private void listGPCodes_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try 
            {
                int sortcol = e.Column;
                // Clicking the same column again flips the direction, while a new column starts
                // ascending. For example, clicking Description gives "order by dscriptn", clicking
                // it again gives "order by dscriptn desc", and then clicking Local Code gives
                // "order by localtax".
                if (lastsortby != sortcol) 
                {
                    lastwasdesc = false;
                }
                else 
                {
                    lastwasdesc = !lastwasdesc;
                }

                lastsortby = sortcol;
                string oc = "order by " + (sortcol == 0 ? "localtax" : "dscriptn");
                if (lastwasdesc) { oc += " desc"; }

                FillGPCodes(oc);
            }
            catch(Exception ex) 
            {
                Logger.WriteToLog(ex, "Error while sorting.");
            }
        }

        private void FillGPCodes(string orderby)
        {
            try 
            {
                listGPCodes.Items.Clear();
                // A null value means the initial load, which sorts by local code. The clause is
                // upper-cased and appended after the package's select text.
                if (orderby == null) { orderby = "ORDER BY LOCALTAX"; }
                orderby = orderby.ToUpper();

                string cmd = PackageStuffs.InUse.PackageCodeSelectStringLeftJoinedToGS
                    + " " + orderby;

                using (GSSqlDataReader tdr = SqlUtils.GetReader(cmd, MainForm.Scon1)) 
                {
                    while (tdr.Read()) 
                    {
                        ListViewItem lvitem = new ListViewItem();
                        lvitem.Text = tdr.GetString("localtax");
                        lvitem.SubItems.Add(tdr.GetString("dscriptn"));
                        // An empty gslocaltax from the left join means the code has no mapping, so
                        // it gets the unlinked icon.
                        lvitem.ImageIndex = tdr.GetString("gslocaltax") == string.Empty ? 0 : 1;
                        listGPCodes.Items.Add(lvitem);
                    }
                }
            } 
            catch (Exception e) 
            {
                Logger.WriteToLog("Error while filling GP codes.", e);
                // The exception is rethrown so the caller decides what happens: the delayed action
                // shows an error, while the column-click handler only logs it.
                throw;
            }
        }

        private void bSave_Click(object sender, EventArgs e)
        {
            string delcmd = null;
            string inscmd = null;
            try 
            {
                //Oh don't do anything yet
                if (gsCodePicker1.SelectedItems.Count == 0
                    || listGPCodes.SelectedItems.Count == 0) 
                {
                    // Save needs both a selected list code and a picker choice; otherwise it does
                    // nothing.
                    return;
                }

                ListViewItem gpselecteditem = listGPCodes.SelectedItems[0];

                // Single quotes are doubled and the value is wrapped in quotes before it goes into
                // the SQL text.
                string valgplc = "'" + gpselecteditem.Text.Replace("'", "''") + "'";
                string valgslc = "'" + (gsCodePicker1.SelectedItems[0].GSLocalTax ?? "").Replace("'", "''") + "'";

                delcmd = String.Format("delete from gslmapping where gplocaltax = {0};",valgplc);
                inscmd = String.Format("insert into gslmapping (gplocaltax, gslocaltax) values ({0},{1})",valgplc,valgslc);

                // The old mapping is deleted first, so this page leaves at most one mapping row
                // per code. The icon shows unlinked until the insert succeeds.
                SqlUtils.ExecuteNonQuery(delcmd, MainForm.Scon1);
                gpselecteditem.ImageIndex = 0;
                if (valgslc != "'null'") //Don't link a null to a repositories code
                {
                    SqlUtils.ExecuteNonQuery(inscmd, MainForm.Scon1);
                    gpselecteditem.ImageIndex = 1;
                }
                // Clearing the selection and hiding the picker and Save puts the page back to
                // showing only the list.
                listGPCodes.SelectedItems.Clear();
                bSave.Visible = false;
                gsCodePicker1.Visible = false;
                gsCodePicker1.ResetText();
            }
            catch (Exception ex) 
            {
                // Both SQL statements are logged. If the delete succeeded and the insert failed,
                // the code is left unmapped.
                Logger.WriteToLog(ex, "Error while mapping a gslcode to a gpcode: " + delcmd + "; " + inscmd);
                VisualUtils.ShowError("Unable to map your " + PackageStuffs.InUse.ShortName +
                    " code to that locality.", "Could not Save");
            }
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void listGPCodes_SelectedIndexChanged(object sender, EventArgs e)
        {
            try 
            {
                // With no selection, for example after Save clears it, nothing changes and the
                // picker stays hidden.
                if (listGPCodes.SelectedItems.Count > 0) 
                {
                    bSave.Visible = true;
                    gsCodePicker1.Visible = true;

                    ListViewItem first = listGPCodes.SelectedItems[0];

                    // Reads the selected code's current mapping, which FillUp receives as the
                    // suggested locality.
                    string getgslcfromgplc = "select gslocaltax from gslmapping where gplocaltax = '" + first.Text.Replace("'", "''") + "'";

                    string suggested = SqlUtils.ExecuteAndGetString(getgslcfromgplc, MainForm.Scon1);

                    gsCodePicker1.FillUp(suggested);
                }
            } 
            catch (Exception ex) 
            {
                Logger.WriteToLog(ex, "Error while filling up local codes");
                VisualUtils.ShowError("Error while loading localities.", "Load Error");
            }
        }
    }
}
