/*
 * Shows each local code mapping that does not already match as a row, lets the user pick which
 * rows to update, and applies the picked updates when Next is pressed. WizSetupPage must run
 * first, because it takes the shared UpdateCodesState whose mappings WizPerformPageAction turns
 * into one ResultControl per mismatched mapping. Every check change goes through RedoOptions,
 * which keeps the Next button and the Check All caption in step with the selection. WizLeavingPage
 * runs the updates but keeps the user on the page, swapping in a Finish button on success.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Syvetix.WizardControl;
using Syvetix.DorteLio;

namespace LocalTaxUpdater.Update
{
	/// <summary>
	/// Summary description for CompareResults.
	/// </summary>
	public class CompareResults : Syvetix.WizardControl.WizardPage
	{
		/// <summary>
		/// Shared wizard state, set in WizSetupPage; its mappings list drives the rows built in
		/// WizPerformPageAction.
		/// </summary>
		UpdateCodesState ucs;
		/// <summary>
		/// While true, RedoOptions returns at once, so rows added in a batch don't each trigger a
		/// recount.
		/// </summary>
		bool squashOptionRedo = false;

		#region constructor and init
		public CompareResults()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#endregion

		public override void WizSetupPage(NavigationDirection nd)
		{
			ucs = (UpdateCodesState)this.State;
			this.DisplayButtons = WizardButtonSets.StandardButtons;
			labCompleted.Text = "";
		}

		public override void WizPerformPageAction(NavigationDirection nd)
		{
			base.WizPerformPageAction(nd);

			flowLocals.Controls.Clear();

			// Setting rc.Checked below may raise CheckChanged; the flag holds off the recount
			// until every row is in place, then RedoOptions runs once.
			squashOptionRedo = true;

			foreach (LocalCodeMapping mapping in ucs.mappings)
			{
				if (mapping.Matches)
					continue;

				ResultControl rc = new ResultControl(mapping);
				flowLocals.Width = rc.Width + 19;					//This is to prevent a horizontal scrollbar from appearing
				if (mapping.IsCompleted)
					rc.MarkAlreadyCompleted();
				rc.CheckChanged += new EventHandler(rc_CheckChanged);
				if (rc.CheckEnabled)
					rc.Checked = true;

				flowLocals.Controls.Add(rc);
			}
			squashOptionRedo = false;
			RedoOptions();

			if (flowLocals.Controls.Count < 9)				//Border doesn't look so good for this number of controls
				flowLocals.BorderStyle = BorderStyle.None;

			panEverything.Visible = true;

			// With every mapping matching, or an empty list, there is nothing to update, so the
			// list is hidden and Finish is offered.
			if (flowLocals.Controls.Count == 0)
			{
				labInstructions.Text = "Congratulations!  None of your local codes required any updates.  Press Finish to quit.";
				DisplayButtons = WizardButtonSets.StandardButtonsWithFinish;
				panEverything.Visible = false;
				WizButtonsEnableFinish();
				return;
			}

			labInstructions.Text = "Syvetix found updates for the following local codes.  You may review the " +
					"updates by clicking the 'Details' link next to individual codes.  To actually perform the updates, check " +
					"the 'Update' box on the desired codes and click the 'Next' button.";
		}

		private void rc_CheckChanged(object sender, System.EventArgs e)
		{
			RedoOptions();
		}

		private void RedoOptions()
		{
			if (squashOptionRedo)
				return;

			int selected = 0;
			int totalCount = 0;

			foreach (ResultControl rc in flowLocals.Controls)
			{
				if (rc.CheckEnabled)
					totalCount++;

				if (rc.Checked && rc.CheckEnabled)
					selected++;
			}

			// Only rows whose check is enabled count. Example: three enabled rows with two checked
			// leaves Next enabled and the caption unchanged; none checked gives Check All, all
			// three gives Uncheck All.
			if (selected == 0)
			{
				WizButtonsDisableNext();
				bCheckAll.Text = "Check All";
			}
			else
				WizButtonsEnableNext();

			if (selected != 0 && totalCount == selected)
			{
				bCheckAll.Text = "Uncheck All";
			}
		}

		private void bCheckAll_Click(object sender, System.EventArgs e)
		{
			// The current caption decides whether every enabled row is checked or unchecked.
			bool check = bCheckAll.Text == "Check All";

			foreach (ResultControl rc in flowLocals.Controls)
			{
				if (rc.CheckEnabled)
					rc.Checked = check;
			}
		}

		public override bool WizLeavingPage(NavigationDirection nd)
		{
			// Once Finish has replaced the standard buttons, the page may be left freely; only the
			// Next path runs updates.
			if (this.DisplayButtons[0].ToString() != "Next")
				return true;

			try
			{
				Cursor = Cursors.WaitCursor;
				labCompleted.Text = "";
				WizButtonsDisableNext();

				int numUpdated = 0;

				foreach (ResultControl rc in flowLocals.Controls)
				{
					// Each row applies its own update only if checked; the count just decides
					// which message follows.
					rc.UpdateIfChecked();
					if (rc.Checked)
						numUpdated++;
				}

				if (numUpdated == 0)
				{
					VisualUtils.ShowInfo("You must first check the 'Update' box on one or more local codes in order to update them.",
						"No Codes Marked for Update");
					return false;
				}

				labCompleted.Text = "All selected local codes have been updated successfully.  Click 'Finish' to quit.";
				labCompleted.ForeColor = Color.Black;

				DisplayButtons = WizardButtonSets.StandardButtonsWithFinish;
				WizButtonsEnableFinish();

			}
			catch(Exception e)
			{
				labCompleted.Text = "An error occurred while updating your local codes.";
				Logger.WriteToLog(e, "Error updating local code.");
			}
			finally
			{
				Cursor = Cursors.Default;
				// Next is re-enabled on every exit, including the error path and the none-checked
				// path.
				WizButtonsEnableNext();
			}

			// Always false: after updating, the user stays here to read the result and press
			// Finish.
			return false;
		}

		private void linkAllDetails_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The .html suffix gives a new path beside the temp file, so the popup treats the
			// output as HTML.
			string filename = Path.GetTempFileName() + ".html";
			using (StreamWriter sw = new StreamWriter(filename))
			{
				foreach (ResultControl rc in flowLocals.Controls)
				{
					sw.WriteLine(rc.Mapping.WebDifferences);
					sw.WriteLine("<br><br>");
				}
				sw.WriteLine(disclaimer);
			}

			WebUtils.ShowWebPopup(filename, "Local Tax Update Details", true, false, "GSLDetails");
		}

		/// <summary>
		/// Appended after all rows' differences in the combined details page.
		/// </summary>
		public static string disclaimer = "<br><br><br><br><small>Syvetix has made every attempt to ensure the accuracy of this information, " +
			"but it is your responsibility to ensure that the local tax information provided is accurate for your corporation.  " +
			"Syvetix will not be liable for any penalties or adverse consequences resulting from updating your system with these changes.</small>";

		#region Windows Form Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// bCheckAll starts captioned Uncheck All; RedoOptions corrects it once rows have been
		/// added.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompareResults));
			this.flowLocals = new System.Windows.Forms.FlowLayoutPanel();
			this.labInstructions = new System.Windows.Forms.Label();
			this.bCheckAll = new System.Windows.Forms.Button();
			this.labCompleted = new System.Windows.Forms.Label();
			this.linkAllDetails = new System.Windows.Forms.LinkLabel();
			this.panEverything = new System.Windows.Forms.Panel();
			this.panEverything.SuspendLayout();
			this.SuspendLayout();
			// 
			// flowLocals
			// 
			this.flowLocals.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.flowLocals.AutoScroll = true;
			this.flowLocals.AutoScrollMinSize = new System.Drawing.Size(20, 0);
			this.flowLocals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.flowLocals.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLocals.Location = new System.Drawing.Point(3, 32);
			this.flowLocals.Margin = new System.Windows.Forms.Padding(0);
			this.flowLocals.Name = "flowLocals";
			this.flowLocals.Size = new System.Drawing.Size(449, 267);
			this.flowLocals.TabIndex = 0;
			this.flowLocals.WrapContents = false;
			// 
			// labInstructions
			// 
			this.labInstructions.Location = new System.Drawing.Point(12, 10);
			this.labInstructions.Name = "labInstructions";
			this.labInstructions.Size = new System.Drawing.Size(517, 41);
			this.labInstructions.TabIndex = 1;
			this.labInstructions.Text = resources.GetString("labInstructions.Text");
			// 
			// bCheckAll
			// 
			this.bCheckAll.Location = new System.Drawing.Point(351, 3);
			this.bCheckAll.Name = "bCheckAll";
			this.bCheckAll.Size = new System.Drawing.Size(75, 23);
			this.bCheckAll.TabIndex = 1;
			this.bCheckAll.Text = "Uncheck All";
			this.bCheckAll.UseVisualStyleBackColor = true;
			this.bCheckAll.Click += new System.EventHandler(this.bCheckAll_Click);
			// 
			// labCompleted
			// 
			this.labCompleted.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.labCompleted.AutoSize = true;
			this.labCompleted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labCompleted.Location = new System.Drawing.Point(15, 365);
			this.labCompleted.Name = "labCompleted";
			this.labCompleted.Size = new System.Drawing.Size(0, 13);
			this.labCompleted.TabIndex = 5;
			// 
			// linkAllDetails
			// 
			this.linkAllDetails.AutoSize = true;
			this.linkAllDetails.Location = new System.Drawing.Point(238, 8);
			this.linkAllDetails.Name = "linkAllDetails";
			this.linkAllDetails.Size = new System.Drawing.Size(79, 13);
			this.linkAllDetails.TabIndex = 0;
			this.linkAllDetails.TabStop = true;
			this.linkAllDetails.Text = "View All Details";
			this.linkAllDetails.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkAllDetails_LinkClicked);
			// 
			// panEverything
			// 
			this.panEverything.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.panEverything.Controls.Add(this.linkAllDetails);
			this.panEverything.Controls.Add(this.flowLocals);
			this.panEverything.Controls.Add(this.bCheckAll);
			this.panEverything.Location = new System.Drawing.Point(15, 54);
			this.panEverything.Name = "panEverything";
			this.panEverything.Size = new System.Drawing.Size(572, 301);
			this.panEverything.TabIndex = 7;
			// 
			// CompareResults
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.labCompleted);
			this.Controls.Add(this.labInstructions);
			this.Controls.Add(this.panEverything);
			this.Name = "CompareResults";
			this.Size = new System.Drawing.Size(629, 391);
			this.WizDescription = "Review the proposed changes and click Next to Update";
			this.WizTitle = "Update Codes";
			this.panEverything.ResumeLayout(false);
			this.panEverything.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// Designer container, released in Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.FlowLayoutPanel flowLocals;
		private System.Windows.Forms.Label labInstructions;
		private System.Windows.Forms.Button bCheckAll;
		private System.Windows.Forms.Label labCompleted;
		private System.Windows.Forms.LinkLabel linkAllDetails;
		private System.Windows.Forms.Panel panEverything;
	}
}
