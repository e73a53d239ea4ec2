/*
 * Collects SQL Server credentials and proves them by opening a connection through
 * SqlUtils.GetNewConnection. On success it copies the entries into public fields and stores the
 * server and catalog in user settings for the next run.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Syvetix.DorteLio;
using Syvetix.DorteLio.Properties;

namespace Syvetix
{
	/// <summary>
	/// SQL Server login dialog. OK tries the login and closes only when it succeeds, leaving
	/// ConnectionString set; Cancel leaves it null. The last server and catalog are remembered.
	/// </summary>
	public class Login : Form
	{
		public string ConnectionString;
		public string Server;
		public string Catalog;
		public string Username;
		public string Password;

		private Label labServer;
		private Label labCatalog;
		private Label labUser;
		private Label labPassword;
		private Label labError;
		private TextBox textServer;
		private TextBox textCatalog;
		private TextBox textUser;
		private TextBox textPassword;
		private Button bOK;
		private Button bCancel;

		public Login()
		{
			InitializeComponent();
			textServer.Text = Settings.Default.Server;
			textCatalog.Text = Settings.Default.Catalog;
		}

		private void bOK_Click(object sender, EventArgs e)
		{
			labError.Text = "";
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// The connection exists only to test the credentials and is disposed at once. If
				// opening throws, the catch shows the message and returns, so the dialog stays
				// open and no field changes.
				using (SqlConnection scon = SqlUtils.GetNewConnection(textServer.Text, textCatalog.Text, textUser.Text, textPassword.Text))
				{
					// Built from the same four texts as the test connection, so ConnectionString
					// matches what just succeeded.
					SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder();
					csb.DataSource = textServer.Text;
					csb.InitialCatalog = textCatalog.Text;
					csb.UserID = textUser.Text;
					csb.Password = textPassword.Text;
					ConnectionString = csb.ConnectionString;
				}
			}
			catch (Exception ex)
			{
				Logger.WriteToLog(ex, "Login failed.");
				labError.Text = "Unable to log in: " + ex.Message;
				return;
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
			Server = textServer.Text;
			Catalog = textCatalog.Text;
			Username = textUser.Text;
			Password = textPassword.Text;
			// A failure to save the settings is only logged, and the login still counts as
			// successful.
			try
			{
				Settings.Default.Server = Server;
				Settings.Default.Catalog = Catalog;
				Settings.Default.Save();
			}
			catch (Exception ex)
			{
				Logger.WriteToLog(ex, "Unable to remember the server and catalog.");
			}
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void bCancel_Click(object sender, EventArgs e)
		{
			// Cleared so that a caller reusing the form after an earlier success sees no stale
			// string.
			ConnectionString = null;
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void InitializeComponent()
		{
			this.labServer = new Label();
			this.labCatalog = new Label();
			this.labUser = new Label();
			this.labPassword = new Label();
			this.labError = new Label();
			this.textServer = new TextBox();
			this.textCatalog = new TextBox();
			this.textUser = new TextBox();
			this.textPassword = new TextBox();
			this.bOK = new Button();
			this.bCancel = new Button();
			this.SuspendLayout();
			this.labServer.Location = new Point(12, 15);
			this.labServer.Size = new Size(80, 18);
			this.labServer.Text = "Server";
			this.textServer.Location = new Point(100, 12);
			this.textServer.Name = "textServer";
			this.textServer.Size = new Size(200, 20);
			this.textServer.TabIndex = 0;
			this.labCatalog.Location = new Point(12, 41);
			this.labCatalog.Size = new Size(80, 18);
			this.labCatalog.Text = "Database";
			this.textCatalog.Location = new Point(100, 38);
			this.textCatalog.Name = "textCatalog";
			this.textCatalog.Size = new Size(200, 20);
			this.textCatalog.TabIndex = 1;
			this.labUser.Location = new Point(12, 67);
			this.labUser.Size = new Size(80, 18);
			this.labUser.Text = "User";
			this.textUser.Location = new Point(100, 64);
			this.textUser.Name = "textUser";
			this.textUser.Size = new Size(200, 20);
			this.textUser.TabIndex = 2;
			this.labPassword.Location = new Point(12, 93);
			this.labPassword.Size = new Size(80, 18);
			this.labPassword.Text = "Password";
			this.textPassword.Location = new Point(100, 90);
			this.textPassword.Name = "textPassword";
			this.textPassword.Size = new Size(200, 20);
			this.textPassword.TabIndex = 3;
			this.textPassword.UseSystemPasswordChar = true;
			this.labError.ForeColor = Color.Red;
			this.labError.Location = new Point(12, 118);
			this.labError.Name = "labError";
			this.labError.Size = new Size(288, 40);
			this.bOK.Location = new Point(144, 164);
			this.bOK.Name = "bOK";
			this.bOK.Size = new Size(75, 23);
			this.bOK.TabIndex = 4;
			this.bOK.Text = "OK";
			this.bOK.Click += new EventHandler(this.bOK_Click);
			this.bCancel.Location = new Point(225, 164);
			this.bCancel.Name = "bCancel";
			this.bCancel.Size = new Size(75, 23);
			this.bCancel.TabIndex = 5;
			this.bCancel.Text = "Cancel";
			this.bCancel.Click += new EventHandler(this.bCancel_Click);
			this.AcceptButton = this.bOK;
			this.CancelButton = this.bCancel;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(312, 199);
			this.Controls.AddRange(new Control[] { labServer, textServer, labCatalog, textCatalog, labUser, textUser,
				labPassword, textPassword, labError, bOK, bCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Login";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "SQL Server Login";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
