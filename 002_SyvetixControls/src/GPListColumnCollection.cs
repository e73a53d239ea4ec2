namespace Syvetix.Controls
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using System.Drawing;

	/// <summary>
	/// The columns of a GPList, laid out left to right on the list's header panel in the order
	/// they are added. Each column's header control sits at its own index among the panel's
	/// controls, which is also its ColumnIndex.
	/// </summary>
	public class GPListColumnCollection : IEnumerable
	{
		private GPList list;
		private ArrayList al;
		private Control headerSurface;
		private int colX;
		private bool ascending;

		public GPListColumnCollection(GPList list, Control headerSurface)
		{
			this.al = new ArrayList();
			this.list = list;
			this.headerSurface = headerSurface;
		}

		public IGPListColumn this[int index]{
			get{ return (IGPListColumn)this.al[index]; }
		}

		public int Count{
			get{ return this.al.Count; }
		}

		/// <summary>
		/// Matches IGPListColumn.Name exactly; -1 when no column has that name.
		/// </summary>
		public int IndexOf(string columnName){
			for(int i=0; i<this.al.Count; i++){
				if(this[i].Name == columnName)
					return i;
			}
			return -1;
		}

		/// <summary>
		/// Attaches the column to the list and places it right of the last one, SpecifiedWidth
		/// wide. Add columns before rows: a row makes one cell per column when it is created.
		/// </summary>
		public void Add(IGPListColumn column){
			Control c = (Control)column;
			column.List = this.list;
			c.Location = new Point(this.colX, 0);
			c.Size = new Size(column.SpecifiedWidth, this.headerSurface.Height);
			this.colX += column.SpecifiedWidth;
			column.ColumnHeaderClicked += new EventHandler(this.column_HeaderClicked);
			this.al.Add(column);
			this.headerSurface.Controls.Add(c);
		}

		/// <summary>
		/// Sorts the rows by the clicked column, shown bold; a second click on it reverses the
		/// order.
		/// </summary>
		private void column_HeaderClicked(object sender, EventArgs e){
			IGPListColumn clicked = (IGPListColumn)sender;
			this.ascending = clicked.Marked ? !this.ascending : true;
			foreach(IGPListColumn col in this.al){
				col.Marked = col == clicked;
			}
			this.list.Rows.Sort(this.al.IndexOf(clicked), this.ascending);
		}

		public IEnumerator GetEnumerator(){
			return this.al.GetEnumerator();
		}
	}
}
