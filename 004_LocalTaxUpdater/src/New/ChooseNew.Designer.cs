namespace LocalTaxUpdater.New {
    partial class ChooseNew {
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
            this.label1 = new System.Windows.Forms.Label();
            this.bCheckAll = new System.Windows.Forms.Button();
            this.gsCodePicker1 = new LocalTaxUpdater.GSCodePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(487, 31);
            this.label1.TabIndex = 0;
            this.label1.Text = "Please check the box next to each of the Syvetix localities that you wish to " +
                "add.  Localities that have already been added (or that have been mapped to exista" +
                "nt local codes) will not be displayed.";
            // 
            // bCheckAll
            // 
            this.bCheckAll.Location = new System.Drawing.Point(291, 109);
            this.bCheckAll.Name = "bCheckAll";
            this.bCheckAll.Size = new System.Drawing.Size(75, 23);
            this.bCheckAll.TabIndex = 2;
            this.bCheckAll.Text = "Check All";
            this.bCheckAll.UseVisualStyleBackColor = true;
            this.bCheckAll.Visible = false;
            this.bCheckAll.Click += new System.EventHandler(this.bCheckAll_Click);
            // 
            // gsCodePicker1
            // 
            this.gsCodePicker1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gsCodePicker1.BackColor = System.Drawing.Color.Transparent;
            this.gsCodePicker1.Location = new System.Drawing.Point(3, 48);
            this.gsCodePicker1.Name = "gsCodePicker1";
            this.gsCodePicker1.Size = new System.Drawing.Size(282, 323);
            this.gsCodePicker1.TabIndex = 1;
            this.gsCodePicker1.Visible = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(288, 147);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(157, 32);
            this.label2.TabIndex = 3;
            this.label2.Text = "Only codes that are checked and visible will be added.  ";
            // 
            // ChooseNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.bCheckAll);
            this.Controls.Add(this.gsCodePicker1);
            this.Controls.Add(this.label1);
            this.Name = "ChooseNew";
            this.Size = new System.Drawing.Size(503, 374);
            this.WizTitle = "Add Local Codes";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private GSCodePicker gsCodePicker1;
        private System.Windows.Forms.Button bCheckAll;
        private System.Windows.Forms.Label label2;
    }
}
