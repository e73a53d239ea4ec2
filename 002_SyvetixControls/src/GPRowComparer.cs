/*
 * Orders GPListRow objects by the string form of one cell. Blank rows come before filled rows in
 * both directions; descending order swaps the operands rather than negating the result.
 */
using System;
using System.Collections;

namespace Syvetix.Controls
{
	/// <summary>
	/// Summary description for GPRowComparer.
	/// </summary>
	public class GPRowComparer : IComparer
	{
		int index;
		bool ascending;

		public GPRowComparer(int index, bool ascending)
		{
			this.index = index;
			this.ascending = ascending;
		}
		#region IComparer Members

		public int Compare(object x, object y)
		{
			GPListRow gx = (GPListRow)x;
			GPListRow gy = (GPListRow)y;


			if(gx.IsBlank && gy.IsBlank)
				return 0;

			if(gx.IsBlank)
				return -1;

			if(gy.IsBlank)
				return 1;

			if(this.ascending)
				return gx[this.index].ToString().CompareTo(gy[this.index].ToString());
			else
				return gy[this.index].ToString().CompareTo(gx[this.index].ToString());
		}

		#endregion
	}
}
