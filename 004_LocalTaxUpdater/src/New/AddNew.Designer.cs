namespace LocalTaxUpdater.New
{
    partial class AddNew
    {
        private System.ComponentModel.IContainer components = null;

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
            Syvetix.ThreeColorGradient threeColorGradient1 = new Syvetix.ThreeColorGradient();
            Syvetix.ThreeColorGradient threeColorGradient2 = new Syvetix.ThreeColorGradient();
            Syvetix.ThreeColorGradient threeColorGradient3 = new Syvetix.ThreeColorGradient();
            this.panProgress = new System.Windows.Forms.Panel();
            this.listStatus = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labRes = new System.Windows.Forms.Label();
            this.progAdd = new Syvetix.Controls.GPFadeControl();
            this.panProgress.SuspendLayout();
            this.SuspendLayout();
            // 
            // panProgress
            // 
            this.panProgress.Controls.Add(this.progAdd);
            this.panProgress.Controls.Add(this.listStatus);
            this.panProgress.Controls.Add(this.label1);
            this.panProgress.Location = new System.Drawing.Point(25, 37);
            this.panProgress.Name = "panProgress";
            this.panProgress.Size = new System.Drawing.Size(478, 215);
            this.panProgress.TabIndex = 5;
            // 
            // listStatus
            // 
            this.listStatus.FormattingEnabled = true;
            this.listStatus.Location = new System.Drawing.Point(0, 91);
            this.listStatus.Name = "listStatus";
            this.listStatus.Size = new System.Drawing.Size(411, 121);
            this.listStatus.TabIndex = 7;
            this.listStatus.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-3, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(268, 13);
            this.label1.TabIndex = 2;
            // 
            // labRes
            // 
            this.labRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRes.Location = new System.Drawing.Point(22, 266);
            this.labRes.Name = "labRes";
            this.labRes.Size = new System.Drawing.Size(457, 61);
            this.labRes.TabIndex = 6;
            // 
            // progAdd
            // 
            this.progAdd.AllowBorder = true;
            this.progAdd.AllowHighlight = false;
            this.progAdd.AllowMultiSelection = false;
            this.progAdd.AllowSelection = false;
            this.progAdd.Botborder = System.Drawing.Color.Black;
            this.progAdd.FadeColor = System.Drawing.SystemColors.ControlText;
            this.progAdd.FadeText = "";
            this.progAdd.FadeTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.progAdd.FontSize = 12F;
            this.progAdd.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.progAdd.HighlightedBottomColor = System.Drawing.Color.FromArgb(255, 211, 148);
            this.progAdd.HighlightedMiddleColor = System.Drawing.Color.Empty;
            this.progAdd.HighlightedTopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.progAdd.IsSelected = false;
            this.progAdd.Location = new System.Drawing.Point(0, 42);
            this.progAdd.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            threeColorGradient1.Bottom = System.Drawing.Color.FromArgb(255, 211, 148);
            threeColorGradient1.Middle = System.Drawing.Color.Empty;
            threeColorGradient1.Top = System.Drawing.Color.FromArgb(255, 255, 255);
            threeColorGradient1.TopFade = 1F;
            this.progAdd.Mograd = threeColorGradient1;
            this.progAdd.Name = "progAdd";
            this.progAdd.NormalBackBottom = System.Drawing.Color.FromArgb(231, 231, 239);
            this.progAdd.NormalBackMiddle = System.Drawing.Color.FromArgb(190, 190, 210);
            this.progAdd.NormalBackTop = System.Drawing.Color.FromArgb(123, 123, 168);
            this.progAdd.SelectedBottomColor = System.Drawing.Color.FromArgb(255, 223, 156);
            this.progAdd.SelectedMiddleColor = System.Drawing.Color.Empty;
            this.progAdd.SelectedTopColor = System.Drawing.Color.FromArgb(255, 134, 66);
            threeColorGradient2.Bottom = System.Drawing.Color.FromArgb(255, 223, 156);
            threeColorGradient2.Middle = System.Drawing.Color.Empty;
            threeColorGradient2.Top = System.Drawing.Color.FromArgb(255, 134, 66);
            threeColorGradient2.TopFade = 1F;
            this.progAdd.Selgrad = threeColorGradient2;
            threeColorGradient3.Bottom = System.Drawing.Color.FromArgb(255, 134, 66);
            threeColorGradient3.Middle = System.Drawing.Color.Empty;
            threeColorGradient3.Top = System.Drawing.Color.FromArgb(255, 223, 156);
            threeColorGradient3.TopFade = 1F;
            this.progAdd.Selmograd = threeColorGradient3;
            this.progAdd.Size = new System.Drawing.Size(408, 17);
            this.progAdd.TabIndex = 8;
            this.progAdd.Topborder = System.Drawing.Color.Black;
            this.progAdd.UseAsProgressBar = true;
            this.progAdd.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // AddNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labRes);
            this.Controls.Add(this.panProgress);
            this.Name = "AddNew";
            this.Size = new System.Drawing.Size(503, 374);
            this.WizDescription = "Syvetix will now attempt to add the selected localities";
            this.WizTitle = "Add Local Codes";
            this.panProgress.ResumeLayout(false);
            this.panProgress.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panProgress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labRes;
        private System.Windows.Forms.ListBox listStatus;
        private Syvetix.Controls.GPFadeControl progAdd;
    }
}
