// Stand-in for Finisar.SQLite (not served by any registry): SQLiteConnection over Mono.Data.Sqlite; with libsqlcipher the passphrase encrypts the file.
using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace Finisar.SQLite
{
	public class SQLiteConnection : IDisposable
	{
		internal readonly SqliteConnection Inner;
		private string newFile;

		// Finisar keys: Passphrase becomes the SQLCipher key (Password), New=False fails on a missing file,
		// New=True starts a new empty file; Compress and the rest are dropped.
		public SQLiteConnection(string connectionString)
		{
			var src = new SqliteConnectionStringBuilder();
			var dst = new SqliteConnectionStringBuilder();
			src.ConnectionString = connectionString;
			string path = src.ContainsKey("Data Source") ? Convert.ToString(src["Data Source"]) : "";
			dst.DataSource = path;
			dst.Version = 3;
			if (src.ContainsKey("Passphrase") && Convert.ToString(src["Passphrase"]) != "")
				dst.Password = Convert.ToString(src["Passphrase"]);
			bool isNew = src.ContainsKey("New") && Convert.ToBoolean(src["New"]);
			dst.FailIfMissing = !isNew;
			if (isNew)
				newFile = path;
			Inner = new SqliteConnection(dst.ConnectionString);
		}

		public ConnectionState State { get { return Inner.State; } }

		public void Open()
		{
			if (newFile != null && File.Exists(newFile))
				File.Delete(newFile);
			newFile = null;
			Inner.Open();
		}

		public void Close() { Inner.Close(); }

		public void Dispose() { Inner.Dispose(); }

		public SQLiteCommand CreateCommand() { return new SQLiteCommand(Inner.CreateCommand()); }

		public SQLiteTransaction BeginTransaction() { return new SQLiteTransaction(Inner.BeginTransaction()); }

		// An empty or null pass attaches a plain file (SQLCipher would otherwise use the main key).
		public void AttachDb(string alias, string path, string pass)
		{
			using (SqliteCommand cmd = Inner.CreateCommand())
			{
				cmd.CommandText = "ATTACH DATABASE @path AS \"" + alias.Replace("\"", "\"\"") + "\" KEY @key";
				cmd.Parameters.AddWithValue("@path", path);
				cmd.Parameters.AddWithValue("@key", pass ?? "");
				cmd.ExecuteNonQuery();
			}
		}

		public void DetachDb(string alias) { Run("DETACH DATABASE \"" + alias.Replace("\"", "\"\"") + "\""); }

		public void Vacuum() { Run("VACUUM"); }

		private void Run(string sql)
		{
			using (SqliteCommand cmd = Inner.CreateCommand())
			{
				cmd.CommandText = sql;
				cmd.ExecuteNonQuery();
			}
		}
	}
}
