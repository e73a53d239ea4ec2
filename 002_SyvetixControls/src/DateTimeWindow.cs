/*
 * Shows a small fixed dialog with a caller-supplied prompt above a short-format date picker that
 * starts at the current date. OK stores the picked date as text in val and closes the dialog;
 * Cancel only closes it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	public class DateTimeWindow : System.Windows.Forms.Form
	{
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.Button bOK;
		private System.Windows.Forms.Button bCanc;
		private System.Windows.Forms.Label ltitle;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Only bOK_Click in this class assigns it, so it stays null after Cancel or after the
		/// window is closed any other way.
		/// </summary>
		public string val;
		public DateTimeWindow(string directions)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			dateTimePicker1.Format = DateTimePickerFormat.Short;
			dateTimePicker1.Value = DateTime.Now;
			ltitle.Text = directions;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.bOK = new System.Windows.Forms.Button();
			this.bCanc = new System.Windows.Forms.Button();
			this.ltitle = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Location = new System.Drawing.Point(24, 64);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.TabIndex = 0;
			// 
			// bOK
			// 
			this.bOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.bOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bOK.Location = new System.Drawing.Point(160, 96);
			this.bOK.Name = "bOK";
			this.bOK.TabIndex = 1;
			this.bOK.Text = "OK";
			this.bOK.Click += new System.EventHandler(this.bOK_Click);
			// 
			// bCanc
			// 
			this.bCanc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.bCanc.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bCanc.Location = new System.Drawing.Point(72, 96);
			this.bCanc.Name = "bCanc";
			this.bCanc.TabIndex = 2;
			this.bCanc.Text = "Cancel";
			this.bCanc.Click += new System.EventHandler(this.bCanc_Click);
			// 
			// ltitle
			// 
			this.ltitle.Location = new System.Drawing.Point(8, 8);
			this.ltitle.Name = "ltitle";
			this.ltitle.Size = new System.Drawing.Size(232, 48);
			this.ltitle.TabIndex = 3;
			this.ltitle.Text = "Select a date below and press OK";
			// 
			// DateTimeWindow
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(231, 231, 239);
			this.ClientSize = new System.Drawing.Size(242, 128);
			this.Controls.Add(this.ltitle);
			this.Controls.Add(this.bCanc);
			this.Controls.Add(this.bOK);
			this.Controls.Add(this.dateTimePicker1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DateTimeWindow";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Choose a Date...";
			this.ResumeLayout(false);

		}
		#endregion
		private void bOK_Click(object sender, System.EventArgs e)
		{
			// ToShortDateString formats the date with the current culture, and the time of day
			// that DateTime.Now put into the picker is dropped.
			val = dateTimePicker1.Value.ToShortDateString();
			Close();
		}

		private void bCanc_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
