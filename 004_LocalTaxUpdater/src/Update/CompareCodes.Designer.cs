namespace LocalTaxUpdater.Update {
    partial class CompareCodes {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Syvetix.ThreeColorGradient threeColorGradient1 = new Syvetix.ThreeColorGradient();
            Syvetix.ThreeColorGradient threeColorGradient2 = new Syvetix.ThreeColorGradient();
            Syvetix.ThreeColorGradient threeColorGradient3 = new Syvetix.ThreeColorGradient();
            this.panProgress = new System.Windows.Forms.Panel();
            this.progUpdate = new Syvetix.Controls.GPFadeControl();
            this.listStatus = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labRes = new System.Windows.Forms.Label();
            this.panProgress.SuspendLayout();
            this.SuspendLayout();
            // 
            // panProgress
            // 
            this.panProgress.Controls.Add(this.progUpdate);
            this.panProgress.Controls.Add(this.listStatus);
            this.panProgress.Controls.Add(this.label1);
            this.panProgress.Location = new System.Drawing.Point(13, 23);
            this.panProgress.Name = "panProgress";
            this.panProgress.Size = new System.Drawing.Size(478, 237);
            this.panProgress.TabIndex = 4;
            // 
            // progUpdate
            // 
            this.progUpdate.AllowBorder = true;
            this.progUpdate.AllowHighlight = false;
            this.progUpdate.AllowMultiSelection = false;
            this.progUpdate.AllowSelection = false;
            this.progUpdate.Botborder = System.Drawing.Color.Black;
            this.progUpdate.FadeColor = System.Drawing.SystemColors.ControlText;
            this.progUpdate.FadeText = "";
            this.progUpdate.FadeTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.progUpdate.FontSize = 12F;
            this.progUpdate.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.progUpdate.HighlightedBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(211)))), ((int)(((byte)(148)))));
            this.progUpdate.HighlightedMiddleColor = System.Drawing.Color.Empty;
            this.progUpdate.HighlightedTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.progUpdate.IsSelected = false;
            this.progUpdate.Location = new System.Drawing.Point(0, 42);
            this.progUpdate.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            threeColorGradient1.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(211)))), ((int)(((byte)(148)))));
            threeColorGradient1.Middle = System.Drawing.Color.Empty;
            threeColorGradient1.Top = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            threeColorGradient1.TopFade = 1F;
            this.progUpdate.Mograd = threeColorGradient1;
            this.progUpdate.Name = "progUpdate";
            this.progUpdate.NormalBackBottom = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(239)))));
            this.progUpdate.NormalBackMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(190)))), ((int)(((byte)(210)))));
            this.progUpdate.NormalBackTop = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(168)))));
            this.progUpdate.SelectedBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(223)))), ((int)(((byte)(156)))));
            this.progUpdate.SelectedMiddleColor = System.Drawing.Color.Empty;
            this.progUpdate.SelectedTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(134)))), ((int)(((byte)(66)))));
            threeColorGradient2.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(223)))), ((int)(((byte)(156)))));
            threeColorGradient2.Middle = System.Drawing.Color.Empty;
            threeColorGradient2.Top = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(134)))), ((int)(((byte)(66)))));
            threeColorGradient2.TopFade = 1F;
            this.progUpdate.Selgrad = threeColorGradient2;
            threeColorGradient3.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(134)))), ((int)(((byte)(66)))));
            threeColorGradient3.Middle = System.Drawing.Color.Empty;
            threeColorGradient3.Top = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(223)))), ((int)(((byte)(156)))));
            threeColorGradient3.TopFade = 1F;
            this.progUpdate.Selmograd = threeColorGradient3;
            this.progUpdate.Size = new System.Drawing.Size(472, 17);
            this.progUpdate.TabIndex = 7;
            this.progUpdate.Topborder = System.Drawing.Color.Black;
            this.progUpdate.UseAsProgressBar = true;
            this.progUpdate.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // listStatus
            // 
            this.listStatus.FormattingEnabled = true;
            this.listStatus.Location = new System.Drawing.Point(0, 86);
            this.listStatus.Name = "listStatus";
            this.listStatus.Size = new System.Drawing.Size(247, 121);
            this.listStatus.TabIndex = 6;
            this.listStatus.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-3, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(309, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Syvetix is checking your local tax codes for any updates...";
            // 
            // labRes
            // 
            this.labRes.Location = new System.Drawing.Point(10, 277);
            this.labRes.Name = "labRes";
            this.labRes.Size = new System.Drawing.Size(519, 46);
            this.labRes.TabIndex = 5;
            // 
            // CompareCodes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labRes);
            this.Controls.Add(this.panProgress);
            this.Name = "CompareCodes";
            this.Size = new System.Drawing.Size(544, 323);
            this.WizDescription = "Syvetix is checking your local codes for any updates";
            this.WizTitle = "Compare Codes";
            this.Load += new System.EventHandler(this.CompareCodes_Load);
            this.panProgress.ResumeLayout(false);
            this.panProgress.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panProgress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labRes;
        private System.Windows.Forms.ListBox listStatus;
        private Syvetix.Controls.GPFadeControl progUpdate;

    }
}
