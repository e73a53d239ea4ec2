/*
 * Wraps a SqlDataReader so callers read columns through typed getters that pass the column name or
 * ordinal on to matching SqlUtils helpers. Other members forward straight to the wrapped reader.
 * The implicit conversion lets a SqlDataReader be assigned wherever this type is expected.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Syvetix
{
	public class GSSqlDataReader : IDisposable
	{
		/// <summary>
		/// Set only by the constructor, which accepts null. Dispose checks for null, but the other
		/// members do not.
		/// </summary>
		SqlDataReader sdr = null;
		public GSSqlDataReader(SqlDataReader idr)
		{
			sdr = idr;
		}

		public int RecordsAffected
		{
			get
			{
				return sdr.RecordsAffected;
			}
		}
		/// <summary>
		/// Each typed getter has a name overload and an ordinal overload, and SqlUtils does all the
		/// value conversion.
		/// </summary>
		public string GetString(string colname)
		{
			return SqlUtils.GetString(sdr, colname);
		}
		public string GetString(int colnum)
		{
			return SqlUtils.GetString(sdr, colnum);
		}

		public int GetInt(string colname)
		{
			return SqlUtils.GetInt(sdr, colname);
		}
		public int GetInt(int colnum)
		{
			return SqlUtils.GetInt(sdr,colnum);
		}

		public DateTime GetDate(string colname)
		{
			return SqlUtils.GetDate(sdr, colname);
		}
		public DateTime GetDate(int colnum)
		{
			return SqlUtils.GetDate(sdr, colnum);
		}

		public decimal GetDecimal(string colname)
		{
			return SqlUtils.GetDecimal(sdr, colname);
		}
		public decimal GetDecimal(int colnum)
		{
			return SqlUtils.GetDecimal(sdr, colnum);
		}

		public short GetShort(string colname)
		{
			return SqlUtils.GetShort(sdr, colname);
		}
		public short GetShort(int colnum)
		{
			return SqlUtils.GetShort(sdr, colnum);
		}

		public long GetLong(string colname)
		{
			return SqlUtils.GetLong(sdr, colname);
		}
		public long GetLong(int colnum)
		{
			return SqlUtils.GetLong(sdr, colnum);
		}

		public double GetDouble(string colname)
		{
			return SqlUtils.GetDouble(sdr, colname);
		}
		public double GetDouble(int colnum)
		{
			return SqlUtils.GetDouble(sdr, colnum);
		}

		public byte GetByte(string colname)
		{
			return SqlUtils.GetByte(sdr, colname);
		}
		public byte GetByte(int colnum)
		{
			return SqlUtils.GetByte(sdr, colnum);
		}

		public bool GetBool(string colname)
		{
			return SqlUtils.GetBool(sdr, colname);
		}
		public bool GetBool(int colnum)
		{
			return SqlUtils.GetBool(sdr, colnum);
		}

		/// <summary>
		/// As with SqlDataReader, the reader starts before the first row, so Read must return true
		/// before any getter or indexer is used.
		/// </summary>
		public bool Read()
		{
			return  sdr.Read();
		}
		public object this[int index]
		{
			get
			{
				return sdr[index];
			}
		}

		public object this[string colname]
		{
			get
			{
				return sdr[colname];
			}
		}

		public int FieldCount
		{
			get
			{
				return sdr.FieldCount;
			}
		}
		public Type GetFieldType(int i)
		{
			return sdr.GetFieldType(i);
		}
		/// <summary>
		/// Advances the data reader to the next result, when reading the results of batch SQL statements.
		/// </summary>
		public bool NextResult()
		{
			return sdr.NextResult();
		}

		public string GetName(int colid)
		{
			return sdr.GetName(colid);
		}


		/// <summary>
		/// Each conversion builds a new wrapper around the same reader, so closing or disposing any
		/// wrapper closes that shared reader.
		/// </summary>
		public static implicit operator GSSqlDataReader(SqlDataReader sdr)
		{
			return new GSSqlDataReader(sdr);
		}

		
		public void Close()
		{
			sdr.Close();
		}

		/// <summary>
		/// Errors from Close are swallowed here, unlike in Close itself, and sdr is not cleared, so
		/// a second Dispose calls Close again.
		/// </summary>
		public void Dispose()
		{
			if (sdr != null)
			{
				try
				{
		sdr.Close();
				}
				catch 
				{
				}
			}
		}

	}
}
