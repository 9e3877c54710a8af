/*
 * Keeps one SQLite connection, one transaction and a cache of prepared commands in static fields
 * shared by every caller, and builds a new encrypted database file from a reference database.
 * haveConnection opens the connection lazily and reopens it when it is closed or broken.
 * startTransaction, haveCommand and PreparedSqlCommandCache bind their commands to the current
 * transaction, which commitTransaction or rollbackTransaction ends. clearConnection rolls back,
 * disposes the cached commands and raises ConnectionCleared. CreateCleanDb and
 * ResetFamigliareIndefinito open, use and close the shared connection themselves, and leave the
 * field null, so the next haveConnection call reopens the regular file.
 */
using System;
using System.Data;
using System.Collections;
using Finisar.SQLite;

namespace com.pridaro.ciconto.db {
    /// <summary>
    /// All members are static and the private constructor blocks instances. The process therefore
    /// has exactly one connection, one transaction and one command cache, and every caller reaches
    /// them through these methods.
    /// </summary>
    public class DBMgr {
        /// <summary>
        /// The shared connection. Null means it was never opened or has been torn down. A non-null
        /// value may still be Closed or Broken, which is why both haveConnection overloads check
        /// State before returning it. CreateCleanDb points it at a newly created file for the
        /// length of that method, and both CreateCleanDb and ResetFamigliareIndefinito set it back
        /// to null after closing.
        /// </summary>
        private static SQLiteConnection connection = null;
        /// <summary>
        /// The single current transaction, or null when none is open. It is stored rather than
        /// passed around, so haveCommand and PreparedSqlCommandCache can attach it to each command
        /// they return. When it is null, those commands run in SQLite's autocommit mode and each
        /// statement commits on its own.
        /// </summary>
        private static SQLiteTransaction transaction = null;

        /// <summary>
        /// Prepared commands keyed by their exact SQL text. Two strings that differ only in spacing
        /// or letter case are different keys and get separate prepared commands. Entries leave this
        /// table one at a time through eviction in PreparedSqlCommandCache, or all at once when
        /// clearConnection or ResetFamigliareIndefinito closes the connection.
        /// </summary>
        private static Hashtable cachePerPreparedSqlCommandCache = new Hashtable();
        /// <summary>
        /// Recency order of the same SQL texts, with the newest at index 0 and the oldest at the
        /// last index. It holds the same keys as the table above. Both are filled in the same call,
        /// cleared together, and an evicted text is removed from both, which keeps the two in step.
        /// </summary>
        private static ArrayList cacheListPerPreparedSqlCommandCache = new ArrayList();
        /// <summary>
        /// Eviction bound used by PreparedSqlCommandCache. The comparison there is strictly
        /// greater-than and runs before the new text is inserted. Eviction therefore starts only
        /// when more than this many texts are already listed; the worked example is at that check.
        /// </summary>
        private const int MAX_CACHED_COMMANDS = 60; // al massimo si mantengono in memoria 60 comandi

        private DBMgr() { }

        /// <summary>
        /// Begins a new transaction on the shared connection and returns it. Only one transaction
        /// is tracked, so any transaction already open is committed first instead of being nested,
        /// and the caller's earlier pending work becomes permanent here. If that commit fails,
        /// commitTransaction rolls it back and logs it, and a new transaction starts regardless;
        /// this method gives its caller no sign of the failure.
        /// </summary>
        public static SQLiteTransaction startTransaction() {
            // Reopens the connection when it is missing, closed or broken. A reopen goes through
            // clearConnection, which also rolls back and clears the transaction field, so the
            // check below then finds null.
            haveConnection();

            if (transaction != null) {
                commitTransaction();
            }

            // BeginTransaction runs on the shared connection. The result is kept in the static
            // field as well as returned, so later haveCommand and PreparedSqlCommandCache calls
            // join it without the caller passing it along.
            transaction = connection.BeginTransaction();
            return transaction;
        }

        /// <summary>
        /// Commits the current transaction and reports success. It returns true when there is
        /// nothing to commit or when Commit succeeds, and false when Commit throws. The field is
        /// set to null on both paths, so the next startTransaction starts clean, and commands
        /// created in between run outside any transaction.
        /// </summary>
        public static bool commitTransaction() {
            if (transaction == null) {
                // Having no open transaction counts as success, which lets callers commit
                // unconditionally at the end of a unit of work.
                return true;
            }
            try {
                transaction.Commit();
                // The field must be cleared after Commit; otherwise haveCommand and
                // PreparedSqlCommandCache would attach a finished transaction to new commands.
                transaction = null;
                return true;
            }
            catch (Exception ex) {
                // A failed Commit is followed by Rollback, so nothing from the failed unit of work
                // stays pending on the connection.
                transaction.Rollback();
                transaction = null;
                // The error is logged only when Context.LOG_MODE is set. Otherwise the false
                // return is the only trace of the failure.
                if (Context.LOG_MODE) {
                    ErrorLog.NotedErrorRoutine("DBMgr.commitTransaction", ex);
                }
                return false;
            }
        }
        
        /// <summary>
        /// Discards the pending changes of the current transaction and clears the field. With no
        /// transaction open it returns at once, so clearConnection can call it without checking
        /// first.
        /// </summary>
        public static void rollbackTransaction() {
            if (transaction == null) {
                return;
            }
            transaction.Rollback();
            transaction = null;
        }

        /// <summary>
        /// Creates a new command on the shared connection on every call and binds it to the current
        /// transaction, or to none when the field is null. Nothing here keeps a reference to the
        /// command, so clearConnection does not dispose it and the caller decides its lifetime. The
        /// binding is set only at creation. A command kept across a later startTransaction still
        /// carries the old transaction value unless the caller sets Transaction again.
        /// </summary>
        public static SQLiteCommand haveCommand() {
            haveConnection();
            SQLiteCommand command = connection.CreateCommand();
            command.Transaction = transaction;
            return command;
        }

        /// <summary>
        /// Returns the shared connection and opens it when needed. A connection that exists but is
        /// Closed or Broken is first torn down through clearConnection, which also rolls back the
        /// transaction, disposes cached commands and raises ConnectionCleared. A new connection is
        /// opened only when the field is then null. It uses the database path from Risorse and the
        /// passphrase from Context, so that passphrase must be set before the first call.
        /// </summary>
        public static SQLiteConnection haveConnection() {
            if (connection != null) {
                if (connection.State == ConnectionState.Broken || connection.State == ConnectionState.Closed) {
                    clearConnection();
                }
            }
            if (connection == null) {
                // Delegates to the two-argument overload, which opens the connection and stores it
                // in the field. Its return value is not needed because the field is read on the
                // next line.
                haveConnection(Risorse.getInstance().getPathDB(), Context.getContext().DbPassphrase);
            }
            return connection;
        }

        /// <summary>
        /// Opens a connection to the given file with the given passphrase, but only when no usable
        /// connection exists. If one is already open, both arguments are ignored and that
        /// connection is returned, even when it points to another file. A caller that needs a
        /// different file must clear the current connection first.
        /// </summary>
        public static SQLiteConnection haveConnection(string dbPath, string dbPassphrase) {
            if (connection != null) {
                if (connection.State == ConnectionState.Broken || connection.State == ConnectionState.Closed) {
                    clearConnection();
                }
            }
            if (connection == null) {
                // A null passphrase is rejected before any connection object is created. The field
                // stays null, so the next call tries again.
                if (dbPassphrase == null) {
                    throw new Exception("haveConnection : Impossibile creare una connessione al DB senza un'opportuna Passphrase.");
                }
                // Version=3 selects the SQLite 3 format, and New=False opens an existing file
                // instead of creating one. CreateCleanDb builds the same kind of string with
                // New=True when it needs a fresh file. The passphrase is placed into the
                // connection string exactly as given.
                connection = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Passphrase=" + dbPassphrase + ";New=False;Compress=False");
                // Open runs only after the object is stored in the field. If Open throws, the
                // field holds an unopened connection in Closed state, so the next haveConnection
                // call tears it down through clearConnection and tries again.
                connection.Open();
            }
            return connection;
        }

        /// <summary>
        /// Notification raised by clearConnection after the connection has been closed and the
        /// field set to null, with a null sender and null event arguments. It is raised only when a
        /// connection actually existed, so calling clearConnection on an already-null field
        /// notifies nobody.
        /// </summary>
        public static event EventHandler ConnectionCleared;

        /// <summary>
        /// Tears down the shared connection in this order: roll back the open transaction, dispose
        /// and forget every cached prepared command, close the connection, set the field to null,
        /// and raise ConnectionCleared. Any exception along the way is caught and logged only when
        /// Context.LOG_MODE is set. The method therefore does not throw, but a failure part-way
        /// leaves the remaining steps undone, and CreateCleanDb checks the field again afterwards
        /// for that reason.
        /// </summary>
        public static void clearConnection() {
            try {
                // Rollback runs first, while the connection is still open. Pending changes of the
                // current transaction are discarded, not committed.
                rollbackTransaction();
                if (connection != null) {
                    // Every cached command was prepared on this connection. Each one is disposed
                    // before the connection closes, and the table and the recency list are then
                    // emptied together so their contents stay in step.
                    foreach (DictionaryEntry entry in cachePerPreparedSqlCommandCache) {
                        ((SQLiteCommand)entry.Value).Dispose();
                    }
                    cachePerPreparedSqlCommandCache.Clear();
                    cacheListPerPreparedSqlCommandCache.Clear();
                    connection.Close();
                    connection = null;
                    // The event fires after the field is null, so a handler that calls
                    // haveConnection gets a new connection, not the one just closed.
                    if (ConnectionCleared != null) {
                        ConnectionCleared(null, null);
                    }
                }
            }
            catch (Exception ex) {
                // Logging depends on Context.LOG_MODE; when it is off, a failed teardown leaves no
                // trace.
                if (Context.LOG_MODE) {
                    ErrorLog.NotedErrorRoutine("DBMgr.clearConnection", ex);
                }
            }
        }

        /// <summary>
        /// Returns the cached prepared command for commandText and creates it on the first request.
        /// The parms array is used only at creation: later calls with the same text ignore their
        /// parms and get the command carrying the first call's parameter objects, so callers set
        /// values through the returned command's Parameters. Each call moves the text to the front
        /// of the recency list, possibly evicting the oldest entry, and binds the command to the
        /// current transaction.
        /// </summary>
        public static SQLiteCommand PreparedSqlCommandCache(String commandText, SQLiteParameter[] parms) {
            // Lookup is by exact text. A miss creates a new command on the current connection,
            // adds the parameters and prepares it before storing it.
            if (!cachePerPreparedSqlCommandCache.ContainsKey(commandText)) {
                // The command takes the transaction that is current now. Each time it is returned
                // below, it is moved to the transaction current at that moment.
                SQLiteCommand command = DBMgr.haveCommand();
                command.CommandText = commandText;

                // aggiungo i parametri
                if (parms != null) {
                    // Parameters are added in array order. A null array leaves the command without
                    // parameters.
                    foreach (SQLiteParameter parm in parms) {
                        command.Parameters.Add(parm);
                    }
                }
                
                // Prepare runs once per cached text, on the connection that is current at
                // creation. The command stays tied to that connection until clearConnection or
                // ResetFamigliareIndefinito disposes it.
                command.Prepare();

                // The key was just found absent, so this assignment adds an entry and overwrites
                // nothing.
                cachePerPreparedSqlCommandCache[commandText] = command;
            }
            // Removing an existing occurrence first keeps each text in the list only once, so a
            // repeated request only changes its position. Example: with the list [B, A], where B
            // is newest, a request for A removes it to leave [B]. The insert below then puts A at
            // index 0, giving [A, B].
            if (cacheListPerPreparedSqlCommandCache.Contains(commandText)) {
                cacheListPerPreparedSqlCommandCache.Remove(commandText);
            }
            // The count is taken after the requested text was removed, so a text that is already
            // cached never pushes out another. Example: a new text arrives while 61 others are
            // listed. Since 61 > 60, the last text leaves both the list and the table, leaving 60,
            // and the new text is then inserted at the front. With 60 or fewer listed, nothing is
            // evicted.
            if (cacheListPerPreparedSqlCommandCache.Count > MAX_CACHED_COMMANDS) {
                // si elimina il comando piu' vecchio
                String oldestCommandText = (String)cacheListPerPreparedSqlCommandCache[cacheListPerPreparedSqlCommandCache.Count - 1];
                // The oldest text sits at the last index because every call inserts its text at
                // index 0.
                cacheListPerPreparedSqlCommandCache.RemoveAt(cacheListPerPreparedSqlCommandCache.Count - 1);
                cachePerPreparedSqlCommandCache.Remove(oldestCommandText);
            }
            cacheListPerPreparedSqlCommandCache.Insert(0, commandText);

            // This lookup always finds the command. The text was either found at the start or
            // added above, and eviction cannot remove it because it was taken out of the list
            // before the check.
            SQLiteCommand cachedCommand = (SQLiteCommand)cachePerPreparedSqlCommandCache[commandText];
            // Every caller of one text gets this same object. Parameter values set by one caller
            // therefore stay on the command until the next caller overwrites them.
            cachedCommand.Transaction = transaction;
            return cachedCommand;
        }

        /*
        * Metodo a scopo di test
        */
        public static void test() {
            SQLiteConnection conn = DBMgr.haveConnection();
            conn.Open();
            SQLiteCommand command = conn.CreateCommand();
            // Pairs each F_GRUPPO row with the F_DIREZIONESOLDI row whose Direzionesoldi equals
            // its GruppoDirezionesoldi. This is an inner join in comma form, so groups with no
            // matching row are left out.
            command.CommandText = "SELECT  grp.Gruppo,dir.Direzionesoldi FROM f_gruppo grp, f_direzionesoldi dir  WHERE grp.GruppoDirezionesoldi= dir.Direzionesoldi";
            SQLiteDataReader reader = command.ExecuteReader();
            while (reader.Read()) {
                // GetString reads both columns; both are declared varchar in the schema that
                // CreateCleanDb builds.
                Console.WriteLine(reader.GetString(0) + " " + reader.GetString(1));
            }
            conn.Close();
        }

        /*
        * Comprime il DB eliminando lo spazio inutilizzato prodotto 
        * dalle cancellazioni dei record fatte sul DB stesso
        * NOTA: il metodo deve essere richiamato a transazione finita
        * */
        public static void Vacuum() {
            // haveConnection makes sure the field holds an open connection, reopening it from
            // Risorse and Context if needed, before Vacuum is called on it.
            DBMgr.haveConnection();
            // Vacuum is called on the connection itself, not through a command, so the transaction
            // field is neither used nor checked here. SQLite refuses VACUUM while a transaction is
            // open on the connection.
            DBMgr.connection.Vacuum();
        }

