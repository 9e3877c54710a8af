// Stand-in for Finisar.SQLite (not served by any registry): SQLiteTransaction over Mono.Data.Sqlite.
using Mono.Data.Sqlite;

namespace Finisar.SQLite
{
	public class SQLiteTransaction
	{
		internal readonly SqliteTransaction Inner;

		internal SQLiteTransaction(SqliteTransaction inner) { Inner = inner; }

		public void Commit() { Inner.Commit(); }

		public void Rollback() { Inner.Rollback(); }
	}
}
