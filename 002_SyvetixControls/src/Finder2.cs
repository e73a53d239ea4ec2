using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Syvetix.Controls;
namespace Syvetix.Controls
{
	/// <summary>
	/// A button that opens a FinderForm search dialog over a DataTable. After OK it raises
	/// FinderSelected with the chosen row.
	/// </summary>
	public class Finder2 : System.Windows.Forms.Button
	{
		private FinderForm ff;
		public System.Data.DataTable datasource;
		private string dir;
		private FinderForm.FinderStyles finderStyle;
		private bool eventMapped = false;
		private System.Windows.Forms.TextBox linkedBox;
		public delegate void FinderSelectedHandler(object sender, DataRow selected);
		public event FinderSelectedHandler FinderSelected;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// This hides Button.Text only when it is read through a Finder2 reference. The base Text
		/// property is not affected.
		/// </summary>
		public new string Text 
		{
			get 
			{
				return null;
			}
		}
		public Finder2()
		{
			// This call is required by the Windows.Forms Designer.
			this.InitializeComponent();
			// Loaded from an embedded resource named relative to this type's namespace. Renaming
			// that resource or the namespace makes construction fail.
			this.Image = new Bitmap(this.GetType(), "images.FinderWithoutBorder.gif");
			this.BackColor = GPUtils.backColor;
		}

		// called when the location of the control is changed
		protected override void OnLocationChanged ( EventArgs e ) 
		{
			// Repaints after a move so the drawn border is redrawn at the new place.
			this.Invalidate(); // force a repaint of the Finder
		}
		public void Init(DataTable datasource, string dir)
		{
			this.Init(datasource, dir, false, FinderForm.FinderStyles.GreatPlains);
		}
		public object gdc;
		public void Init(DataTable datasource, string dir, bool AutoMapClick, FinderForm.FinderStyles finderStyle)
		{
			// Without a linked box, a fresh empty TextBox is used. The click handler then always
			// has a box, and its search starts empty.
			this.Init(datasource, dir, AutoMapClick, finderStyle, new TextBox());
		}
		private string filtersql;
		public void Init(DataTable datasource
			, string dir
			, bool AutoMapClick
			, FinderForm.FinderStyles finderStyle
			, TextBox linkedTextBox)
		{
			linkedBox = linkedTextBox;
			this.dir = dir;
			this.datasource = datasource;
			this.finderStyle = finderStyle;
			// eventMapped stops repeated Init calls from attaching Finder_Click more than once.
			// Each extra handler would open the dialog again on the same click.
			if(AutoMapClick && !eventMapped)
			{
				this.Click += new EventHandler(Finder_Click);
				eventMapped = true;
			}
			this.BackColor = this.finderStyle == FinderForm.FinderStyles.Default ? Color.Transparent : GPUtils.backColor;
		}
		private void Finder_Click(object sender, EventArgs ea)
		{
			// The linked box's current text becomes the starting search. FinderSelected is raised
			// only when the dialog returns OK.
			if (DialogResult.OK == ShowFormDialog(true, false, finderStyle, linkedBox.Text))
			{
				if (FinderSelected != null)
				{
					FinderSelected(this, SelectedRow);
				}
			}
		}
		public string FilterSql
		{
			get
			{
				return filtersql;
			}
			set
			{
				filtersql = value;
			}
		}
		private object fillin = null;
		public object FillIn
		{
			get
			{
				return fillin;
			}
			set
			{
				fillin = value;
			}
		}
		/// <summary>
		/// Reads from the form that Bind created, so it is valid only after a dialog has been
		/// bound.
		/// </summary>
		public System.Data.DataRow SelectedRow
		{
			get
			{
				return this.ff.SelectedRow;
			}
		}
		/// <summary>
		/// Each call with a datasource builds a new FinderForm, so nothing carries over from an
		/// earlier dialog. Without a datasource, an earlier form is reused.
		/// </summary>
		public void Bind()
		{
			if (datasource != null)
			{
				ff = new FinderForm(datasource, null);
			}
			if (ff != null)
			{
				ff.dir.Text = dir;
			}
		}
		public DialogResult ShowFormDialog() 
		{
			return ShowFormDialog(true, false, FinderForm.FinderStyles.GreatPlains);
		}
		public DialogResult ShowFormDialog(bool allowSearch, bool autoFilter, FinderForm.FinderStyles finderStyle) 
		{
			return ShowFormDialog(allowSearch, autoFilter, finderStyle, "");
		}
		public DialogResult ShowFormDialog(bool allowSearch, bool autoFilter, FinderForm.FinderStyles finderStyle, string initialSearch) 
		{
			// Rebinding on every show picks up any change to datasource or dir since Init.
			Bind();
			if(ff == null) 
			{
				throw new ArgumentException("The Finder must be initialized with a datasource before displaying the main form.");
			}
			ff.AutoFilter = autoFilter;
			ff.AllowFind = allowSearch;
			ff.FinderStyle = finderStyle;
			ff.SearchString = initialSearch;

			return ff.ShowDialog();
		}
		public void ShowForm()
		{
			Bind();
			if(ff == null) 
			{
				throw new ArgumentException("The Finder must be initialized with a datasource before displaying the main form.");
			}
			ff.Show();

		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);
			float thickness = 1.0F;

			// A thicker border marks keyboard focus.
			if (this.Focused)
			{
				thickness = 3.0F;
			}
			e.Graphics.DrawRectangle(new Pen(new SolidBrush(GPUtils.borderColor), thickness), 0, 0, e.Graphics.ClipBounds.Size.Width - 1,
				e.Graphics.ClipBounds.Size.Height - 1);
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Finder));
			this.SuspendLayout();
			// 
			// Finder
			// 
			this.Name = "Finder";
			this.Size = new System.Drawing.Size(16, 18);
			this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ResumeLayout(false);

		}
		#endregion
	}
}
