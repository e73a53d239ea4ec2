namespace LocalTaxUpdater.Update
{
    partial class MapCodes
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MapCodes));
            this.bSave = new System.Windows.Forms.Button();
            this.listGPCodes = new System.Windows.Forms.ListView();
            this.chID = new System.Windows.Forms.ColumnHeader();
            this.chDesc = new System.Windows.Forms.ColumnHeader();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gsCodePicker1 = new GSCodePicker();
            this.SuspendLayout();
            // 
            // bSave
            // 
            this.bSave.Location = new System.Drawing.Point(345, 292);
            this.bSave.Name = "bSave";
            this.bSave.Size = new System.Drawing.Size(75, 23);
            this.bSave.TabIndex = 2;
            this.bSave.Text = "Save";
            this.bSave.UseVisualStyleBackColor = true;
            this.bSave.Click += new System.EventHandler(this.bSave_Click);
            // 
            // listGPCodes
            // 
            this.listGPCodes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chID,
            this.chDesc});
            this.listGPCodes.FullRowSelect = true;
            this.listGPCodes.HideSelection = false;
            this.listGPCodes.Location = new System.Drawing.Point(17, 73);
            this.listGPCodes.Name = "listGPCodes";
            this.listGPCodes.Size = new System.Drawing.Size(314, 242);
            this.listGPCodes.SmallImageList = this.imageList1;
            this.listGPCodes.TabIndex = 0;
            this.listGPCodes.UseCompatibleStateImageBehavior = false;
            this.listGPCodes.View = System.Windows.Forms.View.Details;
            this.listGPCodes.SelectedIndexChanged += new System.EventHandler(this.listGPCodes_SelectedIndexChanged);
            this.listGPCodes.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listGPCodes_ColumnClick);
            // 
            // chID
            // 
            this.chID.Text = "Local Code";
            this.chID.Width = 75;
            // 
            // chDesc
            // 
            this.chDesc.Text = "Description";
            this.chDesc.Width = 203;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "unlinked.GIF");
            this.imageList1.Images.SetKeyName(1, "chain_link.gif");
            this.imageList1.Images.SetKeyName(2, "unlinkeddiag.png");
            this.imageList1.Images.SetKeyName(3, "linked diag.png");
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(136, 13);
            this.label3.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(14, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(510, 36);
            this.label4.TabIndex = 6;
            // 
            // gsCodePicker1
            // 
            this.gsCodePicker1.BackColor = System.Drawing.Color.Transparent;
            this.gsCodePicker1.Location = new System.Drawing.Point(337, 40);
            this.gsCodePicker1.Name = "gsCodePicker1";
            this.gsCodePicker1.Size = new System.Drawing.Size(235, 264);
            this.gsCodePicker1.TabIndex = 1;
            this.gsCodePicker1.Visible = false;
            // 
            // MapCodes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listGPCodes);
            this.Controls.Add(this.bSave);
            this.Controls.Add(this.gsCodePicker1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Name = "MapCodes";
            this.Size = new System.Drawing.Size(575, 323);
            this.WizTitle = "Update Codes";
            this.Load += new System.EventHandler(this.MapCodes_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListView listGPCodes;
        private System.Windows.Forms.ColumnHeader chID;
        private System.Windows.Forms.ColumnHeader chDesc;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button bSave;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private GSCodePicker gsCodePicker1;
    }
}
