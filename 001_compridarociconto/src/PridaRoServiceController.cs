/*
 * Wraps the remote PridaRo web service client in one shared controller that logs in with the
 * credentials stored in SysInfo, calls the service and turns each returned status into a dialog or
 * a log entry. Most service methods follow one pattern: Login or SilentLogin fills the session
 * token id, userId and last_version, the call runs under a wait cursor, and Logout closes the
 * session unless EnsureLogged has raised the keep-alive counter. A login that reaches the service
 * compares the server's version with the built-in "7.5.2" and raises NewVersion when the server's
 * is higher. The main data paths send supplier ratings from local movements (InviaVoti) and
 * download, verify, decrypt and parse packs of movements (GetFirstMovimentiPack).
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Net;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using SHDocVw;
using com.pridaro.ciconto.it.pridaro;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.util;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto
{
	/// <summary>
	/// Holds one web service client plus the session state used by all methods: logged_in and id
	/// describe the current session, and contatore_tieni_loggedin counts EnsureLogged calls that
	/// keep it open.
	/// </summary>
	public class PridaRoServiceController
	{
		// Singleton !
		private static PridaRoServiceController _singleton_istance = null;
		/// <summary>
		/// Creates the instance on the first call and returns that same object afterwards; the
		/// public constructor still allows separate instances, each with its own session.
		/// </summary>
		public static PridaRoServiceController GetIstance()
		{
			if (_singleton_istance == null)
			{				
				_singleton_istance = new PridaRoServiceController();
			}
			return _singleton_istance;
		}
		
		/// <summary>
		/// Compares dotted version strings part by part as integers and returns 1, -1 or 0. A part
		/// that is missing or not a number counts as 0, so "7.5" equals "7.5.0", and "7.5.10" is
		/// greater than "7.5.2" because 10 &gt; 2 at the third part. The first differing part
		/// decides; in log mode each missing or unparsable part is also logged.
		/// </summary>
		protected static int CompareVersionStrings(string first, string second)
		{
			string[] firstParts = first.Split(new char[] { '.' });
			string[] secondParts = second.Split(new char[] { '.' });
			// Runs to the length of the longer array; indexing past the end of the shorter one
			// throws and is caught below, giving 0.
			for (int i = 0; i < firstParts.Length || i < secondParts.Length; i++)
			{
				int firstValue;
				int secondValue;
				try
				{
					firstValue = int.Parse(firstParts[i]);
				}
				catch (Exception exc)
				{
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("PridaRoServiceController.CompareVersionStrings - 1 : '" + first + "'[" + i.ToString() + "]", exc);
					firstValue = 0;
				}
				try
				{
					secondValue = int.Parse(secondParts[i]);
				}
				catch (Exception exc)
				{
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("PridaRoServiceController.CompareVersionStrings - 2 : '" + second + "'[" + i.ToString() + "]", exc);
					secondValue = 0;
				}
				if (firstValue != secondValue)
				{
					return (firstValue > secondValue ? 1 : -1);
				}
			}
			return 0;
		}
		
		/// <summary>
		/// Raised through OnNewVersion by Login and SilentLogin when the server reports a version
		/// above "7.5.2"; handlers receive null event args.
		/// </summary>
		public event EventHandler NewVersion;
						
		protected PridaRoWebService web_service = new PridaRoWebService();
		/// <summary>
		/// Session token returned by the service Login and passed to every later call; Logout does
		/// not clear it.
		/// </summary>
		protected string id = "";
		protected int userId = -1;
		/// <summary>
		/// Latest version reported by the server; null until a Login call returns one, and while
		/// null, LastVersion and CheckLastVersion log in to fetch it.
		/// </summary>
		protected string last_version;
		/// <summary>
		/// True from a login that returns OK until the next Logout or SilentLogout that actually
		/// runs.
		/// </summary>
		protected bool logged_in;
		/// <summary>
		/// EnsureLogged calls not yet matched by ReleaseLogged; while above zero, Logout and
		/// SilentLogout do nothing, so nested operations share one session.
		/// </summary>
		protected int contatore_tieni_loggedin;
		
		public const string EMAIL_SUPPORT = "support@vendor.example";
		
		/// <summary>
		/// Uses the process's default credentials and a cookie container kept for the controller's
		/// lifetime, so cookies persist between calls, then applies the proxy settings from
		/// Risorse.
		/// </summary>
		public PridaRoServiceController()
		{			
			web_service = new PridaRoWebService();
			web_service.Credentials = CredentialCache.DefaultCredentials;
			web_service.CookieContainer = new CookieContainer();

			UpdateProxySettings();
		}
		
		public string Id
		{
			get { return id; }
		}
		
		public int UserId
		{
			get { return userId; }
		}
				
		/// <summary>
		/// Rebuilds the client's proxy from the current Risorse settings; call it again after those
		/// settings change.
		/// </summary>
		public void UpdateProxySettings()
		{
			Risorse risorse = Risorse.getInstance();
			if(risorse.UsaProxy)
			{
				NetworkCredential proxyCredentials = null;
				// An empty login means the proxy is used with null credentials.
				if(risorse.ProxyLogin.Length > 0)
					proxyCredentials = new NetworkCredential(risorse.ProxyLogin, risorse.ProxyPassword);
				
				WebProxy proxy = new WebProxy(risorse.ProxyHostname,risorse.ProxyPort);
				proxy.Credentials = proxyCredentials;
				
				web_service.Proxy = proxy;
			}
			else
			{
				// Without a proxy, an empty WebProxy with no address replaces any earlier one.
				web_service.Proxy = new WebProxy();
			}
		}
		
		/// <summary>
		/// Writes the new proxy values into Risorse and applies them; if anything throws, the five
		/// previous values are written back and false is returned. Assigning web_service.Proxy is
		/// the last step of UpdateProxySettings, so a failure leaves the client's earlier proxy in
		/// place.
		/// </summary>
		public bool ValidateAndUpdateProxySettings(bool usaProxy, string hostname, int port, string login, string password)
		{
			bool		prec_usaProxy = Risorse.getInstance().UsaProxy;
			string		prec_hostname = Risorse.getInstance().ProxyHostname;
			int			prec_port = Risorse.getInstance().ProxyPort;
			string		prec_login = Risorse.getInstance().ProxyLogin;
			string		prec_password = Risorse.getInstance().ProxyPassword;
		
			try
			{
				Risorse.getInstance().UsaProxy = usaProxy;
				Risorse.getInstance().ProxyHostname = hostname;
				Risorse.getInstance().ProxyPort = port;
				Risorse.getInstance().ProxyLogin = login;
				Risorse.getInstance().ProxyPassword = password;
				UpdateProxySettings();
				return true;
			}
			catch (Exception exc)
			{
				if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.ValidateAndUpdateProxySettings(..)", exc);
				Risorse.getInstance().UsaProxy = prec_usaProxy;
				Risorse.getInstance().ProxyHostname = prec_hostname;
				Risorse.getInstance().ProxyPort = prec_port;
				Risorse.getInstance().ProxyLogin = prec_login;
				Risorse.getInstance().ProxyPassword = prec_password;
				
				return false;
			}			
		}

		/// <summary>
		/// Same login as Login, but without any dialog: missing credentials, an exception or a
		/// non-OK status only return false, and exceptions are logged in log mode. Used by
		/// background checks such as SilentCheckLastVersion and the unconfirmed
		/// GetNumberOfMovimentiPack.
		/// </summary>
		protected bool SilentLogin()
		{
			if (!logged_in)
			{
				// Controllo la presenza di Webuser e Webpassword
				if (Context.getContext().SysInfo.Webuser.IsNull)
				{
					logged_in = false;
					return false;
				}
				if (Context.getContext().SysInfo.Webpassword.IsNull)
				{
					logged_in = false;
					return false;
				}

				// Provo ad effettuare il Login
				PridaRoWebServiceError stato;
				try
				{
					Cursor.Current = Cursors.WaitCursor;
					// The out parameters overwrite the shared id, userId and last_version even
					// when the returned status is not OK.
					stato = web_service.Login(Context.getContext().SysInfo.Webuser.Value, Context.getContext().SysInfo.Webpassword.Value, out id, out userId, out last_version);
					Cursor.Current = Cursors.Default;
				}
				catch(Exception exc)
				{
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.SilentLogin",exc);
					Cursor.Current = Cursors.Default;
					logged_in = false;
					return false;
				}

				if (stato == PridaRoWebServiceError.OK)
				{
					// The version is compared only after an OK status, so the NewVersion event
					// fires during the login itself.
					if (CompareVersionStrings(last_version, "7.5.2") > 0)
					{
						// Evento di presenza di una Nuova Versione disponibile
						OnNewVersion(null);
					}
				}
				
				logged_in = (stato == PridaRoWebServiceError.OK);
			}
			return logged_in;
		}
		
		/// <summary>
		/// Closes the session without dialogs; it is skipped entirely while the keep-alive counter
		/// is above zero, and then logged_in stays true.
		/// </summary>
		protected void SilentLogout()
		{
			if (contatore_tieni_loggedin <= 0)
			{
				try
				{
					Cursor.Current = Cursors.WaitCursor;
					web_service.Logout(id);
					Cursor.Current = Cursors.Default;
				}
				catch(Exception exc)
				{
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.SilentLogout",exc);
					Cursor.Current = Cursors.Default;
				}
				logged_in = false;
			}
		}
		
		/// <summary>
		/// Interactive login that does nothing when already logged in; otherwise it checks the
		/// stored credentials, calls the service and raises NewVersion for a newer server version.
		/// Missing credentials and exceptions show the connection error dialog and return false at
		/// once; a non-OK status shows the login dialog instead. Returns true only when logged_in
		/// ends up true.
		/// </summary>
		protected bool Login()
		{
			if (!logged_in)
			{
				// Controllo la presenza di Webuser e Webpassword
				if (Context.getContext().SysInfo.Webuser.IsNull)
				{
					this.ConnectionError("Login", new Exception("Impossibile effettuare il Login in PridaRoService perché Context.getContext().SysInfo.Webuser è nullo"));
					logged_in = false;
					return false;
				}
				if (Context.getContext().SysInfo.Webpassword.IsNull)
				{
					this.ConnectionError("Login", new Exception("Impossibile effettuare il Login in PridaRoService perché Context.getContext().SysInfo.Webpassword è nulla"));
					logged_in = false;
					return false;
				}
				
				// Provo ad effettuare il Login
				PridaRoWebServiceError stato;
				try
				{
					Cursor.Current = Cursors.WaitCursor;
					stato = web_service.Login(Context.getContext().SysInfo.Webuser.Value, Context.getContext().SysInfo.Webpassword.Value, out id, out userId, out last_version);
					Cursor.Current = Cursors.Default;
				}
				catch(Exception exc)
				{
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.Login",exc);
					Cursor.Current = Cursors.Default;
					this.ConnectionError("Login", exc);
					logged_in = false;
					return false;
				}
				
				if (stato == PridaRoWebServiceError.OK)
				{
					if (CompareVersionStrings(last_version, "7.5.2") > 0)
					{
						// Evento di presenza di una Nuova Versione disponibile
						OnNewVersion(null);
					}
				}
				
				logged_in = (stato == PridaRoWebServiceError.OK);
			}
			// Reached with logged_in false only when the service answered with a non-OK status.
			if (!logged_in)
			{
				LRDialogForm.Show(MessageBoxType.WebService_Login);
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Interactive counterpart of SilentLogout: a failing logout shows the connection error
		/// dialog, and logged_in is cleared in both cases.
		/// </summary>
		protected void Logout()
		{
			if (contatore_tieni_loggedin <= 0)
			{
				try
				{
					Cursor.Current = Cursors.WaitCursor;
					web_service.Logout(id);
					Cursor.Current = Cursors.Default;
				}
				catch(Exception exc)
				{
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.Logout",exc);
					Cursor.Current = Cursors.Default;
					this.ConnectionError("Logout", exc);
				}
				logged_in = false;
			}
		}
		
		/// <summary>
		/// Logs in and increments the keep-alive counter, so Logout calls inside later operations
		/// are skipped until ReleaseLogged. Example: two EnsureLogged calls set the counter to 2;
		/// the first ReleaseLogged brings it to 1 and its Logout does nothing; the second brings it
		/// to 0 and closes the session.
		/// </summary>
		public bool EnsureLogged()
		{
			if (! this.Login()) return false;
			if(logged_in == true) contatore_tieni_loggedin++;
			return true;
		}
		
		/// <summary>
		/// Decrements the counter, never below zero, then attempts Logout, which only runs once the
		/// counter is 0.
		/// </summary>
		public void ReleaseLogged ()
		{
			if (contatore_tieni_loggedin > 0) contatore_tieni_loggedin --;
			this.Logout();
		}
		
		/// <summary>
		/// Registers a new account with a generated 8-character password of uppercase letters and
		/// digits, sent with the fixed strings "MostUsedP" and "7.5.2". Shows the firewall dialog
		/// first, then maps the returned status to a dialog; only OK returns true.
		/// </summary>
		public bool Register(
			string nome, string cognome, 
			string email, string username,
			string telfono, string cellulare, 
			string indirizzo, string localita,
			string provincia, string cap			
			)
		{
			string password;
			password = "";
			string chars = "QWERTYUIOPASDFGHJKLZXCVBNM1234567890";
            int numChars1 = chars.Length - 1;
			using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
			{
				byte[] buffer = new byte[4];
				// Each character comes from 4 random bytes read as an unsigned 32-bit value and
				// reduced modulo numChars1 (35) to an index into chars.
				while (password.Length < 8)
				{
					rng.GetBytes(buffer);
					password += chars[(int)(BitConverter.ToUInt32(buffer, 0) % (uint)numChars1)];
				}
			}
						
			LRDialogForm.Show(MessageBoxType.WebService_Firewall);
			
			PridaRoWebServiceError stato;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				stato = web_service.Register(
					username,
					password,
					email,
					"MostUsedP",
					"7.5.2",
					cognome,
					nome,
					telfono,
					cellulare,
					indirizzo,
					localita,
					provincia,
					cap
					);
				Cursor.Current = Cursors.Default;
			}
			catch(Exception exc)
			{
				if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.Register",exc);
				Cursor.Current = Cursors.Default;
				ConnectionError("Register", exc);
				return false;
			}
			
			// USER_ALREADY_EXIST gets its own message; INVALID_REGISTER_PARAMETER, ERROR and any
			// other non-OK status all show the generic registration error.
			if (stato == PridaRoWebServiceError.USER_ALREADY_EXIST)
			{
				LRDialogForm.Show(MessageBoxType.WebService_Registration_UserAlreadyExist);
				return false;
			}

			if (stato == PridaRoWebServiceError.INVALID_REGISTER_PARAMETER)
			{
				LRDialogForm.Show(MessageBoxType.WebService_RegistrationError);
				return false;
			}

			if (stato == PridaRoWebServiceError.ERROR)
			{
				LRDialogForm.Show(MessageBoxType.WebService_RegistrationError);
				return false;
			}
			
			if (stato != PridaRoWebServiceError.OK)
			{
				LRDialogForm.Show(MessageBoxType.WebService_RegistrationError);
				return false;
			}
			
			LRDialogForm.Show(MessageBoxType.WebService_RegistrationOk);
			return true;
		}
		
		/// <summary>
		/// Checks a user name and password without touching the controller's session: the token,
		/// user id and version go into locals, logged_in is left unchanged, and a successful login
		/// is closed at once. Returns true only when both the login and the logout succeed.
		/// </summary>
		public bool TestLogin(string webuser, string password)
		{
			LRDialogForm.Show(MessageBoxType.WebService_Firewall);
			
			PridaRoWebServiceError stato;
			string localId;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				int localUserId;
				string localLastVersion;
				stato = web_service.Login(webuser, password, out localId, out localUserId, out localLastVersion);
				Cursor.Current = Cursors.Default;
			}
			catch (Exception exc)
			{
				if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("PridaRoServiceController.TestLogin - 1", exc);
				Cursor.Current = Cursors.Default;
				ConnectionError("Login", exc);
				return false;
			}

			if (stato == PridaRoWebServiceError.OK)
			{
				try
				{
					Cursor.Current = Cursors.WaitCursor;
					web_service.Logout(localId);
					Cursor.Current = Cursors.Default;
					return true;
				}
				catch (Exception exc)
				{
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("PridaRoServiceController.TestLogin - 2", exc);
					Cursor.Current = Cursors.Default;
					ConnectionError("Logout", exc);
					return false;
				}
			}
			else
			{
				// A non-OK status is logged by name in log mode and reported with the login
				// dialog.
				if (Context.LOG_MODE) ErrorLog.MessageRoutine("PridaRoServiceController.TestLogin - 3 - '" + stato.ToString() + "'");
				LRDialogForm.Show(MessageBoxType.WebService_Login);
				return false;
			}
		}

		/// <summary>
		/// Sends the supplier ratings stored on local movements to the service and shows how many
		/// were accepted. Movements come flagged for sending, not yet sent and with a supplier,
		/// ordered by supplier and then date, so consecutive movements of one supplier reuse the
		/// supplier record already loaded.
		/// </summary>
		public void InviaVoti()
		{
			int inviati = 0;
			if (!this.Login()) return;
			
			PridaRoWebServiceError stato;

			D_MOVIMENTIMapper	movmap = D_MOVIMENTIMapper.getInstance();
			T_ANAGRAFICHEMapper	anagmap = T_ANAGRAFICHEMapper.getInstance();
			T_ANAGRAFICHE_CATEGORIEMapper anagcatmap = T_ANAGRAFICHE_CATEGORIEMapper.getInstance();
			Hashtable instr = new Hashtable(2);
			// A null MOVVOTOFORNINVIATO counts as not sent; MOVCHISOLDI IS NOT NULL keeps only
			// movements tied to a supplier.
			instr.Add("where", movmap.tablename + ".MOVVOTOFORNINVIARE = 1 AND (" + movmap.tablename + ".MOVVOTOFORNINVIATO IS NULL OR " + movmap.tablename + ".MOVVOTOFORNINVIATO = 0) AND " + movmap.tablename + ".MOVCHISOLDI IS NOT NULL");
			instr.Add("order", movmap.tablename + ".MOVCHISOLDI asc, " + movmap.tablename + ".MOVDATAMOV asc");
			List<Entity> rv = movmap.selectAll(instr);

			T_ANAGRAFICHE anag = null;
			T_ANAGRAFICHE_CATEGORIE anagcat = null;
			int idFornitore = -1;

			foreach (D_MOVIMENTI mov in rv)
			{
				if (!mov.Movchisoldi.IsNull)
				{
					// Carica i dati del fornitore relativo al movimento corrente se quello utilizzato nella iterazione precedente non corrisponde al fornitore del movimento corrente
					if (mov.Movchisoldi.Value != "INDEFINITO")
					{
						if (anag == null || anag.Anag != mov.Movchisoldi.Value)
						{
							anag = (T_ANAGRAFICHE) anagmap.select(mov.Movchisoldi.Value);
							// The remote supplier id is kept in Exnumeric001; when it is null, -1
							// routes the movement to InsertFornitore.
							if (anag.Exnumeric001.IsNull)
							{
								idFornitore = -1;
							}
							else
							{
								idFornitore = (int) anag.Exnumeric001.Value;
							}
						}
						// I dati del comune
						string comune;
						string prov;
						if (anag.Comune != null)
						{
							comune = (anag.Comune.Comune.IsNull ? "" : anag.Comune.Comune.Value);
							prov = (anag.Comune.Provinciacod.IsNull ? "" : anag.Comune.Provinciacod.Value);
						}
						else
						{
							comune = "";
							prov = "";
						}
						// These address values are computed for every movement but only sent when
						// the supplier has to be inserted.
						string cap = (anag.Anagcap.IsNull ? "" : anag.Anagcap.Value);
						
						// The category id is sent only with InsertFornitore.
						anagcat = (T_ANAGRAFICHE_CATEGORIE) anagcatmap.select(anag.Anag_cat);
					
						// Each vote is rounded to an integer with Math.Round's default
						// round-half-to-even rule, so 2.5 becomes 2 and 3.5 becomes 4; a null vote
						// is sent as -1.
						int rist = (mov.Movvotofornrapp.IsNull ? -1 : (int) Math.Round(mov.Movvotofornrapp.Value));
						int gent = (mov.Movvotoforngent.IsNull ? -1 : (int) Math.Round(mov.Movvotoforngent.Value));
						int temp = (mov.Movvotoforntempi.IsNull ? -1 : (int) Math.Round(mov.Movvotoforntempi.Value));
						int srvq = (mov.Movvotofornserv.IsNull ? -1 : (int) Math.Round(mov.Movvotofornserv.Value));
						int altr = (mov.Movvotofornaltro.IsNull ? -1 : (int) Math.Round(mov.Movvotofornaltro.Value));
						
						
						// A supplier without a remote id is created remotely together with this
						// movement's vote; later movements of the same supplier then use
						// VotaFornitore.
						if (idFornitore < 0)
						{
							try
							{
								Cursor.Current = Cursors.WaitCursor;
								stato = web_service.InsertFornitore(
									id, 
									anag.Anag, //ragsoc, 
									"", //insegna, 
									cap, //indirizzo
									comune, // comune
									prov, // prov
									"", //piva, 
									"", //cf, 
									"", // settore
									"", //telefono, 
									"", //mobile, 
									(int) anagcat.Id, //categoria, 
									mov.Movdatamov.ToString("yyyy/MM/dd"), //data, 
									rist, //rist, 
									gent, //gent, 
									temp, //temp, 
									srvq, //srvq, 
									altr, //altr, 
									out idFornitore);
								Cursor.Current = Cursors.Default;
							}
							catch(Exception exc)
							{
								if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.InviaVoti - 1",exc);
								Cursor.Current = Cursors.Default;
								ConnectionError("InsertFornitore", exc);
								// A connection failure stops the whole loop; movements already
								// handled stay saved, and the rest remain unsent and are selected
								// again on the next call.
								break;
							}
							// Documentazione sui valori di ritorno di InsertFornitore - REMOTO
							// @return codice del fornitore inserito nel database di PridaRo oppure un codice di errore(valori negativi)
							// ERRORI
							// ===========
							// RISORSA_ESISTENTE = -23;
							// INVALID_REGISTER_PARAMETER = -21;
							// ERROR = -1;
							// OK = codiceOperazione
							// IL SEGUENTE METODO RICHIEDE CHE SIA STATA EFFETTUATA IN PRECEDENZA UNA OPERAZIONE Login
					
							if (stato == PridaRoWebServiceError.OK)
							{
								// Aggiorno il fornitore nel database locale
								anag.Exnumeric001 = new SqlDecimal(idFornitore);
								// Exnumeric001 now holds the returned id, and idFornitore keeps it
								// as well, so the following movements of this supplier go to
								// VotaFornitore.
								Entity anagent = anag;
								anagmap.saveColumns(ref anagent, new int[] {37});
							}
						}
						else
						{
							try
							{
								Cursor.Current = Cursors.WaitCursor;
								stato = web_service.VotaFornitore(id, idFornitore, mov.Movdatamov.ToString("yyyy/MM/dd"), rist, gent, temp, srvq, altr);
								Cursor.Current = Cursors.Default;
							}
							catch(Exception exc)
							{
								if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.InviaVoti - 2",exc);
								Cursor.Current = Cursors.Default;
								ConnectionError("VotaFornitore", exc);
								break;
							}
						}
						// The status of the insert or of the vote decides the movement's state: OK
						// marks it sent with state 2 and counts it; VOTE_ALREADY_EXIST marks it
						// sent with state 4 without counting it; any other status leaves it
						// unsent.
						switch (stato)
						{
							// OK
							case PridaRoWebServiceError.OK:
								mov.Movvotoforninviato = true;
								mov.Movvotofornstato = new SqlDecimal(2);
								inviati++;
								break;
							case PridaRoWebServiceError.VOTE_ALREADY_EXIST:
								mov.Movvotoforninviato = true;
								mov.Movvotofornstato = new SqlDecimal(4);
								break;
						}
						// Only movements marked as sent are written back, through saveColumns with
						// the listed column indexes.
						if (mov.Movvotoforninviato)
						{
							Entity movent = mov;
							movmap.saveColumns(ref movent, new int[] {54, 50});
						}
					}
				}
			}
			// Logout also runs after a break, and then the count of accepted votes is shown.
			this.Logout();
			
			LRDialogForm.Show(MessageBoxType.WebService_Voti_Send, inviati.ToString());
		}
		
		/// <summary>
		/// Asks the service for a currency's exchange rate for a period. ERROR, UNKNOWN_CURRENCY
		/// and EXCHANGE_TOO_OLD each show their own dialog, zero the outputs and return false; any
		/// other status, OK included, keeps the service's values, logs out and returns true. A
		/// failed login or an exception also yields 0 and DateTime.MinValue.
		/// </summary>
		public bool GetCambioValuta(string cod_valuta, DateTime periodo, out double cambio, out DateTime data_cambio)
		{
			if (!this.Login())
			{
				cambio = 0;
				data_cambio = DateTime.MinValue;
				return false;
			}
			
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				PridaRoWebServiceError stato = web_service.GetCambioVautaPeriodo(id, cod_valuta, periodo.ToString("yyyy/MM/dd"), out cambio, out data_cambio);
				Cursor.Current = Cursors.Default;
				switch (stato)
				{
					case PridaRoWebServiceError.ERROR:
						LRDialogForm.Show(MessageBoxType.WebService_GenericError);
						cambio = 0;
						data_cambio = DateTime.MinValue;
						this.Logout();
						return false;
					case PridaRoWebServiceError.UNKNOWN_CURRENCY:
						LRDialogForm.Show(MessageBoxType.WebService_UnknownCurrency);
						cambio = 0;
						data_cambio = DateTime.MinValue;
						this.Logout();
						return false;
					case PridaRoWebServiceError.EXCHANGE_TOO_OLD:
						LRDialogForm.Show(MessageBoxType.WebService_ExchangeTooOld);
						cambio = 0;
						data_cambio = DateTime.MinValue;
						this.Logout();
						return false;
				}
			}
			catch(Exception exc)
			{
				if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.GetCambioValuta",exc);
				Cursor.Current = Cursors.Default;
				ConnectionError("GetCambioValuta", exc);
				cambio = 0;
				data_cambio = DateTime.MinValue;
				return false;
			}
			this.Logout();
			return true;
		}
		
		/// <summary>
		/// Reading this logs in and out through CheckLastVersion when no version is known yet, and
		/// a failing login shows its dialogs.
		/// </summary>
		public string LastVersion
		{
			get
			{
				this.CheckLastVersion(false, false);
				return last_version;
			}
		}
		
		/// <summary>
		/// Refreshes last_version with a Login and Logout round trip when forced or when it is
		/// still null; Login calls the service, and so refreshes the value, only when not already
		/// logged in. With notify set, the user is then told whether a newer version exists; a
		/// failed login returns before that.
		/// </summary>
		public void CheckLastVersion(bool force_check, bool notify)
		{
			if (force_check || (last_version == null))
			{
				if (!this.Login()) return;
				this.Logout();
			}
			if(notify)
				NotifyVersionCheck();
		}
		
		/// <summary>
		/// Background version check without login dialogs; a newer version leads to
		/// NotifyNewVersion, which does ask the user. When SilentLogin actually contacts the
		/// service, it also raises NewVersion for the same condition.
		/// </summary>
		public void SilentCheckLastVersion(bool force_check)
		{
			if (force_check || (last_version == null))
			{
				if (!(this.SilentLogin())) return;
				
				SilentLogout();
				
				if(last_version != null)
				{
					if (CompareVersionStrings(last_version, "7.5.2") > 0)
					{
						NotifyNewVersion();
					}
				}
			}
		}
		
		/// <summary>
		/// Calls the NewVersion handlers, if any, with this controller as the sender.
		/// </summary>
		protected void OnNewVersion(EventArgs e)
		{
			if (NewVersion != null)
			{
				NewVersion(this, e);
			}
		}

		/// <summary>
		/// Shows either the no-new-version dialog or the upgrade prompt; LastVersion does not log
		/// in again here when last_version is already set.
		/// </summary>
		protected void NotifyVersionCheck()
		{
			if (CompareVersionStrings(LastVersion, "7.5.2") <= 0)
			{
				LRDialogForm.Show(MessageBoxType.WebService_NoNewVersion);
				return;
			}
			
			NotifyNewVersion();
		}
		
		/// <summary>
		/// Asks whether to upgrade; on Yes it shows the backup reminder, opens the download page in
		/// a new Internet Explorer window through the SHDocVw COM class and exits the application.
		/// Any other answer changes nothing.
		/// </summary>
		public void NotifyNewVersion()
		{
			if (LRDialogForm.Show(MessageBoxType.WebService_NewVersion) == DialogResult.Yes)
			{
				LRDialogForm.Show(MessageBoxType.WebService_BackupBeforeUpgrade);

				InternetExplorerClass browser = new InternetExplorerClass();
				object null_url = null;
				object fname = null;
				object target = null;
				object post_data = null;
        		// Navigate takes its optional arguments by reference, hence the null object
        		// variables.
        		browser.Navigate("https://www.vendor.example/download/", ref post_data, ref target, ref fname, ref null_url);
				browser.Visible = true;

				Application.Exit();
			}
		}
		
		/// <summary>
		/// Opens the forum link with the system's default handler; a failure is only logged, in log
		/// mode.
		/// </summary>
		public void OpenForum()
		{
			try
			{
				System.Diagnostics.Process.Start("https://www.vendor.example/forum/");
			}
			catch (Exception exc)
			{
				if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("PridaRoServiceController.OpenForum", exc);
			}
		}

		/// <summary>
		/// Combines relativeName with baseDirectory and returns the full path only when it lies
		/// inside that directory, otherwise null; any exception from path handling also gives null.
		/// The base gets exactly one trailing separator, so a sibling such as tmp2 does not match a
		/// base of tmp. Example: base C:\t with img\a.jpg gives C:\t\img\a.jpg, while ..\a.jpg
		/// resolves to C:\a.jpg and gives null.
		/// </summary>
		private static string ResolveInsideDirectory(DirectoryInfo baseDirectory, string relativeName)
		{
			try
			{
				string basePath = Path.GetFullPath(baseDirectory.FullName).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
				string fullPath = Path.GetFullPath(Path.Combine(basePath, relativeName));
				return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) ? fullPath : null;
			}
			catch (Exception)
			{
				return null;
			}
		}
		
		/// <summary>
		/// Same steps as ReleaseLogged: lowers the keep-alive counter and attempts Logout.
		/// </summary>
		private void LogoutOnEventHandler()
		{
			if (contatore_tieni_loggedin > 0) contatore_tieni_loggedin --;
			this.Logout();
		}
		
		/// <summary>
		/// In log mode, records the exception and the client's current proxy for the named call;
		/// the connection error dialog is shown every time.
		/// </summary>
		protected void ConnectionError(string service_name, Exception exc)
		{
			if (Context.LOG_MODE)
			{
				ErrorLog.NotedErrorRoutine("ConnectionError from '" + service_name + "'", exc);
				if (web_service.Proxy == null)
				{
					ErrorLog.MessageRoutine("ConnectionError from '" + service_name + "' ProxySettings : NULL");
				}
				else
				{
					ErrorLog.MessageRoutine("ConnectionError from '" + service_name + "' ProxySettings : " + web_service.Proxy.ToString());
				}
			}

			LRDialogForm.Show(MessageBoxType.WebService_ConnectionError);
		}
		
		/// <summary>
		/// Checks the server for packs of movements to import and opens MovimentiBlockImportForm
		/// when there are some. With confirmed set, the interactive login is used, no question is
		/// asked first, and an empty result is reported; otherwise the silent login is used and the
		/// user is asked before importing. A failed login (-1) shows nothing further here.
		/// </summary>
		public void CheckMovimentiPack(bool confirmed)
		{
			int nmov = GetIstance().GetNumberOfMovimentiPack(confirmed);
	
			if (nmov > 0)
			{
				if (confirmed || LRDialogForm.Show(MessageBoxType.WebService_NewMovimentiPack) == DialogResult.Yes)
				{
					MovimentiBlockImportForm pbi = new MovimentiBlockImportForm();
					// The form is shown only when Canceled is still false right after
					// construction.
					if (! pbi.Canceled)
					{
						pbi.ShowDialog();
						pbi.Dispose();
					}
				}
			}
			else
			{
				if (confirmed && (nmov == 0))
					LRDialogForm.Show(MessageBoxType.WebService_NoMovimentiPack);
			}
		}
		
		// 0 : se non ci sono movimenti; -1 : se non è stato possibile effettuare il login; altro valore : numero di movimenti trovati
		public int GetNumberOfMovimentiPack(bool confirmed)
		{
			// confirmed selects the interactive Login and Logout; otherwise the silent pair
			// without dialogs is used.
			if (confirmed)
			{ if (!(this.Login())) return (-1); }
			else
			{ if (!(this.SilentLogin())) return (-1); }
			
			int nmov = 0;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				int[] teid;
				// Lists the ids of the packs of type "C" available to this session.
				PridaRoWebServiceError stato = web_service.GetListaMovimenti(id, "C", out teid);
				Cursor.Current = Cursors.Default;

				// Documentazione sui valori di ritorno di GetListaMovimenti - REMOTO
				// @param tedti tipo di file restituisce solo l'id dei file il cui tipo corrisponde al parametro
				// @return this.getIdsFromStatus
				// ERRORI
				// ===========
				// INVALID_TOKENID = -1;
				// OPERATION_NOT_AUTHORIZED = -3;
				// INVALID_LIST_TEDTI = -16; indica che si è provato ad utilizzare un tipo di file non definito
				// IL FILE PROPRIO DELL'UTENTE E' DISPONIBILE
				if (stato == PridaRoWebServiceError.ERROR)
				{
					LRDialogForm.Show(MessageBoxType.WebService_GenericError);
					nmov = 0;
				}
				else
					if(stato != PridaRoWebServiceError.OK) throw new Exception("stato restituito non gestito = '" + stato.ToString() + "'");
				
				// The count is the length of the returned id array.
				nmov = teid.Length;
			}
			catch(Exception exc)
			{
				// A non-OK status other than ERROR is thrown above and handled here like a
				// connection failure, giving 0.
				if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.GetNumberOfMovimentiPack",exc);
				Cursor.Current = Cursors.Default;
				ConnectionError("GetNumberOfMovimentiPack", exc);
				nmov = 0;
			}
			
			if (confirmed)
			{ Logout(); } else { SilentLogout(); }
			return nmov;
		}
		
		/// <summary>
		/// Downloads the first available pack of movements, checks its MD5, unzips it into a
		/// temporary directory, decrypts movements.xml with the import password and turns each row
		/// into an unsaved D_MOVIMENTI in recs. idMovimentiPackCorrente returns that pack's server
		/// id. The outer loop starts over after a damaged or unreadable pack has been deleted on
		/// the server at the user's request; cancel, an empty list, ERROR statuses and exceptions
		/// return false.
		/// </summary>
		public bool GetFirstMovimentiPack(out List<Entity> recs, out int idMovimentiPackCorrente)
		{
			recs = new List<Entity>(0);
			
			if (!(this.Login()))
			{
				idMovimentiPackCorrente = 0;
				return false;
			}
			
			// Dichiaro una variabile per la directory che conterrà il file XML dei movimenti inviati
			DirectoryInfo tempDirectory = null;
			
			// Ripeto il loop fino a che non ho ottenuto un movimento valido o non ho smesso di provare per vari motivi
			bool riprova;
			do
			{
				// Reset on each pass; -1 means no pack has been picked yet.
				idMovimentiPackCorrente = -1;
				riprova = false;
				
				// Ottiene l'elenco dei movimenti da importare
				try
				{
					Cursor.Current = Cursors.WaitCursor;
					int[] ids;
					PridaRoWebServiceError stato = web_service.GetListaMovimenti(id, "C", out ids);
					// An expired token is handled once by logging out and in again and repeating
					// the request; DeleteMovimentiPack, used on the retry paths below, ends with
					// Logout, so id can be stale when the loop comes back here.
					if (stato == PridaRoWebServiceError.INVALID_TOKENID)
					{
						this.Logout();
						this.Login();
						stato = web_service.GetListaMovimenti(id, "C", out ids);
					}
					Cursor.Current = Cursors.Default;

					// Documentazione sui valori di ritorno di GetListaMovimenti - REMOTO
					// ERRORI
					// ===========
					// INVALID_TOKENID = -1;
					// OPERATION_NOT_AUTHORIZED = -3;
					// INVALID_LIST_TEDTI = -16; indica che si è provato ad utilizzare un tipo di file non definito
					// IL FILE PROPRIO DELL'UTENTE E' DISPONIBILE
					if (stato == PridaRoWebServiceError.ERROR)
					{
						LRDialogForm.Show(MessageBoxType.WebService_GenericError);
						recs = null;
						tempDirectory = null;
						return false;
					}
					else
						if (stato != PridaRoWebServiceError.OK)
							throw new Exception("stato restituito non gestito = '" + stato.ToString() + "'");
					
					// No pack is available: returns false without any dialog.
					if (ids.Length == 0)
					{
						recs = null;
						tempDirectory = null;
						return false;
					}

					Cursor.Current = Cursors.WaitCursor;
					string			md5;
					byte[]			file;
					string			source;
					// Each call imports only the first id in the list.
					idMovimentiPackCorrente = ids[0];
					stato = web_service.GetFileMovimentiDisp(id, idMovimentiPackCorrente, out md5, out file, out source);
					Cursor.Current = Cursors.Default;

					// documentazione sui valori di ritorno di GetFileMovimentiDisp - REMOTO
					// @return l'id univoco del file
					// ERRORI
					// ===========
					// INVALID_TOKENID = -1;
					// OPERATION_NOT_AUTHORIZED = -3;
					// TEDTI_NOT_AVAILABLE = -20; indica che il file segnalato non è disponibile
					// IL FILE PROPRIO DELL'UTENTE E' DISPONIBILE

					if (stato == PridaRoWebServiceError.ERROR)
					{
						LRDialogForm.Show(MessageBoxType.WebService_GenericError);
						recs = null;
						tempDirectory = null;
						return false;
					}
					else
						if (stato != PridaRoWebServiceError.OK)
							throw new Exception("stato restituito non gestito = '" + stato.ToString() + "'");
					
					// Verifica l'integrità del file
					using (MD5 hash = MD5.Create())
					{
						// The hash from EncDec.BytesToHex is uppercased and compared with the
						// uppercased md5 from the service, so the letter case of either side does
						// not matter.
						string hashchk = EncDec.BytesToHex(hash.ComputeHash(file)).ToUpper();
						if (hashchk != md5.ToUpper())
						{
							// On a mismatch, Yes deletes the pack on the server and lets the loop
							// try the next one, and No returns false; a failed delete returns
							// false after its dialog.
							if (LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackChecksumError) == DialogResult.Yes)
							{
								// Elimino il file posto sul server
								if (!(DeleteMovimentiPack(idMovimentiPackCorrente)))
								{
									LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackNotDeleted);
									return false;
								}
								LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackDeleted);
								riprova = true;
							}
							else return false;
						}
					}

					// Proseguo solo se non devo ritentare un'altra importazione
					if (!riprova)
					{
						// Scompatta il file e crea il dataset
						tempDirectory = Risorse.getInstance().CreateTempDirectory();
						// The zip is read from memory into a new temporary directory, from which
						// movements.xml and any pictures are read below.
						using (MemoryStream mss = new MemoryStream(file, false))
						{
							Risorse.getInstance().ExtractZip(tempDirectory, mss);
						}
						
						// Richiede la password e tenta di importare il file
						SqlString pwdimport = Context.getContext().SysInfo.PasswordImportazione;
						// A stored import password is tried first; an empty one makes the loop ask
						// for it before the first attempt.
						string passwordImportazione = (pwdimport.IsNull ? "" : pwdimport.Value);
							
						// Becomes true after the first prompt and is passed to every later prompt.
						bool was_checked = false;
						// Repeats decryption until it succeeds (break), the user cancels, or the
						// user chooses Ignore to drop this pack.
						while (true)
						{
							if (passwordImportazione.Length == 0)
							{
								if (PasswordImportDialogForm.Show(was_checked, ref passwordImportazione) == DialogResult.Cancel)
								{
									return false;
								}
								was_checked = true;
							}
							try
							{
								using (FileStream fs = new FileStream(Path.Combine(tempDirectory.FullName,"movements.xml"), FileMode.Open, FileAccess.Read))
								{
									// Rijndael with a 128-bit key and block and PKCS7 padding; the
									// key is the 16-byte MD5 of the password's UTF-8 bytes, and
									// the IV is a new array of BlockSize / 8 = 16 bytes. A wrong
									// password makes decryption or XML parsing throw, which lands
									// in the catch below.
									Rijndael cipher = Rijndael.Create();
									cipher.Padding = PaddingMode.PKCS7;
									cipher.KeySize = 128;
									cipher.BlockSize = 128;
									using (MD5 hash = MD5.Create())
									{
										cipher.Key = hash.ComputeHash(Encoding.UTF8.GetBytes(passwordImportazione));
									}
									cipher.IV = new byte[(cipher.BlockSize / 8)];
									using (CryptoStream cs = new CryptoStream(fs, cipher.CreateDecryptor(), CryptoStreamMode.Read))
									{
										using (DataSet dts = new DataSet())
										{
											// The schema file in the application directory defines
											// the tables, and IgnoreSchema skips any schema inside
											// the data; rows of the second table (index 1) are the
											// movements.
											dts.ReadXmlSchema(Path.Combine(Risorse.getInstance().getApplicationPath(), "movimenti_block.xsd"));
											dts.ReadXml(cs, XmlReadMode.IgnoreSchema);
											recs = new List<Entity>(dts.Tables[1].Rows.Count);
											D_MOVIMENTIMapper	d_movimenti_mapper = D_MOVIMENTIMapper.getInstance();
											foreach (DataRow dtr in dts.Tables[1].Rows)
											{
												D_MOVIMENTI	mov = (D_MOVIMENTI) d_movimenti_mapper.createEntityInstance();
												mov.Movvocenumero = (long) dtr["voice"];
												mov.Movdatamov = (DateTime) dtr["date"];
												mov.Movimporto = Math.Round((decimal)dtr["import"], 2);
												mov.Movpagamento = (string) dtr["payment"];
												// Notes get Windows line endings.
												mov.Movnota = ((string) dtr["note"]).Replace("\n", "\r\n");
												
												mov.Movnazione = (dtr["nation"] is DBNull ? SqlString.Null : new SqlString((string) dtr["nation"] ));
												// Any source other than "web", in any letter case,
												// is recorded as "Mobile".
												mov.Movdadove = (source.ToLower() == "web" ? "Web" : "Mobile");
												mov.Latitude = (dtr["latitude"] is DBNull ? SqlDecimal.Null : new SqlDecimal((decimal) dtr["latitude"]));
												mov.Longitude = (dtr["longitude"] is DBNull ? SqlDecimal.Null : new SqlDecimal((decimal) dtr["longitude"]));
												// An exchange rate is kept only when both exchange
												// and currency are present and the currency code
												// exists in the local F_TIPO_VALUTA table; otherwise
												// both fields are null.
												if (dtr["exchange"] is DBNull || dtr["currency"] is DBNull)
												{
													mov.Movcambiotipovaluta = SqlString.Null;
													mov.Movcambiocambio = SqlSingle.Null;
												}
												else
												{
													Hashtable instr2 = new Hashtable(1);
													// Single quotes are doubled because the code is
													// placed inside a SQL string literal.
													instr2.Add("where", "Tipovalutacodice = '" + ((string) dtr["currency"]).Replace("'", "''") + "'");

													F_TIPO_VALUTA tv = (F_TIPO_VALUTA) F_TIPO_VALUTAMapper.getInstance().selectFirst (instr2);
													if (tv == null)
													{
														mov.Movcambiotipovaluta = SqlString.Null;
														mov.Movcambiocambio = SqlSingle.Null;
													}
													else
													{
														mov.Movcambiotipovaluta = (SqlString) tv.Tipovaluta;
														mov.Movcambiocambio = new SqlSingle((float)((decimal) dtr["exchange"]));
													}
												}
												mov.Datainsert = (DateTime) dtr["creationDateTime"];
												// A picture name is resolved inside the temporary
												// directory; a name that resolves outside it, a
												// missing file or an unreadable image is only
												// logged, and the movement is kept without a
												// picture.
												string picfile = (dtr["picture"] is DBNull ? null : (string) dtr["picture"]);
												if (picfile != null)
												{
													if (picfile.Trim().Length > 0)
													{
														string picPathAndName = ResolveInsideDirectory(tempDirectory, picfile);
														if (picPathAndName != null && File.Exists(picPathAndName))
														{
															try
															{
																using (Image scretch = Image.FromFile(picPathAndName))
																{
																	mov.Image = scretch;
																}
															}
															catch (Exception exc)
															{
																if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.GetFirstMovimentiPack - l'immagine da importare è presente ma non è valida", exc);
															}
														}
														else
														{
															if (Context.LOG_MODE) ErrorLog.MessageRoutine ("PridaRoServiceController.GetFirstMovimentiPack - l'immagine da importare prevista non è presente");
														}
													}
												}
												recs.Add(mov);
											}
										}
									}
								}
								
								// Solo se tutto è andato bene salvo la password utilizzata per l'importazione
								Context.getContext().SysInfo.PasswordImportazione = ColumnDef.StringToSqlString(passwordImportazione);
								// SysInfo is saved inside the try, so a failure while saving is
								// handled by the catch below like a wrong password.
								Entity modsysinfo = Context.getContext().SysInfo;
								SYS_InfoMapper.getInstance().save(ref modsysinfo);
								
								break;
							}
							catch(Exception)
							{
								// Any failure asks for the password again: Cancel removes the
								// temporary directory and returns false; Ignore deletes the pack
								// on the server and restarts the outer loop; any other answer
								// retries with the newly entered password.
								DialogResult dr2 = PasswordImportDialogForm.Show(was_checked, ref passwordImportazione);
								if (dr2 == DialogResult.Cancel)
								{
									tempDirectory.Delete(true);
									return false;
								}
								else if (dr2 == DialogResult.Ignore)
								{
									// Elimino il file precedente posto sul server
									if (!(DeleteMovimentiPack(idMovimentiPackCorrente)))
									{
										LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackNotDeleted);
										return false;
									}
									LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackDeleted);
									riprova = true;
									break;
								}
								was_checked = true;
							}
						}
						// In log mode the extracted files stay on disk; otherwise the temporary
						// directory is removed once this pack has been handled.
						if (!(Context.LOG_MODE))
							tempDirectory.Delete(true);
					}
				}
				catch(Exception exc)
				{
					// Unhandled statuses and other failures end here: the temporary directory is
					// removed if it exists, the connection error is shown and false is returned.
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.GetFirstMovimentiPack", exc);
					Cursor.Current = Cursors.Default;
					if ((tempDirectory != null) && tempDirectory.Exists)
					{
						tempDirectory.Delete(true);
					}
					ConnectionError("GetFirstMovimentiPack", exc);
					recs = null;
					tempDirectory = null;
					return false;
				}
			}
			while (riprova);
			// Reached only after a pack has been decrypted: recs holds its movements, and the
			// session is closed.
			Logout();
			return true;
		}
		
		/// <summary>
		/// Deletes the pack with the given id on the server and returns true only for OK. ERROR
		/// shows the generic error; other non-OK statuses and exceptions show the connection error.
		/// On success it ends with Logout, which closes a session shared with the caller unless
		/// EnsureLogged holds it open.
		/// </summary>
		public bool DeleteMovimentiPack(int idMovimentiPack)
		{
			this.Login();
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				PridaRoWebServiceError stato = web_service.DeleteFileMovimenti(id, idMovimentiPack);
				Cursor.Current = Cursors.Default;

				// Documentazione sui valori di ritorno di DeleteFileMovimenti - REMOTO
				// @param idOperazione id dell'operazione e del file corrispondente presente sul server da cancellare
				// @return 1 se non ci sono problemi
				// ERRORI
				// ===========
				// INVALID_TOKENID = -1;
				// OPERATION_NOT_AUTHORIZED = -3;
				// TEDTI_DELETE_NOT_POSSIBLE = -21; indica che il file non è cancellabile
				// IL FILE PROPRIO DELL'UTENTE E' STATO RIMOSSO
				if (stato == PridaRoWebServiceError.ERROR)
				{
					LRDialogForm.Show(MessageBoxType.WebService_GenericError);
					return false;
				}
				else
					if (stato != PridaRoWebServiceError.OK)
						throw new Exception("stato restituito non gestito = '" + stato.ToString() + "'");
			}
			catch (Exception exc)
			{
				if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine ("PridaRoServiceController.DeleteMovimentiPack",exc);
				Cursor.Current = Cursors.Default;
				ConnectionError("DeleteMovimentiPack", exc);
				return false;
			}
			Logout();
			return true;
		}
	}
}
