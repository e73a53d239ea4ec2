/*
 * Plain data holders that only store values: a value and text pair that displays its text, and a
 * column description with a type, SQL text, table, connection and lookup settings. The column
 * constructors chain down to the six-argument one, and each adds its own fields.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;


namespace Syvetix.Controls
{
	public class GenericItem
	{
		public string Value;
		public string Text;
		public GenericItem()
		{
		}
		public GenericItem(string val, string text)
		{
			Value = val;
			Text = text;
		}
		/// <summary>
		/// Controls that show items through ToString, such as ListBox, display Text, while Value is
		/// kept alongside.
		/// </summary>
		public override string ToString()
		{
			return Text;
		}
	}

	public class GenericColumn
	{
		public string viewcol;
		public ColumnTypes type;
		public string sql;
		public DataTable table;
		public SqlConnection scon;
		public string name;
		public bool readOnly;
		public string valuecol;
		public bool onlyonecheck;

		public DataTable lookuptable;
		public SqlConnection lookupconnection;
		public string lookupviewcol;
		public string lookupdir;
		public string lookupsql;

		/// <summary>
		/// Empty by default rather than null.
		/// </summary>
		public string mustchecktoo = string.Empty;
		public string mustunchecktoo = string.Empty;

		public bool unique = false;

		public void SetLookup(DataTable lookuptable, SqlConnection lookupconnection,string lookupviewcol,string lookupdir,string lookupsql)
		{
			this.lookuptable = lookuptable;
			this.lookupconnection = lookupconnection;
			this.lookupviewcol = lookupviewcol;
			this.lookupdir = lookupdir;
			this.lookupsql = lookupsql;
		}

		public GenericColumn(ColumnTypes type, string sql, DataTable table, SqlConnection scon, string name, int width, bool readOnly, string viewcol, string valuecol):this(type,sql,table,scon,name,width,readOnly)
		{
			this.viewcol = viewcol;
			this.valuecol = valuecol;
		}
		/// <summary>
		/// With no separate value column, the view column serves as both.
		/// </summary>
		public GenericColumn(ColumnTypes type, string sql, DataTable table, SqlConnection scon, string name, int width, bool readOnly, string viewcol):this(type,sql,table,scon,name,width,readOnly)
		{
			this.viewcol = viewcol;
			this.valuecol = viewcol;
		}
		public GenericColumn(ColumnTypes type, string sql, DataTable table, SqlConnection scon, string name, int width, bool readOnly):this(type,sql,table,scon,name,width)
		{
			this.readOnly = readOnly;
		}
		/// <summary>
		/// Every constructor ends in the six-argument one, which overwrites this with its width
		/// argument.
		/// </summary>
		public int width = 100; // just a default
		public GenericColumn(ColumnTypes type, string sql, DataTable table, SqlConnection scon, string name, int width)
		{
			this.type = type;
			this.sql = sql;
			this.table = table;
			this.name = name;
			this.scon = scon;
			this.width = width;

			// Only the constructors with seven or more arguments can set readOnly to true.
			this.readOnly = false;
		}



	}
}
