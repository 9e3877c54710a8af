/*
 * Keeps one static SQLite connection, an optional current transaction and a cache of prepared
 * commands keyed by their SQL text, all shared by every caller. HaveConnection lazily opens the
 * connection from the settings path, unless reuseConnection has already supplied one. HaveCommand
 * builds each command on that connection and binds it to the current transaction, and both
 * PreparedSqlCommandCache and PerformQuery build on it. StartTransaction commits any open
 * transaction before beginning a new one. ReleaseConnection and ClearConnection both dispose
 * cached commands and close the connection, but only ClearConnection rolls back first.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows;
using Finisar.SQLite;

namespace mReport
{
    public class DBManager
    {     
        /// <summary>
        /// Eviction runs only when the recency list already holds more than 60 keys, and the new
        /// key is inserted afterwards, so the list settles at 61 entries.
        /// </summary>
        private const int MAX_CACHED_COMMANDS = 60;

        public DBManager()
        {
        }

        /// <summary>
        /// Unlike ClearConnection, this leaves the transaction as it is; cached commands are dropped.
        /// Close errors are ignored, and the next call reopens the connection.
        /// </summary>
        public static void ReleaseConnection()
        {
            // Any failure while disposing or closing is swallowed, so callers never see an
            // exception from this method.
            try
            {
                if (_connection != null)
                {
                    foreach (SQLiteCommand cmd in _cachePerPreparedSqlCommandCache.Values)
                    {
                        cmd.Dispose();
                    }
                    _cachePerPreparedSqlCommandCache.Clear();
                    _cacheListPerPreparedSqlCommandCache.Clear();
                    _connection.Close();
                    _connection = null;
                }
            }
            catch (Exception e)
            {
            }
        }

        // ---------------------------------------
        /// <summary>
        ///	Starts a database transaction 
        /// </summary>
        public static SQLiteTransaction StartTransaction()
        {
            // Opens the connection (or reopens a closed one) so BeginTransaction has a live
            // connection.
            HaveConnection();
            // If a transaction is already started then commit the old one and 
            // start a new transaction
            if (_transaction != null)
            {
                // The earlier transaction is committed, or rolled back if the commit fails; either
                // way a new transaction is started.
                CommitTransaction();
            }
            // Start a transaction
            _transaction = _connection.BeginTransaction();
            return _transaction;
        }

        // ---------------------------------------
        /// <summary>
        ///	commits a database transaction 
        /// </summary>
        public static bool CommitTransaction()
        {
            if (_transaction == null)
            {
                // Having no open transaction counts as a successful commit.
                return true;
            }
            try
            {
                _transaction.Commit();
                _transaction = null;
                return true;
            }
            catch (Exception e)
            {
                // After a failed commit the work is rolled back, and the field is cleared on both
                // paths, so the next StartTransaction begins fresh.
                _transaction.Rollback();
                _transaction = null;
                return false;
            }
        } // END OF CommitTransaction()

        // ---------------------------------------
        /// <summary>
        ///	rollbacks a database transaction 
        /// </summary>
        public static void RollbackTransaction()
        {
            if (_transaction == null)
            {
                return;
            }
            _transaction.Rollback();
            _transaction = null;
        } // END OF RollbackTransaction()

        // ---------------------------------------
        /// <summary>
        ///	Create a database SqlCommand 
        ///	If a database transaction is in progress then join the transaction in the commands. 
        /// </summary>
        /// <returns>A database SqlCommand object</returns>
        public static SQLiteCommand HaveCommand()
        {
            HaveConnection();
            SQLiteCommand cmd = _connection.CreateCommand();
            // This is null when no transaction is open, so the command runs outside any
            // transaction.
            cmd.Transaction = _transaction;
            return cmd;
        } // EMD OF HaveCommand


        private static SQLiteConnection HaveConnection()
        {
            if (_connection == null)
            {
                // Uses the _dbPath application setting, whose default is "db/pridaro_open.db".
                HaveConnection(mReport.Default._dbPath);
            }
            // Also reopens a connection that was closed elsewhere or handed in through
            // reuseConnection.
            if (_connection.State == ConnectionState.Closed)
            {
                _connection.Open();
            }
            return _connection;
        }


        private static SQLiteConnection HaveConnection(string dbPath)
        {
            if (_connection == null)
            {
                _connection = new SQLiteConnection("Data Source=" +  dbPath + ";Version=3;New=False;Compress=False");
                _connection.Open();
            }
            if (_connection.State == ConnectionState.Closed)
            {
                _connection.Open();
            }
            return _connection;
        }

        public static void reuseConnection(SQLiteConnection mainConnection)
        {
            if (_connection == null)
            {
                // A connection is adopted only when none is held; otherwise the argument is
                // ignored and the existing one is kept.
                _connection = mainConnection;
            }
        }

        // ---------------------------------------
        /// <summary>
        ///	Closes the connection and rolls back the current transaction if exists
        /// </summary>
        public static void ClearConnection()
        {
            // In case of a transaction waiting to be commited, rollback it
            RollbackTransaction();

            if (_connection != null)
            {
                // Clear the SqlCommand cache
                foreach (SQLiteCommand cmd in _cachePerPreparedSqlCommandCache.Values)
                {
                    cmd.Dispose();
                }
                _cachePerPreparedSqlCommandCache.Clear();
                _connection.Close();
                _connection = null;
            }
        }


        private static SQLiteConnection _connection;
        private static SQLiteTransaction _transaction;


        /// <summary>
        /// Maps SQL text to its prepared command; the key is the text alone.
        /// </summary>
        private static Hashtable _cachePerPreparedSqlCommandCache = new Hashtable();
        /// <summary>
        /// Holds the same keys, most recently used first, to choose which entry to evict.
        /// </summary>
        private static ArrayList _cacheListPerPreparedSqlCommandCache = new ArrayList();



        /// <summary>
        /// PreparedSqlCommandCache a cached prepared command (for speed).
        /// </summary>
        /// <param name="commandText">The string version of the command</param>
        /// <returns>SQLiteCommand</returns>
        public static SQLiteCommand PreparedSqlCommandCache(string commandText, SQLiteParameter[] parms)
        {
            // On a cache hit the parms argument is not used, so callers must set values on the
            // parameters of the returned command.
            if (!_cachePerPreparedSqlCommandCache.ContainsKey(commandText))
            {
                SQLiteCommand cmd = HaveCommand();
                cmd.CommandText = commandText;
                if (parms != null)
                    foreach (SQLiteParameter parm in parms)
                        cmd.Parameters.Add(parm);
                cmd.Prepare();
                _cachePerPreparedSqlCommandCache[commandText] = cmd;
            }
            // Removing the key here and reinserting it at index 0 below moves a reused command to
            // the front.
            if (_cacheListPerPreparedSqlCommandCache.Contains(commandText))
                _cacheListPerPreparedSqlCommandCache.Remove(commandText);

            if (_cacheListPerPreparedSqlCommandCache.Count > MAX_CACHED_COMMANDS)
            {
                // The last element is the least recently used key, so it is dropped from both the
                // list and the hashtable.
                string overflow = (_cacheListPerPreparedSqlCommandCache[_cacheListPerPreparedSqlCommandCache.Count - 1] as string);
                _cacheListPerPreparedSqlCommandCache.RemoveAt(_cacheListPerPreparedSqlCommandCache.Count - 1);
                _cachePerPreparedSqlCommandCache.Remove(overflow);
            }
            _cacheListPerPreparedSqlCommandCache.Insert(0, commandText);
            // The same command object is returned to every caller that passes this text.
            return (_cachePerPreparedSqlCommandCache[commandText] as SQLiteCommand);

        } // END OF PreparedSqlCommandCache(.....)


        //--------------------------------------------------------------------------------------------------
        public static void Vacuum()
        {
            HaveConnection();
            // VACUUM runs on the shared connection, inside whatever state that connection is in.
            _connection.Vacuum();
        } // END OF Vacuum(.........................)

        // -------------------------------------------------------------------------
        public static IDataReader PerformQuery(string queryText, SQLiteParameter[] queryParams)
        {
            // An empty parameter array is accepted, but null is rejected even for queries that
            // take no parameters.
            if (string.IsNullOrEmpty(queryText)) 
            {
                throw new InvalidQueryException();
            }         
            else if (queryParams == null) 
            {
                throw new NullQueryParamsException();
            }

            SQLiteCommand retVal = HaveCommand();
            retVal.CommandText = queryText;
            if (queryParams != null) 
            {
                foreach (SQLiteParameter param in queryParams) 
                {
                    retVal.Parameters.Add(param);
                }
            }

            SQLiteDataReader reader = retVal.ExecuteReader();
            // The reader is returned open, and the caller is responsible for closing it.
            retVal.Dispose();
            return reader;
        }
    }
}
