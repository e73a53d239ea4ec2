/*
 * A wizard page where the user checks the localities to add, and the checked ones are stored in
 * the shared NewCodeState. Setup hides the picker and the toggle button, and the page action shows
 * a wait cursor. The delayed action then loads and fills the picker and only then reveals both
 * controls. Leaving the page needs at least one checked item and copies the selection into the
 * state's ToAdd list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Syvetix.WizardControl;
using Syvetix.DorteLio;

namespace LocalTaxUpdater.New
{
    public partial class ChooseNew : WizardPage
    {
        public ChooseNew()
        {
            InitializeComponent();
        }

        public override void WizSetupPage(NavigationDirection nd)
        {
            base.WizSetupPage(nd);
            gsCodePicker1.Visible = false;
            bCheckAll.Visible = false;
            this.WizDescription = "Select all of the localities you wish to add to " + PackageStuffs.InUse.ShortName;
        }

        public override void  WizPerformPageAction(NavigationDirection nd)
        {
            this.Cursor = Cursors.WaitCursor;
            // DoEvents lets the wait cursor paint before the slow load in WizPerformDelayedAction
            // starts.
            Application.DoEvents();
        }

        public override void  WizPerformDelayedAction()
        {
            try
            {
                this.gsCodePicker1.Initialize(true);
                this.gsCodePicker1.FillUp(null);
                this.gsCodePicker1.Visible = true;
                this.bCheckAll.Visible = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
            }
            catch (Exception ge)
            {
                // On failure the picker and button stay hidden, because the lines making them
                // visible were not reached.
                Logger.WriteToLog(ge,"Error while loading localities.");
                VisualUtils.ShowError("Unable to load local localties.", "Load Error");
                return;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        public override bool WizLeavingPage(NavigationDirection nd)
        {
            NewCodeState ncs = (NewCodeState)this.State;
            if (this.gsCodePicker1.SelectedItems.Count == 0)
            {
                VisualUtils.ShowInfo("You must select one or more localities to add to Great Plains before continuing.", "No Localities Selected");
                return false;
            }
            // A fresh list replaces any earlier selection, so coming back to this page and leaving
            // again does not add items twice.
            ncs.ToAdd = new List<LocalCodeDescriptionString>();
            foreach (LocalCodeDescriptionString lcds in this.gsCodePicker1.SelectedItems)
            {
                ncs.ToAdd.Add(lcds);
            }
            return true;
        }

        private void bCheckAll_Click(object sender, EventArgs e)
        {
            // The button's own text holds the toggle state: while it reads "Check All", everything
            // is checked and the text flips to "Uncheck All".
            this.gsCodePicker1.CheckAll(this.bCheckAll.Text == "Check All");
            this.bCheckAll.Text = this.bCheckAll.Text == "Check All" ? "Uncheck All" : "Check All";
        }
    }
}
