using System;
using System.Windows.Forms;
using System.Drawing;

namespace Syvetix.Controls
{
	/// <summary>
	/// Panel that draws a 1 pixel border in Bordercolor. A new colour takes effect at the next
	/// paint.
	/// </summary>
	public class GPGroupBox : System.Windows.Forms.Panel
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        private System.Drawing.Color bordercolor = GPUtils.borderColor;

		public GPGroupBox()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
        protected override void OnResize(EventArgs e)
        {
            // Repaints the whole panel so the border is drawn at the new size.
            this.Invalidate();
            base.OnResize(e);
        }
        public Color Bordercolor
        {
            get
            {
                return bordercolor;
            }
            set
            {
                bordercolor = value;
            }
        }
        private const int WM_HSCROLL = 0x0114;
        private const int WM_VSCROLL = 0x0115;
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_VSCROLL)
            {
                // Repaints while scrolling vertically so the border is redrawn in place.
                this.Refresh();
            }
            base.WndProc(ref m);
        }
		protected override void OnPaint(PaintEventArgs pevent)
		{
            lock (this)
            {
                base.OnPaint (pevent);
			
                Graphics g = pevent.Graphics;
                // Width and height less one keep the right and bottom edges inside the client
                // area.
                Rectangle r = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
                g.DrawRectangle(new Pen(new SolidBrush(bordercolor), 1.0f), r);
            }
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
            this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
