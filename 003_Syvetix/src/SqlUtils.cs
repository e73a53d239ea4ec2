using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Syvetix
{
	/// <summary>
	/// SQL Server helpers over System.Data.SqlClient. Each call opens the connection when it is closed
	/// and leaves it open.
	/// </summary>
	public static class SqlUtils
	{
		/// <summary>
		/// Opens a SQL login connection to the catalog on the server.
		/// </summary>
		public static SqlConnection GetNewConnection(string server, string catalog, string user, string password)
		{
			SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder();
			csb.DataSource = server;
			csb.InitialCatalog = catalog;
			csb.UserID = user;
			csb.Password = password;
			SqlConnection con = new SqlConnection(csb.ConnectionString);
			con.Open();
			return con;
		}

		private static SqlCommand Command(string sql, SqlConnection con)
		{
			if (con.State == ConnectionState.Closed)
			{
				con.Open();
			}
			return new SqlCommand(sql, con);
		}

		/// <summary>
		/// Fills a table with the result; its columns have the provider's types.
		/// </summary>
		public static DataTable ExecuteReader(string sql, SqlConnection con)
		{
			DataTable dt = new DataTable();
			using (SqlDataAdapter sda = new SqlDataAdapter(Command(sql, con)))
			{
				sda.Fill(dt);
			}
			return dt;
		}

		public static object ExecuteScalar(string sql, SqlConnection con)
		{
			using (SqlCommand cmd = Command(sql, con))
			{
				return cmd.ExecuteScalar();
			}
		}

		/// <summary>
		/// The caller disposes the reader.
		/// </summary>
		public static GSSqlDataReader GetReader(string sql, SqlConnection con)
		{
			return Command(sql, con).ExecuteReader();
		}

		/// <summary>
		/// The text may hold several statements.
		/// </summary>
		public static int ExecuteNonQuery(string sql, SqlConnection con)
		{
			using (SqlCommand cmd = Command(sql, con))
			{
				return cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// The first cell as text; null when there is no row or the cell is NULL.
		/// </summary>
		public static string ExecuteAndGetString(string sql, SqlConnection con)
		{
			object o = ExecuteScalar(sql, con);
			return o == null || o == DBNull.Value ? null : Convert.ToString(o);
		}

		/// <summary>
		/// A quoted SQL literal with its quotes doubled, e.g. O'Hara gives 'O''Hara'; null gives NULL.
		/// </summary>
		public static string SqlPrep(string s)
		{
			if (s == null)
			{
				return "NULL";
			}
			return "'" + s.Replace("'", "''") + "'";
		}

		/// <summary>
		/// A one-row table with a column per name, each typed by its value's own type; null is stored as DBNull.
		/// </summary>
		public static DataRow GetDataRowFromWSDataInformation(object[] names, object[] vals)
		{
			DataTable dt = new DataTable();
			for (int i = 0; i < names.Length; i++)
			{
				dt.Columns.Add((string)names[i], vals[i] == null ? typeof(object) : vals[i].GetType());
			}
			DataRow dr = dt.NewRow();
			for (int i = 0; i < names.Length; i++)
			{
				dr[i] = vals[i] ?? DBNull.Value;
			}
			dt.Rows.Add(dr);
			return dr;
		}

		/// <summary>
		/// Runs a script on the connection, one batch per stretch between GO lines. With throwOnError
		/// a failing batch stops the script and throws; otherwise it is logged and the next batch runs.
		/// </summary>
		public static void ExecuteSqlFile(string file, SqlConnection con, bool throwOnError)
		{
			if (con == null)
			{
				throw new ArgumentNullException("con", "There is no database connection to run " + Path.GetFileName(file) + " on.");
			}
			string[] batches = Regex.Split(File.ReadAllText(file), @"^[ \t]*GO[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
			foreach (string batch in batches)
			{
				if (batch.Trim().Length == 0)
				{
					continue;
				}
				try
				{
					ExecuteNonQuery(batch, con);
				}
				catch (Exception ex)
				{
					if (throwOnError)
					{
						throw;
					}
					Syvetix.DorteLio.Logger.WriteToLog(ex, "Error in a batch of " + Path.GetFileName(file));
				}
			}
		}

		/// <summary>
		/// Writes the result as comma separated text, with a row of column names first when headers is set.
		/// </summary>
		public static void ExecuteToText(string sql, SqlConnection con, TextWriter w, bool headers)
		{
			using (GSSqlDataReader r = GetReader(sql, con))
			{
				string[] cells = new string[r.FieldCount];
				if (headers)
				{
					for (int i = 0; i < cells.Length; i++)
					{
						cells[i] = CsvCell(r.GetName(i));
					}
					w.WriteLine(string.Join(",", cells));
				}
				while (r.Read())
				{
					for (int i = 0; i < cells.Length; i++)
					{
						cells[i] = CsvCell(r.GetString(i));
					}
					w.WriteLine(string.Join(",", cells));
				}
			}
		}

		private static string CsvCell(string s)
		{
			if (s.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0)
			{
				return s;
			}
			return "\"" + s.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>
		/// Runs the command and writes its rows to an Excel (.xls) file: a sheet named sheetName with a
		/// row of column names, then one row per record; the description is the file's subject. The
		/// progress bar steps once per record and once for the save, so it ends full.
		/// </summary>
		public static void ExecuteToExcel(SqlCommand cmd, string fileName, string sheetName, string description, ProgressBar pb)
		{
			DataTable dt = new DataTable();
			using (SqlDataAdapter sda = new SqlDataAdapter(cmd))
			{
				sda.Fill(dt);
			}
			if (pb != null)
			{
				pb.Value = 0;
				pb.Maximum = dt.Rows.Count + 1;
			}

			HSSFWorkbook wb = new HSSFWorkbook();
			wb.CreateInformationProperties();
			wb.SummaryInformation.Title = sheetName;
			if (description != null)
			{
				wb.SummaryInformation.Subject = description;
			}
			ISheet sheet = wb.CreateSheet(sheetName);
			ICellStyle dateStyle = wb.CreateCellStyle();
			dateStyle.DataFormat = HSSFDataFormat.GetBuiltinFormat("m/d/yy h:mm");

			IRow header = sheet.CreateRow(0);
			for (int c = 0; c < dt.Columns.Count; c++)
			{
				header.CreateCell(c).SetCellValue(dt.Columns[c].ColumnName);
			}
			for (int r = 0; r < dt.Rows.Count; r++)
			{
				IRow row = sheet.CreateRow(r + 1);
				for (int c = 0; c < dt.Columns.Count; c++)
				{
					object o = dt.Rows[r][c];
					if (o == DBNull.Value)
					{
						continue;
					}
					ICell cell = row.CreateCell(c);
					if (o is DateTime)
					{
						cell.SetCellValue((DateTime)o);
						cell.CellStyle = dateStyle;
					}
					else if (o is bool)
					{
						cell.SetCellValue((bool)o);
					}
					else if (o is string || o is Guid || o is byte[])
					{
						cell.SetCellValue(Convert.ToString(o));
					}
					else
					{
						cell.SetCellValue(Convert.ToDouble(o));
					}
				}
				if (pb != null)
				{
					pb.Value = r + 1;
					Application.DoEvents();
				}
			}
			using (FileStream fs = new FileStream(fileName, FileMode.Create))
			{
				wb.Write(fs);
			}
			if (pb != null)
			{
				pb.Value = pb.Maximum;
			}
		}

		// Null-safe getters: a NULL column gives "", 0, false or DateTime.MinValue.

		public static string GetString(SqlDataReader r, string col)
		{
			return GetString(r, r.GetOrdinal(col));
		}
		public static string GetString(SqlDataReader r, int col)
		{
			return r.IsDBNull(col) ? "" : Convert.ToString(r.GetValue(col));
		}

		public static int GetInt(SqlDataReader r, string col)
		{
			return GetInt(r, r.GetOrdinal(col));
		}
		public static int GetInt(SqlDataReader r, int col)
		{
			return r.IsDBNull(col) ? 0 : Convert.ToInt32(r.GetValue(col));
		}

		public static DateTime GetDate(SqlDataReader r, string col)
		{
			return GetDate(r, r.GetOrdinal(col));
		}
		public static DateTime GetDate(SqlDataReader r, int col)
		{
			return r.IsDBNull(col) ? DateTime.MinValue : Convert.ToDateTime(r.GetValue(col));
		}

		public static decimal GetDecimal(SqlDataReader r, string col)
		{
			return GetDecimal(r, r.GetOrdinal(col));
		}
		public static decimal GetDecimal(SqlDataReader r, int col)
		{
			return r.IsDBNull(col) ? 0m : Convert.ToDecimal(r.GetValue(col));
		}

		public static short GetShort(SqlDataReader r, string col)
		{
			return GetShort(r, r.GetOrdinal(col));
		}
		public static short GetShort(SqlDataReader r, int col)
		{
			return r.IsDBNull(col) ? (short)0 : Convert.ToInt16(r.GetValue(col));
		}

		public static long GetLong(SqlDataReader r, string col)
		{
			return GetLong(r, r.GetOrdinal(col));
		}
		public static long GetLong(SqlDataReader r, int col)
		{
			return r.IsDBNull(col) ? 0L : Convert.ToInt64(r.GetValue(col));
		}

		public static double GetDouble(SqlDataReader r, string col)
		{
			return GetDouble(r, r.GetOrdinal(col));
		}
		public static double GetDouble(SqlDataReader r, int col)
		{
			return r.IsDBNull(col) ? 0d : Convert.ToDouble(r.GetValue(col));
		}

		public static byte GetByte(SqlDataReader r, string col)
		{
			return GetByte(r, r.GetOrdinal(col));
		}
		public static byte GetByte(SqlDataReader r, int col)
		{
			return r.IsDBNull(col) ? (byte)0 : Convert.ToByte(r.GetValue(col));
		}

		public static bool GetBool(SqlDataReader r, string col)
		{
			return GetBool(r, r.GetOrdinal(col));
		}
		public static bool GetBool(SqlDataReader r, int col)
		{
			return r.IsDBNull(col) ? false : Convert.ToBoolean(r.GetValue(col));
		}
	}
}
