// Stand-in for Finisar.SQLite (not served by any registry): SQLiteCommand and its parameters over Mono.Data.Sqlite.
using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;

namespace Finisar.SQLite
{
	public class SQLiteCommand : IDisposable
	{
		internal readonly SqliteCommand Inner;
		private readonly SQLiteParameterCollection parameters;
		private SQLiteTransaction transaction;

		internal SQLiteCommand(SqliteCommand inner)
		{
			Inner = inner;
			parameters = new SQLiteParameterCollection(inner.Parameters);
		}

		public string CommandText { get { return Inner.CommandText; } set { Inner.CommandText = value; } }

		public SQLiteTransaction Transaction
		{
			get { return transaction; }
			set { transaction = value; Inner.Transaction = value == null ? null : value.Inner; }
		}

		public SQLiteParameterCollection Parameters { get { return parameters; } }

		public int ExecuteNonQuery() { return Inner.ExecuteNonQuery(); }

		public SQLiteDataReader ExecuteReader() { return new SQLiteDataReader(Inner.ExecuteReader()); }

		public object ExecuteScalar() { return Inner.ExecuteScalar(); }

		public void Prepare() { Inner.Prepare(); }

		public void Dispose() { Inner.Dispose(); }
	}

	public class SQLiteParameter
	{
		internal readonly SqliteParameter Inner;

		public SQLiteParameter(string name, DbType type) { Inner = new SqliteParameter(name, type); }

		public string ParameterName { get { return Inner.ParameterName; } set { Inner.ParameterName = value; } }

		public object Value { get { return Inner.Value; } set { Inner.Value = value; } }
	}

	public class SQLiteParameterCollection
	{
		private readonly SqliteParameterCollection inner;
		private readonly List<SQLiteParameter> list = new List<SQLiteParameter>();

		internal SQLiteParameterCollection(SqliteParameterCollection inner) { this.inner = inner; }

		public void Add(SQLiteParameter parameter)
		{
			inner.Add(parameter.Inner);
			list.Add(parameter);
		}

		public SQLiteParameter this[string name]
		{
			get { return list.Find(p => string.Equals(p.ParameterName, name, StringComparison.OrdinalIgnoreCase)); }
		}
	}
}
