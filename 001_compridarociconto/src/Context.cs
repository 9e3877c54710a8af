/*
 * Holds process-wide application state in one lazily created instance: the logged-in member,
 * username, login time, a database passphrase, a cached system-info record and a general key/value
 * attribute bag. init sets the application culture to Italian with explicit separators and logs
 * version details when LOG_MODE is on. Setting the passphrase calls DBMgr.clearConnection, so a
 * new value is paired with dropping the current connection. SysInfo loads its record through
 * SYS_InfoMapper on first read and keeps it until ClearSysInfo or ReloadSysInfo.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using com.pridaro.ciconto.db;
using System.Drawing.Printing;

namespace com.pridaro.ciconto{
	public class Context{
		private Hashtable attributes;
		/// <summary>
		/// Shared instance, created on the first getContext call and returned by every later one.
		/// </summary>
		private static Context ctx = null;
		private com.pridaro.ciconto.entity.T_NUCLEO_FAMIGLIARE _currentuser;
		private String _username;
		private DateTime _loginTime;
        private com.pridaro.ciconto.entity.SYS_Info _sysInfo;
		private String _dbPassphrase;
        public const bool DEV_MODE=false;
		public const bool EDIT_MODE=false;
		public const bool DRIVE_MODE=true;
		public const bool BACKUP_ONLY=false;
		public const string CULTURE="it-IT";
		public const string NUMBERGROUPSEPARATOR=".";
		public  const string NUMBERDECIMALSEPARATOR=",";
		public const string APPLICATION_VERSION="7.5.2";
		public const string LOTTO="MostUsedP";

		// F_VOCE codes of the items that move money between accounts, cards, cash and securities.
		public enum FIELD_CODE : long {
			VOCE_INVESTIMENTO_TITOLO = 4020,
			VOCE_RIDUZIONE_PREPAGATA = 4110,
			VOCE_SALDO_PREPAGATA = 4120,
			VOCE_SALDO_CONTO_CORRENTE = 4140,
			VOCE_ACQUISTO_CREDITO = 4150,
			VOCE_PRELIEVO_PREPAGATA = 4160
		}

		public static Context getContext(){
			if (ctx == null){
				ctx = new Context();
			}
			return ctx;
		}

        public static bool LOG_MODE;
		public static void init(){
			// After these three steps numbers format with "." grouping and "," decimals, e.g.
			// 1234.5 with "N1" gives 1.234,5.
			Application.CurrentCulture = CultureInfo.CreateSpecificCulture(CULTURE);
			Application.CurrentCulture.NumberFormat.NumberGroupSeparator = NUMBERGROUPSEPARATOR;
			Application.CurrentCulture.NumberFormat.NumberDecimalSeparator = NUMBERDECIMALSEPARATOR;
            System.Data.SqlTypes.SqlString.CompareOptionsFromSqlCompareOptions(System.Data.SqlTypes.SqlCompareOptions.None);
            if (LOG_MODE)
            {
                ErrorLog.MessageRoutine("Context.init : APPLICATION_VERSION="+APPLICATION_VERSION);
                ErrorLog.MessageRoutine("Context.init : LOTTO=" + LOTTO);
            }
		}

		/// <summary>
		/// Assigning through the DbPassphrase property rather than the field means building the
		/// context also calls DBMgr.clearConnection.
		/// </summary>
		private Context(){
			attributes=new Hashtable();
			DbPassphrase = null;
		}

		public String Username{
			get{ return _username; }
			set{ _username=value; }
		}

		public DateTime LoginTime{
			get{ return _loginTime; }
			set{ _loginTime = value; }
		}

		public com.pridaro.ciconto.entity.T_NUCLEO_FAMIGLIARE CurrentUser{
			get{ return _currentuser; }
			set{ _currentuser = value;}
		}

		public String DbPassphrase{
			get { return _dbPassphrase;}
			set{ _dbPassphrase=value;
                DBMgr.clearConnection();
			}
		}

		/// <summary>
		/// Returns the previous value for the key, or null if there was none; the old entry is
		/// removed first because Hashtable.Add throws on a duplicate key.
		/// </summary>
		public Object setAttr(Object key, Object attr){
			Object ret=null;
			if(attributes.ContainsKey(key)){
				ret=attributes[key];
				attributes.Remove(key);
			}
			attributes.Add(key, attr);
			return ret;
		}

		public Object getattr(Object key){
			// Hashtable's indexer yields null for a missing key instead of throwing.
			return attributes[key];
		}

        public com.pridaro.ciconto.entity.SYS_Info SysInfo
		{
			get
			{
                // A failed load leaves _sysInfo null, so each later read retries the query.
                if (_sysInfo == null)
                {
                    ReloadSysInfo();
                }
                return _sysInfo;
			}
		}

        public void ReloadSysInfo()
		{
			try
			{
                _sysInfo = (com.pridaro.ciconto.entity.SYS_Info)com.pridaro.ciconto.mapper.SYS_InfoMapper.getInstance().selectFirst();
			}
            catch (Exception e)
			{
				// Swallows the error; callers see null from SysInfo instead of an exception.
				_sysInfo = null;
                if (LOG_MODE)
                {
                    ErrorLog.NotedErrorRoutine("Context.SysInfo Exception", e);
                }
			}
		}

        public void ClearSysInfo()
		{
			_sysInfo = null;
		}

	}
}
