using System;
using System.Security.Cryptography;
using System.Windows.Forms;

using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto
{
	/// <summary>
	/// Activation: the activation codes are checked with the on-line service, then a new encrypted
	/// database is made from the reference one, with its secret code and the first user.
	/// </summary>
	public class ActivationForm
	{
		public static bool Validate(string weblogin, string webpassword, string username, string userpassword, string userpassword2)
		{
			string[,] campi = { { weblogin, "Login" }, { webpassword, "Password" }, { username, "Utente" }, { userpassword, "Password utente" } };
			for (int i = 0; i < campi.GetLength(0); i++)
				if (campi[i, 0].Length == 0)
				{
					LRDialogForm.Show(MessageBoxType.Validation_2, campi[i, 1]);
					return false;
				}
			if (username.Length > 10)
			{
				LRDialogForm.Show(MessageBoxType.Validation_3, "Utente");
				return false;
			}
			if (userpassword != userpassword2)
			{
				LRDialogForm.Show(MessageBoxType.Validation_PasswordsNotEqual);
				return false;
			}
			return true;
		}

		public static bool Activate(string weblogin, string webpassword, string username, string userpassword)
		{
			// The codes must be accepted by the service; TestLogin shows its own messages.
			if (!PridaRoServiceController.GetIstance().TestLogin(weblogin, webpassword))
				return false;
			try
			{
				string codice = NuovoCodiceSegreto();
				Context.getContext().DbPassphrase = codice;
				if (!DBMgr.CreateCleanDb(Risorse.getInstance().getReferenceDbPath(), Risorse.getInstance().getReferenceDbPassphrase()))
				{
					LRDialogForm.Show(MessageBoxType.Database_CreationError);
					return false;
				}
				Context.getContext().ClearSysInfo();
				Entity info = Context.getContext().SysInfo;
				((SYS_Info)info).Webuser = weblogin;
				((SYS_Info)info).Webpassword = webpassword;
				SYS_InfoMapper.getInstance().save(ref info);

				Context.getContext().Username = username;
				Entity rec = T_NUCLEO_FAMIGLIAREMapper.getInstance().createEntityInstance();
				T_NUCLEO_FAMIGLIARE nf = (T_NUCLEO_FAMIGLIARE)rec;
				nf.Nucleofamigliarec = username;
				nf.Descrizione = username;
				nf.Nucleofamigliarepass = userpassword;
				nf.Flagusa = nf.Flagadmin = nf.Flagvedemovimenti = nf.Flagmodificamovimenti = true;
				nf.Flagvedemovaltri = nf.Flagmodificamovaltri = nf.Flagvedetabaccessorie = nf.Flagmodificatabaccessorie = true;
				// Saving an enabled user writes its entry in the password file.
				T_NUCLEO_FAMIGLIAREMapper.getInstance().save(ref rec);
				Context.getContext().CurrentUser = nf;

				DbCodeDialogForm.Show(codice);
				return true;
			}
			catch (Exception e)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("ActivationForm.Activate", e);
				LRDialogForm.Show(MessageBoxType.Database_CreationError);
				return false;
			}
		}

		/// <summary>
		/// The database secret code: 16 letters and digits.
		/// </summary>
		private static string NuovoCodiceSegreto()
		{
			const string chars = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
			char[] codice = new char[16];
			byte[] buf = new byte[codice.Length];
			using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
				rng.GetBytes(buf);
			for (int i = 0; i < codice.Length; i++)
				codice[i] = chars[buf[i] % chars.Length];
			return new string(codice);
		}
	}
}