        /*
        * Metodo che provvede a creare un database con la struttura qui definita
        * e con il contenuto del DB passato come primo parametro
        * */
        public static bool CreateCleanDb(String reference_db_path, String reference_db_pass) {
            // the reference database is made from the script shipped beside it when it is missing
            CreateReferenceDb(reference_db_path, reference_db_pass);
            // verifichiamo se è possibile leggere il db passato come parametro
            if (!System.IO.File.Exists(reference_db_path))
                return false;
            
            // chiudo qualsiasi connessione al db
            clearConnection();
            // clearConnection catches its own exceptions, so the field can still hold a connection
            // here if teardown stopped part-way. This block closes and disposes it, so no earlier
            // connection is left in the field when the new file is opened below.
            if (connection != null) {
                if (connection.State != ConnectionState.Closed) {
                    connection.Close();
                }
                connection.Dispose();
                connection = null;
            }
            
            // determino il path che dovrà avere il nuovo DB
            String triageDbPath = Risorse.getInstance().getPathDB();

            // apertura di una nuova connessione
            if (Context.getContext().DbPassphrase == null) {
                // A null passphrase stops creation before any new file is opened. By this point
                // the previous connection has already been closed and the field is null, so
                // callers must reopen it themselves after this exception.
                throw new Exception("CreateCleanDb : Impossibile creare un nuovo DB criptato senza un'opportuna Passphrase da impostare.");
            }
            // From here the method works on a new file at the regular database path. It opens the
            // file with New=True, attaches the reference database, and creates every table and
            // index inside one transaction. It then adds the tables defined by the reference,
            // copies all rows across, commits, detaches and closes. The new file takes its
            // passphrase from Context, while the reference keeps the passphrase passed in.
            // Parameterless haveConnection later opens this same path with New=False.
            DBMgr.connection = new SQLiteConnection("Data Source=" + triageDbPath + ";Version=3;Passphrase=" + Context.getContext().DbPassphrase + ";New=True;Compress=False");
            DBMgr.connection.Open();
            
            // The reference is attached under an alias. Statements below can then read its tables
            // as alias.table, while unqualified and main-qualified names refer to the new file. It
            // stays attached until the DetachDb call after the commit.
            DBMgr.connection.AttachDb("pridaro", reference_db_path, reference_db_pass);
            
            // Everything from table creation through the last data copy runs inside one
            // transaction. Any exception is caught below, so no partial schema or partial copy is
            // ever committed to the new file.
            try {
            // The transaction is stored in the static field, so commitTransaction below ends this
            // same transaction.
            DBMgr.transaction = DBMgr.connection.BeginTransaction();

            // One command object runs every statement by having its CommandText replaced. Its
            // Transaction is set once and stays valid for all of them because the transaction does
            // not change until the commit.
            SQLiteCommand command = DBMgr.connection.CreateCommand();
            command.Transaction = DBMgr.transaction;
            
            // creazione della struttura del database
            command.CommandText = "CREATE TABLE \"D_BUDGET\" ( \t" +
                "\"BudgetAnno\" integer NOT NULL, \t" +
                "\"BudgetTipo\" varchar(10) NOT NULL, \t" +
                "\"BudgetRiclassificazione\" VARCHAR(25) NOT NULL, \t" +
                "\"BudgetDescrizione\" VARCHAR(50) NOT NULL, \t" +
                "\"BudgetVoce_Codice\" integer NOT NULL, \t" +
                "\"BudgetGen\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetGenNota\" varchar(50), \t" +
                "\"BudgetFeb\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetFebNota\" varchar(50), \t" +
                "\"BudgetMar\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetMarNota\" varchar(50), \t" +
                "\"BudgetApr\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetAprNota\" varchar(50), \t" +
                "\"BudgetMag\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetMagNota\" varchar(50), \t" +
                "\"BudgetGiu\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetGiuNota\" varchar(50), \t" +
                "\"BudgetLug\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetLugNota\" varchar(50), \t" +
                "\"BudgetAgo\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetAgoNota\" varchar(50), \t" +
                "\"BudgetSet\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetSetNota\" varchar(50), \t" +
                "\"BudgetOtt\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetOttNota\" varchar(50), \t" +
                "\"BudgetNov\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetNovNota\" varchar(50), \t" +
                "\"BudgetDic\" numeric(13,2) NOT NULL, \t" +
                "\"BudgetDicNota\" varchar(50), \t" +
                
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime, \t" +
                "\"ExDatetime002\" datetime, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime, \t" +
                "\"DataUpdate\" datetime, \t" +
                "\"ID\" INTEGER NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // D_BUDGET holds twelve monthly amounts, each NOT NULL with a nullable note beside it,
            // then Ex-prefixed columns and the Chi, DataInsert, DataUpdate and ID columns that
            // close most tables here. Its ID is declared integer and named as primary key, so
            // SQLite uses it as the rowid. SQLite does not enforce the lengths in varchar(n) or
            // numeric(13,2); they only set type affinity, so longer text is stored as given.
            command.ExecuteNonQuery();

            // D_MOVIMENTI declares MovPagamento, MovDataDadove, Chi, DataInsert and DataUpdate as
            // NOT NULL with no default, so every inserted or copied row must supply them. Its Ex
            // columns run ExNumeric001 to 200, ExDatetime001 to 030, ExVarchar001 to 030 and
            // ExBoolean001 to 060, followed by ExMemo001 to 003, six ExFile Stored and Original
            // pairs, and ExBlob001 to 006. SYS_ABILITACAMPI_voci repeats these names as boolean
            // columns.
            command.CommandText = "CREATE TABLE \"D_MOVIMENTI\" (\"MovDatamov\" datetime NOT NULL DEFAULT '=Date()', \t" +
                "\"MovPagamento\" varchar(2) NOT NULL, \t" +
                "\"MovVoceNumero\" integer NOT NULL DEFAULT '0', \t" +
                "\"MovChiben\" varchar(10), \t" +
                "\"MovImporto\" numeric(13,2) NOT NULL DEFAULT '0', \t" +
                "\"MovRisparmiabilita\" numeric(3,0) NOT NULL DEFAULT '0', \t" +
                "\"MovCambioTipoValuta\" varchar(20), \t" +
                "\"MovCambioDataOra\" datetime, \t" +
                "\"MovCambioCambio\" float, \t" +
                "\"MovNroben\" numeric(13,0), \t" +
                "\"MovChiSpende\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', \t" +
                "\"MovNota\" memo, \t" +
                "\"MovNroDocumento\" varchar(20), \t" +
                "\"MovChiSoldi\" varchar(10), \t" +
                "\"MovCommessa\" varchar(10), \t" +
                "\"MovContoBanca\" varchar(10), \t" +
                "\"MovCarta\" varchar(10), \t" +
                "\"MovImmobile\" varchar(10), \t" +
                "\"MovFiglio\" varchar(10), \t" +
                "\"MovAuto\" varchar(10), \t" +
                "\"MovTelefono\" varchar(10), \t" +
                "\"MovUtenza\" varchar(10), \t" +
                "\"MovFlagVerificato\" boolean NOT NULL DEFAULT '1', \t" +
                "\"MovFlagPromemoria\" boolean NOT NULL DEFAULT '0', \t" +
                "\"MovFlagStraordinario\" boolean, \t" +
                "\"MovFlagRivendibile\" boolean NOT NULL DEFAULT '0', \t" +
                "\"MovFlagDetraibile\" boolean NOT NULL DEFAULT '0', \t" +
                "\"MovNroAssegno\" varchar(15), \t" +
                "\"MovAcquaM3\" integer, " +
                "\"MovGasM3\" integer, \t" +
                "\"MovLuceKw\" integer, " +
                "\"MovConsumotelefono\" integer, \t" +
                "\"MovKm\" integer, " +
                "\"MovAutoLM3\" integer, " +
                "\"MovStipLordoS\" integer, " +
                "\"MovStipLordoN\" integer, \t" +
                "\"MovDatascadenza\" datetime, \t" +
                "\"MovDatacompini\" datetime, " +
                "\"MovDatacompfine\" datetime, \t" +
                "\"MovFileStored\" varchar(500), \t" +
                "\"MovFileOriginal\" varchar(500), \t" +
                "\"Immagine\" blob, \t" +
                "\"MovNotaVocaleStored\" varchar(500), \t" +
                "\"MovDurataAudio\" integer, \t" +
                "\"MovDadove\" varchar(15) NOT NULL DEFAULT 'MANUALE', " +
                "\"MovDataDadove\" datetime NOT NULL, \t" +
                "\"MovVotoFornGent\" numeric(13,2), \t" +
                "\"MovVotoFornTempi\" numeric(13,2), \t" +
                "\"MovVotoFornServ\" numeric(13,2), \t" +
                "\"MovVotoFornRapp\" numeric(13,2), \t" +
                "\"MovVotoFornStato\" numeric(13,2), \t" +
                "\"MovVotoFornAltro\" numeric(13,2), \t" +
                "\"MovVotoFornComm\" memo, \t" +
                "\"MovVotoFornInviare\" boolean, \t" +
                "\"MovVotoFornInviato\" boolean, \t" +
                "\"MovLocalita\" varchar(128), \t" +
                "\"MovComune\" varchar(8), \t" +
                "\"MovCap\" varchar(5), \t" +
                "\"MovNazione\" varchar(30), \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExNumeric006\" numeric(13,2), \t" +
                "\"ExNumeric007\" numeric(13,2), \t" +
                "\"ExNumeric008\" numeric(13,2), \t" +
                "\"ExNumeric009\" numeric(13,2), \t" +
                "\"ExNumeric010\" numeric(13,2), \t" +
                "\"ExNumeric011\" numeric(13,2), \t" +
                "\"ExNumeric012\" numeric(13,2), \t" +
                "\"ExNumeric013\" numeric(13,2), \t" +
                "\"ExNumeric014\" numeric(13,2), \t" +
                "\"ExNumeric015\" numeric(13,2), \t" +
                "\"ExNumeric016\" numeric(13,2), \t" +
                "\"ExNumeric017\" numeric(13,2), \t" +
                "\"ExNumeric018\" numeric(13,2), \t" +
                "\"ExNumeric019\" numeric(13,2), \t" +
                "\"ExNumeric020\" numeric(13,2), \t" +
                "\"ExNumeric021\" numeric(13,2), \t" +
                "\"ExNumeric022\" numeric(13,2), \t" +
                "\"ExNumeric023\" numeric(13,2), \t" +
                "\"ExNumeric024\" numeric(13,2), \t" +
                "\"ExNumeric025\" numeric(13,2), \t" +
                "\"ExNumeric026\" numeric(13,2), \t" +
                "\"ExNumeric027\" numeric(13,2), \t" +
                "\"ExNumeric028\" numeric(13,2), \t" +
                "\"ExNumeric029\" numeric(13,2), \t" +
                "\"ExNumeric030\" numeric(13,2), \t" +
                "\"ExNumeric031\" numeric(13,2), \t" +
                "\"ExNumeric032\" numeric(13,2), \t" +
                "\"ExNumeric033\" numeric(13,2), \t" +
                "\"ExNumeric034\" numeric(13,2), \t" +
                "\"ExNumeric035\" numeric(13,2), \t" +
                "\"ExNumeric036\" numeric(13,2), \t" +
                "\"ExNumeric037\" numeric(13,2), \t" +
                "\"ExNumeric038\" numeric(13,2), \t" +
                "\"ExNumeric039\" numeric(13,2), \t" +
                "\"ExNumeric040\" numeric(13,2), \t" +
                "\"ExNumeric041\" numeric(13,2), \t" +
                "\"ExNumeric042\" numeric(13,2), \t" +
                "\"ExNumeric043\" numeric(13,2), \t" +
                "\"ExNumeric044\" numeric(13,2), \t" +
                "\"ExNumeric045\" numeric(13,2), \t" +
                "\"ExNumeric046\" numeric(13,2), \t" +
                "\"ExNumeric047\" numeric(13,2), \t" +
                "\"ExNumeric048\" numeric(13,2), \t" +
                "\"ExNumeric049\" numeric(13,2), \t" +
                "\"ExNumeric050\" numeric(13,2), \t" +
                "\"ExNumeric051\" numeric(13,2), \t" +
                "\"ExNumeric052\" numeric(13,2), \t" +
                "\"ExNumeric053\" numeric(13,2), \t" +
                "\"ExNumeric054\" numeric(13,2), \t" +
                "\"ExNumeric055\" numeric(13,2), \t" +
                "\"ExNumeric056\" numeric(13,2), \t" +
                "\"ExNumeric057\" numeric(13,2), \t" +
                "\"ExNumeric058\" numeric(13,2), \t" +
                "\"ExNumeric059\" numeric(13,2), \t" +
                "\"ExNumeric060\" numeric(13,2), \t" +
                "\"ExNumeric061\" numeric(13,2), \t" +
                "\"ExNumeric062\" numeric(13,2), \t" +
                "\"ExNumeric063\" numeric(13,2), \t" +
                "\"ExNumeric064\" numeric(13,2), \t" +
                "\"ExNumeric065\" numeric(13,2), \t" +
                "\"ExNumeric066\" numeric(13,2), \t" +
                "\"ExNumeric067\" numeric(13,2), \t" +
                "\"ExNumeric068\" numeric(13,2), \t" +
                "\"ExNumeric069\" numeric(13,2), \t" +
                "\"ExNumeric070\" numeric(13,2), \t" +
                "\"ExNumeric071\" numeric(13,2), \t" +
                "\"ExNumeric072\" numeric(13,2), \t" +
                "\"ExNumeric073\" numeric(13,2), \t" +
                "\"ExNumeric074\" numeric(13,2), \t" +
                "\"ExNumeric075\" numeric(13,2), \t" +
                "\"ExNumeric076\" numeric(13,2), \t" +
                "\"ExNumeric077\" numeric(13,2), \t" +
                "\"ExNumeric078\" numeric(13,2), \t" +
                "\"ExNumeric079\" numeric(13,2), \t" +
                "\"ExNumeric080\" numeric(13,2), \t" +
                "\"ExNumeric081\" numeric(13,2), \t" +
                "\"ExNumeric082\" numeric(13,2), \t" +
                "\"ExNumeric083\" numeric(13,2), \t" +
                "\"ExNumeric084\" numeric(13,2), \t" +
                "\"ExNumeric085\" numeric(13,2), \t" +
                "\"ExNumeric086\" numeric(13,2), \t" +
                "\"ExNumeric087\" numeric(13,2), \t" +
                "\"ExNumeric088\" numeric(13,2), \t" +
                "\"ExNumeric089\" numeric(13,2), \t" +
                "\"ExNumeric090\" numeric(13,2), \t" +
                "\"ExNumeric091\" numeric(13,2), \t" +
                "\"ExNumeric092\" numeric(13,2), \t" +
                "\"ExNumeric093\" numeric(13,2), \t" +
                "\"ExNumeric094\" numeric(13,2), \t" +
                "\"ExNumeric095\" numeric(13,2), \t" +
                "\"ExNumeric096\" numeric(13,2), \t" +
                "\"ExNumeric097\" numeric(13,2), \t" +
                "\"ExNumeric098\" numeric(13,2), \t" +
                "\"ExNumeric099\" numeric(13,2), \t" +
                "\"ExNumeric100\" numeric(13,2), \t" +
                "\"ExNumeric101\" numeric(13,2), \t" +
                "\"ExNumeric102\" numeric(13,2), \t" +
                "\"ExNumeric103\" numeric(13,2), \t" +
                "\"ExNumeric104\" numeric(13,2), \t" +
                "\"ExNumeric105\" numeric(13,2), \t" +
                "\"ExNumeric106\" numeric(13,2), \t" +
                "\"ExNumeric107\" numeric(13,2), \t" +
                "\"ExNumeric108\" numeric(13,2), \t" +
                "\"ExNumeric109\" numeric(13,2), \t" +
                "\"ExNumeric110\" numeric(13,2), \t" +
                "\"ExNumeric111\" numeric(13,2), \t" +
                "\"ExNumeric112\" numeric(13,2), \t" +
                "\"ExNumeric113\" numeric(13,2), \t" +
                "\"ExNumeric114\" numeric(13,2), \t" +
                "\"ExNumeric115\" numeric(13,2), \t" +
                "\"ExNumeric116\" numeric(13,2), \t" +
                "\"ExNumeric117\" numeric(13,2), \t" +
                "\"ExNumeric118\" numeric(13,2), \t" +
                "\"ExNumeric119\" numeric(13,2), \t" +
                "\"ExNumeric120\" numeric(13,2), \t" +
                "\"ExNumeric121\" numeric(13,2), \t" +
                "\"ExNumeric122\" numeric(13,2), \t" +
                "\"ExNumeric123\" numeric(13,2), \t" +
                "\"ExNumeric124\" numeric(13,2), \t" +
                "\"ExNumeric125\" numeric(13,2), \t" +
                "\"ExNumeric126\" numeric(13,2), \t" +
                "\"ExNumeric127\" numeric(13,2), \t" +
                "\"ExNumeric128\" numeric(13,2), \t" +
                "\"ExNumeric129\" numeric(13,2), \t" +
                "\"ExNumeric130\" numeric(13,2), \t" +
                "\"ExNumeric131\" numeric(13,2), \t" +
                "\"ExNumeric132\" numeric(13,2), \t" +
                "\"ExNumeric133\" numeric(13,2), \t" +
                "\"ExNumeric134\" numeric(13,2), \t" +
                "\"ExNumeric135\" numeric(13,2), \t" +
                "\"ExNumeric136\" numeric(13,2), \t" +
                "\"ExNumeric137\" numeric(13,2), \t" +
                "\"ExNumeric138\" numeric(13,2), \t" +
                "\"ExNumeric139\" numeric(13,2), \t" +
                "\"ExNumeric140\" numeric(13,2), \t" +
                "\"ExNumeric141\" numeric(13,2), \t" +
                "\"ExNumeric142\" numeric(13,2), \t" +
                "\"ExNumeric143\" numeric(13,2), \t" +
                "\"ExNumeric144\" numeric(13,2), \t" +
                "\"ExNumeric145\" numeric(13,2), \t" +
                "\"ExNumeric146\" numeric(13,2), \t" +
                "\"ExNumeric147\" numeric(13,2), \t" +
                "\"ExNumeric148\" numeric(13,2), \t" +
                "\"ExNumeric149\" numeric(13,2), \t" +
                "\"ExNumeric150\" numeric(13,2), \t" +
                "\"ExNumeric151\" numeric(13,2), \t" +
                "\"ExNumeric152\" numeric(13,2), \t" +
                "\"ExNumeric153\" numeric(13,2), \t" +
                "\"ExNumeric154\" numeric(13,2), \t" +
                "\"ExNumeric155\" numeric(13,2), \t" +
                "\"ExNumeric156\" numeric(13,2), \t" +
                "\"ExNumeric157\" numeric(13,2), \t" +
                "\"ExNumeric158\" numeric(13,2), \t" +
                "\"ExNumeric159\" numeric(13,2), \t" +
                "\"ExNumeric160\" numeric(13,2), \t" +
                "\"ExNumeric161\" numeric(13,2), \t" +
                "\"ExNumeric162\" numeric(13,2), \t" +
                "\"ExNumeric163\" numeric(13,2), \t" +
                "\"ExNumeric164\" numeric(13,2), \t" +
                "\"ExNumeric165\" numeric(13,2), \t" +
                "\"ExNumeric166\" numeric(13,2), \t" +
                "\"ExNumeric167\" numeric(13,2), \t" +
                "\"ExNumeric168\" numeric(13,2), \t" +
                "\"ExNumeric169\" numeric(13,2), \t" +
                "\"ExNumeric170\" numeric(13,2), \t" +
                "\"ExNumeric171\" numeric(13,2), \t" +
                "\"ExNumeric172\" numeric(13,2), \t" +
                "\"ExNumeric173\" numeric(13,2), \t" +
                "\"ExNumeric174\" numeric(13,2), \t" +
                "\"ExNumeric175\" numeric(13,2), \t" +
                "\"ExNumeric176\" numeric(13,2), \t" +
                "\"ExNumeric177\" numeric(13,2), \t" +
                "\"ExNumeric178\" numeric(13,2), \t" +
                "\"ExNumeric179\" numeric(13,2), \t" +
                "\"ExNumeric180\" numeric(13,2), \t" +
                "\"ExNumeric181\" numeric(13,2), \t" +
                "\"ExNumeric182\" numeric(13,2), \t" +
                "\"ExNumeric183\" numeric(13,2), \t" +
                "\"ExNumeric184\" numeric(13,2), \t" +
                "\"ExNumeric185\" numeric(13,2), \t" +
                "\"ExNumeric186\" numeric(13,2), \t" +
                "\"ExNumeric187\" numeric(13,2), \t" +
                "\"ExNumeric188\" numeric(13,2), \t" +
                "\"ExNumeric189\" numeric(13,2), \t" +
                "\"ExNumeric190\" numeric(13,2), \t" +
                "\"ExNumeric191\" numeric(13,2), \t" +
                "\"ExNumeric192\" numeric(13,2), \t" +
                "\"ExNumeric193\" numeric(13,2), \t" +
                "\"ExNumeric194\" numeric(13,2), \t" +
                "\"ExNumeric195\" numeric(13,2), \t" +
                "\"ExNumeric196\" numeric(13,2), \t" +
                "\"ExNumeric197\" numeric(13,2), \t" +
                "\"ExNumeric198\" numeric(13,2), \t" +
                "\"ExNumeric199\" numeric(13,2), \t" +
                "\"ExNumeric200\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, " +
                "\"ExDatetime002\" datetime NULL, " +
                "\"ExDatetime003\" datetime NULL, " +
                "\"ExDatetime004\" datetime NULL, " +
                "\"ExDatetime005\" datetime NULL, " +
                "\"ExDatetime006\" datetime NULL, " +
                "\"ExDatetime007\" datetime NULL, " +
                "\"ExDatetime008\" datetime NULL, " +
                "\"ExDatetime009\" datetime NULL, " +
                "\"ExDatetime010\" datetime NULL, " +
                "\"ExDatetime011\" datetime NULL, " +
                "\"ExDatetime012\" datetime NULL, " +
                "\"ExDatetime013\" datetime NULL, " +
                "\"ExDatetime014\" datetime NULL, " +
                "\"ExDatetime015\" datetime NULL, " +
                "\"ExDatetime016\" datetime NULL, " +
                "\"ExDatetime017\" datetime NULL, " +
                "\"ExDatetime018\" datetime NULL, " +
                "\"ExDatetime019\" datetime NULL, " +
                "\"ExDatetime020\" datetime NULL, " +
                "\"ExDatetime021\" datetime NULL, " +
                "\"ExDatetime022\" datetime NULL, " +
                "\"ExDatetime023\" datetime NULL, " +
                "\"ExDatetime024\" datetime NULL, " +
                "\"ExDatetime025\" datetime NULL, " +
                "\"ExDatetime026\" datetime NULL, " +
                "\"ExDatetime027\" datetime NULL, " +
                "\"ExDatetime028\" datetime NULL, " +
                "\"ExDatetime029\" datetime NULL, " +
                "\"ExDatetime030\" datetime NULL, " +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExVarchar006\" varchar(50), \t" +
                "\"ExVarchar007\" varchar(50), \t" +
                "\"ExVarchar008\" varchar(50), \t" +
                "\"ExVarchar009\" varchar(50), \t" +
                "\"ExVarchar010\" varchar(50), \t" +
                "\"ExVarchar011\" varchar(50), \t" +
                "\"ExVarchar012\" varchar(50), \t" +
                "\"ExVarchar013\" varchar(50), \t" +
                "\"ExVarchar014\" varchar(50), \t" +
                "\"ExVarchar015\" varchar(50), \t" +
                "\"ExVarchar016\" varchar(50), \t" +
                "\"ExVarchar017\" varchar(50), \t" +
                "\"ExVarchar018\" varchar(50), \t" +
                "\"ExVarchar019\" varchar(50), \t" +
                "\"ExVarchar020\" varchar(50), \t" +
                "\"ExVarchar021\" varchar(50), \t" +
                "\"ExVarchar022\" varchar(50), \t" +
                "\"ExVarchar023\" varchar(50), \t" +
                "\"ExVarchar024\" varchar(50), \t" +
                "\"ExVarchar025\" varchar(50), \t" +
                "\"ExVarchar026\" varchar(50), \t" +
                "\"ExVarchar027\" varchar(50), \t" +
                "\"ExVarchar028\" varchar(50), \t" +
                "\"ExVarchar029\" varchar(50), \t" +
                "\"ExVarchar030\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExBoolean006\" boolean, \t" +
                "\"ExBoolean007\" boolean, \t" +
                "\"ExBoolean008\" boolean, \t" +
                "\"ExBoolean009\" boolean, \t" +
                "\"ExBoolean010\" boolean, \t" +
                "\"ExBoolean011\" boolean, \t" +
                "\"ExBoolean012\" boolean, \t" +
                "\"ExBoolean013\" boolean, \t" +
                "\"ExBoolean014\" boolean, \t" +
                "\"ExBoolean015\" boolean, \t" +
                "\"ExBoolean016\" boolean, \t" +
                "\"ExBoolean017\" boolean, \t" +
                "\"ExBoolean018\" boolean, \t" +
                "\"ExBoolean019\" boolean, \t" +
                "\"ExBoolean020\" boolean, \t" +
                "\"ExBoolean021\" boolean, \t" +
                "\"ExBoolean022\" boolean, \t" +
                "\"ExBoolean023\" boolean, \t" +
                "\"ExBoolean024\" boolean, \t" +
                "\"ExBoolean025\" boolean, \t" +
                "\"ExBoolean026\" boolean, \t" +
                "\"ExBoolean027\" boolean, \t" +
                "\"ExBoolean028\" boolean, \t" +
                "\"ExBoolean029\" boolean, \t" +
                "\"ExBoolean030\" boolean, \t" +
                "\"ExBoolean031\" boolean, \t" +
                "\"ExBoolean032\" boolean, \t" +
                "\"ExBoolean033\" boolean, \t" +
                "\"ExBoolean034\" boolean, \t" +
                "\"ExBoolean035\" boolean, \t" +
                "\"ExBoolean036\" boolean, \t" +
                "\"ExBoolean037\" boolean, \t" +
                "\"ExBoolean038\" boolean, \t" +
                "\"ExBoolean039\" boolean, \t" +
                "\"ExBoolean040\" boolean, \t" +
                "\"ExBoolean041\" boolean, \t" +
                "\"ExBoolean042\" boolean, \t" +
                "\"ExBoolean043\" boolean, \t" +
                "\"ExBoolean044\" boolean, \t" +
                "\"ExBoolean045\" boolean, \t" +
                "\"ExBoolean046\" boolean, \t" +
                "\"ExBoolean047\" boolean, \t" +
                "\"ExBoolean048\" boolean, \t" +
                "\"ExBoolean049\" boolean, \t" +
                "\"ExBoolean050\" boolean, \t" +
                "\"ExBoolean051\" boolean, \t" +
                "\"ExBoolean052\" boolean, \t" +
                "\"ExBoolean053\" boolean, \t" +
                "\"ExBoolean054\" boolean, \t" +
                "\"ExBoolean055\" boolean, \t" +
                "\"ExBoolean056\" boolean, \t" +
                "\"ExBoolean057\" boolean, \t" +
                "\"ExBoolean058\" boolean, \t" +
                "\"ExBoolean059\" boolean, \t" +
                "\"ExBoolean060\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExFile004Stored\" varchar(500), \t" +
                "\"ExFile004Original\" varchar(500), \t" +
                "\"ExFile005Stored\" varchar(500), \t" +
                "\"ExFile005Original\" varchar(500), \t" +
                "\"ExFile006Stored\" varchar(500), \t" +
                "\"ExFile006Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, \t" +
                "\"ExBlob004\" blob, \t" +
                "\"ExBlob005\" blob, \t" +
                "\"ExBlob006\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, \t" +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // Column order in D_MOVIMENTI matters beyond this statement. The data copy below is
            // positional, and the seven-column unique index created later requires the copied rows
            // to be distinct on those columns.
            command.ExecuteNonQuery();

            // F_CAMBI declares ID as INTEGER PRIMARY KEY AUTOINCREMENT. SQLite therefore never
            // reuses an ID, even one freed by a delete, and tracks the highest one used in its
            // sqlite_sequence table.
            command.CommandText = "CREATE TABLE \"F_CAMBI\" (\t" +
                "\"CambioTipoValuta\" varchar(20) NOT NULL, \t" +
                "\"CambioDataOra\" datetime NOT NULL, \t" +
                "\"CambioCambio\" float NOT NULL, \t" +
                "\"CambioFonte\" varchar(10) NOT NULL DEFAULT 'Digitato', \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL PRIMARY KEY AUTOINCREMENT" +
                ");";
            // CambioFonte falls back to a fixed text when an insert omits it. CambioTipoValuta,
            // CambioDataOra and CambioCambio have no default and must be given, and the unique
            // index created later allows only one row for each pair of the first two.
            command.ExecuteNonQuery();

            // F_CAP is keyed by integer ID. A unique index created later also lets each CAP value
            // appear only once, and CodISTATComune and ViaDes each get a plain index.
            command.CommandText = "CREATE TABLE \"F_CAP\" (\t" +
                "\"CAP\" varchar(5) NOT NULL, " +
                "\"CodISTATComune\" varchar(8) NOT NULL, " +
                "\"ViaDes\" varchar(50), \t" +
                "\"Note\" varchar(50), \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, " +
                "\"DataInsert\" datetime, " +
                "\"DataUpdate\" datetime, " +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // F_CAP leaves DataInsert and DataUpdate nullable, so reference rows without those
            // timestamps are accepted by the copy.
            command.ExecuteNonQuery();

            // F_CERCAVOCE pairs CercaVoceParola with CercaVoceVoce_Codice. Its ID uses
            // AUTOINCREMENT like F_CAMBI, so a copied ID moves the sqlite_sequence counter forward
            // and new rows continue above the highest copied value.
            command.CommandText = "CREATE TABLE \"F_CERCAVOCE\" (\t" +
                "\"CercaVoceParola\" varchar(20) NOT NULL, \t" +
                "\"CercaVoceVoce_Codice\" integer NOT NULL, \t" +
                "\"CercaVoceParolaD\" varchar(50), \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT" +
                ");";
            // DataInsert and DataUpdate are NOT NULL here without a default, so every row, copied
            // ones included, must carry both.
            command.ExecuteNonQuery();

            // F_COMUNE later gets a unique index on CodISTAT and plain indexes on Comune,
            // Provincia, ProvinciaCod and Regione. FlagCAPMultiplo defaults to '0' when an insert
            // omits it.
            command.CommandText = "CREATE TABLE \"F_COMUNE\" (\t" +
                "\"CodISTAT\" varchar(8) NOT NULL, " +
                "\"Regione\" varchar(30) NOT NULL, " +
                "\"RegioneCod\" varchar(3) NOT NULL, " +
                "\"Provincia\" varchar(30), " +
                "\"ProvinciaCod\" varchar(3), " +
                "\"Comune\" varchar(128), " +
                "\"CAP\" varchar(6), " +
                "\"FlagCAPMultiplo\" boolean NOT NULL DEFAULT '0', " +
                "\"PrefissoTel\" varchar(4), \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, " +
                "\"DataInsert\" datetime, " +
                "\"DataUpdate\" datetime, " +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // Regione and RegioneCod are NOT NULL without a default. A reference row missing
            // either one fails the copy and rolls back the whole creation.
            command.ExecuteNonQuery();

            // F_DADOVE declares no primary key, so its rows are identified only by the implicit
            // rowid, and only the unique indexes on Dadove created later keep each value single.
            // None of the statements in this method declares a foreign key, so columns whose names
            // echo other tables, such as D_MOVIMENTI.MovDadove, are tied to them by value only.
            command.CommandText = "CREATE TABLE \"F_DADOVE\" (\"Dadove\" varchar(15) NOT NULL, " +
                "\"Descrizione\" varchar(50), " +
                "\"Immagine\" blob, " +
                "\"DadoveNota\" varchar(30), " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL" +
                ");";
            // The closing DataInsert and DataUpdate are NOT NULL without a default, and there is
            // no ID column, so the column count of the reference F_DADOVE must match this shorter
            // layout.
            command.ExecuteNonQuery();

            // Direzionesoldi is a single-character code made unique by an index created later.
            // F_GRUPPO.GruppoDirezionesoldi has the same varchar(1) width and gets its own index,
            // which covers the join used in test.
            command.CommandText = "CREATE TABLE \"F_DIREZIONESOLDI\" (\t" +
                "\"Direzionesoldi\" varchar(1) NOT NULL, " +
                "\"DirezionesoldiDec\" varchar(7) NOT NULL, " +
                "\"Immagine\" blob, " +
                "\"Descrizione\" varchar(100), " +
                "\"DirezionesoldiH\" memo, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // DirezionesoldiDec is NOT NULL without a default, so every reference row must supply
            // it for the copy to succeed.
            command.ExecuteNonQuery();

            // F_GRUPPO has no ID column. Its primary key is Gruppo_Codice, declared integer, so
            // SQLite uses it as the rowid and the codes themselves identify rows.
            command.CommandText = "CREATE TABLE \"F_GRUPPO\" (\t" +
                "\"Gruppo_Codice\" integer NOT NULL DEFAULT '0', " +
                "\"Gruppo\" varchar(17) NOT NULL, " +
                "\"GruppoDirezionesoldi\" varchar(1) NOT NULL, " +
                "\"Immagine\" blob, \t" +
                "\"Descrizione\" varchar(150), " +
                "\"GruppoH\" memo, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "PRIMARY KEY (\"Gruppo_Codice\")" +
                ");";
            // F_VOCE.VoceGruppoCodice holds values of this code and gets its own plain index
            // later, under the name F_GRUPPOF_VOCE.
            command.ExecuteNonQuery();

            // Nazione, Capitale and Continente are NOT NULL without a default, so each reference
            // row must supply all three. A unique index created later also makes Nazione distinct
            // across rows.
            command.CommandText = "CREATE TABLE \"F_NAZIONE\" (\t" +
                "\"Nazione\" varchar(30) NOT NULL, " +
                "\"Capitale\" varchar(30) NOT NULL, " +
                "\"Continente\" varchar(30) NOT NULL, " +
                "\"Bandiera\" blob, " +
                "\"Mappa\" blob, " +
                "\"SitoInternet\" varchar(50), " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime, \t" +
                "\"ExDatetime002\" datetime, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, " +
                "\"DataInsert\" datetime, " +
                "\"DataUpdate\" datetime, " +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // DataInsert and DataUpdate are nullable in F_NAZIONE, as in F_CAP and F_COMUNE.
            command.ExecuteNonQuery();

            // F_PAGAMENTO is keyed on ID, while Pagamento, a varchar(2) code with the same width
            // as D_MOVIMENTI.MovPagamento, is made unique by later indexes. Ord and FlagDismesso
            // sit after the Ex block and before Chi, and the positional copy from the reference
            // must follow that order.
            command.CommandText = "CREATE TABLE \"F_PAGAMENTO\" (\t" +
                "\"Pagamento\" varchar(2) NOT NULL, " +
                "\"Descrizione\" varchar(16), " +
                "\"Immagine\" blob, " +
                "\"PagamentoN\" memo, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, " +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Chi\" varchar(10) NOT NULL, " +
                "\"DataInsert\" datetime NOT NULL, " +
                "\"DataUpdate\" datetime NOT NULL, " +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // Two unique indexes on Pagamento are created later under different names. With either
            // one, a repeated code in the reference data aborts the copy and with it the whole
            // creation.
            command.ExecuteNonQuery();

            // F_TIPOIMMAGINE has no key, no NOT NULL column and no index, so every row from the
            // reference is copied as it is, repeats included.
            command.CommandText = "CREATE TABLE \"F_TIPOIMMAGINE\" (\"GRUPPONUMERO\" varchar(10), " +
                "\"TIPO\" varchar(12), " +
                "\"Descrizione\" varchar(50), " +
                "\"Immagine\" blob, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10), " +
                "\"DataInsert\" datetime, " +
                "\"DataUpdate\" datetime);";
            command.ExecuteNonQuery();

            // F_TIPO_VALUTA uses an AUTOINCREMENT ID like F_CAMBI. The unique index on TipoValuta
            // created later makes that column a second key, and F_CAMBI.CambioTipoValuta and
            // D_MOVIMENTI.MovCambioTipoValuta share its varchar(20) width.
            command.CommandText = "CREATE TABLE \"F_TIPO_VALUTA\" (\t" +
                "\"TipoValuta\" varchar(20) NOT NULL, " +
                "\"TipoValutaDesc\" varchar(50), " +
                "\"TipoValutaCodice\" varchar(3), " +
                "\"TipoValutaNazione\" varchar(50), " +
                "\"Immagine\" blob, " +
                "\"ImmagineMonete\" blob, " +
                "\"ImmagineBanconote\" blob, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime, \t" +
                "\"ExDatetime002\" datetime, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, " +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Chi\" varchar(10) NOT NULL, " +
                "\"DataInsert\" datetime NOT NULL, " +
                "\"DataUpdate\" datetime NOT NULL, " +
                "\"ID\" integer NOT NULL PRIMARY KEY AUTOINCREMENT" +
                ");";
            // The three image blobs, Immagine, ImmagineMonete and ImmagineBanconote, come before
            // the Ex block. The reference table must have them in the same position for the copy
            // to line up.
            command.ExecuteNonQuery();

            // F_VOCE is keyed on Voce_Codice, an integer rowid alias. Six settings appear twice,
            // once with an F suffix and once without: ImpMax, ImpMin, RicAnnuali,
            // Perccompressione, FlagRivendibile and FlagDetraibile. In each set the four numeric
            // ones default to '0', while the two flags are NOT NULL with no default.
            command.CommandText = "CREATE TABLE \"F_VOCE\" (" +
                "\"Voce_Codice\" integer NOT NULL DEFAULT '0', " +
                "\"Voce\" varchar(22) NOT NULL, " +
                "\"VoceGruppoCodice\" integer NOT NULL DEFAULT '0', " +
                "\"VoceSegno\" integer NOT NULL DEFAULT '0', " +
                "\"Immagine\" blob, " +
                "\"Descrizione\" varchar(130), " +
                "\"VoceH\" memo, " +
                "\"VoceCollegamento\" varchar(50), " +
                "\"VoceImpMaxF\" integer NOT NULL DEFAULT '0', " +
                "\"VoceImpMinF\" integer NOT NULL DEFAULT '0', " +
                "\"VoceRicAnnualiF\" INTEGER NOT NULL DEFAULT '0', " +
                "\"VocePerccompressioneF\" INTEGER NOT NULL DEFAULT '0', " +
                "\"VoceFlagRivendibileF\" boolean NOT NULL, " +
                "\"VoceFlagDetraibileF\" boolean NOT NULL, " +
                "\"VoceImpMax\" integer NOT NULL DEFAULT '0', " +
                "\"VoceImpMin\" integer NOT NULL DEFAULT '0', " +
                "\"VoceRicAnnuali\" INTEGER NOT NULL DEFAULT '0', " +
                "\"VocePerccompressione\" INTEGER NOT NULL DEFAULT '0', " +
                "\"VoceFlagRivendibile\" boolean NOT NULL, " +
                "\"VoceFlagDetraibile\" boolean NOT NULL, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime, \t" +
                "\"ExDatetime002\" datetime, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Chi\" varchar(10) NOT NULL, " +
                "\"DataInsert\" datetime NOT NULL, " +
                "\"DataUpdate\" datetime NOT NULL, " +
                "PRIMARY KEY (\"Voce_Codice\")" +
                ");";
            // FlagDismesso defaults to '0', but the four VoceFlag columns above it have no
            // default, so every copied row must carry them. ExVarchar004 is not part of this
            // statement and is added by the ALTER TABLE further down.
            command.ExecuteNonQuery();

            // SYS_ABILITACAMPI_pagamenti has one row per VocePagamento through its later unique
            // index. Its boolean columns are mostly named after D_MOVIMENTI fields, and it
            // declares no primary key and no Chi or timestamp columns.
            command.CommandText = "CREATE TABLE \"SYS_ABILITACAMPI_pagamenti\" (\t" +
                "\"VocePagamento\" varchar (2) NOT NULL , " +
                "\"MovNroAssegno\" boolean, " +
                "\"MovContoBanca\" boolean NOT NULL , " +
                "\"MovCarta\" boolean NOT NULL , \t" +
                "\"Desccarta\" boolean " +
                ");";
            // MovContoBanca and MovCarta are NOT NULL, while MovNroAssegno and Desccarta may be
            // null. Both NOT NULL columns also get plain indexes later.
            command.ExecuteNonQuery();

            // SYS_ABILITACAMPI_voci has one row per VoceNumero through a later unique index. It
            // holds a NOT NULL boolean under the name of each listed D_MOVIMENTI column, and none
            // has a default except VoceNumero's 0, so every reference row must supply all of them.
            command.CommandText = "CREATE TABLE \"SYS_ABILITACAMPI_voci\" (\t" +
                "\"VoceNumero\" integer NOT NULL  DEFAULT 0, " +
                "\"MovChiben\" boolean NOT NULL , " +
                "\"MovNroben\" boolean NOT NULL , " +
                "\"MovChiSoldi\" boolean NOT NULL , " +
                "\"MovFlagStraordinario\" boolean NOT NULL , " +
                "\"MovImmobile\" boolean NOT NULL , " +
                "\"MovacquaM3\" boolean NOT NULL , " +
                "\"MovgasM3\" boolean NOT NULL , " +
                "\"MovLuceKw\" boolean NOT NULL , " +
                "\"MovTelefono\" boolean NOT NULL , " +
                "\"MovAuto\" boolean NOT NULL , " +
                "\"MovKm\" boolean NOT NULL , " +
                "\"MovAutoLM3\" boolean NOT NULL , " +
                "\"MovFiglio\" boolean NOT NULL , " +
                "\"MovUtenza\" boolean NOT NULL , " +
                "\"MovDatascadenza\" boolean NOT NULL , " +
                "\"MovDatacompini\" boolean NOT NULL , " +
                "\"MovDatacompfine\" boolean NOT NULL , " +
                "\"MovConsumotelefono\" boolean NOT NULL , " +
                "\"MovStipLordoS\" boolean NOT NULL , " +
                "\"MovStipLordoN\" boolean NOT NULL , " +
                "\"ExNumeric001\" boolean NOT NULL, " +
                "\"ExNumeric002\" boolean NOT NULL, " +
                "\"ExNumeric003\" boolean NOT NULL, " +
                "\"ExNumeric004\" boolean NOT NULL, " +
                "\"ExNumeric005\" boolean NOT NULL, " +
                "\"ExNumeric006\" boolean NOT NULL, " +
                "\"ExNumeric007\" boolean NOT NULL, " +
                "\"ExNumeric008\" boolean NOT NULL, " +
                "\"ExNumeric009\" boolean NOT NULL, " +
                "\"ExNumeric010\" boolean NOT NULL, " +
                "\"ExNumeric011\" boolean NOT NULL, " +
                "\"ExNumeric012\" boolean NOT NULL, " +
                "\"ExNumeric013\" boolean NOT NULL, " +
                "\"ExNumeric014\" boolean NOT NULL, " +
                "\"ExNumeric015\" boolean NOT NULL, " +
                "\"ExNumeric016\" boolean NOT NULL, " +
                "\"ExNumeric017\" boolean NOT NULL, " +
                "\"ExNumeric018\" boolean NOT NULL, " +
                "\"ExNumeric019\" boolean NOT NULL, " +
                "\"ExNumeric020\" boolean NOT NULL, " +
                "\"ExNumeric021\" boolean NOT NULL, " +
                "\"ExNumeric022\" boolean NOT NULL, " +
                "\"ExNumeric023\" boolean NOT NULL, " +
                "\"ExNumeric024\" boolean NOT NULL, " +
                "\"ExNumeric025\" boolean NOT NULL, " +
                "\"ExNumeric026\" boolean NOT NULL, " +
                "\"ExNumeric027\" boolean NOT NULL, " +
                "\"ExNumeric028\" boolean NOT NULL, " +
                "\"ExNumeric029\" boolean NOT NULL, " +
                "\"ExNumeric030\" boolean NOT NULL, " +
                "\"ExNumeric031\" boolean NOT NULL, " +
                "\"ExNumeric032\" boolean NOT NULL, " +
                "\"ExNumeric033\" boolean NOT NULL, " +
                "\"ExNumeric034\" boolean NOT NULL, " +
                "\"ExNumeric035\" boolean NOT NULL, " +
                "\"ExNumeric036\" boolean NOT NULL, " +
                "\"ExNumeric037\" boolean NOT NULL, " +
                "\"ExNumeric038\" boolean NOT NULL, " +
                "\"ExNumeric039\" boolean NOT NULL, " +
                "\"ExNumeric040\" boolean NOT NULL, " +
                "\"ExNumeric041\" boolean NOT NULL, " +
                "\"ExNumeric042\" boolean NOT NULL, " +
                "\"ExNumeric043\" boolean NOT NULL, " +
                "\"ExNumeric044\" boolean NOT NULL, " +
                "\"ExNumeric045\" boolean NOT NULL, " +
                "\"ExNumeric046\" boolean NOT NULL, " +
                "\"ExNumeric047\" boolean NOT NULL, " +
                "\"ExNumeric048\" boolean NOT NULL, " +
                "\"ExNumeric049\" boolean NOT NULL, " +
                "\"ExNumeric050\" boolean NOT NULL, " +
                "\"ExNumeric051\" boolean NOT NULL, " +
                "\"ExNumeric052\" boolean NOT NULL, " +
                "\"ExNumeric053\" boolean NOT NULL, " +
                "\"ExNumeric054\" boolean NOT NULL, " +
                "\"ExNumeric055\" boolean NOT NULL, " +
                "\"ExNumeric056\" boolean NOT NULL, " +
                "\"ExNumeric057\" boolean NOT NULL, " +
                "\"ExNumeric058\" boolean NOT NULL, " +
                "\"ExNumeric059\" boolean NOT NULL, " +
                "\"ExNumeric060\" boolean NOT NULL, " +
                "\"ExNumeric061\" boolean NOT NULL, " +
                "\"ExNumeric062\" boolean NOT NULL, " +
                "\"ExNumeric063\" boolean NOT NULL, " +
                "\"ExNumeric064\" boolean NOT NULL, " +
                "\"ExNumeric065\" boolean NOT NULL, " +
                "\"ExNumeric066\" boolean NOT NULL, " +
                "\"ExNumeric067\" boolean NOT NULL, " +
                "\"ExNumeric068\" boolean NOT NULL, " +
                "\"ExNumeric069\" boolean NOT NULL, " +
                "\"ExNumeric070\" boolean NOT NULL, " +
                "\"ExNumeric071\" boolean NOT NULL, " +
                "\"ExNumeric072\" boolean NOT NULL, " +
                "\"ExNumeric073\" boolean NOT NULL, " +
                "\"ExNumeric074\" boolean NOT NULL, " +
                "\"ExNumeric075\" boolean NOT NULL, " +
                "\"ExNumeric076\" boolean NOT NULL, " +
                "\"ExNumeric077\" boolean NOT NULL, " +
                "\"ExNumeric078\" boolean NOT NULL, " +
                "\"ExNumeric079\" boolean NOT NULL, " +
                "\"ExNumeric080\" boolean NOT NULL, " +
                "\"ExNumeric081\" boolean NOT NULL, " +
                "\"ExNumeric082\" boolean NOT NULL, " +
                "\"ExNumeric083\" boolean NOT NULL, " +
                "\"ExNumeric084\" boolean NOT NULL, " +
                "\"ExNumeric085\" boolean NOT NULL, " +
                "\"ExNumeric086\" boolean NOT NULL, " +
                "\"ExNumeric087\" boolean NOT NULL, " +
                "\"ExNumeric088\" boolean NOT NULL, " +
                "\"ExNumeric089\" boolean NOT NULL, " +
                "\"ExNumeric090\" boolean NOT NULL, " +
                "\"ExNumeric091\" boolean NOT NULL, " +
                "\"ExNumeric092\" boolean NOT NULL, " +
                "\"ExNumeric093\" boolean NOT NULL, " +
                "\"ExNumeric094\" boolean NOT NULL, " +
                "\"ExNumeric095\" boolean NOT NULL, " +
                "\"ExNumeric096\" boolean NOT NULL, " +
                "\"ExNumeric097\" boolean NOT NULL, " +
                "\"ExNumeric098\" boolean NOT NULL, " +
                "\"ExNumeric099\" boolean NOT NULL, " +
                "\"ExNumeric100\" boolean NOT NULL, " +
                "\"ExNumeric101\" boolean NOT NULL, " +
                "\"ExNumeric102\" boolean NOT NULL, " +
                "\"ExNumeric103\" boolean NOT NULL, " +
                "\"ExNumeric104\" boolean NOT NULL, " +
                "\"ExNumeric105\" boolean NOT NULL, " +
                "\"ExNumeric106\" boolean NOT NULL, " +
                "\"ExNumeric107\" boolean NOT NULL, " +
                "\"ExNumeric108\" boolean NOT NULL, " +
                "\"ExNumeric109\" boolean NOT NULL, " +
                "\"ExNumeric110\" boolean NOT NULL, " +
                "\"ExNumeric111\" boolean NOT NULL, " +
                "\"ExNumeric112\" boolean NOT NULL, " +
                "\"ExNumeric113\" boolean NOT NULL, " +
                "\"ExNumeric114\" boolean NOT NULL, " +
                "\"ExNumeric115\" boolean NOT NULL, " +
                "\"ExNumeric116\" boolean NOT NULL, " +
                "\"ExNumeric117\" boolean NOT NULL, " +
                "\"ExNumeric118\" boolean NOT NULL, " +
                "\"ExNumeric119\" boolean NOT NULL, " +
                "\"ExNumeric120\" boolean NOT NULL, " +
                "\"ExNumeric121\" boolean NOT NULL, " +
                "\"ExNumeric122\" boolean NOT NULL, " +
                "\"ExNumeric123\" boolean NOT NULL, " +
                "\"ExNumeric124\" boolean NOT NULL, " +
                "\"ExNumeric125\" boolean NOT NULL, " +
                "\"ExNumeric126\" boolean NOT NULL, " +
                "\"ExNumeric127\" boolean NOT NULL, " +
                "\"ExNumeric128\" boolean NOT NULL, " +
                "\"ExNumeric129\" boolean NOT NULL, " +
                "\"ExNumeric130\" boolean NOT NULL, " +
                "\"ExNumeric131\" boolean NOT NULL, " +
                "\"ExNumeric132\" boolean NOT NULL, " +
                "\"ExNumeric133\" boolean NOT NULL, " +
                "\"ExNumeric134\" boolean NOT NULL, " +
                "\"ExNumeric135\" boolean NOT NULL, " +
                "\"ExNumeric136\" boolean NOT NULL, " +
                "\"ExNumeric137\" boolean NOT NULL, " +
                "\"ExNumeric138\" boolean NOT NULL, " +
                "\"ExNumeric139\" boolean NOT NULL, " +
                "\"ExNumeric140\" boolean NOT NULL, " +
                "\"ExNumeric141\" boolean NOT NULL, " +
                "\"ExNumeric142\" boolean NOT NULL, " +
                "\"ExNumeric143\" boolean NOT NULL, " +
                "\"ExNumeric144\" boolean NOT NULL, " +
                "\"ExNumeric145\" boolean NOT NULL, " +
                "\"ExNumeric146\" boolean NOT NULL, " +
                "\"ExNumeric147\" boolean NOT NULL, " +
                "\"ExNumeric148\" boolean NOT NULL, " +
                "\"ExNumeric149\" boolean NOT NULL, " +
                "\"ExNumeric150\" boolean NOT NULL, " +
                "\"ExNumeric151\" boolean NOT NULL, " +
                "\"ExNumeric152\" boolean NOT NULL, " +
                "\"ExNumeric153\" boolean NOT NULL, " +
                "\"ExNumeric154\" boolean NOT NULL, " +
                "\"ExNumeric155\" boolean NOT NULL, " +
                "\"ExNumeric156\" boolean NOT NULL, " +
                "\"ExNumeric157\" boolean NOT NULL, " +
                "\"ExNumeric158\" boolean NOT NULL, " +
                "\"ExNumeric159\" boolean NOT NULL, " +
                "\"ExNumeric160\" boolean NOT NULL, " +
                "\"ExNumeric161\" boolean NOT NULL, " +
                "\"ExNumeric162\" boolean NOT NULL, " +
                "\"ExNumeric163\" boolean NOT NULL, " +
                "\"ExNumeric164\" boolean NOT NULL, " +
                "\"ExNumeric165\" boolean NOT NULL, " +
                "\"ExNumeric166\" boolean NOT NULL, " +
                "\"ExNumeric167\" boolean NOT NULL, " +
                "\"ExNumeric168\" boolean NOT NULL, " +
                "\"ExNumeric169\" boolean NOT NULL, " +
                "\"ExNumeric170\" boolean NOT NULL, " +
                "\"ExNumeric171\" boolean NOT NULL, " +
                "\"ExNumeric172\" boolean NOT NULL, " +
                "\"ExNumeric173\" boolean NOT NULL, " +
                "\"ExNumeric174\" boolean NOT NULL, " +
                "\"ExNumeric175\" boolean NOT NULL, " +
                "\"ExNumeric176\" boolean NOT NULL, " +
                "\"ExNumeric177\" boolean NOT NULL, " +
                "\"ExNumeric178\" boolean NOT NULL, " +
                "\"ExNumeric179\" boolean NOT NULL, " +
                "\"ExNumeric180\" boolean NOT NULL, " +
                "\"ExNumeric181\" boolean NOT NULL, " +
                "\"ExNumeric182\" boolean NOT NULL, " +
                "\"ExNumeric183\" boolean NOT NULL, " +
                "\"ExNumeric184\" boolean NOT NULL, " +
                "\"ExNumeric185\" boolean NOT NULL, " +
                "\"ExNumeric186\" boolean NOT NULL, " +
                "\"ExNumeric187\" boolean NOT NULL, " +
                "\"ExNumeric188\" boolean NOT NULL, " +
                "\"ExNumeric189\" boolean NOT NULL, " +
                "\"ExNumeric190\" boolean NOT NULL, " +
                "\"ExNumeric191\" boolean NOT NULL, " +
                "\"ExNumeric192\" boolean NOT NULL, " +
                "\"ExNumeric193\" boolean NOT NULL, " +
                "\"ExNumeric194\" boolean NOT NULL, " +
                "\"ExNumeric195\" boolean NOT NULL, " +
                "\"ExNumeric196\" boolean NOT NULL, " +
                "\"ExNumeric197\" boolean NOT NULL, " +
                "\"ExNumeric198\" boolean NOT NULL, " +
                "\"ExNumeric199\" boolean NOT NULL, " +
                "\"ExNumeric200\" boolean NOT NULL, " +
                "\"ExDatetime001\" boolean NOT NULL, " +
                "\"ExDatetime002\" boolean NOT NULL, " +
                "\"ExDatetime003\" boolean NOT NULL, " +
                "\"ExDatetime004\" boolean NOT NULL, " +
                "\"ExDatetime005\" boolean NOT NULL, " +
                "\"ExDatetime006\" boolean NOT NULL, " +
                "\"ExDatetime007\" boolean NOT NULL, " +
                "\"ExDatetime008\" boolean NOT NULL, " +
                "\"ExDatetime009\" boolean NOT NULL, " +
                "\"ExDatetime010\" boolean NOT NULL, " +
                "\"ExDatetime011\" boolean NOT NULL, " +
                "\"ExDatetime012\" boolean NOT NULL, " +
                "\"ExDatetime013\" boolean NOT NULL, " +
                "\"ExDatetime014\" boolean NOT NULL, " +
                "\"ExDatetime015\" boolean NOT NULL, " +
                "\"ExDatetime016\" boolean NOT NULL, " +
                "\"ExDatetime017\" boolean NOT NULL, " +
                "\"ExDatetime018\" boolean NOT NULL, " +
                "\"ExDatetime019\" boolean NOT NULL, " +
                "\"ExDatetime020\" boolean NOT NULL, " +
                "\"ExDatetime021\" boolean NOT NULL, " +
                "\"ExDatetime022\" boolean NOT NULL, " +
                "\"ExDatetime023\" boolean NOT NULL, " +
                "\"ExDatetime024\" boolean NOT NULL, " +
                "\"ExDatetime025\" boolean NOT NULL, " +
                "\"ExDatetime026\" boolean NOT NULL, " +
                "\"ExDatetime027\" boolean NOT NULL, " +
                "\"ExDatetime028\" boolean NOT NULL, " +
                "\"ExDatetime029\" boolean NOT NULL, " +
                "\"ExDatetime030\" boolean NOT NULL, " +
                "\"ExVarchar001\" boolean NOT NULL, " +
                "\"ExVarchar002\" boolean NOT NULL, " +
                "\"ExVarchar003\" boolean NOT NULL, " +
                "\"ExVarchar004\" boolean NOT NULL, " +
                "\"ExVarchar005\" boolean NOT NULL, " +
                "\"ExVarchar006\" boolean NOT NULL, " +
                "\"ExVarchar007\" boolean NOT NULL, " +
                "\"ExVarchar008\" boolean NOT NULL, " +
                "\"ExVarchar009\" boolean NOT NULL, " +
                "\"ExVarchar010\" boolean NOT NULL, " +
                "\"ExVarchar011\" boolean NOT NULL, " +
                "\"ExVarchar012\" boolean NOT NULL, " +
                "\"ExVarchar013\" boolean NOT NULL, " +
                "\"ExVarchar014\" boolean NOT NULL, " +
                "\"ExVarchar015\" boolean NOT NULL, " +
                "\"ExVarchar016\" boolean NOT NULL, " +
                "\"ExVarchar017\" boolean NOT NULL, " +
                "\"ExVarchar018\" boolean NOT NULL, " +
                "\"ExVarchar019\" boolean NOT NULL, " +
                "\"ExVarchar020\" boolean NOT NULL, " +
                "\"ExVarchar021\" boolean NOT NULL, " +
                "\"ExVarchar022\" boolean NOT NULL, " +
                "\"ExVarchar023\" boolean NOT NULL, " +
                "\"ExVarchar024\" boolean NOT NULL, " +
                "\"ExVarchar025\" boolean NOT NULL, " +
                "\"ExVarchar026\" boolean NOT NULL, " +
                "\"ExVarchar027\" boolean NOT NULL, " +
                "\"ExVarchar028\" boolean NOT NULL, " +
                "\"ExVarchar029\" boolean NOT NULL, " +
                "\"ExVarchar030\" boolean NOT NULL, " +
                "\"ExBoolean001\" boolean NOT NULL, " +
                "\"ExBoolean002\" boolean NOT NULL, " +
                "\"ExBoolean003\" boolean NOT NULL, " +
                "\"ExBoolean004\" boolean NOT NULL, " +
                "\"ExBoolean005\" boolean NOT NULL, " +
                "\"ExBoolean006\" boolean NOT NULL, " +
                "\"ExBoolean007\" boolean NOT NULL, " +
                "\"ExBoolean008\" boolean NOT NULL, " +
                "\"ExBoolean009\" boolean NOT NULL, " +
                "\"ExBoolean010\" boolean NOT NULL, " +
                "\"ExBoolean011\" boolean NOT NULL, " +
                "\"ExBoolean012\" boolean NOT NULL, " +
                "\"ExBoolean013\" boolean NOT NULL, " +
                "\"ExBoolean014\" boolean NOT NULL, " +
                "\"ExBoolean015\" boolean NOT NULL, " +
                "\"ExBoolean016\" boolean NOT NULL, " +
                "\"ExBoolean017\" boolean NOT NULL, " +
                "\"ExBoolean018\" boolean NOT NULL, " +
                "\"ExBoolean019\" boolean NOT NULL, " +
                "\"ExBoolean020\" boolean NOT NULL, " +
                "\"ExBoolean021\" boolean NOT NULL, " +
                "\"ExBoolean022\" boolean NOT NULL, " +
                "\"ExBoolean023\" boolean NOT NULL, " +
                "\"ExBoolean024\" boolean NOT NULL, " +
                "\"ExBoolean025\" boolean NOT NULL, " +
                "\"ExBoolean026\" boolean NOT NULL, " +
                "\"ExBoolean027\" boolean NOT NULL, " +
                "\"ExBoolean028\" boolean NOT NULL, " +
                "\"ExBoolean029\" boolean NOT NULL, " +
                "\"ExBoolean030\" boolean NOT NULL, " +
                "\"ExBoolean031\" boolean NOT NULL, " +
                "\"ExBoolean032\" boolean NOT NULL, " +
                "\"ExBoolean033\" boolean NOT NULL, " +
                "\"ExBoolean034\" boolean NOT NULL, " +
                "\"ExBoolean035\" boolean NOT NULL, " +
                "\"ExBoolean036\" boolean NOT NULL, " +
                "\"ExBoolean037\" boolean NOT NULL, " +
                "\"ExBoolean038\" boolean NOT NULL, " +
                "\"ExBoolean039\" boolean NOT NULL, " +
                "\"ExBoolean040\" boolean NOT NULL, " +
                "\"ExBoolean041\" boolean NOT NULL, " +
                "\"ExBoolean042\" boolean NOT NULL, " +
                "\"ExBoolean043\" boolean NOT NULL, " +
                "\"ExBoolean044\" boolean NOT NULL, " +
                "\"ExBoolean045\" boolean NOT NULL, " +
                "\"ExBoolean046\" boolean NOT NULL, " +
                "\"ExBoolean047\" boolean NOT NULL, " +
                "\"ExBoolean048\" boolean NOT NULL, " +
                "\"ExBoolean049\" boolean NOT NULL, " +
                "\"ExBoolean050\" boolean NOT NULL, " +
                "\"ExBoolean051\" boolean NOT NULL, " +
                "\"ExBoolean052\" boolean NOT NULL, " +
                "\"ExBoolean053\" boolean NOT NULL, " +
                "\"ExBoolean054\" boolean NOT NULL, " +
                "\"ExBoolean055\" boolean NOT NULL, " +
                "\"ExBoolean056\" boolean NOT NULL, " +
                "\"ExBoolean057\" boolean NOT NULL, " +
                "\"ExBoolean058\" boolean NOT NULL, " +
                "\"ExBoolean059\" boolean NOT NULL, " +
                "\"ExBoolean060\" boolean NOT NULL, " +
                "\"ExMemo001\" boolean NOT NULL, " +
                "\"ExMemo002\" boolean NOT NULL, " +
                "\"ExMemo003\" boolean NOT NULL, " +
                "\"ExFile001Stored\" boolean NOT NULL, " +
                "\"ExFile002Stored\" boolean NOT NULL, " +
                "\"ExFile003Stored\" boolean NOT NULL, " +
                "\"ExFile004Stored\" boolean NOT NULL, " +
                "\"ExFile005Stored\" boolean NOT NULL, " +
                "\"ExFile006Stored\" boolean NOT NULL, " +
                "\"ExBlob001\" boolean NOT NULL, " +
                "\"ExBlob002\" boolean NOT NULL, " +
                "\"ExBlob003\" boolean NOT NULL, " +
                "\"ExBlob004\" boolean NOT NULL, " +
                "\"ExBlob005\" boolean NOT NULL, " +
                "\"ExBlob006\" boolean NOT NULL, " +
                "\t\"MovCategAnagr1\" varchar (13), " +
                "\t\"MovCategAnag2\" varchar (13), " +
                "\t\"MovCategAnag3\" varchar (13) " +
                ");";
            // The Ex columns match D_MOVIMENTI's Ex block name for name, except that only the
            // Stored half of each ExFile pair appears. The three varchar(13) columns at the end
            // are the only ones in this table that accept null.
            command.ExecuteNonQuery();

            // SYS_CHITIPO_VOCE has no key, no Chi or timestamp columns and no index. ORDINE_Scelto
            // and ORDINE_Consigliato default to '0', and VOCE is varchar(30) text rather than the
            // integer Voce_Codice used by F_VOCE.
            command.CommandText = "CREATE TABLE \"SYS_CHITIPO_VOCE\" (\"VOCE\" varchar(30), \"CHITIPO\" varchar(13) ," +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, " +
                "\"ORDINE_Scelto\" integer NOT NULL DEFAULT '0', " +
                "\"ORDINE_Consigliato\" integer NOT NULL DEFAULT '0'" +
                ");";
            command.ExecuteNonQuery();

            // SYS_Info holds DBMajorVersion and DBMinorVersion, both defaulting to 0. Its rows
            // come only from the reference copy, so the new file reports whatever version numbers
            // the reference carries.
            command.CommandText = "CREATE TABLE \"SYS_Info\" ( \t" +
                "\"DBMajorVersion\" INTEGER NOT NULL DEFAULT 0, " +
                "\"DBMinorVersion\" INTEGER NOT NULL DEFAULT 0, " +
                "\"WebId\" varchar(50), \t" +
                "\"WebUser\" varchar(50), \t" +
                "\"WebPassword\" varchar(50), \t" +
                "\"WebPublicKey\" blob, \t" +
                "\"RegId\" varchar(50), \t" +
                "\"RegPrivateKey\" blob, \t" +
                "\"RegPublicKey\" blob, \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExDatetime003\" datetime NULL, \t" +
                "\"ExDatetime004\" datetime NULL, \t" +
                "\"ExDatetime005\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" INTEGER NOT NULL PRIMARY KEY UNIQUE" +
                ");";
            command.ExecuteNonQuery();


            // SYS_TIPOLOGIE is keyed on the pair (NOME, TAB_REF), so one NOME may recur under
            // different TAB_REF values. With a text key, SQLite keeps a separate implicit rowid
            // for each row.
            command.CommandText = "CREATE TABLE \"SYS_TIPOLOGIE\" (" +
                "\"NOME\" varchar(128) NOT NULL, \t" +
                "\"TIPOLOGIA\" varchar(128) NOT NULL, " +
                "\"TAB_REF\" varchar(50) NOT NULL, \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime, \t" +
                "\"DataUpdate\" datetime, \t" +
                "\"Predefinito\" INTEGER, " +
                "PRIMARY KEY (\"NOME\", \"TAB_REF\")" +
                ");";
            // Predefinito is the last column, after DataUpdate, and is a plain INTEGER that may be
            // null. The reference table needs the same position for the positional copy.
            command.ExecuteNonQuery();


            // T_ANAGRAFICHE is keyed on ID, while the Anag code is made unique by later indexes.
            // Anag_Cat falls back to 'INDEFINITO' when an insert omits it.
            command.CommandText = "CREATE TABLE \"T_ANAGRAFICHE\" (\t" +
                "\"Anag\" varchar(15) NOT NULL, " +
                "\"Descrizione\" varchar(30), " +
                "\"Anag_Cat\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', " +
                "\"Immagine\" blob, \t" +
                "\"AnagVia\" varchar(20), " +
                "\"AnagLocalita\" varchar(128), " +
                "\"AnagComune\" varchar(8), " +
                "\"AnagCap\" varchar(5), " +
                "\"AnagNazione\" varchar(30), " +
                "\"AnagTel\" varchar(20), " +
                "\"AnagTelVerde\" varchar(20), " +
                "\"AnagSito\" varchar(50), " +
                "\"AnagEMail\" varchar(40), " +
                "\"AnagLogin\" varchar(20), " +
                "\"AnagPassword\" varchar(20), " +
                "\"AnagAltradicituraA\" varchar(20), " +
                "\"AnagCodiceA\" varchar(20), " +
                "\"AnagAltradicituraB\" varchar(20), " +
                "\"AnagCodiceB\" varchar(20), " +
                "\"AnagNota\" memo, " +
                "\"AnagTipopersona1\" varchar(20), " +
                "\"AnagPersona1\" varchar(20), " +
                "\"AnagTel1\" varchar(20), " +
                "\"AnagCell1\" varchar(20), " +
                "\"AnagEMail1\" varchar(40), " +
                "\"AnagVoiceIP1\" varchar(50), " +
                "\"AnagTipopersona2\" varchar(20), " +
                "\"AnagPersona2\" varchar(20), " +
                "\"AnagTel2\" varchar(20), " +
                "\"AnagCell2\" varchar(20), " +
                "\"AnagEMail2\" varchar(40), " +
                "\"AnagVoiceIP2\" varchar(50), " +
                "\"AnagFlagFatturaInternet\" boolean NOT NULL DEFAULT '0', " +
                "\"AnagFatturaAChi\" varchar(10), " +
                "\"AnagiFlagMsgMobile\" boolean NOT NULL DEFAULT '0', " +
                "\"AnagMsgMobileAChi\" varchar(10), " +
                "\"AnagDocumento\" blob, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExDatetime003\" datetime NULL, \t" +
                "\"ExDatetime004\" datetime NULL, \t" +
                "\"ExDatetime005\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, \t" +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // This wide Ex block has five numeric, five datetime, five varchar and five boolean
            // columns, three memo columns, three ExFile pairs and three blobs, followed by Ord and
            // FlagDismesso. The same layout appears in T_CARTE, T_COMMESSE, T_CONTIBANCA,
            // T_IMMOBILI, T_MEZZI_DI_TRASPORTO, T_NUCLEO_FAMIGLIARE, T_TELEFONI and T_UTENZE.
            command.ExecuteNonQuery();

            // Anag_cat is made unique by two later indexes, one of them named Beneficiario.
            // T_ANAGRAFICHE.Anag_Cat gets its own plain index, so lookups from either side can use
            // an index.
            command.CommandText = "CREATE TABLE \"T_ANAGRAFICHE_CATEGORIE\" (\t" +
                "\"Anag_cat\" varchar(13) NOT NULL, " +
                "\"Descrizione\" varchar(65), " +
                "\"Immagine\" blob, \t" +
                "\"Anag_catNota\" memo, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // This table uses the small Ex block: three numeric, two datetime, three varchar, two
            // boolean, one memo and one blob column. It is the same block most F_ tables carry.
            command.ExecuteNonQuery();

            // T_CARTE gives several text columns a fixed default when omitted: CartaEmittente,
            // CartaContoBanca and CartaCHIusa default to 'INDEFINITO', and CartaTipo and
            // CartaEstratto to other fixed words. Its six limit columns default to '0'.
            command.CommandText = "CREATE TABLE \"T_CARTE\" (\t" +
                "\"Carta\" varchar(10) NOT NULL, " +
                "\"Descrizione\" varchar(30), " +
                "\"Immagine\" blob, \t" +
                "\"CartaEmittente\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', " +
                "\"CartaNumero\" varchar(20), " +
                "\"CartaCodice\" varchar(5), " +
                "\"CartaIntestatario\" varchar(25), " +
                "\"CartaDataIni\" datetime, \t" +
                "\"CartaDataScad\" datetime, \t" +
                "\"CartaLimiteOP\" integer DEFAULT '0', " +
                "\"CartaLimiteGG\" integer DEFAULT '0', " +
                "\"CartaLimiteMM\" integer DEFAULT '0', " +
                "\"CartaBancomatLimiteOP\" integer DEFAULT '0', " +
                "\"CartaBancomatLimiteGG\" integer DEFAULT '0', " +
                "\"CartaBancomatLimiteMM\" integer DEFAULT '0', " +
                "\"CartaPIN\" varchar(10), " +
                "\"CartaCIP\" varchar(12), " +
                "\"CartaTel\" varchar(20), " +
                "\"CartaTel2\" varchar(20), " +
                "\"CartaSito\" varchar(50), " +
                "\"CartaEMail\" varchar(40), " +
                "\"CartaLogin\" varchar(20), " +
                "\"CartaPassword\" varchar(20), " +
                "\"CartaAltradicitura1\" varchar(20), " +
                "\"CartaCodice1\" varchar(20), " +
                "\"CartaAltradicitura2\" varchar(20), " +
                "\"CartaCodice2\" varchar(20), " +
                "\"CartaContoBanca\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', " +
                "\"CartaCHIusa\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', " +
                "\"CartaNota\" memo, \t" +
                "\"CartaTipo\" varchar(16) NOT NULL DEFAULT 'Credito', " +
                "\"CartaEstratto\" varchar(8) NOT NULL DEFAULT 'Su carta', " +
                "\"CartaSMSFlag\" boolean NOT NULL DEFAULT '0', " +
                "\"CartaSMSTelefono\" varchar(10), " +
                "\"CartaFronte\" blob, \t" +
                "\"CartaRetro\" blob, " +
                "\"CartaFoglioCond\" blob, \t" +
                "\"CartaFlagSpeseFisse\" boolean NOT NULL DEFAULT '0', " +
                "\"CartaSpeseFisse\" numeric(13,2), " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime, \t" +
                "\"ExDatetime002\" datetime, \t" +
                "\"ExDatetime003\" datetime, \t" +
                "\"ExDatetime004\" datetime, \t" +
                "\"ExDatetime005\" datetime, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, " +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // Later indexes cover CartaCodice, CartaEmittente, CartaContoBanca, CartaIntestatario
            // and CartaSMSTelefono, plus a unique one on Carta. The unique one means a repeated
            // Carta value in the reference aborts the copy.
            command.ExecuteNonQuery();

            // T_CHIBENEFICIA uses the small Ex block plus Ord and FlagDismesso. Chibeneficia is
            // made unique by a later index and has the same varchar(10) width as
            // D_MOVIMENTI.MovChiben.
            command.CommandText = "CREATE TABLE \"T_CHIBENEFICIA\" (\t" +
                "\"Chibeneficia\" varchar(10) NOT NULL, " +
                "\"Descrizione\" varchar(27), " +
                "\"Immagine\" blob, \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, " +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            command.ExecuteNonQuery();

            // Commessabudget defaults to '0', and both date columns carry a text default.
            // Commessafile sits between FlagDismesso and Chi, and the positional copy from the
            // reference must match that position.
            command.CommandText = "CREATE TABLE \"T_COMMESSE\" (\t" +
                "\"Commessa\" varchar(10) NOT NULL, " +
                "\"Descrizione\" varchar(30), " +
                "\"Immagine\" blob, \t" +
                "\"Commessabudget\" numeric(13,2) DEFAULT '0', " +
                "\"CommessaNota\" memo, \t" +
                "\"CommessaDataIni\" datetime NOT NULL DEFAULT '=Date()', \t" +
                "\"CommessaDataFine\" datetime NOT NULL DEFAULT '=Date()', \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExDatetime003\" datetime NULL, \t" +
                "\"ExDatetime004\" datetime NULL, \t" +
                "\"ExDatetime005\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, " +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Commessafile\" varchar(50), " +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            command.ExecuteNonQuery();

            // T_CONTIBANCA places Immagine after ID, at the very end, while other tables put it
            // near the top. With an equal column count but a different order, a positional copy
            // would move values into the wrong columns without failing, so the reference must
            // match this order.
            command.CommandText = "CREATE TABLE \"T_CONTIBANCA\" (\"ContoBanca\" varchar(10) NOT NULL, " +
                "\"Descrizione\" varchar(50), " +
                "\"ContoBancaChiUSA\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', " +
                "\"ContoBancaAnagrafica\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', " +
                "\"ContoBancaFiliale\" varchar(30), " +
                "\"ContoBancaIBAN\" varchar(27), " +
                "\"ContoBancaRef\" varchar(20), " +
                "\"ContoBancaTel\" varchar(20), " +
                "\"ContoBancaEMail\" varchar(40), " +
                "\"ContoBancaSito\" varchar(50), " +
                "\"ContoBancaLogin\" varchar(20), " +
                "\"ContoBancaPassword\" varchar(20), " +
                "\"ContoBancaAltradicitura1\" varchar(20), \t" +
                "\"ContoBancaCodice1\" varchar(20), " +
                "\"ContoBancaAltradicitura2\" varchar(20), " +
                "\"ContoBancaCodice2\" varchar(20), " +
                "\"ContoBancaNota\" memo, \t" +
                "\"ContoBancaEstratto\" varchar(8) NOT NULL DEFAULT 'Su carta', " +
                "\"ContoBancaDocumento\" blob, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExDatetime003\" datetime NULL, \t" +
                "\"ExDatetime004\" datetime NULL, \t" +
                "\"ExDatetime005\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, " +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "\"Immagine\" blob, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // ContoBancaChiUSA and ContoBancaAnagrafica default to 'INDEFINITO' and each gets a
            // plain index later. ContoBanca itself is unique through IX_T_CONTIBANCA_pkey.
            command.ExecuteNonQuery();


            // T_CategoryTypes and the other T_ tables with mixed-case names below have no Chi,
            // timestamp or Ex columns, and any VARCHAR they declare has no length. Here ID is
            // INTEGER PRIMARY KEY and therefore the rowid.
            command.CommandText = "CREATE TABLE \"T_CategoryTypes\" ( \t"+ 
                "\"ID\" INTEGER NOT NULL PRIMARY KEY UNIQUE, " +
                "\"CategoryID\" INTEGER NOT NULL, " +
                "\"CategoryName\" VARCHAR NOT NULL " +
                ");";
            command.ExecuteNonQuery();

            // T_DetailGraph has no ID, key or index. Each row holds the integers ConnFromShape and
            // ConnToShape with two optional texts, and identical rows can coexist.
            command.CommandText = "CREATE TABLE \"T_DetailGraph\" ( " +
                "\"ConnFromShape\" INTEGER NOT NULL, \"ConnToShape\" INTEGER NOT NULL, \"ConnectorFrom\" VARCHAR, \"ConnectorTo\" VARCHAR" +
                ");";
            command.ExecuteNonQuery();

            // T_GRUPPIR is keyed on ID. Two later unique indexes make both GruppoR_Codice and
            // GruppoR unique within each Riclassificazione, while the same code may recur under a
            // different Riclassificazione.
            command.CommandText = "CREATE TABLE \"T_GRUPPIR\" (" +
                "\"GruppoR_Codice\"  integer NOT NULL, " +
                "\"GruppoR\" varchar(17) NOT NULL, " +
                "\"GruppoRDirezionesoldi\" varchar(1) NOT NULL, " +
                "\"Riclassificazione\" varchar(25) NOT NULL,  " +
                "\"Immagine\" blob, \t" +
                "\"Descrizione\" varchar(150), " +
                "\"Nota\" memo, \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime, \t" +
                "\"ExDatetime002\" datetime, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\") " +
                ");";
            // Riclassificazione, GruppoR and GruppoRDirezionesoldi are NOT NULL without a default,
            // so every copied row must supply them.
            command.ExecuteNonQuery();


            // T_GRUPPIR_VOCI pairs a Voce_Codice with a GruppoR_ID. The later unique index on the
            // pair lets one voce sit in several groups but only once in each, and each column also
            // gets its own index.
            command.CommandText = "CREATE TABLE \"T_GRUPPIR_VOCI\" ( \t" +
                "\"Voce_Codice\" integer NOT NULL, " +
                "\"GruppoR_ID\" integer NOT NULL, \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime, \t" +
                "\"ExDatetime002\" datetime, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExBlob001\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            command.ExecuteNonQuery();

            // ImmobileTipo defaults to a fixed word and ImmobileRendCat to '0', while
            // ImmobileIntestatario is NOT NULL without a default. Immobile is made unique by two
            // later indexes.
            command.CommandText = "CREATE TABLE \"T_IMMOBILI\" (\t" +
                "\"Immobile\" varchar(10) NOT NULL, \t" +
                "\"Descrizione\" varchar(35), \t" +
                "\"Immagine\" blob, \t" +
                "\"ImmobileTipo\" varchar(20) NOT NULL DEFAULT 'Abitazione', \t" +
                "\"ImmobileNota\" memo, \t" +
                "\"ImmobileVia\" varchar(20), \t" +
                "\"ImmobileLocalita\" varchar(128), \t" +
                "\"ImmobileComune\" varchar(8), \t" +
                "\"ImmobileCap\" varchar(5), \t" +
                "\"ImmobileNazione\" varchar(30), \t" +
                "\"ImmobileRendCat\" integer DEFAULT '0', \t" +
                "\"ImmobileIntestatario\" varchar(10) NOT NULL, \t" +
                "\"ImmobileDocumento1\" blob, \t" +
                "\"ImmobileDocumento2\" blob, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExDatetime003\" datetime NULL, \t" +
                "\"ExDatetime004\" datetime NULL, \t" +
                "\"ExDatetime005\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, \t" +
                "\"Ord\" boolean NOT NULL DEFAULT '0', \t" +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, \t" +
                "PRIMARY KEY (\"ID\")" +
                ");";
            command.ExecuteNonQuery();

            // SupplierID is NOT NULL text, while the other Supplier columns may be null. ID,
            // declared INTEGER PRIMARY KEY, is the rowid.
            command.CommandText = "CREATE TABLE \"T_IdentifyingCategories\" ( \t" +
                "\"ID\" INTEGER NOT NULL PRIMARY KEY UNIQUE, " +
                "\"SupplierID\" VARCHAR NOT NULL, " +
                "\"SupplierDescription\" VARCHAR, " +
                "\"SupplierIcon\" VARCHAR " +
                ");";
            command.ExecuteNonQuery();


            // MezzotrasportoChiusa and MezzotrasportoProduttrice default to 'INDEFINITO' and are
            // indexed later. Mezzotrasporto is made unique by two later indexes, and
            // MezzotrasportoUnitaPw falls back to a fixed unit text.
            command.CommandText = "CREATE TABLE \"T_MEZZI_DI_TRASPORTO\" (\t" +
                "\"Mezzotrasporto\" varchar(10) NOT NULL, \t" +
                "\"Descrizione\" varchar(30), \t" +
                "\"Immagine\" blob, \t" +
                "\"MezzotrasportoTipo\" varchar(12) NOT NULL DEFAULT 'Automobile', \t" +
                "\"MezzotrasportoTarga\" varchar(10), \t" +
                "\"MezzotrasportoTelaio\" varchar(20), \t" +
                "\"MezzotrasportoMarca\" varchar(20), \t" +
                "\"MezzotrasportoNota\" memo, \t" +
                "\"MezzotrasportoPotenza\" varchar(10) DEFAULT '0', " +
                "\"MezzotrasportoUnitaPw\" varchar(4) NOT NULL DEFAULT 'KW', " +
                "\"MezzotrasportoDataImm\" datetime, \t" +
                "\"MezzotrasportoDataAcq\" datetime, \t" +
                "\"MezzotrasportoChiusa\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', \t" +
                "\"MezzotrasportoProduttrice\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', \t" +
                "\"MezzotrasportoLibretto\" blob, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExDatetime003\" datetime NULL, \t" +
                "\"ExDatetime004\" datetime NULL, \t" +
                "\"ExDatetime005\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, \t" +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            command.ExecuteNonQuery();

            // Status defaults to '0', and PointX and PointY are plain integers that may be null.
            // No constraint ties ShapeID to T_ShapeMaster or T_ShapeDetail beyond the shared
            // column name.
            command.CommandText = "CREATE TABLE \"T_MasterGraph\" ( "+ 
                "\"ID\" INTEGER NOT NULL PRIMARY KEY UNIQUE, " + 
                "\"ShapeEntityID\" INTEGER, " +
                "\"ShapeID\" INTEGER, " +
                "\"PointX\" INTEGER, " +
                "\"PointY\" INTEGER, " + 
                "\"Status\" INTEGER DEFAULT '0' " +
                ");";
            command.ExecuteNonQuery();

            // T_NUCLEO_FAMIGLIARE's column order is relied on twice: by the positional copy below,
            // and by ResetFamigliareIndefinito, which inserts a full row with VALUES and no column
            // list. Adding, removing or moving a column here requires the same change in that
            // VALUES list and in the reference table.
            command.CommandText = "CREATE TABLE \"T_NUCLEO_FAMIGLIARE\" (\t" +
                "\"NucleofamigliareC\" varchar(10) NOT NULL, " +
                "\"Descrizione\" varchar(30), " +
                "\"Immagine\" blob, \t" +
                "\"NucleofamigliareFiscale\" varchar(20), " +
                "\"NucleofamigliareEMail\" varchar(40), " +
                "\"NucleofamigliareCellulare\" varchar(20), " +
                "\"NucleofamigliareDoveEmail\" varchar(50), " +
                "\"NucleofamigliareEmaiPassword\" varchar(30), " +
                "\"NucleofamigliareSesso\" varchar(1) NOT NULL DEFAULT 'F', " +
                "\"NucleofamigliareDataNasc\" datetime, \t" +
                "\"NucleofamigliareFlagFiglio\" boolean NOT NULL DEFAULT '0', " +
                "\"NucleofamigliarePassaporto\" blob, \t" +
                "\"NucleofamigliareScadPassaporto\" datetime, \t" +
                "\"NucleofamigliareCartaIdentita\" blob, \t" +
                "\"NucleofamigliareScadCartaIdentita\" datetime, \t" +
                "\"NucleofamigliareTesseraSanitaria\" blob, \t" +
                "\"NucleofamigliareScadTesseraSanitaria\" datetime, \t" +
                "\"NucleofamigliareSpesaLocalita\" varchar(128), " +
                "\"NucleofamigliareSpesaComune\" varchar(8), " +
                "\"NucleofamigliareSpesaCap\" varchar(5), " +
                "\"NucleofamigliareSpesaNazione\" varchar(30), " +
                "\"FlagUsa\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagAdmin\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagVedeMovimenti\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagModificaMovimenti\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagVedeMovAltri\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagModificaMovAltri\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagVedeTabAccessorie\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagModificaTabAccessorie\" boolean NOT NULL DEFAULT '0', " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExDatetime003\" datetime NULL, \t" +
                "\"ExDatetime004\" datetime NULL, \t" +
                "\"ExDatetime005\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, \t" +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', \t" +
                "\"NucleofamigliarePass\" varchar(30), " +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // NucleofamigliareSesso defaults to 'F', and the eight Flag columns from FlagUsa to
            // FlagModificaTabAccessorie default to '0'. NucleofamigliareC is unique through
            // IX_T_NUCLEO_FAMIGLIARE_pkey.
            command.ExecuteNonQuery();

            // T_RICLASSIFICAZIONI has the wide Ex block but no Ord or FlagDismesso columns.
            // Riclassificazione is made unique by a later index and has the same varchar(25) width
            // as T_GRUPPIR.Riclassificazione and D_BUDGET.BudgetRiclassificazione.
            command.CommandText = "CREATE TABLE \"T_RICLASSIFICAZIONI\" ( \t" +
                "\"Riclassificazione\" varchar(25) NOT NULL, " +
                "\"Immagine\" blob, \t" +
                "\"Descrizione\" varchar(150), \t" +
                "\"Nota\" memo, \t" +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExDatetime003\" datetime NULL, \t" +
                "\"ExDatetime004\" datetime NULL, \t" +
                "\"ExDatetime005\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            command.ExecuteNonQuery();


            // T_Relations has ID NOT NULL UNIQUE but no PRIMARY KEY, so ID is not the rowid here.
            // SQLite keeps a separate rowid and builds an automatic index for the UNIQUE
            // constraint.
            command.CommandText = "CREATE TABLE \"T_Relations\" (\"ID\" INTEGER NOT NULL UNIQUE, \"MainField\" VARCHAR NOT NULL, \"ReferenceField\" VARCHAR NOT NULL );";
            command.ExecuteNonQuery();


            // T_ShapeDetail follows the same pattern as T_Relations: ID is UNIQUE without being
            // the primary key. ShapeType is NOT NULL text and Image a nullable blob.
            command.CommandText = "CREATE TABLE \"T_ShapeDetail\" ( \"ID\" INTEGER NOT NULL UNIQUE, \"ShapeID\" INTEGER NOT NULL, \"ShapeType\" VARCHAR NOT NULL, " +
                "\"Image\" blob " +
                ");";
            command.ExecuteNonQuery();


            // ShapeName is NOT NULL text and TN an optional integer. ID is the rowid here, as in
            // T_MasterGraph.
            command.CommandText = "CREATE TABLE \"T_ShapeMaster\" (" +
                "\"ID\" INTEGER NOT NULL PRIMARY KEY UNIQUE, " +
                "\"ShapeName\" VARCHAR NOT NULL, " +
                "\"TN\" INTEGER " +
                ");";
            command.ExecuteNonQuery();


            // Telefono is made unique by two later indexes, and TelefonoNumero is NOT NULL without
            // a default. TelefonoDomicilCC defaults to '0', while TelefonoPrepagatoFlag has no
            // default and may be null.
            command.CommandText = "CREATE TABLE \"T_TELEFONI\" (" +
                "\"Telefono\" varchar(10) NOT NULL, " +
                "\"Descrizione\" varchar(30), " +
                "\"TelefonoNumero\" varchar(20) NOT NULL, " +
                "\"Immagine\" blob, \t" +
                "\"TelefonoTipo\" varchar(1) NOT NULL DEFAULT '', " +
                "\"TelefonoCasa\" varchar(12), " +
                "\"TelefonoCompagnia\" varchar(20), " +
                "\"TelefonoTel\" varchar(20), " +
                "\"TelefonoSito\" varchar(50), " +
                "\"TelefonoEMail\" varchar(25), " +
                "\"TelefonoLogin\" varchar(20), " +
                "\"TelefonoPassword\" varchar(20), " +
                "\"TelefonoAltradicitura1\" varchar(20), " +
                "\"TelefonoCodice1\" varchar(20), " +
                "\"TelefonoAltradicitura2\" varchar(20), " +
                "\"TelefonoCodice2\" varchar(20), " +
                "\"TelefonoNota\" memo, \t" +
                "\"TelefonoChiUsa\" varchar(10), " +
                "\"TelefonoDomicilCC\" boolean NOT NULL DEFAULT '0', " +
                "\"TelefonoEstratto\" varchar(8), " +
                "\"TelefonoContoBanca\" varchar(10), " +
                "\"TelefonoDocumento\" blob, " +
                "\"TelefonoPrepagatoFlag\" boolean, " +
                "\"TelefonoCodPUK\" varchar(20), " +
                "\"TelefonoCodSerie\" varchar(20), " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExDatetime003\" datetime NULL, \t" +
                "\"ExDatetime004\" datetime NULL, \t" +
                "\"ExDatetime005\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, " +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', \t" +
                "\"Chi\" varchar(10) NOT NULL, \t" +
                "\"DataInsert\" datetime NOT NULL, \t" +
                "\"DataUpdate\" datetime NOT NULL, \t" +
                "\"ID\" integer NOT NULL, " +
                "PRIMARY KEY (\"ID\")" +
                ");";
            // TelefonoCompagnia, TelefonoContoBanca, TelefonoCasa and TelefonoChiUsa each get a
            // plain index later.
            command.ExecuteNonQuery();

            // T_TIPIBUDGET has a partial Ex block of numeric, varchar and boolean columns only,
            // with no ExDatetime, ExMemo, ExFile or ExBlob columns. Tipobudget is made unique by
            // two later indexes.
            command.CommandText = "CREATE TABLE \"T_TIPIBUDGET\" (\t" +
                "\t\"Tipobudget\" varchar (10) NOT NULL , " +
                "\t\"Descrizione\" varchar (30) NOT NULL , \t" +
                "\t\"TipobudgetNota\" memo, " +
                "\t\"TipobudgetChiSpende\" varchar (10), \t" +
                "\t\"TipobudgetCategoria_Anagrafe\" varchar (10), \t" +
                "\t\"TipobudgetChiBen\" varchar (10), \t" +
                "\t\"TipobudgetAuto\" varchar (10), \t" +
                "\t\"TipobudgetImmobile\" varchar (10), \t" +
                "\t\"TipobudgetCommessa\" varchar (10), \t" +
                "\t\"TipobudgetCarta\" varchar (10), \t" +
                "\t\"TipobudgetTelefono\" varchar (10), \t" +
                "\t\"TipobudgetUtenza\" varchar (10), \t" +
                "\t\"TipobudgetStraordinara\" boolean DEFAULT NULL,    " +
                "\t\"TipobudgetCassaComp\" boolean NOT NULL  DEFAULT 0,    " +
                "\t\"TipobudgetRivendibile\" boolean DEFAULT NULL,   " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\t\"ExVarchar001\" varchar (50) DEFAULT NULL, \t" +
                "\t\"ExVarchar002\" varchar (50) DEFAULT NULL, \t" +
                "\t\"ExVarchar003\" varchar (50) DEFAULT NULL, \t" +
                "\t\"ExVarchar004\" varchar (50) DEFAULT NULL, \t" +
                "\t\"ExVarchar005\" varchar (50) DEFAULT NULL, \t" +
                "\t\"ExBoolean001\" boolean DEFAULT NULL, \t" +
                "\t\"ExBoolean002\" boolean DEFAULT NULL, \t" +
                "\t\"ExBoolean003\" boolean DEFAULT NULL, \t" +
                "\t\"ExBoolean004\" boolean DEFAULT NULL, \t" +
                "\t\"ExBoolean005\" boolean DEFAULT NULL,   " +
                "\t\"Ord\" boolean NOT NULL  DEFAULT 0, " +
                "\t\"FlagDismesso\" boolean NOT NULL  DEFAULT 0, " +
                "\t\"Chi\" varchar (10) NOT NULL , " +
                "\t\"DataInsert\" datetime NOT NULL , \t" +
                "\t\"DataUpdate\" datetime NOT NULL , \t" +
                "\t\"ID\" integer NOT NULL ,    " +
                "\t\tPRIMARY KEY (ID)    );";
            // TipobudgetStraordinara and TipobudgetRivendibile default to NULL, while
            // TipobudgetCassaComp, Ord and FlagDismesso default to 0.
            command.ExecuteNonQuery();

            // UtenzaImmobile, UtenzaChiFornisce and UtenzaChiFattura default to 'INDEFINITO', and
            // each gets a plain index later, as does UtenzaContoBanca. Utenza is unique through
            // IX_T_UTENZE_pkey.
            command.CommandText = "CREATE TABLE \"T_UTENZE\" (\t" +
                "\"Utenza\" varchar(10) NOT NULL, \t" +
                "\"Descrizione\" varchar(30), \t" +
                "\"Immagine\" blob, \t" +
                "\"UtenzaImmobile\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', \t" +
                "\"UtenzaTipo\" varchar(11) NOT NULL DEFAULT 'Altro', \t" +
                "\"UtenzaCodiceFornitura\" varchar(30), \t" +
                "\"UtenzaChiFornisce\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', \t" +
                "\"UtenzaChiFattura\" varchar(10) NOT NULL DEFAULT 'INDEFINITO', \t" +
                "\"UtenzaDomicilCC\" boolean NOT NULL DEFAULT '0', \t" +
                "\"UtenzaContoBanca\" varchar(10), \t" +
                "\"UtenzaEstratto\" varchar(8), \t" +
                "\"UtenzaTel\" varchar(20), \t" +
                "\"UtenzaEMail\" varchar(40), \t" +
                "\"UtenzaSito\" varchar(50), \t" +
                "\"UtenzaLogin\" varchar(20), \t" +
                "\"UtenzaPassword\" varchar(20), \t" +
                "\"UtenzaDocumento\" blob, \t" +
                "\"UtenzaCodContatore\" varchar(20), " +
                "\t\"UtenzaNota\" memo, " +
                "\"ExNumeric001\" numeric(13,2), \t" +
                "\"ExNumeric002\" numeric(13,2), \t" +
                "\"ExNumeric003\" numeric(13,2), \t" +
                "\"ExNumeric004\" numeric(13,2), \t" +
                "\"ExNumeric005\" numeric(13,2), \t" +
                "\"ExDatetime001\" datetime NULL, \t" +
                "\"ExDatetime002\" datetime NULL, \t" +
                "\"ExDatetime003\" datetime NULL, \t" +
                "\"ExDatetime004\" datetime NULL, \t" +
                "\"ExDatetime005\" datetime NULL, \t" +
                "\"ExVarchar001\" varchar(50), \t" +
                "\"ExVarchar002\" varchar(50), \t" +
                "\"ExVarchar003\" varchar(50), \t" +
                "\"ExVarchar004\" varchar(50), \t" +
                "\"ExVarchar005\" varchar(50), \t" +
                "\"ExBoolean001\" boolean, \t" +
                "\"ExBoolean002\" boolean, \t" +
                "\"ExBoolean003\" boolean, \t" +
                "\"ExBoolean004\" boolean, \t" +
                "\"ExBoolean005\" boolean, \t" +
                "\"ExMemo001\" memo, \t" +
                "\"ExMemo002\" memo, \t" +
                "\"ExMemo003\" memo, \t" +
                "\"ExFile001Stored\" varchar(500), \t" +
                "\"ExFile001Original\" varchar(500), \t" +
                "\"ExFile002Stored\" varchar(500), \t" +
                "\"ExFile002Original\" varchar(500), \t" +
                "\"ExFile003Stored\" varchar(500), \t" +
                "\"ExFile003Original\" varchar(500), \t" +
                "\"ExBlob001\" blob, \t" +
                "\"ExBlob002\" blob, \t" +
                "\"ExBlob003\" blob, \t" +
                "\"Ord\" boolean NOT NULL DEFAULT '0', " +
                "\"FlagDismesso\" boolean NOT NULL DEFAULT '0', " +
                "\t\"Chi\" varchar(10) NOT NULL, " +
                "\t\"DataInsert\" datetime NOT NULL, " +
                "\t\"DataUpdate\" datetime NOT NULL, " +
                "\t\"ID\" integer NOT NULL, " +
                "\tPRIMARY KEY (\"ID\"));";
            // All tables above exist before any index is created, and every index exists before
            // any data is copied. Each copied row is therefore checked against the unique indexes
            // as it is inserted.
            command.ExecuteNonQuery();



            // creazione degli indici
            command.CommandText = "CREATE UNIQUE INDEX \"Beneficiario\" ON \"T_ANAGRAFICHE_CATEGORIE\" (\"Anag_cat\" );";
            // Index names must be unused across the whole schema. Each CREATE INDEX below needs
            // its own name even when it covers the same column as another; a repeated name makes
            // the statement fail and rolls back the transaction.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"Cap\" ON \"D_MOVIMENTI\" (\"MovCap\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"CartaCodice\" ON \"T_CARTE\" (\"CartaCodice\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"Casa\" ON \"T_MEZZI_DI_TRASPORTO\" (\"Mezzotrasporto\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"CercaVoceVoce_Codice\" ON \"F_CERCAVOCE\" (\"CercaVoceVoce_Codice\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"Chi\" ON \"D_MOVIMENTI\" (\"Chi\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"Chi_beneficia\" ON \"D_MOVIMENTI\" (\"MovChiben\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"Chi_soldi\" ON \"T_ANAGRAFICHE\" (\"Anag\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"Chi_tipo\" ON \"F_DADOVE\" (\"Dadove\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"Commessa\" ON \"T_TIPIBUDGET\" (\"Tipobudget\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"Comune\" ON \"D_MOVIMENTI\" (\"MovComune\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"Conto_Banca\" ON \"T_TELEFONI\" (\"Telefono\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_CAMBI_Chi\" ON \"F_CAMBI\" (\"Chi\");";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_CAMBI_Fonte\" ON \"F_CAMBI\" (\"CambioFonte\");";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"F_CAMBI_TipoData\" ON \"F_CAMBI\" (\"CambioTipoValuta\", \"CambioDataOra\");";
            // F_CAMBI_TipoData allows only one row per (CambioTipoValuta, CambioDataOra) pair. A
            // reference holding two rows with the same pair makes the copy fail.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"F_CAP_CAP\" ON \"F_CAP\" (\"CAP\" );";
            // F_CAP_CAP lets each CAP value appear in only one row. A reference holding the same
            // CAP in several rows fails the copy.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_CAP_CodISTATComune\" ON \"F_CAP\" (\"CodISTATComune\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_CAP_ViaDes\" ON \"F_CAP\" (\"ViaDes\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"F_COMUNE_CodISTAT\" ON \"F_COMUNE\" (\"CodISTAT\" );";
            // F_COMUNE_CodISTAT is the only uniqueness rule on F_COMUNE besides the ID key.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_COMUNE_Comune\" ON \"F_COMUNE\" (\"Comune\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_COMUNE_Provincia\" ON \"F_COMUNE\" (\"Provincia\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_COMUNE_ProvinciaCod\" ON \"F_COMUNE\" (\"ProvinciaCod\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_COMUNE_Regione\" ON \"F_COMUNE\" (\"Regione\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_DIREZIONESOLDIF_GRUPPO\" ON \"F_GRUPPO\" (\"GruppoDirezionesoldi\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_GRUPPOF_VOCE\" ON \"F_VOCE\" (\"VoceGruppoCodice\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_NAZIONE_Capitale\" ON \"F_NAZIONE\" (\"Capitale\");";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_NAZIONE_Continente\" ON \"F_NAZIONE\" (\"Continente\");";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"F_NAZIONE_Nazione\" ON \"F_NAZIONE\" (\"Nazione\");";
            command.ExecuteNonQuery();


            command.CommandText = "CREATE INDEX \"F_TIPO_VALUTA_Chi\" ON \"F_TIPO_VALUTA\" (\"Chi\");";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_TIPO_VALUTA_Nazione\" ON \"F_TIPO_VALUTA\" (\"TipoValutaNazione\");";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"F_TIPO_VALUTA_Nome\" ON \"F_TIPO_VALUTA\" (\"TipoValuta\");";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"F_VOCEF_CERCAVOCE\" ON \"F_CERCAVOCE\" (\"CercaVoceVoce_Codice\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"GruppoR\" ON \"T_GRUPPIR\" (\"GruppoR\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"GruppoR_Codice\" ON \"T_GRUPPIR\" (\"GruppoR_Codice\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"GruppoR_ID\" ON \"T_GRUPPIR_VOCI\" (\"GruppoR_ID\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"IX_D_BUDGET_Riclassificazie_key\" ON \"D_BUDGET\" (\"BudgetAnno\" ,\"BudgetTipo\" ,\"BudgetRiclassificazione\" ,\"BudgetDescrizione\");";
            // This non-unique index covers BudgetAnno, BudgetTipo, BudgetRiclassificazione and
            // BudgetDescrizione in the same leading order as the unique index below. That index
            // adds BudgetVoce_Codice as a fifth column, so rows may share the first four values
            // only if their voce codes differ.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_D_BUDGET_pkey\" ON \"D_BUDGET\" (\"BudgetAnno\", \"BudgetTipo\", \"BudgetRiclassificazione\", " +
                "\"BudgetDescrizione\" ,\"BudgetVoce_Codice\");";
            // Example: two D_BUDGET rows with the same year, type, riclassificazione and
            // description but BudgetVoce_Codice 10 and 11 are both accepted. A third row with code
            // 10 again makes the insert fail.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_D_MOVIMENTI_pkey\" ON \"D_MOVIMENTI\" (\"MovDatamov\",\"MovPagamento\",\"MovVoceNumero\",\"MovChiben\"," +
                "\"MovImporto\",\"MovNroben\",\"MovChiSpende\" );";
            // IX_D_MOVIMENTI_pkey spans seven columns. SQLite treats NULLs as distinct in unique
            // indexes, so rows whose MovChiben or MovNroben is null never collide here, even when
            // every other value matches.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_F_CERCAVOCE_pkey\" ON \"F_CERCAVOCE\" (\"CercaVoceParola\",\"CercaVoceVoce_Codice\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_F_DADOVE_pkey\" ON \"F_DADOVE\" (\"Dadove\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_F_DIREZIONESOLDI_pkey\" ON \"F_DIREZIONESOLDI\" (\"Direzionesoldi\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_F_GRUPPO_pkey\" ON \"F_GRUPPO\" (\"Gruppo_Codice\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_F_PAGAMENTO_pkey\" ON \"F_PAGAMENTO\" (\"Pagamento\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_F_VOCE_pkey\" ON \"F_VOCE\" (\"Voce_Codice\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_SYS_ABILITACAMPI_pagamenti_pkey\" ON \"SYS_ABILITACAMPI_pagamenti\" (\"VocePagamento\" );";
            // SYS_ABILITACAMPI_pagamenti gets one row per VocePagamento; this index is its only
            // key.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_SYS_ABILITACAMPI_voci_pkey\" ON \"SYS_ABILITACAMPI_voci\" (\"VoceNumero\" );";
            // SYS_ABILITACAMPI_voci gets one row per VoceNumero. Rows that omit VoceNumero all
            // take its default 0, so the second such row collides with the first.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_ANAGRAFICHE_CATEGORIE_pkey\" ON \"T_ANAGRAFICHE_CATEGORIE\" (\"Anag_cat\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_ANAGRAFICHE_pkey\" ON \"T_ANAGRAFICHE\" (\"Anag\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_CARTE_pkey\" ON \"T_CARTE\" (\"Carta\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_CHIBENEFICIA_pkey\" ON \"T_CHIBENEFICIA\" (\"Chibeneficia\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_COMMESSE_pkey\" ON \"T_COMMESSE\" (\"Commessa\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_CONTIBANCA_pkey\" ON \"T_CONTIBANCA\" (\"ContoBanca\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_GRUPPIR_VOCI_pkey\" ON \"T_GRUPPIR_VOCI\" (\"Voce_Codice\",\"GruppoR_ID\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_GRUPPIR_pkey\" ON \"T_GRUPPIR\" (\"Riclassificazione\",\"GruppoR_Codice\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_GRUPPIR_pkey2\" ON \"T_GRUPPIR\" (\"Riclassificazione\",\"GruppoR\" );";
            // Example: under one Riclassificazione, codes 1 and 2 with the same GruppoR name pass
            // the index above but fail this one.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_IMMOBILI_pkey\" ON \"T_IMMOBILI\" (\"Immobile\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_MEZZI_DI_TRASPORTO_pkey\" ON \"T_MEZZI_DI_TRASPORTO\" (\"Mezzotrasporto\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_NUCLEO_FAMIGLIARE_pkey\" ON \"T_NUCLEO_FAMIGLIARE\" (\"NucleofamigliareC\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_RICLASSIFICAZIONI_pkey\" ON \"T_RICLASSIFICAZIONI\" (\"Riclassificazione\");";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_TELEFONI_pkey\" ON \"T_TELEFONI\" (\"Telefono\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_TIPIBUDGET_pkey\" ON \"T_TIPIBUDGET\" (\"Tipobudget\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"IX_T_UTENZE_pkey\" ON \"T_UTENZE\" (\"Utenza\" );";
            command.ExecuteNonQuery();


            command.CommandText = "CREATE INDEX \"MovAuto\" ON \"D_MOVIMENTI\" (\"MovAuto\" );";
            // From here on, plain single-column indexes are created on many D_MOVIMENTI columns.
            // SQLite updates every one of them on each insert, including the bulk copy below.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovCambioTipoValuta\" ON \"D_MOVIMENTI\" (\"MovCambioTipoValuta\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovCarta\" ON \"D_MOVIMENTI\" (\"MovCarta\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovCartaCredito\" ON \"SYS_ABILITACAMPI_pagamenti\" (\"MovCarta\" );";
            // MovCartaCredito sits among the Mov indexes but is built on
            // SYS_ABILITACAMPI_pagamenti.MovCarta, not on D_MOVIMENTI.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovChiSoldi\" ON \"D_MOVIMENTI\" (\"MovChiSoldi\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovChiSpende\" ON \"D_MOVIMENTI\" (\"MovChiSpende\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovChiben\" ON \"D_MOVIMENTI\" (\"MovChiben\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovChiope\" ON \"D_MOVIMENTI\" (\"MovChiSpende\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovCommessa\" ON \"D_MOVIMENTI\" (\"MovCommessa\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovContoBanca\" ON \"SYS_ABILITACAMPI_pagamenti\" (\"MovContoBanca\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovDadove\" ON \"D_MOVIMENTI\" (\"MovDadove\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovDatacompfine\" ON \"D_MOVIMENTI\" (\"MovDatacompfine\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovDatacompini\" ON \"D_MOVIMENTI\" (\"MovDatacompini\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovDatamov\" ON \"D_MOVIMENTI\" (\"MovDatamov\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovDatascadenza\" ON \"D_MOVIMENTI\" (\"MovDatascadenza\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovFiglio\" ON \"D_MOVIMENTI\" (\"MovFiglio\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovFlagDetraibile\" ON \"D_MOVIMENTI\" (\"MovFlagDetraibile\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovFlagPromemoria\" ON \"D_MOVIMENTI\" (\"MovFlagPromemoria\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovFlagRivendibile\" ON \"D_MOVIMENTI\" (\"MovFlagRivendibile\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovFlagStraordinario\" ON \"D_MOVIMENTI\" (\"MovFlagStraordinario\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovFlagVerificato\" ON \"D_MOVIMENTI\" (\"MovFlagVerificato\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovImporto\" ON \"D_MOVIMENTI\" (\"MovImporto\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovPagamento\" ON \"D_MOVIMENTI\" (\"MovPagamento\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovTelefono\" ON \"D_MOVIMENTI\" (\"MovTelefono\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovUtenza\" ON \"D_MOVIMENTI\" (\"MovUtenza\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"MovVoceNumero\" ON \"D_MOVIMENTI\" (\"MovVoceNumero\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"Nazione\" ON \"D_MOVIMENTI\" (\"MovNazione\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"Pagamento\" ON \"D_MOVIMENTI\" (\"MovPagamento\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"Riclassificazione\" ON \"T_GRUPPIR\" (\"Riclassificazione\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"SYS_ABILITACAMPI_pagamentiF_PAGAMENTO\" ON \"F_PAGAMENTO\" (\"Pagamento\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"SYS_ABILITACAMPI_vociF_VOCE\" ON \"F_VOCE\" (\"Voce_Codice\" );";
            // This unique index is built on F_VOCE.Voce_Codice, which the primary key and
            // IX_F_VOCE_pkey already cover, so any of the three rejects a repeated code.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_ANAGRAFICHET_CARTE\" ON \"T_CARTE\" (\"CartaEmittente\" );";
            // The T_ANAGRAFICHET_ indexes cover columns in other tables whose names echo
            // T_ANAGRAFICHE, such as T_CARTE.CartaEmittente. They speed up lookups on those
            // columns and enforce nothing.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_ANAGRAFICHET_CONTIBANCA\" ON \"T_CONTIBANCA\" (\"ContoBancaAnagrafica\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_ANAGRAFICHET_MEZZI_DI_TRASPORTO\" ON \"T_MEZZI_DI_TRASPORTO\" (\"MezzotrasportoProduttrice\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_ANAGRAFICHET_TELEFONI\" ON \"T_TELEFONI\" (\"TelefonoCompagnia\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_ANAGRAFICHET_UTENZE\" ON \"T_UTENZE\" (\"UtenzaChiFornisce\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_ANAGRAFICHE_CATEGORIET_ANAGRAFICHE\" ON \"T_ANAGRAFICHE\" (\"Anag_Cat\" );";
            // This index covers T_ANAGRAFICHE.Anag_Cat, the column that defaults to 'INDEFINITO'.
            command.ExecuteNonQuery();


            command.CommandText = "CREATE INDEX \"T_CONTIBANCAT_CARTE\" ON \"T_CARTE\" (\"CartaContoBanca\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_CONTIBANCAT_TELEFONI\" ON \"T_TELEFONI\" (\"TelefonoContoBanca\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_CONTIBANCAT_UTENZE\" ON \"T_UTENZE\" (\"UtenzaContoBanca\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_IMMOBILIT_TELEFONI\" ON \"T_TELEFONI\" (\"TelefonoCasa\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_IMMOBILIT_UTENZE\" ON \"T_UTENZE\" (\"UtenzaImmobile\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_NUCLEO_FAMIGLIARET_ANAGRAFICHE\" ON \"T_ANAGRAFICHE\" (\"AnagFatturaAChi\" );";
            // The two T_NUCLEO_FAMIGLIARET_ANAGRAFICHE indexes cover AnagFatturaAChi and
            // AnagMsgMobileAChi separately, so each column can be searched on its own.
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_NUCLEO_FAMIGLIARET_ANAGRAFICHE1\" ON \"T_ANAGRAFICHE\" (\"AnagMsgMobileAChi\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_NUCLEO_FAMIGLIARET_CARTE\" ON \"T_CARTE\" (\"CartaIntestatario\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_NUCLEO_FAMIGLIARET_CONTIBANCA\" ON \"T_CONTIBANCA\" (\"ContoBancaChiUSA\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_NUCLEO_FAMIGLIARET_IMMOBILI\" ON \"T_IMMOBILI\" (\"ImmobileIntestatario\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_NUCLEO_FAMIGLIARET_MEZZI_DI_TRASPORTO\" ON \"T_MEZZI_DI_TRASPORTO\" (\"MezzotrasportoChiusa\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_NUCLEO_FAMIGLIARET_TELEFONI\" ON \"T_TELEFONI\" (\"TelefonoChiUsa\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_NUCLEO_FAMIGLIARET_UTENZE\" ON \"T_UTENZE\" (\"UtenzaChiFattura\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"T_TELEFONIT_CARTE\" ON \"T_CARTE\" (\"CartaSMSTelefono\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX \"TelefonoNumero\" ON \"T_IMMOBILI\" (\"Immobile\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"Voce\" ON \"D_MOVIMENTI\" (\"MovVoceNumero\" );";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX \"Voce_Codice\" ON \"T_GRUPPIR_VOCI\" (\"Voce_Codice\" );";
            // This is the last index created. From here the method adds the tables whose
            // definitions come from the reference.
            command.ExecuteNonQuery();




            // T_DEBITICREDITI and T_SALDI take the reference database's definition, and F_VOCE
            // gains ExVarchar004, so that the tables match their entities.
            command.CommandText = "SELECT sql FROM pridaro.sqlite_master WHERE type = 'table' AND name IN ('T_DEBITICREDITI', 'T_SALDI');";
            // The stored CREATE TABLE text is read into a list first. The reader must be closed
            // before the same command can run other statements, so reading and executing happen in
            // two passes.
            ArrayList extraTables = new ArrayList();
            SQLiteDataReader extraReader = command.ExecuteReader();
            while (extraReader.Read()) {
                // Column 0 is the sql text sqlite_master keeps for each table. The IN list limits
                // the rows to the two named tables, so a table missing from the reference simply
                // yields one row fewer.
                extraTables.Add(extraReader.GetString(0));
            }
            extraReader.Close();
            foreach (String extraTable in extraTables) {
                // Run without a schema name, each definition creates its table in the main file
                // with the reference's exact columns and order. That is what makes the later
                // SELECT * copies of these two tables line up.
                command.CommandText = extraTable;
                // If the reference lacks one of the two tables, its CREATE is skipped here and its
                // INSERT further down fails, which rolls back the whole creation.
                command.ExecuteNonQuery();
            }
            // ALTER TABLE ADD COLUMN appends, so ExVarchar004 becomes F_VOCE's last column, after
            // DataUpdate. The reference F_VOCE must end with that column too for its SELECT * copy
            // to match.
            command.CommandText = "ALTER TABLE \"F_VOCE\" ADD COLUMN \"ExVarchar004\" varchar(50);";
            // The ALTER runs inside the same transaction as the CREATE statements. SQLite schema
            // changes are transactional, so a later failure undoes this as well.
            command.ExecuteNonQuery();

            // popolo tutte le tabelle che contengono dati

            command.CommandText = "INSERT INTO main.D_BUDGET SELECT * FROM pridaro.D_BUDGET;";
            // INSERT with SELECT * copies by column position, not by name. Each reference table
            // must have the same number of columns in the same order as the table created above. A
            // different count makes the statement fail; the same count in a different order moves
            // values into the wrong columns without any error.
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.D_MOVIMENTI SELECT * FROM pridaro.D_MOVIMENTI;";
            // D_MOVIMENTI rows must pass the seven-column unique index and the NOT NULL columns
            // that have no default. One offending row aborts everything copied so far.
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_CAMBI SELECT * FROM pridaro.F_CAMBI;";
            // Inserting explicit IDs into an AUTOINCREMENT column updates sqlite_sequence, so new
            // F_CAMBI rows get IDs above the highest copied one.
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_CAP SELECT * FROM pridaro.F_CAP;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_CERCAVOCE SELECT * FROM pridaro.F_CERCAVOCE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_COMUNE SELECT * FROM pridaro.F_COMUNE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_DADOVE SELECT * FROM pridaro.F_DADOVE;";
            // F_DADOVE has no key, and SELECT * does not include the rowid, so copied rows get new
            // rowids. Only the unique Dadove indexes can reject a row.
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_DIREZIONESOLDI SELECT * FROM pridaro.F_DIREZIONESOLDI;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_GRUPPO SELECT * FROM pridaro.F_GRUPPO;";
            // Gruppo_Codice is F_GRUPPO's rowid, so the copied codes become the rowids unchanged.
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_NAZIONE SELECT * FROM pridaro.F_NAZIONE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_PAGAMENTO SELECT * FROM pridaro.F_PAGAMENTO;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_TIPOIMMAGINE SELECT * FROM pridaro.F_TIPOIMMAGINE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_TIPO_VALUTA SELECT * FROM pridaro.F_TIPO_VALUTA;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.F_VOCE SELECT * FROM pridaro.F_VOCE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.SYS_ABILITACAMPI_pagamenti SELECT * FROM pridaro.SYS_ABILITACAMPI_pagamenti;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.SYS_ABILITACAMPI_voci SELECT * FROM pridaro.SYS_ABILITACAMPI_voci;";
            // Every flag in SYS_ABILITACAMPI_voci is NOT NULL without a default, so a null in any
            // reference row fails this insert.
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.SYS_CHITIPO_VOCE SELECT * FROM pridaro.SYS_CHITIPO_VOCE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.SYS_Info SELECT * FROM pridaro.SYS_Info;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.SYS_TIPOLOGIE SELECT * FROM pridaro.SYS_TIPOLOGIE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_ANAGRAFICHE SELECT * FROM pridaro.T_ANAGRAFICHE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_ANAGRAFICHE_CATEGORIE SELECT * FROM pridaro.T_ANAGRAFICHE_CATEGORIE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_CARTE SELECT * FROM pridaro.T_CARTE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_CHIBENEFICIA SELECT * FROM pridaro.T_CHIBENEFICIA;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_COMMESSE SELECT * FROM pridaro.T_COMMESSE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_CONTIBANCA SELECT * FROM pridaro.T_CONTIBANCA;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_CategoryTypes SELECT * FROM pridaro.T_CategoryTypes;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_DetailGraph SELECT * FROM pridaro.T_DetailGraph;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_GRUPPIR SELECT * FROM pridaro.T_GRUPPIR;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_GRUPPIR_VOCI SELECT * FROM pridaro.T_GRUPPIR_VOCI;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_IMMOBILI SELECT * FROM pridaro.T_IMMOBILI;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_IdentifyingCategories SELECT * FROM pridaro.T_IdentifyingCategories;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_MEZZI_DI_TRASPORTO SELECT * FROM pridaro.T_MEZZI_DI_TRASPORTO;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_MasterGraph SELECT * FROM pridaro.T_MasterGraph;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_NUCLEO_FAMIGLIARE SELECT * FROM pridaro.T_NUCLEO_FAMIGLIARE;";
            // If the reference holds a row under the Costanti.INDEFINITO code,
            // ResetFamigliareIndefinito replaces it whenever it is run.
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_RICLASSIFICAZIONI SELECT * FROM pridaro.T_RICLASSIFICAZIONI;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_Relations SELECT * FROM pridaro.T_Relations;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_ShapeDetail SELECT * FROM pridaro.T_ShapeDetail;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_ShapeMaster SELECT * FROM pridaro.T_ShapeMaster;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_TELEFONI SELECT * FROM pridaro.T_TELEFONI;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_TIPIBUDGET SELECT * FROM pridaro.T_TIPIBUDGET;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_UTENZE SELECT * FROM pridaro.T_UTENZE;";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_DEBITICREDITI SELECT * FROM pridaro.T_DEBITICREDITI;";
            // These last two copies target tables built from the reference's own definitions, so
            // their columns line up by construction.
            command.ExecuteNonQuery();

            command.CommandText = "INSERT INTO main.T_SALDI SELECT * FROM pridaro.T_SALDI;";
            command.ExecuteNonQuery();
            }
            catch (Exception) {
                // Any failing statement rolls back the transaction and closes the connection,
                // which also releases the attached reference copy.
                clearConnection();
                // throw without an argument rethrows the original exception with its stack trace.
                // The caller sees the failing statement's own error, after clearConnection has
                // already rolled back the transaction and nulled the field.
                throw;
            }
            
            // commitTransaction rolls back and returns false when the commit fails, and that
            // result becomes this method's return value. The detach and close below run either
            // way.
            bool res = DBMgr.commitTransaction();
            
            // Staccaggio del db riferimento
            DBMgr.connection.DetachDb("pridaro");
                       
            // chiusura della connessione
            if (connection.State != ConnectionState.Closed) {
                // The new file is closed rather than kept open. The next haveConnection call
                // reopens it through Risorse with New=False and without the attached reference.
                connection.Close();
            }
            connection.Dispose();
            // With the field null, no command cache entry or transaction from this method
            // survives; the cache was emptied by the clearConnection call at the start.
            connection = null;

            // true means the reference data now sits in the committed new file. false means either
            // that the reference database was missing after the build attempt, which returned
            // earlier, or that the commit failed and was rolled back.
            return res;
        }

        /// <summary>
        /// Builds the reference database from the SQL script of the same name (.sql) beside it,
        /// when the database is missing and the script is there.
        /// </summary>
        private static void CreateReferenceDb(String reference_db_path, String reference_db_pass) {
            // The script is looked for beside the database, with the same base name and a .sql
            // extension. Example: ref.db3 leads to ref.sql in the same folder.
            String script = System.IO.Path.ChangeExtension(reference_db_path, ".sql");
            // Nothing is built when the database already exists or when the script is absent. In
            // either case CreateCleanDb's own existence check decides what happens next.
            if (System.IO.File.Exists(reference_db_path) || !System.IO.File.Exists(script))
                return;
            // The database is built under a .tmp name and moved at the end, so the final path
            // appears only after the script has run completely. If the script throws, the final
            // path stays absent and the exception reaches CreateCleanDb's caller.
            String tmpPath = reference_db_path + ".tmp";
            // The caller's reference passphrase encrypts the new file, which lets CreateCleanDb's
            // AttachDb open it with that same passphrase.
            SQLiteConnection refConnection = new SQLiteConnection("Data Source=" + tmpPath + ";Version=3;Passphrase=" + reference_db_pass + ";New=True;Compress=False");
            refConnection.Open();
            SQLiteCommand refCommand = refConnection.CreateCommand();
            // The whole script is read as UTF-8 and passed as a single command text.
            refCommand.CommandText = System.IO.File.ReadAllText(script, System.Text.Encoding.UTF8);
            refCommand.ExecuteNonQuery();
            refCommand.Dispose();
            refConnection.Close();
            refConnection.Dispose();
            // File.Move needs the destination to be absent, which the check at the top
            // established.
            System.IO.File.Move(tmpPath, reference_db_path);
        }

        // Aggiunge alla tabella T_NUCLEO_FAMIGLIARE il record di indefinito
        public static void ResetFamigliareIndefinito() {
            // startTransaction first commits anything a caller left open, then begins this
            // method's own transaction, so the delete and insert below commit or fail together.
            DBMgr.startTransaction();
            SQLiteCommand command = DBMgr.haveCommand();

            // cancellazione della riga eventualmente presente in precedenza
            command.CommandText = "DELETE FROM T_NUCLEO_FAMIGLIARE WHERE NucleofamigliareC = '" + Costanti.INDEFINITO.Replace("'", "''") + "';";
            // Doubling single quotes keeps the Costanti.INDEFINITO text a valid SQL literal
            // whatever it contains. Deleting first makes the method repeatable, because a second
            // insert of the same code would otherwise fail on the unique index over
            // NucleofamigliareC.
            command.ExecuteNonQuery();

            // composizione del comando di inserimento
            command.CommandText = "INSERT INTO T_NUCLEO_FAMIGLIARE VALUES(" +
                   "'" + Costanti.INDEFINITO.Replace("'", "''") + "', " +    // NucleofamigliareC
                   "'" + "OPERATORE GENERICO" + "', " +    // Descrizione
                   "NULL, " +    // Immagine
                   "NULL, " +    // NucleofamigliareFiscale
                   "NULL, " +    // NucleofamigliareEMail
                   "NULL, " +    // NucleofamigliareCellulare
                   "NULL, " +    // NucleofamigliareDoveEmail
                   "NULL, " +    // NucleofamigliareEmaiPassword
                   "'" + "Maschio" + "', " +    // NucleofamigliareSesso
                   "NULL, " +    // NucleofamigliareDataNasc
                   "" + 1 + ", " +    // NucleofamigliareFlagFiglio
                   "NULL, " +    // NucleofamigliarePassaporto
                   "NULL, " +    // NucleofamigliareScadPassaporto
                   "NULL, " +    // NucleofamigliareCartaIdentita
                   "NULL, " +    // NucleofamigliareScadCartaIdentita
                   "NULL, " +    // NucleofamigliareTesseraSanitaria
                   "NULL, " +    // NucleofamigliareScadTesseraSanitaria
                   "NULL, " +    // NucleofamigliareSpesaLocalita
                   "NULL, " +    // NucleofamigliareSpesaComune
                   "NULL, " +    // NucleofamigliareSpesaCap
                   "NULL, " +    // NucleofamigliareSpesaNazione
                   "" + 0 + ", " +    // FlagUsa
                   "" + 0 + ", " +    // FlagAdmin
                   "" + 0 + ", " +    // FlagVedeMovimenti
                   "" + 0 + ", " +    // FlagModificaMovimenti
                   "" + 0 + ", " +    // FlagVedeMovAltri
                   "" + 0 + ", " +    // FlagModificaMovAltri
                   "" + 0 + ", " +    // FlagVedeTabAccessorie
                   "" + 0 + ", " +    // FlagModificaTabAccessorie
                   "NULL, " +    // ExNumeric001
                   "NULL, " +    // ExNumeric002
                   "NULL, " +    // ExNumeric003
                   "NULL, " +    // ExNumeric004
                   "NULL, " +    // ExNumeric005
                   "NULL, " +    // ExDatetime001
                   "NULL, " +    // ExDatetime002
                   "NULL, " +    // ExDatetime003
                   "NULL, " +    // ExDatetime004
                   "NULL, " +    // ExDatetime005
                   "NULL, " +    // ExVarchar001
                   "NULL, " +    // ExVarchar002
                   "NULL, " +    // ExVarchar003
                   "NULL, " +    // ExVarchar004
                   "NULL, " +    // ExVarchar005
                   "NULL, " +    // ExBoolean001
                   "NULL, " +    // ExBoolean002
                   "NULL, " +    // ExBoolean003
                   "NULL, " +    // ExBoolean004
                   "NULL, " +    // ExBoolean005
                   "NULL, " +    // ExMemo001
                   "NULL, " +    // ExMemo002
                   "NULL, " +    // ExMemo003
                   "NULL, " +    // ExFile001Stored
                   "NULL, " +    // ExFile001Original
                   "NULL, " +    // ExFile002Stored
                   "NULL, " +    // ExFile002Original
                   "NULL, " +    // ExFile003Stored
                   "NULL, " +    // ExFile003Original
                   "NULL, " +    // ExBlob001
                   "NULL, " +    // ExBlob002
                   "NULL, " +    // ExBlob003
                   "" + 0 + ", " +    // Ord
                   "" + 0 + ", " +    // FlagDismesso
                   "NULL, " +    // NucleofamigliarePass
                   "'" + "SYS" + "', " +    // Chi
                   "'" + "2000-01-01 00:00:00" + "', " +    // DataInsert
                   "'" + "2000-01-01 00:00:00" + "', " +    // DataUpdate
                   "" + 1 + ");";
            // VALUES has no column list, so its entries must follow T_NUCLEO_FAMIGLIARE's column
            // order exactly as CreateCleanDb defines it. The row takes ID 1. If another row
            // already holds ID 1 under a different code, the delete above leaves it in place and
            // this insert fails on the primary key.
            command.ExecuteNonQuery();

            // A failed commit is rolled back and, when LOG_MODE is set, logged by
            // commitTransaction. The teardown below runs either way.
            commitTransaction();

            // chiusura della connessione
            foreach (DictionaryEntry entry in cachePerPreparedSqlCommandCache) {
                ((SQLiteCommand)entry.Value).Dispose();
            }
            // Cached commands are disposed and both caches emptied before closing, the same
            // cleanup clearConnection performs.
            cachePerPreparedSqlCommandCache.Clear();
            cacheListPerPreparedSqlCommandCache.Clear();
            if (connection.State != ConnectionState.Closed) {
                // The connection is closed without clearConnection, so ConnectionCleared is not
                // raised.
                connection.Close();
            }
            // The field ends null, so the next haveConnection call opens a fresh connection from
            // Risorse and Context.
            connection.Dispose();
            connection = null;
        }
    }
}
