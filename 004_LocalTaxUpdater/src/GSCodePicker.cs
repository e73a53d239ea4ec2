using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Syvetix;
using Syvetix.DorteLio.com.syvetix.www;

namespace LocalTaxUpdater
{
    /// <summary>
    /// One Syvetix locality: its code and description. A GSLocalTax of the text "null" stands for
    /// no locality (unlinking a package code).
    /// </summary>
    public class LocalCodeDescriptionString
    {
        public string GSLocalTax;
        public string Description;

        public LocalCodeDescriptionString(string GSLocalTax, string Description)
        {
            this.GSLocalTax = GSLocalTax;
            this.Description = Description;
        }

        public override string ToString()
        {
            return GSLocalTax + " - " + Description;
        }
    }

    /// <summary>
    /// Lists the Syvetix localities from the web service. Single mode (Initialize(false)) picks one
    /// locality or the unlink entry; checked mode (Initialize(true)) checks any number of the
    /// localities that gslmapping does not use yet.
    /// </summary>
    public class GSCodePicker : UserControl
    {
        private ListView listLocals;
        private bool checkMode;
        private List<LocalCodeDescriptionString> locals = new List<LocalCodeDescriptionString>();

        public GSCodePicker()
        {
            listLocals = new ListView();
            listLocals.Dock = DockStyle.Fill;
            listLocals.View = View.Details;
            listLocals.FullRowSelect = true;
            listLocals.HideSelection = false;
            listLocals.MultiSelect = false;
            listLocals.Columns.Add("Locality", 110);
            listLocals.Columns.Add("Description", 160);
            this.Controls.Add(listLocals);
        }

        /// <summary>
        /// Loads the localities from the web service; throws when the service reports an error.
        /// </summary>
        public void Initialize(bool checkMode)
        {
            this.checkMode = checkMode;
            listLocals.CheckBoxes = checkMode;
            string error;
            BriefLocalCode[] codes = new GSService().GetAllBriefLocalCodes(MainForm.webkey, out error);
            if (error != null)
            {
                throw new Exception("Unable to load the localities: " + error);
            }

            // Checked mode hides the localities already linked to a package code.
            List<string> used = new List<string>();
            if (checkMode)
            {
                foreach (DataRow dr in SqlUtils.ExecuteReader("select gslocaltax from gslmapping", MainForm.Scon1).Rows)
                {
                    used.Add(dr[0] as string);
                }
            }
            locals.Clear();
            if (!checkMode)
            {
                locals.Add(new LocalCodeDescriptionString("null", "(not linked)"));
            }
            foreach (BriefLocalCode blc in codes ?? new BriefLocalCode[0])
            {
                if (!used.Contains(blc.LocalTax))
                {
                    locals.Add(new LocalCodeDescriptionString(blc.LocalTax, blc.State + " " + blc.Description));
                }
            }
        }

        /// <summary>
        /// Shows the loaded localities. In single mode the suggested locality is selected, or the
        /// unlink entry when there is none.
        /// </summary>
        public void FillUp(string suggested)
        {
            listLocals.BeginUpdate();
            listLocals.Items.Clear();
            foreach (LocalCodeDescriptionString lcds in locals)
            {
                ListViewItem lvi = new ListViewItem(lcds.GSLocalTax == "null" ? "" : lcds.GSLocalTax);
                lvi.SubItems.Add(lcds.Description);
                lvi.Tag = lcds;
                listLocals.Items.Add(lvi);
                if (!checkMode && lcds.GSLocalTax == (suggested ?? "null"))
                {
                    lvi.Selected = true;
                    lvi.EnsureVisible();
                }
            }
            listLocals.EndUpdate();
        }

        public void CheckAll(bool check)
        {
            foreach (ListViewItem lvi in listLocals.Items)
            {
                lvi.Checked = check;
            }
        }

        /// <summary>
        /// The checked localities in checked mode, else the selected one.
        /// </summary>
        public List<LocalCodeDescriptionString> SelectedItems
        {
            get
            {
                List<LocalCodeDescriptionString> sel = new List<LocalCodeDescriptionString>();
                foreach (ListViewItem lvi in listLocals.Items)
                {
                    if (checkMode ? lvi.Checked : lvi.Selected)
                    {
                        sel.Add((LocalCodeDescriptionString)lvi.Tag);
                    }
                }
                return sel;
            }
        }
    }
}
