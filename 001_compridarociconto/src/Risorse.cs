/*
 * Singleton giving the program its paths, settings, password file, backups and drawn images.
 * Settings are a key=value text file read once in the constructor and rewritten whole on every
 * change. The password file maps each enabled user to the database passphrase encrypted with that
 * user's password: FindDbPassword puts the passphrase into the Context, CheckDbVersion opens the
 * database with it, and UpdatePasswordFile writes the open database's passphrase for a user.
 * Backups zip the database, password file, attachments and audio; a restore parks the current
 * files aside and moves them back if it fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Finisar.SQLite;
using ICSharpCode.SharpZipLib.Zip;

using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.util;

namespace com.pridaro.ciconto
{
	/// <summary>
	/// Program resources: paths (program folder and its "data" folder), settings (kept in
	/// data/settings.cfg, usable before any database exists), the database file and the password
	/// file that holds the database passphrase for each enabled user, backups (zip files), images
	/// and the theme. It touches no database while it is built.
	/// </summary>
	public class Risorse
	{
		public const string DB_FILE = "pridaro.db";
		public const string PASSWORD_FILE = "pridaro.pwd";
		public const string SETTINGS_FILE = "settings.cfg";
		public const string REFERENCE_DB_FILE = "pridaro_ref.db";
		/// <summary>Prefix the password file puts before the passphrase, to tell a right user password.</summary>
		private const string PWD_CHECK = "PRIDARO:";

		/// <summary>
		/// Created on the first getInstance and kept for the life of the program.
		/// </summary>
		private static Risorse _instance;

		/// <summary>
		/// Setting values as strings by key; Set rewrites the whole file from this table.
		/// </summary>
		private Hashtable _settings = new Hashtable();
		private ITheme[] _themes = new ITheme[] { new FlatTheme(), new LegacyTheme() };
		private ImageList _entityImages;
		private Image _avatar;
		/// <summary>
		/// Cached result of the speech check: -1 not checked yet, 0 absent, 1 present.
		/// </summary>
		private int _vocale = -1;

		public event EventHandler ApplicationThemeChanged;

		public static Risorse getInstance()
		{
			if (_instance == null)
				_instance = new Risorse();
			return _instance;
		}

		protected Risorse()
		{
			string file = Path.Combine(getDataLocalPath(), SETTINGS_FILE);
			if (File.Exists(file))
				foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
				{
					// Split at the first '=', so a value may hold '='; lines without '=' or
					// starting with it are skipped, and a repeated key keeps its last value.
					int i = line.IndexOf('=');
					if (i > 0)
						_settings[line.Substring(0, i)] = line.Substring(i + 1);
				}
		}

		#region Impostazioni

		private string Get(string key, string def)
		{
			return _settings.ContainsKey(key) ? (string)_settings[key] : def;
		}

		private void Set(string key, object value)
		{
			// Carriage returns are dropped and line feeds become spaces, so each setting stays on
			// one line of the file; the file is then rewritten in the Hashtable's order.
			_settings[key] = value == null ? "" : value.ToString().Replace("\r", "").Replace("\n", " ");
			StringBuilder sb = new StringBuilder();
			foreach (DictionaryEntry e in _settings)
				sb.Append(e.Key).Append('=').Append(e.Value).Append('\n');
			File.WriteAllText(Path.Combine(getDataLocalPath(), SETTINGS_FILE), sb.ToString(), Encoding.UTF8);
		}

		private bool GetBool(string key, bool def)
		{
			// Booleans are stored as "True" or "False"; any other stored text reads as false, even
			// where the default is true.
			return Get(key, def.ToString()) == true.ToString();
		}

		public bool MostraSceltaGuidatoInAvvio
		{
			get { return GetBool("MostraSceltaGuidatoInAvvio", true); }
			set { Set("MostraSceltaGuidatoInAvvio", value); }
		}

		public bool MostraSceltaCompactInAvvio
		{
			get { return GetBool("MostraSceltaCompactInAvvio", true); }
			set { Set("MostraSceltaCompactInAvvio", value); }
		}

		public bool MostraSpotInAvvio
		{
			get { return GetBool("MostraSpotInAvvio", true); }
			set { Set("MostraSpotInAvvio", value); }
		}

		public bool CheckVersionOnLoad
		{
			get { return GetBool("CheckVersionOnLoad", false); }
			set { Set("CheckVersionOnLoad", value); }
		}

		public bool CheckMovimentiPackOnLoad
		{
			get { return GetBool("CheckMovimentiPackOnLoad", false); }
			set { Set("CheckMovimentiPackOnLoad", value); }
		}

		public bool BackupOnExit
		{
			get { return GetBool("BackupOnExit", false); }
			set { Set("BackupOnExit", value); }
		}

		public bool EnableMostUsed
		{
			get { return GetBool("EnableMostUsed", true); }
			set { Set("EnableMostUsed", value); }
		}

		public string AutobackupPath
		{
			get { return Get("AutobackupPath", Path.Combine(getDataLocalPath(), "backup")); }
			set { Set("AutobackupPath", value); }
		}

		public CompactModes MovSemplificati
		{
			// Stored as the enum name; Enum.Parse throws on a name that is not in CompactModes.
			get { return (CompactModes)Enum.Parse(typeof(CompactModes), Get("MovSemplificati", CompactModes.Full.ToString())); }
			set { Set("MovSemplificati", value); }
		}

		public string ValutaPridaro
		{
			get { return Get("ValutaPridaro", "EUR"); }
			set { Set("ValutaPridaro", value); }
		}

		public bool UsaProxy
		{
			get { return GetBool("UsaProxy", false); }
			set { Set("UsaProxy", value); }
		}

		public string ProxyHostname
		{
			get { return Get("ProxyHostname", ""); }
			set { Set("ProxyHostname", value); }
		}

		public int ProxyPort
		{
			// int.Parse throws when the stored text is not a number.
			get { return int.Parse(Get("ProxyPort", "0")); }
			set { Set("ProxyPort", value); }
		}

		public string ProxyLogin
		{
			get { return Get("ProxyLogin", ""); }
			set { Set("ProxyLogin", value); }
		}

		public string ProxyPassword
		{
			get { return Get("ProxyPassword", ""); }
			set { Set("ProxyPassword", value); }
		}

		/// <summary>
		/// The speech component is there when its engine starts; the stand-in of this machine has none.
		/// </summary>
		public bool IsVocalePresent
		{
			get
			{
				if (_vocale < 0)
				{
					// The check runs once: the engine is started and stopped straight away, and
					// any failure counts as absent without a retry.
					_vocale = 0;
					try
					{
						if (Vocale.Start())
						{
							Vocale.Stop();
							_vocale = 1;
						}
					}
					catch (Exception e)
					{
						if (Context.LOG_MODE)
							ErrorLog.NotedErrorRoutine("Risorse.IsVocalePresent", e);
					}
				}
				return _vocale == 1;
			}
		}

		/// <summary>
		/// Sets the saved visibility of the list columns kept under key, and keeps later changes.
		/// </summary>
		public void LoadPropertyVisibility(PropertyList pl, string key)
		{
			// Hidden names are stored joined by '|'; wrapping the text in '|' makes IndexOf match
			// whole names: stored "Data|Importo" becomes "|Data|Importo|", which hides Data but
			// not Dat. With nothing stored, every column keeps its current visibility.
			string nascoste = "|" + Get("Nascoste_" + key, "") + "|";
			if (nascoste != "||")
				for (int i = 0; i < pl.Count; i++)
					pl[i].Visible = nascoste.IndexOf("|" + pl[i].Name + "|") < 0;
			// From now on each visibility change saves the current list of hidden names under the
			// same key.
			pl.PropertyVisibilityChanged += delegate(object sender, EventArgs e)
			{
				List<string> names = new List<string>();
				for (int i = 0; i < pl.Count; i++)
					if (!pl[i].Visible)
						names.Add(pl[i].Name);
				Set("Nascoste_" + key, string.Join("|", names.ToArray()));
			};
		}

		#endregion

		#region Tema

		public ITheme ApplicationTheme
		{
			get
			{
				// A missing or unknown code falls back to the first registered theme.
				string code = Get("ApplicationTheme", "FLAT");
				foreach (ITheme t in _themes)
					if (t.Code == code)
						return t;
				return _themes[0];
			}
			set
			{
				// Setting the theme already in use does nothing; the event fires only after a real
				// change has been saved.
				if (value == null || value == ApplicationTheme)
					return;
				Set("ApplicationTheme", value.Code);
				if (ApplicationThemeChanged != null)
					ApplicationThemeChanged(this, EventArgs.Empty);
			}
		}

		public object[] GetRegisteredThemes()
		{
			return _themes;
		}

		#endregion

		#region Percorsi

		public string getApplicationPath()
		{
			// The trailing separator is trimmed, so the folder is given without it.
			return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
		}

		/// <summary>
		/// The data folder beside the program, with the folders the attachments need.
		/// </summary>
		public string getDataLocalPath()
		{
			string path = Path.Combine(getApplicationPath(), "data");
			// Creating data/attachments/Movimenti also creates data and attachments;
			// CreateDirectory does nothing for folders that exist, so every path built on this one
			// has its folder.
			Directory.CreateDirectory(Path.Combine(Path.Combine(path, "attachments"), "Movimenti"));
			return path;
		}

		public string getPathDB()
		{
			return Path.Combine(getDataLocalPath(), DB_FILE);
		}

		public string getPasswordFilePath()
		{
			return Path.Combine(getDataLocalPath(), PASSWORD_FILE);
		}

		public string getLogFilePath()
		{
			return Path.Combine(getDataLocalPath(), "LogFile.ipl");
		}

		public string getLanguageResourcesDataFilePath()
		{
			return Path.Combine(getApplicationPath(), "LanguageResources.xml");
		}

		/// <summary>
		/// The reference database that DBMgr.CreateCleanDb copies into a new database (plain file).
		/// </summary>
		public string getReferenceDbPath()
		{
			return Path.Combine(getApplicationPath(), REFERENCE_DB_FILE);
		}

		public string getReferenceDbPassphrase()
		{
			return "";
		}

		public string getPathImages()
		{
			return Path.Combine(getApplicationPath(), "images");
		}

		public string getPathAttachments()
		{
			return Path.Combine(getDataLocalPath(), "attachments");
		}

		public string getPathAudio()
		{
			return Path.Combine(getDataLocalPath(), "audio");
		}

		private string ExportPath(string file)
		{
			return Path.Combine(Path.Combine(getApplicationPath(), "export"), file);
		}

		public string getExportMovimentiReportFilePath() { return ExportPath("Movimenti.xml"); }
		public string getExportTotaliMovimentiReportFilePath() { return ExportPath("TotaliMovimenti.xml"); }
		public string getExportBudgetReportFilePath() { return ExportPath("Budget.xml"); }
		public string getExportBudgetOnlyReportFilePath() { return ExportPath("BudgetOnly.xml"); }
		public string getExportDebitiCreditiReportFilePath() { return ExportPath("DebitiCrediti.xml"); }
		public string getExportPartitarioFilePath() { return ExportPath("Partitario.xml"); }
		public string getExportCercavoceFilePath() { return ExportPath("Cercavoce.xml"); }

		#endregion

		#region Database e password

		public bool IsDbPresent
		{
			get { return File.Exists(getPathDB()); }
		}

		public bool DeleteDB()
		{
			// The connection is closed first so the file can be deleted; the result says whether
			// the file is gone.
			DBMgr.clearConnection();
			Context.getContext().ClearSysInfo();
			if (File.Exists(getPathDB()))
				File.Delete(getPathDB());
			return !IsDbPresent;
		}

		/// <summary>
		/// Opens the database with the passphrase of the current Context and compares its data
		/// version with the program's. False, with no message, when the passphrase does not open it.
		/// </summary>
		public bool CheckDbVersion(bool silent)
		{
			return CheckDbVersion(silent, getPathDB());
		}

		public bool CheckDbVersion(bool silent, string dbFile)
		{
			Context.getContext().ClearSysInfo();
			try
			{
				// Failing to open, or reading no SysInfo, returns false with no message whatever
				// silent says; silent applies only to a version mismatch.
				DBMgr.haveConnection(dbFile, Context.getContext().DbPassphrase);
			}
			catch (Exception e)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("Risorse.CheckDbVersion", e);
				DBMgr.clearConnection();
				return false;
			}
			SYS_Info si = Context.getContext().SysInfo;
			if (si == null)
			{
				DBMgr.clearConnection();
				return false;
			}
			// Versions compare as major * 1000 + minor: a database at 2.5 gives 2005 and a program
			// at 3.0 gives 3000, so the message is TooLow.
			long v = si.Dbmajorversion * 1000 + si.Dbminorversion;
			long p = SYS_InfoMapper.DB_MAJOR_VERSION * 1000 + SYS_InfoMapper.DB_MINOR_VERSION;
			if (v == p)
				return true;
			if (!silent)
				LRDialogForm.Show(v < p ? MessageBoxType.Error_DBVersion_TooLow : MessageBoxType.Error_DBVersion_TooHigh);
			// On a mismatch the connection is dropped, so later calls do not work on a database of
			// another version.
			DBMgr.clearConnection();
			return false;
		}

		/// <summary>
		/// Checks on the program files the data rely on; true when they are all in place.
		/// </summary>
		public bool OthersVersionChecks()
		{
			// Only the language file is checked; when it is missing this is logged in log mode.
			bool ok = File.Exists(getLanguageResourcesDataFilePath());
			if (!ok && Context.LOG_MODE)
				ErrorLog.MessageRoutine("Risorse.OthersVersionChecks : manca " + getLanguageResourcesDataFilePath());
			return ok;
		}

		/// <summary>
		/// Reads the password file: user code, then the database passphrase encrypted with that
		/// user's password. On success the passphrase goes into the Context.
		/// </summary>
		public bool FindDbPassword(string user, string pwd)
		{
			string cifrata;
			if (!ReadPasswordFile().TryGetValue(user, out cifrata))
				return false;
			try
			{
				// A wrong password either fails to decrypt, caught below, or yields text without
				// the PWD_CHECK prefix; only a decrypted text with the prefix gives the passphrase
				// that follows it.
				string s = Encoding.UTF8.GetString(EncDec.DecryptBytes(Convert.FromBase64String(cifrata), pwd));
				if (!s.StartsWith(PWD_CHECK))
					return false;
				Context.getContext().DbPassphrase = s.Substring(PWD_CHECK.Length);
				return true;
			}
			catch (Exception e)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("Risorse.FindDbPassword", e);
				return false;
			}
		}

		private Dictionary<string, string> ReadPasswordFile()
		{
			Dictionary<string, string> d = new Dictionary<string, string>();
			if (File.Exists(getPasswordFilePath()))
				foreach (string line in File.ReadAllLines(getPasswordFilePath()))
				{
					// Each line holds the base64 of the UTF-8 user code, ';', and the base64 of
					// the encrypted text; base64 has no ';', so any other count of parts means a
					// line that is skipped. A repeated user keeps its last line.
					string[] p = line.Split(';');
					if (p.Length == 2)
						d[Encoding.UTF8.GetString(Convert.FromBase64String(p[0]))] = p[1];
				}
			return d;
		}

		/// <summary>
		/// Written beside as .tmp, the old one kept as .bak, then swapped: CheckPasswordFiles mends
		/// a swap cut short.
		/// </summary>
		private void WritePasswordFile(Dictionary<string, string> d)
		{
			string file = getPasswordFilePath();
			StringBuilder sb = new StringBuilder();
			foreach (KeyValuePair<string, string> e in d)
				sb.Append(Convert.ToBase64String(Encoding.UTF8.GetBytes(e.Key))).Append(';').Append(e.Value).Append('\n');
			// Order of steps: the new content is complete in .tmp, the old file is copied to .bak,
			// then the old file is deleted and .tmp moved in. Stopped between the delete and the
			// move, only .tmp and .bak remain, and CheckPasswordFiles moves .tmp into place.
			File.WriteAllText(file + ".tmp", sb.ToString());
			if (File.Exists(file))
				File.Copy(file, file + ".bak", true);
			File.Delete(file);
			File.Move(file + ".tmp", file);
		}

		public void UpdatePasswordFile(string oldCode, T_NUCLEO_FAMIGLIARE rec)
		{
			UpdatePasswordFile(oldCode, rec.Nucleofamigliarec, rec.Flagusa,
				rec.Nucleofamigliarepass.IsNull ? "" : rec.Nucleofamigliarepass.Value);
		}

		/// <summary>
		/// Drops the entry under oldCode; an enabled user gets one under code, holding the
		/// passphrase of the open database.
		/// </summary>
		public void UpdatePasswordFile(string oldCode, string code, bool usa, string pwd)
		{
			Dictionary<string, string> d = ReadPasswordFile();
			if (oldCode != null)
				d.Remove(oldCode);
			// The entry under code is dropped too, so a disabled user, or any user saved while no
			// passphrase is known, ends with no entry.
			d.Remove(code);
			if (usa && Context.getContext().DbPassphrase != null)
				d[code] = Convert.ToBase64String(EncDec.EncryptBytes(
					Encoding.UTF8.GetBytes(PWD_CHECK + Context.getContext().DbPassphrase), pwd));
			WritePasswordFile(d);
		}

		public void CheckPasswordFiles()
		{
			string file = getPasswordFilePath();
			if (!File.Exists(file))
			{
				// A missing file means a cut-short swap: a .tmp was fully written before the old
				// file was deleted, so it is preferred, then the .bak. A .tmp beside an existing
				// file was not finished and is deleted.
				if (File.Exists(file + ".tmp"))
					File.Move(file + ".tmp", file);
				else if (File.Exists(file + ".bak"))
					File.Copy(file + ".bak", file);
				else if (Context.LOG_MODE)
					ErrorLog.MessageRoutine("Risorse.CheckPasswordFiles : file password assente, solo accesso d'emergenza.");
			}
			if (File.Exists(file + ".tmp"))
				File.Delete(file + ".tmp");
		}

		public void ResetPridaroKeys()
		{
			string file = getPasswordFilePath();
			foreach (string f in new string[] { file, file + ".tmp", file + ".bak" })
				if (File.Exists(f))
					File.Delete(f);
			// Also forgets the passphrase held in the Context.
			Context.getContext().DbPassphrase = null;
		}

		/// <summary>
		/// A code of at most 10 characters from baseName not yet in table.column: the name itself,
		/// else its start followed by a number.
		/// </summary>
		public static string FindUniqueName(string baseName, string table, string column)
		{
			string b = (baseName ?? "").Trim();
			// Cut to 10 characters: with "Supermercato" taken it tries "Supermerca", then
			// "Supermerc1", "Supermerc2" and so on, and at 10 "Supermer10". A short base "Casa"
			// goes on to "Casa1", "Casa2".
			string name = b.Length > 10 ? b.Substring(0, 10) : b;
			SQLiteCommand cmd = DBMgr.haveCommand();
			cmd.CommandText = "SELECT COUNT(*) FROM \"" + table + "\" WHERE \"" + column + "\"=@VAL";
			SQLiteParameter par = new SQLiteParameter("@VAL", DbType.String);
			cmd.Parameters.Add(par);
			// The same command and parameter are reused with a new value each round; the loop ends
			// at the first name counted zero times.
			for (int n = 1; ; n++)
			{
				par.Value = name;
				if (Convert.ToInt64(cmd.ExecuteScalar()) == 0)
					return name;
				string num = n.ToString();
				name = (b.Length + num.Length > 10 ? b.Substring(0, 10 - num.Length) : b) + num;
			}
		}

		#endregion

		#region Backup

		private List<string> BackupFiles()
		{
			string data = getDataLocalPath();
			List<string> files = new List<string>();
			// The backup set: database and password file when present, plus every file under
			// attachments and audio at any depth. The same list drives the parking and clean-up of
			// a restore.
			foreach (string f in new string[] { getPathDB(), getPasswordFilePath() })
				if (File.Exists(f))
					files.Add(f);
			foreach (string dir in new string[] { getPathAttachments(), getPathAudio() })
				if (Directory.Exists(dir))
					files.AddRange(Directory.GetFiles(dir, "*", SearchOption.AllDirectories));
			return files;
		}

		/// <summary>
		/// Writes database, password file, attachments and audio notes into a zip file.
		/// </summary>
		public bool WriteBackup(string zipPath)
		{
			try
			{
				string data = getDataLocalPath();
				using (ZipFile z = ZipFile.Create(zipPath))
				{
					z.BeginUpdate();
					foreach (string f in BackupFiles())
						z.Add(f, f.Substring(data.Length + 1).Replace(Path.DirectorySeparatorChar, '/'));
					z.CommitUpdate();
				}
				return true;
			}
			catch (Exception e)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("Risorse.WriteBackup", e);
				// A failed write deletes the partial zip.
				if (File.Exists(zipPath))
					File.Delete(zipPath);
				return false;
			}
		}

		private string BackupFileName()
		{
			// The time down to the second gives each backup its own name, and names sort by time.
			return "PridaRo_backup_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".zip";
		}

		/// <summary>
		/// Backup without questions into AutobackupPath; with no database there is nothing to save.
		/// </summary>
		public bool CreateAutoBackup()
		{
			if (!IsDbPresent)
				return true;
			try
			{
				// A folder that cannot be made is only logged; the write below then fails and
				// shows the message.
				Directory.CreateDirectory(AutobackupPath);
			}
			catch (Exception e)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("Risorse.CreateAutoBackup", e);
			}
			if (WriteBackup(Path.Combine(AutobackupPath, BackupFileName())))
				return true;
			// Only a failure shows a message, so a backup on exit is quiet when it works.
			LRDialogForm.Show(MessageBoxType.Backup_SaveKo);
			return false;
		}

		public bool CreateBackup()
		{
			using (SaveFileDialog sfd = new SaveFileDialog())
			{
				sfd.Filter = "Copie di sicurezza (*.zip)|*.zip";
				sfd.FileName = BackupFileName();
				if (Directory.Exists(AutobackupPath))
					sfd.InitialDirectory = AutobackupPath;
				if (sfd.ShowDialog() != DialogResult.OK)
					return false;
				bool ok = WriteBackup(sfd.FileName);
				// A backup asked for by the user shows its outcome either way.
				LRDialogForm.Show(ok ? MessageBoxType.Backup_SaveOk : MessageBoxType.Backup_SaveKo);
				return ok;
			}
		}

		/// <summary>
		/// Asks for a backup file and loads it in place of the current data.
		/// </summary>
		public bool LoadFromBackup()
		{
			string file;
			using (OpenFileDialog ofd = new OpenFileDialog())
			{
				ofd.Filter = "Copie di sicurezza (*.zip)|*.zip";
				if (Directory.Exists(AutobackupPath))
					ofd.InitialDirectory = AutobackupPath;
				if (ofd.ShowDialog() != DialogResult.OK)
					return false;
				file = ofd.FileName;
			}
			if (!File.Exists(file))
			{
				LRDialogForm.Show(MessageBoxType.Backup_LoadFileDontExists);
				return false;
			}
			if (LRDialogForm.Show(MessageBoxType.Backup_ConfirmLoad) != DialogResult.OK)
				return false;
			// When the offered backup is accepted, a failed backup stops the restore; other
			// answers go on without a backup.
			if (IsDbPresent && LRDialogForm.Show(MessageBoxType.Backup_SaveBeforeLoad) == DialogResult.Yes
				&& !CreateAutoBackup())
				return false;
			MessageBoxType esito = RestoreBackup(file);
			LRDialogForm.Show(esito);
			return esito == MessageBoxType.Backup_LoadOk;
		}

		/// <summary>
		/// Moves the current data aside, unpacks the backup and keeps it only if it holds a database;
		/// otherwise puts the old data back. Returns the Backup_* message of the outcome.
		/// </summary>
		public MessageBoxType RestoreBackup(string zipFile)
		{
			// The passphrase and cached information belong to the database being replaced, so they
			// are dropped before any file moves.
			Context.getContext().DbPassphrase = null;
			Context.getContext().ClearSysInfo();
			string data = getDataLocalPath();
			// Parking folder under data, named by ticks so repeated restores do not meet;
			// BackupFiles does not list it, as it reads only attachments and audio.
			string parked = Path.Combine(data, "restore_" + DateTime.Now.Ticks);
			List<string> moved = new List<string>();
			try
			{
				foreach (string f in BackupFiles())
				{
					string dest = Path.Combine(parked, f.Substring(data.Length + 1));
					Directory.CreateDirectory(Path.GetDirectoryName(dest));
					File.Move(f, dest);
					// Only files actually moved are recorded, so Revert puts back exactly those.
					moved.Add(f);
				}
			}
			catch (Exception e)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("Risorse.RestoreBackup : prep", e);
				// A failure while parking undoes the moves made so far; FailRevert when even that
				// fails.
				return Revert(moved, parked, data) ? MessageBoxType.Backup_LoadPrepKo : MessageBoxType.Backup_FailRevert;
			}
			try
			{
				new FastZip().ExtractZip(zipFile, data, null);
				// A zip that yields no database file in the data folder counts as a failure.
				if (!IsDbPresent)
					throw new Exception("Il file non contiene una banca dati.");
				if (Directory.Exists(parked))
					Directory.Delete(parked, true);
				return MessageBoxType.Backup_LoadOk;
			}
			catch (Exception e)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("Risorse.RestoreBackup : load", e);
				try
				{
					// The extracted files are removed first, so the parked ones can move back into
					// free names; errors here are ignored and left to Revert.
					foreach (string f in BackupFiles())
						File.Delete(f);
				}
				catch (Exception) { }
				return Revert(moved, parked, data) ? MessageBoxType.Backup_LoadKo : MessageBoxType.Backup_FailRevert;
			}
		}

		private bool Revert(List<string> moved, string parked, string data)
		{
			try
			{
				foreach (string f in moved)
					File.Move(Path.Combine(parked, f.Substring(data.Length + 1)), f);
				if (Directory.Exists(parked))
					Directory.Delete(parked, true);
				return true;
			}
			catch (Exception e)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("Risorse.Revert", e);
				return false;
			}
		}

		public DirectoryInfo CreateTempDirectory()
		{
			// A new folder under the system temp folder, with a GUID in its name, so each call
			// gets its own.
			return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pridaro_" + Guid.NewGuid().ToString("N")));
		}

		public void ExtractZip(DirectoryInfo dest, Stream zip)
		{
			// Existing files are overwritten; with isStreamOwner false the stream stays open, for
			// the caller to close.
			new FastZip().ExtractZip(zip, dest.FullName, FastZip.Overwrite.Always, null, null, null, false, false);
		}

		#endregion

		#region Immagini

		private static Bitmap Sfondo(int altezzaRiquadro)
		{
			Bitmap bmp = new Bitmap(450, 300);
			using (Graphics g = Graphics.FromImage(bmp))
			{
				using (LinearGradientBrush b = new LinearGradientBrush(new Rectangle(0, 0, 450, 300), Color.FromArgb(214, 206, 192), Color.FromArgb(181, 176, 164), 90f))
					g.FillRectangle(b, 0, 0, 450, 300);
				// Each background is 450x300 with a pale box starting at y = 36; its height makes
				// the big, mid and small variants.
				g.FillRectangle(Brushes.WhiteSmoke, 8, 36, 434, altezzaRiquadro);
				g.DrawRectangle(Pens.DimGray, 0, 0, 449, 299);
				g.DrawRectangle(Pens.Gray, 8, 36, 434, altezzaRiquadro);
			}
			return bmp;
		}

		/// <summary>
		/// Each call draws a new bitmap, owned by the caller.
		/// </summary>
		public Image GetMessageBackgroundBig() { return Sfondo(256); }
		public Image GetMessageBackgroundMid() { return Sfondo(186); }
		public Image GetMessageBackgroundSmall() { return Sfondo(100); }

		/// <summary>
		/// The default avatar: a figure drawn in code.
		/// </summary>
		public Image GetDefaultMessageAvatar()
		{
			Bitmap bmp = new Bitmap(66, 119);
			using (Graphics g = Graphics.FromImage(bmp))
			{
				g.SmoothingMode = SmoothingMode.AntiAlias;
				using (SolidBrush b = new SolidBrush(Color.FromArgb(120, 70, 110, 150)))
				{
					g.FillEllipse(b, 17, 4, 32, 32);
					g.FillEllipse(b, 6, 40, 54, 78);
				}
			}
			return bmp;
		}

		private string AvatarPath
		{
			get { return Path.Combine(getDataLocalPath(), "avatar.png"); }
		}

		public bool IsMessageAvatarCustomized
		{
			get { return File.Exists(AvatarPath); }
		}

		public Image GetMessageAvatar()
		{
			if (_avatar == null)
			{
				// Decoded from a memory copy and copied again, so no file or stream stays tied to
				// the image and SetMessageAvatar can overwrite or delete the file.
				if (IsMessageAvatarCustomized)
					using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(AvatarPath)))
					using (Bitmap decoded = new Bitmap(ms))
						_avatar = new Bitmap(decoded);
				else
					_avatar = GetDefaultMessageAvatar();
			}
			return _avatar;
		}

		public Size GetMessageAvatarSize()
		{
			Size s = GetMessageAvatar().Size;
			// Capped at 132x238, twice the default avatar's 66x119.
			return new Size(Math.Min(s.Width, 132), Math.Min(s.Height, 238));
		}

		/// <summary>
		/// Keeps the image as the avatar; null goes back to the default one.
		/// </summary>
		public void SetMessageAvatar(Image img)
		{
			if (img == null)
			{
				if (IsMessageAvatarCustomized)
					File.Delete(AvatarPath);
			}
			else
				img.Save(AvatarPath, System.Drawing.Imaging.ImageFormat.Png);
			// The cache is cleared, so the next GetMessageAvatar reads the new file or draws the
			// default.
			_avatar = null;
		}

		/// <summary>
		/// Default pictures of the entities (people), drawn in code: 48x48, four tints.
		/// </summary>
		public ImageList EntityDefaultImageList
		{
			get
			{
				if (_entityImages == null)
				{
					_entityImages = new ImageList();
					_entityImages.ColorDepth = ColorDepth.Depth32Bit;
					_entityImages.ImageSize = new Size(48, 48);
					foreach (Color c in new Color[] { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod })
					{
						Bitmap bmp = new Bitmap(48, 48);
						using (Graphics g = Graphics.FromImage(bmp))
						using (SolidBrush b = new SolidBrush(c))
						{
							g.SmoothingMode = SmoothingMode.AntiAlias;
							g.FillEllipse(b, 15, 3, 18, 18);
							// The pie starts at 180 degrees and sweeps 180, drawing the upper half
							// of the ellipse under the head.
							g.FillPie(b, 6, 24, 36, 44, 180, 180);
						}
						_entityImages.Images.Add(bmp);
					}
				}
				return _entityImages;
			}
		}

		#endregion
	}
}
