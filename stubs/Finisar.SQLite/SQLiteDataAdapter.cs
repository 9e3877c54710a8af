// Stand-in for Finisar.SQLite (not served by any registry): SQLiteDataAdapter and SQLiteCommandBuilder over Mono.Data.Sqlite.
using System.Data;
using Mono.Data.Sqlite;

namespace Finisar.SQLite
{
	public class SQLiteDataAdapter
	{
		internal readonly SqliteDataAdapter Inner;

		public SQLiteDataAdapter(string commandText, SQLiteConnection connection)
		{
			Inner = new SqliteDataAdapter(commandText, connection.Inner);
		}

		public DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType) { return Inner.FillSchema(dataSet, schemaType); }
	}

	public class SQLiteCommandBuilder
	{
		private readonly SqliteCommandBuilder inner;

		public SQLiteCommandBuilder(SQLiteDataAdapter adapter) { inner = new SqliteCommandBuilder(adapter.Inner); }
	}
}
