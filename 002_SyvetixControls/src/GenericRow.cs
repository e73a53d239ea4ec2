using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	/// <summary>
	/// One row of a GenericMapper: one cell per GenericColumn, chosen by its type, placed left to
	/// right with a one-pixel overlap like the headers, so cell i edits field i of the DataRow.
	/// Every cell's Text shows its value. An edit is written back to the DataRow at once; a value
	/// the DataRow refuses, or a repeat in a unique column, raises RowError and the cell shows the
	/// stored value again. Ctrl+Delete deletes the row.
	/// </summary>
	public class GenericRow : System.Windows.Forms.UserControl
	{
		public delegate void RowChangedHandler(GenericRow sender, DataRow row, string oldval, string newval);
		public delegate void RowErrorHandler(GenericRow sender, int columnindex, string error);
		public delegate void RowDeletedHandler(GenericRow sender, EventArgs ea);
		public event EventHandler DataRowSelected;
		public event RowChangedHandler DataRowChanged;
		public event RowErrorHandler RowError;
		public event RowDeletedHandler RowDeleted;

		public ArrayList columns;
		private DataRow row;
		private TextBox focusHogger;
		private bool loading;

		/// <summary>
		/// Read-only text cells hand the focus on to focusHogger, so they cannot be typed in.
		/// </summary>
		public GenericRow(DataRow row, Color backColor, ArrayList columns, TextBox focusHogger)
		{
			this.row = row;
			this.columns = columns;
			this.focusHogger = focusHogger;
			this.BackColor = backColor;
			this.Height = 20;
			int x = 0;
			for(int i = 0; i < columns.Count; i++)
			{
				GenericColumn col = (GenericColumn) columns[i];
				Control c = MakeCell(col, i);
				c.Location = new Point(x, 0);
				c.Size = new Size(col.width, this.Height);
				c.Enter += new EventHandler(cell_Enter);
				this.Controls.Add(c);
				x += col.width - 1;
			}
			this.Width = x + 1;
			ShowValues();
			// Other rows may change this one (onlyonecheck), so the cells follow the table.
			row.Table.ColumnChanged += new DataColumnChangeEventHandler(table_ColumnChanged);
		}

		private Control MakeCell(GenericColumn col, int i)
		{
			switch(col.type)
			{
				case ColumnTypes.DropDown:
					ComboBox cb = new ComboBox();
					cb.DropDownStyle = ComboBoxStyle.DropDownList;
					cb.Enabled = !col.readOnly;
					DataTable t = Fill(ref col.table, col.sql, col.scon);
					string view = col.viewcol == null ? t.Columns[0].ColumnName : col.viewcol;
					string val = col.valuecol == null ? view : col.valuecol;
					foreach(DataRow r in t.Rows)
						cb.Items.Add(new GenericItem(r[val].ToString(), r[view].ToString()));
					cb.SelectedIndexChanged += delegate { if(cb.SelectedItem != null) SetValue(i, ((GenericItem) cb.SelectedItem).Value); };
					cb.KeyDown += new KeyEventHandler(cell_KeyDown);
					return cb;
				case ColumnTypes.Label:
					return new GPBorderLabel();
				case ColumnTypes.CheckBox:
					GPBorderCheckBox ck = new GPBorderCheckBox();
					ck.Enabled = !col.readOnly;
					ck.CheckedChanged += delegate { CheckChanged(i, ck.Checked); };
					return ck;
				case ColumnTypes.LookUp:
					Panel p = new Panel();
					GPTextBox lt = TextCell(col, i);
					lt.Dock = DockStyle.Fill;
					Finder f = new Finder();
					f.Dock = DockStyle.Right;
					f.Init(Fill(ref col.lookuptable, col.lookupsql, col.lookupconnection), col.lookupdir, true, FinderForm.FinderStyles.GreatPlains);
					f.FinderSelected += delegate(object s, DataRow sel) { SetValue(i, sel[col.lookupviewcol == null ? 0 : sel.Table.Columns.IndexOf(col.lookupviewcol)]); };
					f.Enabled = !col.readOnly;
					p.Controls.Add(lt);
					p.Controls.Add(f);
					return p;
				default:
					return TextCell(col, i);
			}
		}

		private GPTextBox TextCell(GenericColumn col, int i)
		{
			GPTextBox tb = new GPTextBox();
			if(col.readOnly)
			{
				tb.ActualTextBox.ReadOnly = true;
				tb.DisallowFocus(this.focusHogger);
			}
			tb.ActualTextBox.Leave += delegate { SetValue(i, tb.Text); };
			tb.ActualTextBox.KeyDown += new KeyEventHandler(cell_KeyDown);
			return tb;
		}

		/// <summary>
		/// A column given only its SQL is filled once through its connection and keeps the table
		/// for the other rows.
		/// </summary>
		private static DataTable Fill(ref DataTable table, string sql, SqlConnection scon)
		{
			if(table == null)
			{
				table = new DataTable();
				new SqlDataAdapter(sql, scon).Fill(table);
			}
			return table;
		}

		/// <summary>
		/// Checking may uncheck the column in every other row (onlyonecheck); checking or
		/// unchecking carries over to the column named by mustchecktoo or mustunchecktoo.
		/// </summary>
		private void CheckChanged(int i, bool on)
		{
			if(loading || !SetValue(i, on)) return;
			GenericColumn col = (GenericColumn) columns[i];
			if(on && col.onlyonecheck)
			{
				foreach(DataRow r in row.Table.Rows)
				{
					if(r != row && r.RowState != DataRowState.Deleted && IsChecked(r[i])) r[i] = false;
				}
			}
			string other = on ? col.mustchecktoo : col.mustunchecktoo;
			for(int o = 0; o < columns.Count; o++)
			{
				if(other != null && other.Length > 0 && ((GenericColumn) columns[o]).name == other) SetValue(o, on);
			}
		}

		private static bool IsChecked(object v)
		{
			return v != DBNull.Value && v.ToString().Length > 0 && Convert.ToBoolean(v);
		}

		private bool SetValue(int i, object val)
		{
			if(loading) return false;
			GenericColumn col = (GenericColumn) columns[i];
			string oldval = row[i].ToString();
			string newval = val.ToString();
			if(oldval == newval) return true;
			try
			{
				if(col.unique && newval.Length > 0)
				{
					foreach(DataRow r in row.Table.Rows)
					{
						if(r != row && r.RowState != DataRowState.Deleted && r[i].ToString() == newval)
							throw new Exception(col.name + " must be unique; " + newval + " is already used.");
					}
				}
				row[i] = newval.Length == 0 ? DBNull.Value : val;
			}
			catch(Exception e)
			{
				if(RowError != null) RowError(this, i, e.Message);
				ShowValues();
				return false;
			}
			if(DataRowChanged != null) DataRowChanged(this, row, oldval, newval);
			return true;
		}

		private void ShowValues()
		{
			loading = true;
			for(int i = 0; i < columns.Count; i++)
			{
				Control c = this.Controls[i];
				string s = row[i].ToString();
				ComboBox cb = c as ComboBox;
				if(cb != null)
				{
					cb.SelectedIndex = -1;
					foreach(GenericItem it in cb.Items)
						if(it.Value == s) cb.SelectedItem = it;
					continue;
				}
				if(c is GPBorderCheckBox) ((GPBorderCheckBox) c).Checked = IsChecked(row[i]);
				if(c is Panel && c.Controls.Count > 0) c.Controls[0].Text = s;
				c.Text = s;
			}
			loading = false;
		}

		private void table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			if(e.Row == row && !loading) ShowValues();
		}

		private void cell_Enter(object sender, EventArgs e)
		{
			if(DataRowSelected != null) DataRowSelected(this, e);
		}

		private void cell_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode != Keys.Delete || !e.Control) return;
			row.Table.ColumnChanged -= new DataColumnChangeEventHandler(table_ColumnChanged);
			row.Delete();
			if(RowDeleted != null) RowDeleted(this, EventArgs.Empty);
		}
	}
}
