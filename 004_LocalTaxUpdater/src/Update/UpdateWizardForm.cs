/*
 * Shows a wizard control that fills the window. The constructor builds it, applies LookLikeLTM,
 * then starts it with a factory over a new state object. The wizard's quit event closes the form.
 */
using System;
using System.Windows.Forms;
using Syvetix.WizardControl;

namespace LocalTaxUpdater.Update
{
	public class UpdateWizardForm : Form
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateWizardForm));
			this.wizardControl1 = new Syvetix.WizardControl.WizardControl();
			this.SuspendLayout();
			// 
			// wizardControl1
			// 
			this.wizardControl1.AllowQuit = true;
			this.wizardControl1.DefaultButtonBackColor = System.Drawing.Color.White;
			this.wizardControl1.DefaultButtonTextColor = System.Drawing.Color.Black;
			this.wizardControl1.DefaultContentColor = System.Drawing.Color.White;
			this.wizardControl1.DefaultDescriptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.wizardControl1.DefaultDescriptionFontColor = System.Drawing.Color.Black;
			this.wizardControl1.DefaultDisplayButtons = new Syvetix.WizardControl.WizardButton[] {
        Syvetix.WizardControl.WizardButton.Next,
        Syvetix.WizardControl.WizardButton.Finish,
        Syvetix.WizardControl.WizardButton.Prev};
			this.wizardControl1.DefaultHeadingColor = System.Drawing.Color.White;
			this.wizardControl1.DefaultNavigationColor = System.Drawing.Color.White;
			this.wizardControl1.DefaultNavigationFadeColor = System.Drawing.Color.Empty;
			this.wizardControl1.DefaultPageLayout = Syvetix.WizardControl.WizardPageLayout.Standard;
			this.wizardControl1.DefaultPercentSplit = 0.77;
			this.wizardControl1.DefaultSecondaryColor = System.Drawing.Color.Empty;
			this.wizardControl1.DefaultSecondaryImage = null;
			this.wizardControl1.DefaultSplitBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(130)))), ((int)(((byte)(216)))));
			this.wizardControl1.DefaultSplitBottomVisible = true;
			this.wizardControl1.DefaultSplitFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(130)))), ((int)(((byte)(216)))));
			this.wizardControl1.DefaultSplitTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(53)))), ((int)(((byte)(159)))));
			this.wizardControl1.DefaultThumbnail = global::LocalTaxUpdater.Properties.Resources.gsLogo_jpegTrans;
			this.wizardControl1.DefaultThumbnailOrientation = Syvetix.WizardControl.Orientation.TopRight;
			this.wizardControl1.DefaultTitleFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.wizardControl1.DefaultTitleFontColor = System.Drawing.Color.Black;
			this.wizardControl1.DefaultTitleImage = null;
			this.wizardControl1.DefaultTopImage = null;
			this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wizardControl1.FlatButtons = false;
			this.wizardControl1.HelpAvailable = false;
			this.wizardControl1.HelpPath = null;
			this.wizardControl1.IndentSections = true;
			this.wizardControl1.Location = new System.Drawing.Point(0, 0);
			this.wizardControl1.Name = "wizardControl1";
			this.wizardControl1.Size = new System.Drawing.Size(592, 466);
			this.wizardControl1.TabIndex = 0;
			this.wizardControl1.TopBarVisible = true;
			this.wizardControl1.UseOldHelp = false;
			this.wizardControl1.WizDescription = "label1";
			this.wizardControl1.WizTitle = "label1";
			this.wizardControl1.OnWizardQuit += new Syvetix.WizardControl.WizardFinishDelegate(this.wizardControl1_OnWizardQuit);
			// 
			// UpdateWizardForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(592, 466);
			this.Controls.Add(this.wizardControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdateWizardForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Update Local Codes";
			this.Load += new System.EventHandler(this.UpdateWizardForm_Load);
			this.ResumeLayout(false);

		}
		#endregion

		public UpdateWizardForm()
		{
			InitializeComponent();

			wizardControl1.LookLikeLTM();
			// This must follow InitializeComponent, which creates wizardControl1. Each form
			// instance gets its own fresh UpdateCodesState.
			wizardControl1.Init(new UpdateCodesFactory(new UpdateCodesState()));
		}

		private void wizardControl1_OnWizardQuit(object sender, WizardButton lastbutton)
		{
			// Runs when the wizard raises OnWizardQuit, whichever button was last pressed.
			Close();
		}

		private void UpdateWizardForm_Load(object sender, EventArgs e)
		{

		}
	}
}
