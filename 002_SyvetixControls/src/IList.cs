using System;
using System.Windows.Forms;

namespace Syvetix.Controls {
	//delegate definitions
	public delegate void GPListColumnEventHandler(IGPListColumn column, GPListRow focusedrow, int focusedColumnIndex);
	public delegate void GPListItemEventHandler(string val, GPListRow focusedrow, int colindex);

	/// <summary>
	/// An interface to define a GPList column
	/// </summary>
	public interface IGPListColumn
	{
		/// <summary>
		/// Columns raise this when their header is clicked.
		/// </summary>
		event EventHandler ColumnHeaderClicked;
		GPListFormat Format{get;set;}
		void SetToolTip(ToolTip tt, string tip);
		string ColumnText{get;}
		string Name{get;}
		bool Marked{get;set;}
		/// <summary>
		/// Settable, so a column can be attached to its GPList after creation.
		/// </summary>
		GPList List{get;set;}
		/// <summary>
		/// ItemType picks the editing control and Format the display of values; Currency is the
		/// only alternative to Plain.
		/// </summary>
		GPListItemTypes ItemType{get;}
		int ColumnIndex{get;}
		int SpecifiedWidth {get;}
	}

	/// <summary>
	/// ColumnTypes are the different types of column objects that can be used with GPList
	/// </summary>
	public enum ColumnTypes
	{
		DropDown,
		Text,
		LookUp,
		Label,
		CheckBox
	}

	/// <summary>
	///  GPListFormat describes the format of the data in a column
	/// </summary>
	public enum GPListFormat
	{
		Plain,
		Currency
	}

	/// <summary>
	/// GPListItemTypes describes the different types of editing controls a column can have
	/// </summary>
	public enum GPListItemTypes
	{
		Textbox,
		Label,
		Date
	}

	/// <summary>
	/// An interface to define a GPList cell, which is essentially just an editing control in a 
	/// grid context with some key handling.
	/// </summary>
	public interface IGPListCell
	{
		string CellValue{get;set;}
	}


}
