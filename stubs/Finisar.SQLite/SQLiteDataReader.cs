// Stand-in for Finisar.SQLite (not served by any registry): SQLiteDataReader over Mono.Data.Sqlite, giving .NET type
// names for the declared column types, declared float columns as System.Single, and converting typed getters.
using System;
using System.Data;
using System.Globalization;
using Mono.Data.Sqlite;

namespace Finisar.SQLite
{
	public class SQLiteDataReader : IDataReader
	{
		private readonly SqliteDataReader inner;
		private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

		internal SQLiteDataReader(SqliteDataReader inner) { this.inner = inner; }

		private static string NetTypeName(string declared)
		{
			string d = (declared ?? "").ToLowerInvariant();
			int p = d.IndexOf('(');
			switch ((p >= 0 ? d.Substring(0, p) : d).Trim())
			{
				case "varchar": case "memo": case "text": return "String";
				case "integer": return "Int64";
				case "numeric": return "Decimal";
				case "float": return "Single";
				case "boolean": return "Boolean";
				case "datetime": return "DateTime";
				case "blob": return "Byte[]";
			}
			return null;
		}

		private bool IsFloat(int i) { return NetTypeName(inner.GetDataTypeName(i)) == "Single"; }

		public string GetDataTypeName(int i) { return NetTypeName(inner.GetDataTypeName(i)) ?? GetFieldType(i).Name; }

		public Type GetFieldType(int i) { return IsFloat(i) ? typeof(float) : inner.GetFieldType(i); }

		public object GetValue(int i)
		{
			object v = inner.GetValue(i);
			return (IsFloat(i) && !(v is DBNull)) ? Convert.ToSingle(v, Inv) : v;
		}

		public int GetValues(object[] values)
		{
			int n = Math.Min(values.Length, FieldCount);
			for (int i = 0; i < n; i++)
				values[i] = GetValue(i);
			return n;
		}

		public string GetString(int i)
		{
			object v = GetValue(i);
			return v is DBNull ? null : Convert.ToString(v, Inv);
		}

		public DateTime GetDateTime(int i)
		{
			object v = inner.GetValue(i);
			return v is string ? inner.GetDateTime(i) : Convert.ToDateTime(v, Inv);
		}

		public short GetInt16(int i) { return Convert.ToInt16(GetValue(i), Inv); }
		public int GetInt32(int i) { return Convert.ToInt32(GetValue(i), Inv); }
		public long GetInt64(int i) { return Convert.ToInt64(GetValue(i), Inv); }
		public decimal GetDecimal(int i) { return Convert.ToDecimal(GetValue(i), Inv); }
		public double GetDouble(int i) { return Convert.ToDouble(GetValue(i), Inv); }
		public float GetFloat(int i) { return Convert.ToSingle(GetValue(i), Inv); }
		public bool GetBoolean(int i) { return Convert.ToBoolean(GetValue(i), Inv); }
		public byte GetByte(int i) { return Convert.ToByte(GetValue(i), Inv); }
		public char GetChar(int i) { return inner.GetChar(i); }
		public Guid GetGuid(int i) { return inner.GetGuid(i); }
		public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length) { return inner.GetBytes(i, fieldOffset, buffer, bufferoffset, length); }
		public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length) { return inner.GetChars(i, fieldoffset, buffer, bufferoffset, length); }
		public IDataReader GetData(int i) { throw new NotSupportedException(); }
		public bool IsDBNull(int i) { return inner.IsDBNull(i); }
		public string GetName(int i) { return inner.GetName(i); }
		public int GetOrdinal(string name) { return inner.GetOrdinal(name); }
		public object this[int i] { get { return GetValue(i); } }
		public object this[string name] { get { return GetValue(GetOrdinal(name)); } }
		public int FieldCount { get { return inner.FieldCount; } }
		public int Depth { get { return inner.Depth; } }
		public bool IsClosed { get { return inner.IsClosed; } }
		public int RecordsAffected { get { return inner.RecordsAffected; } }
		public DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
		public bool NextResult() { return inner.NextResult(); }
		public bool Read() { return inner.Read(); }
		public void Close() { inner.Close(); }
		public void Dispose() { inner.Dispose(); }
	}
}
