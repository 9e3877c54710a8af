/*
 * Exercises the program's start path: registration and activation against a helper service
 * process, login, backup restore, emergency access, database reset and the start chooser, plus two
 * runs of the real executable from a copied folder. In-process tests run on the UI thread through
 * Support.Run and share singletons such as Risorse, Context and DBMgr. For that reason the
 * constructor clears the connection and turns off the startup chooser and spot, MakeDb rebuilds a
 * closed database before each login, and Dispose hides every form opened since the instance was
 * built. The process tests read the copied program's encoded log and its data folder to see what
 * it did.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.pridaro.ciconto;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;
using Xunit;

namespace Tests
{
	// Start, licence stand-in, login, backups and the start chooser (run under xvfb-run). Forms are hidden after
	// each test, never closed (closing the start forms ends the application).
	[Collection("forms")]
	public class StartTests : IDisposable
	{
		const string Code = "codice-di-prova", User = "mario", Pwd = "segreta";
		/// <summary>
		/// Snapshot of the forms already open when the test instance is created; Dispose hides only
		/// the forms added after it.
		/// </summary>
		readonly Form[] forms = Application.OpenForms.Cast<Form>().ToArray();

		public StartTests()
		{
			Support.Run(() =>
			{
				DBMgr.clearConnection();
				// Both startup extras are turned off so a successful login goes straight to the
				// main window unless a test turns the chooser back on.
				Risorse.getInstance().MostraSceltaCompactInAvvio = false;
				Risorse.getInstance().MostraSpotInAvvio = false;
			});
		}

		public void Dispose()
		{
			Support.Run(() => { foreach (Form f in Application.OpenForms.Cast<Form>().Except(forms).ToArray()) f.Hide(); });
		}

		static void Copy(string from, string to)
		{
			Directory.CreateDirectory(to);
			// Copies only the database and password file, skipping each one that is absent, and
			// overwrites any copy already there.
			foreach (string f in new[] { Risorse.DB_FILE, Risorse.PASSWORD_FILE })
				if (File.Exists(Path.Combine(from, f)))
					File.Copy(Path.Combine(from, f), Path.Combine(to, f), true);
		}

		// A database behind the licence, as Activate makes it after the service accepts the codes; then closed, as at start.
		static void MakeDb()
		{
			Support.CleanDb(Code, User, Pwd);
			DBMgr.clearConnection();
			// Dropping the passphrase means the next opening of the database has to go through
			// login, or through the code in emergency access.
			Context.getContext().DbPassphrase = null;
		}

		[Fact]
		public void Registration_RefusedByTheServiceWithTheProgramsMessage()
		{
			using (var srv = Support.StandIn())
				try
				{
					Support.Run(() =>
					{
						var f = new RegistrationForm();
						f.Show();
						var boxes = f.Controls.OfType<TextBox>().ToArray();
						// Text boxes 0, 1 and 4 get a name-like value, and boxes 2 and 3 get the
						// same e-mail address, so the two address fields match.
						foreach (var i in new[] { 0, 1, 4 }) boxes[i].Text = "Prova";
						boxes[2].Text = boxes[3].Text = "prova@example.org";
						f.Controls.OfType<CheckBox>().First().Checked = true;
						((Button)f.AcceptButton).PerformClick();
						Assert.Contains(Support.Messages, s => s.Contains("Registrazione non riuscita."));
						// After a refusal the registration window stays open for another try.
						Assert.True(f.Visible);
					});
				}
				finally { if (!srv.HasExited) srv.Kill(); }
		}

		[Fact]
		public void Activation_RefusedByTheService_NoDatabase()
		{
			using (var srv = Support.StandIn())
				try
				{
					Support.Run(() =>
					{
						Risorse.getInstance().DeleteDB();
						var f = new ActivationFormEx();
						f.Show();
						Support.F<TextBox>(f, "weblogin").Text = "codice";
						Support.F<TextBox>(f, "webpassword").Text = "codice";
						Support.F<TextBox>(f, "username").Text = User;
						Support.F<TextBox>(f, "userpassword").Text = Support.F<TextBox>(f, "userpassword2").Text = Pwd;
						Support.F<CheckBox>(f, "ckDoConsenso").Checked = true;
						Support.Call(f, "btOk_Click");
						// The expected text is read from the last label of a freshly built
						// login-error dialog, so the check follows the program's own wording.
						Assert.Contains(Support.Messages, s => s.Contains(new LRDialogForm(MessageBoxType.WebService_Login, null).Controls.OfType<Label>().Last().Text));
						// A refused activation must not leave a database behind.
						Assert.False(Risorse.getInstance().IsDbPresent);
					});
				}
				finally { if (!srv.HasExited) srv.Kill(); }
		}

		static Login LogIn(string user, string pwd)
		{
			var l = new Login();
			l.Show();
			Support.F<TextBox>(l, "username").Text = user;
			Support.F<TextBox>(l, "password").Text = pwd;
			// Calls the private login routine directly, then pumps messages so any window it opens
			// or hides has settled.
			l.GetType().GetMethod("login", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(l, null);
			Support.Pump(300);
			return l;
		}

		[Fact]
		public void RestoreBackup_ThenLogInOpensTheMainWindow()
		{
			Support.Run(() =>
			{
				MakeDb();
				string zip = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".zip");
				Assert.True(Risorse.getInstance().WriteBackup(zip));
				Risorse.getInstance().DeleteDB();
				// With the database deleted and the keys reset, only the restore can make the next
				// login succeed.
				Risorse.getInstance().ResetPridaroKeys();
				Assert.Equal(MessageBoxType.Backup_LoadOk, Risorse.getInstance().RestoreBackup(zip));
				// The chooser is off, so a good login opens the movements view directly.
				Risorse.getInstance().MostraSceltaGuidatoInAvvio = false;
				var l = LogIn(User, Pwd);
				Assert.False(l.Visible);
				Assert.Contains(Application.OpenForms.OfType<Principale>(), p => p.Visible && p.Text == "pridaRo - " + ViewManager.getViewModeDesc(ViewMode.MovimentiGestione));
			});
		}

		[Fact]
		public void Login_WrongPasswordEmptyFieldUnknownUser_RedMessage()
		{
			Support.Run(() =>
			{
				MakeDb();
				Assert.Equal("Nome utente o Password errati", Support.F<Label>(LogIn(User, "sbagliata"), "lbMessage").Text);
				// An unknown user gets the same message as a wrong password.
				Assert.Equal("Nome utente o Password errati", Support.F<Label>(LogIn("nessuno", Pwd), "lbMessage").Text);
				var l = LogIn(User, "");
				Assert.Equal("Digitare una password", Support.F<Label>(l, "lbMessage").Text);
				// An empty password gets its own message, and the window stays up with the help
				// link shown.
				Assert.True(l.Visible && Support.F<LinkLabel>(l, "aiutoLl").Visible);
			});
		}

		[Fact]
		public void EmergencyAccess_WithTheDatabaseCode_OpensTheUsersView()
		{
			Support.Run(() =>
			{
				MakeDb();
				// without its INDEFINITO row, which the emergency access writes again
				Context.getContext().DbPassphrase = Code;
				Entity u = T_NUCLEO_FAMIGLIAREMapper.getInstance().select("INDEFINITO");
				T_NUCLEO_FAMIGLIAREMapper.getInstance().delete(ref u, false);
				DBMgr.clearConnection();
				var l = new Login();
				l.Show();
				// The code dialog gets the database code and is confirmed; emergency access then
				// logs in as INDEFINITO.
				Support.OnDialog = d => { Support.F<TextBox>(d, "tbCodice").Text = Code; Support.Call(d, "btYes_Click"); };
				Support.Call(l, "btEmergency_Click");
				Assert.Equal("INDEFINITO", Context.getContext().Username);
				Assert.NotNull(Context.getContext().CurrentUser);
				Assert.Contains(Application.OpenForms.OfType<Principale>(), p => p.Visible && p.Text == "pridaRo - " + ViewManager.getViewModeDesc(ViewMode.EmergenzaLogin));
			});
		}

		[Fact]
		public void StartOver_BacksUpDeletesAndOpensActivation()
		{
			Support.Run(() =>
			{
				MakeDb();
				string dir = Path.Combine(Path.GetTempPath(), "start-auto-" + Guid.NewGuid().ToString("N"));
				string prev = Risorse.getInstance().AutobackupPath;
				// Automatic backups go to a temp folder for this test and the previous path is put
				// back afterwards, so exactly one zip can be counted there.
				Risorse.getInstance().AutobackupPath = dir;
				var l = new Login();
				l.Show();
				// This time the dialog picks the reset button instead of entering a code.
				Support.OnDialog = d => Support.Call(d, "btDbReset_Click");
				Support.Call(l, "btEmergency_Click");
				Support.Pump(300);
				Risorse.getInstance().AutobackupPath = prev;
				Assert.Contains(Application.OpenForms.OfType<ActivationFormEx>(), f => f.Visible);
				Assert.False(Risorse.getInstance().IsDbPresent);
				Assert.False(File.Exists(Risorse.getInstance().getPasswordFilePath()));
				Assert.Single(Directory.GetFiles(dir, "*.zip"));
			});
		}

		[Fact]
		public void Chooser_AfterLogin_OpensGuideGuidedSetupAndMovements()
		{
			Support.Run(() =>
			{
				MakeDb();
				Risorse.getInstance().MostraSceltaGuidatoInAvvio = true;
				LogIn(User, Pwd);
				var names = new[] { "btGuida", "btConfiguratore", "btRegistrazione" };
				var modes = new[] { ViewMode.Guida, ViewMode.Guidato, ViewMode.MovimentiGestione };
				for (int i = 0; i < 3; i++)
				{
					// The first pass uses the chooser opened by the login; later passes open a new
					// one, since each button hides the chooser it was clicked on.
					var launch = i == 0 ? Application.OpenForms.OfType<Launch>().Last(f => f.Visible) : new Launch();
					launch.Show();
					Support.Call(launch, names[i] + "_Click");
					Support.Pump(300);
					Assert.False(launch.Visible);
					Assert.Contains(Application.OpenForms.OfType<Principale>(), p => p.Visible && p.Text == "pridaRo - " + ViewManager.getViewModeDesc(modes[i]));
				}

				// Without the language file the chooser still opens, with the two guided buttons off.
				string file = Risorse.getInstance().getLanguageResourcesDataFilePath();
				var single = typeof(LanguageResources).GetField("_singleton", BindingFlags.NonPublic | BindingFlags.Static);
				object loaded = single.GetValue(null);
				File.Move(file, file + ".away");
				try
				{
					// Clearing the singleton makes the new chooser reload resources while the file
					// is away. The finally block moves the file back and restores the loaded
					// instance so later tests see the normal state.
					single.SetValue(null, null);
					var bare = new Launch();
					Assert.False(Support.F<Control>(bare, "btGuida").Enabled);
					Assert.False(Support.F<Control>(bare, "btConfiguratore").Enabled);
					Assert.True(Support.F<Control>(bare, "btRegistrazione").Enabled);
				}
				finally
				{
					File.Move(file + ".away", file);
					single.SetValue(null, loaded);
				}
			});
		}

		// The program itself, from a copy of its folder (its data folder is inside), with -log.
		static string CopyProgram()
		{
			// Copies the folder holding the program's assembly, skipping its data folder, so the
			// copy starts without a database.
			string from = Path.GetDirectoryName(typeof(Login).Assembly.Location);
			string to = Path.Combine(Path.GetTempPath(), "start-prog-" + Guid.NewGuid().ToString("N"));
			foreach (string f in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
			{
				if (f.StartsWith(Path.Combine(from, "data"))) continue;
				string dest = Path.Combine(to, f.Substring(from.Length + 1));
				Directory.CreateDirectory(Path.GetDirectoryName(dest));
				File.Copy(f, dest);
			}
			return to;
		}

		static string Log(string prog)
		{
			string f = Path.Combine(prog, "data", "LogFile.ipl");
			// Each character except newline is shifted down by 10 code points to make the log
			// readable; a missing log reads as empty.
			return File.Exists(f) ? new string(File.ReadAllText(f).Select(c => c == '\n' ? c : (char)(c - 10)).ToArray()) : "";
		}

		static Process Run(string prog, string args)
		{
			// Runs the copied executable under mono with the given arguments, without the shell.
			return Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(prog, "compridarociconto.exe") + "\" " + args) { UseShellExecute = false });
		}

		static void WaitFor(Func<bool> cond, int seconds)
		{
			// Polls every 200 ms, up to seconds × 5 tries, and returns silently on timeout so the
			// assertions that follow report the failure.
			for (int i = 0; i < seconds * 5 && !cond(); i++) System.Threading.Thread.Sleep(200);
		}

		[Fact]
		public void NoDatabase_StartsTheFirstRunWindow_AndLogWritesTheLog()
		{
			string prog = CopyProgram();
			using (var p = Run(prog, "-log"))
				try
				{
					WaitFor(() => Log(prog).Contains("Database non presente."), 30);
					// Extra time so any later exception would reach the log before it is checked,
					// and so the window can be seen to stay running.
					System.Threading.Thread.Sleep(3000);
					Assert.Contains("Application started", Log(prog));
					Assert.Contains("Database non presente.", Log(prog));
					Assert.DoesNotContain("Eccezione", Log(prog));
					Assert.False(p.HasExited);
				}
				finally { if (!p.HasExited) p.Kill(); Directory.Delete(prog, true); }
		}

		[Fact]
		public void ClearDb_BacksUpDeletesAndRestartsToFirstRun()
		{
			// Builds a real database in-process, then copies its files into the copied program's
			// data folder.
			Support.Run(MakeDb);
			string prog = CopyProgram();
			Copy(Risorse.getInstance().getDataLocalPath(), Path.Combine(prog, "data"));
			try
			{
				using (var p = Run(prog, "-cleardb -log"))
					Assert.True(p.WaitForExit(60000));
				WaitFor(() => Log(prog).Contains("Database non presente."), 30);
				Assert.Contains("Database non presente.", Log(prog));
				Assert.False(File.Exists(Path.Combine(prog, "data", Risorse.DB_FILE)));
				Assert.Single(Directory.GetFiles(Path.Combine(prog, "data", "backup"), "*.zip"));
			}
			finally
			{
				// The restarted program: found by its folder in the command line.
				foreach (string d in Directory.GetDirectories("/proc"))
				{
					int pid;
					// Only numeric /proc entries are processes; their command line holds the
					// copy's path, which is unique to this test.
					string cmd = int.TryParse(Path.GetFileName(d), out pid) && File.Exists(Path.Combine(d, "cmdline")) ? File.ReadAllText(Path.Combine(d, "cmdline")) : "";
					// Errors are ignored because a process may exit between the scan and the kill.
					if (cmd.Contains(prog)) try { Process.GetProcessById(pid).Kill(); } catch (Exception) { }
				}
				Directory.Delete(prog, true);
			}
		}
	}
}
