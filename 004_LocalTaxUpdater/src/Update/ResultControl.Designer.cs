namespace LocalTaxUpdater.Update
{
	partial class ResultControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.ckUpdate = new System.Windows.Forms.CheckBox();
			this.llDetails = new System.Windows.Forms.LinkLabel();
			this.lCodeName = new System.Windows.Forms.Label();
			this.labCompleted = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// ckUpdate
			// 
			this.ckUpdate.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckUpdate.AutoSize = true;
			this.ckUpdate.BackColor = System.Drawing.Color.Transparent;
			this.ckUpdate.Location = new System.Drawing.Point(351, 4);
			this.ckUpdate.Name = "ckUpdate";
			this.ckUpdate.Size = new System.Drawing.Size(67, 17);
			this.ckUpdate.TabIndex = 2;
			this.ckUpdate.Text = "Update?";
			this.ckUpdate.UseVisualStyleBackColor = false;
			this.ckUpdate.CheckedChanged += new System.EventHandler(this.ckUpdate_CheckedChanged);
			// 
			// llDetails
			// 
			this.llDetails.AutoSize = true;
			this.llDetails.BackColor = System.Drawing.Color.Transparent;
			this.llDetails.Location = new System.Drawing.Point(234, 4);
			this.llDetails.Name = "llDetails";
			this.llDetails.Size = new System.Drawing.Size(65, 13);
			this.llDetails.TabIndex = 1;
			this.llDetails.TabStop = true;
			this.llDetails.Text = "View Details";
			this.llDetails.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llDetails_LinkClicked);
			// 
			// lCodeName
			// 
			this.lCodeName.BackColor = System.Drawing.Color.Transparent;
			this.lCodeName.Location = new System.Drawing.Point(3, 4);
			this.lCodeName.Name = "lCodeName";
			this.lCodeName.Size = new System.Drawing.Size(210, 16);
			this.lCodeName.TabIndex = 0;
			this.lCodeName.Text = "Code - East Kentucky School District";
			// 
			// labCompleted
			// 
			this.labCompleted.BackColor = System.Drawing.Color.Transparent;
			this.labCompleted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.labCompleted.Location = new System.Drawing.Point(337, -4);
			this.labCompleted.Name = "labCompleted";
			this.labCompleted.Size = new System.Drawing.Size(102, 30);
			this.labCompleted.TabIndex = 3;
			this.labCompleted.Text = "Updated";
			this.labCompleted.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labCompleted.Visible = false;
			// 
			// ResultControl
			// 
			this.AllowHighlight = false;
			this.AllowSelection = false;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Botborder = System.Drawing.Color.FromArgb(((int) (((byte) (123)))), ((int) (((byte) (123)))), ((int) (((byte) (168)))));
			this.Controls.Add(this.labCompleted);
			this.Controls.Add(this.lCodeName);
			this.Controls.Add(this.llDetails);
			this.Controls.Add(this.ckUpdate);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "ResultControl";
			this.NormalBackBottom = System.Drawing.Color.FromArgb(((int) (((byte) (231)))), ((int) (((byte) (231)))), ((int) (((byte) (239)))));
			this.Size = new System.Drawing.Size(421, 28);
			this.Topborder = System.Drawing.Color.FromArgb(((int) (((byte) (123)))), ((int) (((byte) (123)))), ((int) (((byte) (168)))));
			this.Controls.SetChildIndex(this.ckUpdate, 0);
			this.Controls.SetChildIndex(this.llDetails, 0);
			this.Controls.SetChildIndex(this.lCodeName, 0);
			this.Controls.SetChildIndex(this.labCompleted, 0);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.CheckBox ckUpdate;
		private System.Windows.Forms.LinkLabel llDetails;
		private System.Windows.Forms.Label lCodeName;
		private System.Windows.Forms.Label labCompleted;
	}
}
