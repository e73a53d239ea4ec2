using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Syvetix.DorteLio
{
	public class WebUtils
	{
		private static Hashtable popups = new Hashtable();

		/// <summary>
		/// Shows an HTML file in a popup window. A later call with the same windowName reuses that
		/// window while it is open. Where no browser control renders (Mono), the page's text is shown.
		/// </summary>
		public static void ShowWebPopup(string htmlFile, string title, bool resizable, bool modal, string windowName)
		{
			Form f = (Form)popups[windowName];
			if (f == null || f.IsDisposed)
			{
				f = new Form();
				f.Size = new Size(700, 500);
				f.StartPosition = FormStartPosition.CenterScreen;
				f.FormBorderStyle = resizable ? FormBorderStyle.Sizable : FormBorderStyle.FixedDialog;
				popups[windowName] = f;
			}
			f.Text = title;
			f.Controls.Clear();
			if (Type.GetType("Mono.Runtime") == null)
			{
				WebBrowser wb = new WebBrowser();
				wb.Dock = DockStyle.Fill;
				f.Controls.Add(wb);
				wb.Navigate(new Uri(Path.GetFullPath(htmlFile)));
			}
			else
			{
				TextBox tb = new TextBox();
				tb.Multiline = true;
				tb.ReadOnly = true;
				tb.ScrollBars = ScrollBars.Both;
				tb.WordWrap = false;
				tb.Dock = DockStyle.Fill;
				tb.Text = HtmlToText(File.ReadAllText(htmlFile));
				f.Controls.Add(tb);
			}
			if (modal)
			{
				f.ShowDialog();
			}
			else
			{
				f.Show();
				f.Activate();
			}
		}

		/// <summary>
		/// The page's text: line breaks for breaks, paragraphs and table rows, tabs between cells.
		/// </summary>
		private static string HtmlToText(string html)
		{
			string s = Regex.Replace(html, @"\s+", " ");
			s = Regex.Replace(s, @"<\s*(br|/p|/tr|/table|/div|/h\d|/li)\b[^>]*>", "\r\n", RegexOptions.IgnoreCase);
			s = Regex.Replace(s, @"<\s*/t[dh]\b[^>]*>", "\t", RegexOptions.IgnoreCase);
			s = Regex.Replace(s, @"<[^>]*>", "");
			return WebUtility.HtmlDecode(s).Trim();
		}
	}
}
