using System;
using System.Windows.Forms;
using Syvetix.DorteLio;
using System.IO;
using Syvetix;
using Syvetix.Controls;

namespace LocalTaxUpdater.Update
{
	public partial class ResultControl : GPFadeControl
	{
		private LocalCodeMapping mapping;

		public ResultControl(LocalCodeMapping mapping)
		{
			InitializeComponent();
			this.mapping = mapping;
			// Either side of the mapping may be null; the label uses whichever exists.
			LocalTaxCode shownCode = this.mapping.GPCode ?? this.mapping.GSCode;
			lCodeName.Text = shownCode.LocalTax.Trim() + " - " + shownCode.Description.Trim();
			
			//if we have a local code in our database that doesn't exist in Great Plains, we need to disable update & let them know.
			//If we have a local code in Great Plains that we really don't need (it will be all white), we'll disable that as well because we can't update it.
			if (this.mapping.GPCode == null || this.mapping.GSCode == null) 
			{
				ckUpdate.Checked = false;
				ckUpdate.Enabled = false;
			}
			
		}

		public void MarkAlreadyCompleted()
		{
			labCompleted.Visible = true;
			ckUpdate.Checked = false;
		}

		public LocalCodeMapping Mapping
		{
			get
			{
				return this.mapping;
			}
		}

		/// <summary>
		/// Writes the reference values over the local code's ID. Throws if either side of the
		/// mapping is null.
		/// </summary>
		public void UpdateIfChecked()
		{
			if (ckUpdate.Checked)
			{
				mapping.GSCode.UpdateDB(mapping.GPCode.LocalTax, MainForm.Scon1);
				labCompleted.Visible = true;
				//allows us to know what got updated and needs to be written into
				//the "changes" table for this user.
				mapping.IsCompleted = true;
			}
		}

		public event EventHandler CheckChanged;

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
		}
		
		private void llDetails_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// GetTempFileName creates an empty file, and appending ".html" writes to a second
				// file so the browser treats it as HTML; the first file is left behind.
				string sFile = Path.GetTempFileName() + ".html";
				using (StreamWriter sw = new StreamWriter(sFile))
				{
					sw.Write(this.mapping.WebDifferences);
					sw.WriteLine(CompareResults.disclaimer);
				}

				WebUtils.ShowWebPopup(sFile, "Local Tax Update Details", true, false, "GSLDetails");
			}
			catch (Exception ex)
			{
				Logger.WriteToLog(ex, "Error while displaying update details.");
				VisualUtils.ShowError("Error while displaying update details.  Please ensure that you have adequate permissions on this computer and try again.", "Error Displaying Details");
			}
		}

		/// <summary>
		/// Disabled and already-updated rows report false so bulk select-all can skip them.
		/// </summary>
		public bool CheckEnabled
		{
			get
			{
				return (ckUpdate.Enabled && !labCompleted.Visible);
			}
		}

		public bool Checked
		{
			get
			{
				return ckUpdate.Checked;
			}
			set
			{
				ckUpdate.Checked = value;
			}
		}

		private void ckUpdate_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckChanged != null)
				CheckChanged(this, new EventArgs());
		}
	}
}
