/*
 * Shows one 13-by-13 checkbox centred in a panel that has a one-pixel border in
 * GPUtils.borderColor. Checked passes straight through to the inner checkbox. The checkbox's
 * CheckedChanged is raised again as this control's CheckedChanged, with the panel as sender.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.Controls
{
    public class GPBorderCheckBox : System.Windows.Forms.Panel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.CheckBox cb;
        /// <summary>
        /// Backing delegate for CheckedChanged, stays null until a handler is added.
        /// </summary>
        private System.EventHandler checkedChanged;
        public GPBorderCheckBox()
        {
            InitializeComponent();
        }
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            // The box is centred again on every paint. In a 21-by-21 panel it moves to (4,4); in
            // an axis smaller than the box it stays at 0.
            int x = 0;
            int y = 0;
            if (this.Height > cb.Height)
            {
                y = (this.Height - cb.Height) / 2;
            }
            if (this.Width > cb.Width)
            {
                x = (this.Width - cb.Width) / 2;
            }
            cb.Location = new Point(x, y);
            Graphics g = e.Graphics;
            // Width-1 and Height-1 keep the right and bottom lines inside the client area.
            g.DrawRectangle(new Pen(GPUtils.borderColor, 1), 0, 0, this.Width - 1, this.Height - 1);
        }
        public bool Checked
        {
            get
            {
                return cb.Checked;
            }
            set
            {
                cb.Checked = value;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.components = new System.ComponentModel.Container();
            this.cb = new CheckBox();
            this.cb.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cb.Size = new Size(13, 13);
            this.cb.Text = string.Empty;
            this.cb.CheckedChanged += new System.EventHandler(cb_CheckedChanged);
            this.Controls.Add(cb);
        }
        #endregion
        public event System.EventHandler CheckedChanged
        {
            add
            {
                // Adding and removing handlers lock on the control, so these changes to the
                // delegate do not interleave.
                lock (this)
                {
                    checkedChanged += value;
                }
            }
            remove
            {
                lock (this)
                {
                    checkedChanged -= value;
                }
            }
        }
        private void cb_CheckedChanged(object sender, EventArgs e)
        {
            if (checkedChanged != null)
            {
                // Sender becomes this panel, not the inner checkbox, while the original EventArgs
                // are passed on.
                checkedChanged(this, e);
            }
        }
    }
}
