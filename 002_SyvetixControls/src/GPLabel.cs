/*
 * A borderless, middle-left aligned label 20 pixels tall. When the registry reports an active
 * theme, it also draws a one-pixel line in GPUtils.borderColor along its bottom edge. The registry
 * is read once, lazily, on the first background paint, and the result is cached in xptheme.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	public class GPLabel : System.Windows.Forms.Label
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		public GPLabel()
		{
			this.BorderStyle = BorderStyle.None;
			this.TextAlign = ContentAlignment.MiddleLeft;
			this.Height = 20;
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Size = new System.Drawing.Size(100, 21);
		}
		#endregion
		private bool xptheme = false;
		private bool themeset = false;
		private void GetTheme(object sender, EventArgs ea)
		{
			// This is set before the lookup, so a lookup that throws is not retried on every later
			// paint.
			themeset = true;
			try
			{
				// CreateSubKey opens the key and creates it if it is absent. Any exception leaves
				// xptheme false, so no line is drawn.
				Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\ThemeManager");
				object o = rk.GetValue("ThemeActive");
				// Comparing through ToString matches both a numeric 1 and the string "1".
				if(o != null && o.ToString() == "1")
				{
					xptheme = true;
				}
			}
			catch
			{
				xptheme = false;
			}
		}
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			if(!themeset)
			{
				this.GetTheme(null, null);
			}
			base.OnPaintBackground (pevent);
			if(this.xptheme)
			{
				Graphics g = pevent.Graphics;
				// This draws the last pixel row of the label. For example, at Height 20 the line
				// runs along y = 19 from x = 0 to Width - 1.
				g.DrawLine(new Pen(GPUtils.borderColor, 1),
					new Point(0, this.Height-1),
					new Point(this.Width - 1, this.Height - 1));
			}
		}
		protected override void OnInvalidated(InvalidateEventArgs e)
		{

			base.OnInvalidated (e);
		}
	}
}
