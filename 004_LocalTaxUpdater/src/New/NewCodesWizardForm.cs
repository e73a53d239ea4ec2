/*
 * Hosts the Add Local Codes wizard in a dialog, running NewCodesFactory's ChooseNew then AddNew
 * pages, and closes itself once the wizard is quit or finished.
 */
using System;
using System.Windows.Forms;
using Syvetix.WizardControl;

namespace LocalTaxUpdater.New
{
	/// <summary>
	/// Hosts the Add Local Codes wizard.
	/// </summary>
	public class NewCodesWizardForm : Form
	{
		private System.ComponentModel.IContainer components;
		private WizardControl wizardControl1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.wizardControl1 = new Syvetix.WizardControl.WizardControl();
			this.SuspendLayout();
			// 
			// wizardControl1
			// 
			this.wizardControl1.AllowQuit = true;
			this.wizardControl1.DefaultThumbnail = global::LocalTaxUpdater.Properties.Resources.gsLogo_jpegTrans;
			this.wizardControl1.DefaultThumbnailOrientation = Syvetix.WizardControl.Orientation.TopRight;
			this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wizardControl1.Name = "wizardControl1";
			this.wizardControl1.TabIndex = 0;
			this.wizardControl1.OnWizardQuit += new Syvetix.WizardControl.WizardFinishDelegate(this.wizardControl1_OnWizardQuit);
			// 
			// NewCodesWizardForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(592, 466);
			this.Controls.Add(this.wizardControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NewCodesWizardForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Add Local Codes";
			this.ResumeLayout(false);
		}

		public NewCodesWizardForm()
		{
			InitializeComponent();

			// Init has to follow InitializeComponent, which is what creates wizardControl1.
			wizardControl1.LookLikeLTM();
			// Each dialog instance gets a fresh NewCodeState.
			wizardControl1.Init(new NewCodesFactory(new NewCodeState()));
		}

		/// <summary>
		/// Quitting or finishing the wizard closes the whole dialog.
		/// </summary>
		private void wizardControl1_OnWizardQuit(object sender, WizardButton lastbutton)
		{
			Close();
		}
	}
}
