using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Syvetix.DalvoBex
{
	/// <summary>
	/// Lists the running programs that must be closed before updates are applied. Retry looks again
	/// and closes the dialog once none runs; any other way out leaves cancelled set.
	/// </summary>
	public class CloseApps : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblApps;
		private System.Windows.Forms.Button bRetry;
		private System.Windows.Forms.Button bCancel;

		private ArrayList appNames;
		private ArrayList running = new ArrayList();
		public bool cancelled = true;

		public CloseApps(string[] appNames, bool hasCNK)
		{
			InitializeComponent();

			// Chunk (.cnk) updates go into the accounting package, so its client must be closed too.
			this.appNames = new ArrayList(appNames);
			if (hasCNK)
				this.appNames.Add("Dynamics");
			FindApps();
		}

		/// <summary>
		/// True while one of the programs runs.
		/// </summary>
		public bool HasApps
		{
			get { return this.running.Count > 0; }
		}

		private void FindApps()
		{
			this.running.Clear();
			foreach (string name in this.appNames)
			{
				string procname = name.ToLower().EndsWith(".exe") ? Path.GetFileNameWithoutExtension(name) : name;
				if (!this.running.Contains(procname) && Process.GetProcessesByName(procname).Length > 0)
				{
					this.running.Add(procname);
				}
			}
			this.lblApps.Text = "Please close these programs before the updates are applied, then click Retry:\n\n" +
				string.Join("\n", (string[])this.running.ToArray(typeof(string)));
		}

		private void InitializeComponent()
		{
			this.lblApps = new System.Windows.Forms.Label();
			this.bRetry = new System.Windows.Forms.Button();
			this.bCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.lblApps.Location = new System.Drawing.Point(8, 8);
			this.lblApps.Size = new System.Drawing.Size(312, 96);
			this.bRetry.Location = new System.Drawing.Point(128, 112);
			this.bRetry.Size = new System.Drawing.Size(88, 23);
			this.bRetry.Text = "Retry";
			this.bRetry.Click += new System.EventHandler(this.bRetry_Click);
			this.bCancel.Location = new System.Drawing.Point(224, 112);
			this.bCancel.Size = new System.Drawing.Size(88, 23);
			this.bCancel.Text = "Cancel";
			this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(322, 144);
			this.Controls.Add(this.lblApps);
			this.Controls.Add(this.bRetry);
			this.Controls.Add(this.bCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Close Programs";
			this.TopMost = true;
			this.ResumeLayout(false);
		}

		private void bRetry_Click(object sender, System.EventArgs e)
		{
			FindApps();
			if (!HasApps)
			{
				this.cancelled = false;
				this.Close();
			}
		}

		private void bCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
