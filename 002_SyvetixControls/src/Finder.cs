/*
 * A small flat button that opens a row-picker dialog over a DataTable or DataView. Init stores the
 * data source, the text for the dialog's dir control and a style, and can attach Finder_Click to
 * Click. Each ShowFormDialog or ShowForm call runs Bind, which builds a new FinderForm from the
 * current source and FilterSql, so a changed filter takes effect at the next opening. When a
 * click-opened dialog closes with OK, FinderSelected is raised with the form's SelectedRow.
 */
namespace Syvetix.Controls
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
    using System.Data;
	using System.Windows.Forms;

	public class Finder : System.Windows.Forms.Button 
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private FinderForm ff;
		public object datasource;
		private string dir;
		private FinderForm.FinderStyles finderStyle;
		private bool eventMapped = false;

		public event FinderSelectedHandler FinderSelected = null;
		
		public object gdc;
		public string Text
		{
			get{ return null;}
		}

		public Finder()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			// The image is read as a manifest resource whose name is scoped by this type's
			// namespace.
			this.Image = new System.Drawing.Bitmap(this.GetType(), "images.FinderWithoutBorder.gif");
			this.BackColor = GPUtils.backColor;
		}

		protected override void OnLocationChanged(EventArgs e)
		{
			// OnPaint sizes the border from the clip bounds, so invalidating the whole control
			// after a move makes the next paint cover the full button.
			this.Invalidate();
		}

		public void Init(object datasource, string dir)
		{
			this.Init(datasource, dir, false, FinderForm.FinderStyles.GreatPlains);
		}

		public void Init(object datasource, string dir, bool AutoMapClick, FinderForm.FinderStyles finderStyle){
			this.dir = dir;
			this.datasource = datasource;
			this.finderStyle = finderStyle;
			
			// eventMapped keeps Finder_Click attached at most once, so repeated Init calls with
			// AutoMapClick still open one dialog per click.
			if(AutoMapClick && !this.eventMapped){
				this.Click += new System.EventHandler(this.Finder_Click);
				eventMapped = true;
			}

			// The Default style gets a transparent background; every other style uses the shared
			// GPUtils background color.
			this.BackColor = (this.finderStyle == FinderForm.FinderStyles.Default) ? Color.Transparent : GPUtils.backColor;
		}


		private void Finder_Click(object sender, System.EventArgs ea){
			// A click opens the dialog with searching off and auto filtering on, in the style
			// given to Init.
			if( DialogResult.OK == this.ShowFormDialog(false, true, this.finderStyle) ){
				if (this.FinderSelected != null)
					this.FinderSelected(this, this.SelectedRow);
			}
		}

		string filtersql = null;

		public string FilterSql{
			get{ return filtersql; }
			set{ this.filtersql = value; }
		}

		object fillin = null;
		public object FillIn{
			get{ return this.fillin; }
			set{ this.fillin = value; }
		}

		public DataRow SelectedRow{
			// Reads from the form made by the last Bind, so there is no form to read until Bind
			// has run.
			get{ return this.ff.SelectedRow; }
		}

		public void Bind()
		{
			// A DataTable is handed to the form together with the filter; any other source is cast
			// to DataView and the filter is set on that view's RowFilter, which changes the view
			// the caller passed in.
			if(this.datasource is DataTable)
				this.ff = new FinderForm((DataTable)this.datasource, this.filtersql);
			else{
				DataView dv = (DataView)this.datasource;
				dv.RowFilter = this.filtersql;
				this.ff = new FinderForm(dv);
			}
			this.ff.dir.Text = this.dir;
		}

		public DialogResult ShowFormDialog()
		{
			return ShowFormDialog(true, false, FinderForm.FinderStyles.GreatPlains);
		}
		public DialogResult ShowFormDialog(bool allowSearch, bool autoFilter, FinderForm.FinderStyles finderStyle)
		{
			this.Bind();
			this.ff.AutoFilter = autoFilter;
			this.ff.AllowFind = allowSearch;
			this.ff.FinderStyle = finderStyle;
			if(this.ff == null)
				throw new ArgumentException("The Finder must be initialized with a datasource before " +
					"displaying the main form.");			
			return this.ff.ShowDialog();
		}

		public void ShowForm()
		{
			this.Bind();
			if(this.ff == null)
				throw new ArgumentException("The Finder must be initialized with a datasource before " +
					"displaying the main form.");
			this.ff.Show();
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

		#region Event Handling
		public delegate void FinderSelectedHandler(object sender, DataRow selected);
		#endregion

		#region primary button depiction
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);

			float borderWidth = 1;
			// A focused button gets a three-pixel border, otherwise one pixel.
			if(this.Focused)
				borderWidth = 3;

			e.Graphics.DrawRectangle(
				new Pen(new SolidBrush(GPUtils.borderColor), borderWidth),
				0,
				0,
				e.Graphics.ClipBounds.Size.Width - 1,
				e.Graphics.ClipBounds.Size.Height - 1);
		}
		#endregion
	}
}
