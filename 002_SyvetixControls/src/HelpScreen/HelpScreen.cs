using System.IO;
using System.Windows.Forms;

namespace Syvetix.Controls.HelpScreen
{
	/// <summary>
	/// Side window that shows one help topic at a time. Given a help folder, a topic key names the
	/// page key + ".html" in it; without one the key is taken as the page's own path.
	/// </summary>
	public class HelpScreen : System.Windows.Forms.Form
	{
		private string helpFolder;
		private WebBrowser browser;

		public HelpScreen() : this(null)
		{
		}

		public HelpScreen(string helpFolder)
		{
			this.helpFolder = helpFolder;
			this.browser = new WebBrowser();
			this.browser.Dock = DockStyle.Fill;
			this.Controls.Add(this.browser);
			this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Help";
		}

		public void ShowHelp(string helpKey)
		{
			if (helpKey == null) return;
			string page = helpFolder == null ? helpKey : Path.Combine(helpFolder, helpKey + ".html");
			this.browser.Navigate(Path.GetFullPath(page));
		}
	}
}
