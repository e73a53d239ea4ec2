/*
 * Serves as a GPList column header made of a link-label caption and a small picture button at its
 * right. Clicking the caption calls the onLink handler with the list's focused row and its focused
 * column index. Clicking the picture calls onButton the same way. Both handlers read List, so List
 * must be set before the header is clicked. Marked shows the caption in bold, and ColumnIndex is
 * the header's position among its parent's controls. Format, ItemType and SpecifiedWidth are only
 * stored here for the list to read.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace Syvetix.Controls
{
    public class GPListLinkColumn : System.Windows.Forms.UserControl, IGPListColumn
    {
        private System.Windows.Forms.Panel backpan;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel lText;
        private System.ComponentModel.Container components = null;
        private System.EventHandler columnHeaderClicked;
        /// <summary>
        /// Mirrors the caption's bold state set through Marked.
        /// </summary>
        private bool marked = false;

        public GPListLinkColumn()
        {
            InitializeComponent();

        }
        /// <summary>
        /// The tooltip is attached to the caption only, not to the picture button.
        /// </summary>
        public void SetToolTip(ToolTip tt, string desc)
        {
            tt.SetToolTip(lText, desc);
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
        public bool Marked
        {
            get
            {
                return marked;
            }
            set
            {
                this.marked = value;
                // A new Font keeps the caption's family and size and swaps only between bold and
                // regular.
                this.lText.Font = new Font(lText.Font.FontFamily, lText.Font.Size, value ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        public string ColumnText
        {
            get
            {
                return lText.Text;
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
        public int SpecifiedWidth
        {
            get
            {
                return specifiedWidth;
            }
        }
        /// <summary>
        /// Only the caption and the picture take the colour. backpan keeps its own colour, and
        /// because the caption sits at (1,1) and the picture at (97,1) inside a 117-by-20 panel, it
        /// shows as a one-pixel frame and a one-pixel divider.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                return lText.BackColor;
            }
            set
            {
                lText.BackColor = value;
                pictureBox1.BackColor = value;
            }
        }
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
        public GPListLinkColumn(string name, GPListColumnEventHandler onButton, GPListColumnEventHandler onLink, int width, GPListItemTypes itemType, GPListFormat format) : this(name, onButton, onLink, width, itemType)
        {
            this.format = format;
        }
        /// <summary>
        /// Calls InitializeComponent itself instead of chaining to the parameterless constructor;
        /// the name becomes both the control Name and the caption.
        /// </summary>
        public GPListLinkColumn(string name, GPListColumnEventHandler onButton, GPListColumnEventHandler onLink, int width, GPListItemTypes itemType)
        {
            InitializeComponent();
            this.Name = name;
            lText.Text = name;
            this.onLink = onLink;
            this.onButton = onButton;
            this.specifiedWidth = width;
            this.itemType = itemType;

        }
        public GPListItemTypes ItemType
        {
            get
            {
                return itemType;
            }
            set
            {
                itemType = value;
            }
        }
        
        /// <summary>
        /// Either handler may be null; each click handler checks before calling.
        /// </summary>
        private GPListColumnEventHandler onButton, onLink;
        private GPListFormat format;
        private GPListItemTypes itemType;
        private GPList list;
        private bool sort;
        /// <summary>
        /// Width requested by the caller, kept unchanged after layout and read through
        /// SpecifiedWidth.
        /// </summary>
        private int specifiedWidth;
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GPListLinkColumn));
            this.backpan = new System.Windows.Forms.Panel();
            this.lText = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.backpan.SuspendLayout();
            this.SuspendLayout();
            // 
            // backpan
            // 
            this.backpan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(158)))), ((int)(((byte)(189)))));
            this.backpan.Controls.Add(this.lText);
            this.backpan.Controls.Add(this.pictureBox1);
            this.backpan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backpan.Location = new System.Drawing.Point(0, 0);
            this.backpan.Name = "backpan";
            this.backpan.Size = new System.Drawing.Size(117, 20);
            this.backpan.TabIndex = 4;
            // 
            // lText
            // 
            this.lText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lText.Location = new System.Drawing.Point(1, 1);
            this.lText.Name = "lText";
            this.lText.Size = new System.Drawing.Size(95, 18);
            this.lText.TabIndex = 1;
            this.lText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lText.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lText_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.Goldenrod;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(97, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(18, 18);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // GPListLinkColumn
            // 
            this.Controls.Add(this.backpan);
            this.Name = "GPListLinkColumn";
            this.Size = new System.Drawing.Size(117, 20);
            this.Load += new System.EventHandler(this.GPListLinkColumn_Load);
            this.backpan.ResumeLayout(false);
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

        private void lText_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            GPListRow lr = list.Rows.FocusedRow;
            int ind = lr == null ? -1 : lr.FocusedColumnIndex;
            // onLink is called only when a link handler was supplied. With no
            // focused row the handler gets null and -1.
            if (this.onLink != null)
                this.onLink(this, lr, ind);
            // The header-clicked event is raised only when sort is true.
            if (sort)
            {
                this.columnHeaderClicked(this, null);
            }
        }

        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
            if (onButton != null)
            {
                // With no focused row the handler receives null and -1.
                GPListRow lr = list.Rows.FocusedRow;
                int ind = lr == null ? -1 : lr.FocusedColumnIndex;
                this.onButton(this, lr, ind);
            }
        }

        private void GPListLinkColumn_Load(object sender, System.EventArgs e)
        {
            if (this.Parent != null)
            {
                // At load the caption takes the parent's background, replacing any caption colour
                // set earlier through BackColor.
                lText.BackColor = this.Parent.BackColor;
            }
        }

        string IGPListColumn.Name
        {
            get
            {
                // The interface name is the control Name, which the column constructors set to the
                // caption text.
                return this.Name;
            }
        }
    }
}
