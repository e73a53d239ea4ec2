/*
 * Serves as a plain GPList column header: a label caption inside a coloured panel, with a column
 * width, item type and optional format stored for the list to read. Clicking the caption raises
 * ColumnHeaderClicked only while sort is true and a handler is attached. Marked switches the
 * caption between bold and regular. ColumnIndex is the header's position among its parent's
 * controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace Syvetix.Controls
{
    public class GPListPlainColumn : System.Windows.Forms.UserControl, IGPListColumn
    {
        private System.Windows.Forms.Label lText;
        private System.Windows.Forms.Panel backpan;
        private GPListFormat format;
        /// <summary>
        /// Width requested by the caller, read back through SpecifiedWidth.
        /// </summary>
        private int specifiedWidth;
        private bool marked = false;
        private System.ComponentModel.Container components = null;
        public GPListFormat Format
        {
            get
            {
                return format;
            }
            set
            {
                format = value;
            }
        }
        public int SpecifiedWidth
        {
            get
            {
                return specifiedWidth;
            }
        }
        public bool Marked
        {
            get
            {
                return marked;
            }
            set
            {
                this.marked = value;
                // A new Font keeps the caption's family and size and changes only the weight.
                this.lText.Font = new Font(lText.Font.FontFamily, lText.Font.Size, value ? FontStyle.Bold : FontStyle.Regular);
            }
        }
        public void SetToolTip(ToolTip tt, string desc)
        {
            tt.SetToolTip(lText, desc);
        }

        public GPListPlainColumn(string name, int width, GPListItemTypes itemType)
        {
            InitializeComponent();
            // The name is used for both the control Name and the caption, until ColumnText changes
            // the caption.
            this.Name = name;
            this.itemType = itemType;
            lText.Text = name;
            this.specifiedWidth = width;
        }
        /// <summary>
        /// Same as the three-argument constructor, plus a stored display format.
        /// </summary>
        public GPListPlainColumn(string name, int width, GPListItemTypes itemType, GPListFormat format) : this(name, width, itemType)
        {
            this.format = format;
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
            this.lText = new System.Windows.Forms.Label();
            this.backpan = new System.Windows.Forms.Panel();
            this.SuspendLayout();

            this.lText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lText.Location = new System.Drawing.Point(1, 1);
            this.lText.Name = "lText";
            this.lText.Size = new System.Drawing.Size(115, 18);
            this.lText.TabIndex = 3;
            this.lText.TextAlign = ContentAlignment.MiddleLeft;
            this.lText.Click += new EventHandler(lText_Click);
            this.backpan.BackColor = System.Drawing.Color.FromArgb(123, 158, 189);

            this.backpan.Dock = DockStyle.Fill;
            this.backpan.Location = new System.Drawing.Point(0, 0);
            this.backpan.Name = "backpan";
            this.backpan.Size = new System.Drawing.Size(117, 20);
            this.backpan.TabIndex = 4;
            this.Controls.Add(lText);
            this.Controls.Add(backpan);
            this.Name = "GPListPlainColumn";
            this.Size = new System.Drawing.Size(117, 20);

            this.ResumeLayout(false);
        }
        #endregion

        public GPList List
        {
            get
            {
                return list;
            }
            set
            {
                list = value;
            }
        }
        public event System.EventHandler ColumnHeaderClicked
        {
            add
            {
                lock (this)
                {
                    columnHeaderClicked += value;
                }
            }
            remove
            {
                lock (this)
                {
                    columnHeaderClicked -= value;
                }
            }
        }
        private void lText_Click(object sender, EventArgs e)
        {
            // Both conditions are needed: with sort false, or no handler attached, a caption click
            // does nothing.
            if (this.columnHeaderClicked != null && sort)
            {
                columnHeaderClicked(this, e);
            }
        }

        public GPListItemTypes ItemType
        {
            get
            {
                return itemType;
            }
        }

        public int ColumnIndex
        {
            get
            {
                // Needs a parent: the index is this header's position in the parent's Controls
                // collection.
                return this.Parent.Controls.IndexOf(this);
            }
        }
        public string ColumnText
        {
            get
            {
                return lText.Text;
            }
            // Changing the caption leaves Name, and so the interface Name, as set by the
            // constructor.
            set
            {
                lText.Text = value;
            }
        }

        string IGPListColumn.Name
        {
            get
            {
                return this.Name;
            }
        }
        /// <summary>
        /// Stored only, so the list can be reached from its column.
        /// </summary>
        private GPList list;
        private GPListItemTypes itemType;
        private System.EventHandler columnHeaderClicked;
        private bool sort;
    }
}
