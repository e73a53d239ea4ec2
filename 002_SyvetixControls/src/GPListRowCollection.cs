/*
 * Keeps the ordered list of GPListRow controls shown on a panel and lays them out top to bottom.
 * Rows overlap by one pixel and alternate between the list's item and alternating colors by index.
 * Blank rows act as free slots: public Add fills the first blank row before making a new one, and
 * Remove puts a blank back at the end. After each layout change a 1x1 label is moved below the
 * last row so the panel's content reaches that point.
 */
namespace Syvetix.Controls
{
	using System;
	using System.Collections;
	
	using System.Windows.Forms;

	using System.Drawing;


	/// <summary>
	/// Summary description for GPListRowCollection.
	/// </summary>
	public class GPListRowCollection : IEnumerable
	{
		private GPList list;
		ArrayList al;
		private Panel rowSurface;

		private bool fillRows;
		private int rowY;

		public GPListRow FirstBlankRow{
			get{
				foreach(GPListRow gr in this){
					if(gr.IsBlank)
						return gr;
				}

				return null;
			}
		}
		
		public GPListRow FocusedRow{
			get{
				foreach(GPListRow gr in this){
					if(gr.RowIsFocused)
						return gr;
				}

				return null;
			}
		}
		
		public int IndexOf(GPListRow gr){
			return al.IndexOf(gr);
		}

		public void Sort(int sortindex, bool ascending){
			this.al.Sort(new GPRowComparer(sortindex, ascending));

			this.RepositionRows();
		}

		Label lscroll = new Label();

		public GPListRowCollection(GPList list, Control rowSurface)
		{
			this.al = new ArrayList();
			this.list = list;

			// The surface must be a Panel; any other control makes this cast throw.
			this.rowSurface = (Panel)rowSurface;
		}

		public GPListRow this[int index]{
			get{ return (GPListRow)this.al[index]; }
		}

		public int Count{
			get{ return this.al.Count;}
		}

		public void Clear(){
			foreach(GPListRow gr in this){
				if(!gr.IsBlank)gr.Clear();
			}
		}


		public void InitRows(bool fillRows){
			this.al.Clear();
			this.rowSurface.Controls.Clear();

			this.rowY = 0;
			
			this.fillRows = fillRows;
			if(fillRows){
				int bot = 0;
				if(this.Count>0){
					GPListRow last = this[this.Count-1];
					bot = last.Bottom;
				}

				// Blank rows are appended until one ends below the panel's height, so the visible
				// area is filled.
				while(bot<=this.rowSurface.Height){
					GPListRow gr = this.AddBlank();
					bot = gr.Bottom;
				}
			}
			else
			{
				this.ForceScroll(this.rowSurface.Height+1);
			}
		}


		public void ForceScroll(int bot){
			this.lscroll.Text = "";
			this.lscroll.Size = new Size(1, 1); 
			this.lscroll.Location = new Point(1, bot);
			if(this.lscroll.Parent==null)this.rowSurface.Controls.Add(this.lscroll);
		}

		public GPListRow Add(string[] values){
			return this.Add(values, true);
		}
		
		

		public void Remove(GPListRow gr){
			// Blank rows and rows not in the collection are ignored.
			if(!this.al.Contains(gr) || gr.IsBlank)return;

			this.al.Remove(gr);
			this.rowSurface.Controls.Remove(gr);
			
			this.RepositionRows();

			this.AddBlank();
		}
		
		private void RepositionRows()
		{
			this.rowSurface.SuspendLayout();
			rowY = 0;
			for(int i=0; i<al.Count; i++)
			{
				GPListRow gr = (GPListRow) al[i];
				AnchorStyles anchor = gr.Anchor;
				gr.Location = new Point(0, rowY); 
				gr.BackColor = ((i%2)==0) ? list.ItemBackColor : list.ItemAlternatingColor;
				gr.Anchor = anchor;
				// Each row starts one pixel above the previous row's bottom so adjacent borders
				// share a line: rows 20 high sit at y=0, 19 and 38.
				this.rowY += gr.Height-1;
				
				this.ForceScroll(this.rowY+1);
			}
			this.rowSurface.ResumeLayout();
		}


		private GPListRow Add(string[] values, bool useBlanks){
			this.rowSurface.SuspendLayout();
			if(values.Length!=this.list.Columns.Count)throw new Exception("You must add a row with as many values as columns.");
			
			GPListRow gr = this.FirstBlankRow;
			// AddBlank passes useBlanks false, so it always appends a new row rather than filling
			// an existing blank.
			if(gr==null || !useBlanks){
				gr = new GPListRow(values, list, (( this.al.Count%2)==0) ? list.ItemBackColor : list.ItemAlternatingColor);
				this.al.Add(gr);
				gr.Location = new Point(0, rowY);
				this.rowSurface.Controls.Add(gr);
				gr.BringToFront();
				this.rowY += gr.Height-1;

				this.ForceScroll(this.rowY+1);
			}
			else
			{
				gr.SetValues(values);
			}

			this.rowSurface.ResumeLayout();
			return gr;
		}

		public GPListRow AddBlank(){
			string[] s = new string[this.list.Columns.Count];

			return this.Add(s, false);
		}

		public IEnumerator GetEnumerator(){
			return this.al.GetEnumerator();
		}
	}
}
