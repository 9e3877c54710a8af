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
	// Start, licence stand-in, login, backups and the start chooser (run under xvfb-run). Each test puts the
	// data folder, passphrase and settings back as they were, and forms are hidden, never closed (closing the
	// start forms ends the application).
	[Collection("forms")]
	public class StartTests : IDisposable
	{
		const string Code = "codice-di-prova", User = "mario", Pwd = "segreta";
		static readonly string Data = Risorse.getInstance().getDataLocalPath();
		readonly string saved = Path.Combine(Path.GetTempPath(), "start-saved-" + Guid.NewGuid().ToString("N"));
		readonly string passphrase = Context.getContext().DbPassphrase;
		readonly T_NUCLEO_FAMIGLIARE user = Context.getContext().CurrentUser;
		readonly string username = Context.getContext().Username;
		readonly bool[] settings = { Risorse.getInstance().MostraSceltaGuidatoInAvvio, Risorse.getInstance().MostraSceltaCompactInAvvio, Risorse.getInstance().MostraSpotInAvvio };

		readonly Form[] forms = Application.OpenForms.Cast<Form>().ToArray();

		// Errors the forms raise on the UI thread are kept here (and fail the test) instead of opening the
		// runtime's modal error dialog.
		static readonly System.Collections.Generic.List<Exception> Errors = new System.Collections.Generic.List<Exception>();
		static void Keep(object sender, System.Threading.ThreadExceptionEventArgs e) { Errors.Add(e.Exception); }

		public StartTests()
		{
			Ui(() => { Context.init(); Errors.Clear(); Application.ThreadException += Keep; });
			DBMgr.clearConnection();
			Copy(Data, saved);
			Risorse.getInstance().MostraSceltaCompactInAvvio = false;
			Risorse.getInstance().MostraSpotInAvvio = false;
		}

		public void Dispose()
		{
			Ui(() =>
			{
				foreach (Timer t in Timers) t.Stop();
				Timers.Clear();
				foreach (Form f in Application.OpenForms.Cast<Form>().Except(forms).ToArray()) f.Hide();
				Application.ThreadException -= Keep;
			});
			DBMgr.clearConnection();
			foreach (string f in new[] { Risorse.DB_FILE, Risorse.PASSWORD_FILE })
				File.Delete(Path.Combine(Data, f));
			Copy(saved, Data);
			Directory.Delete(saved, true);
			Risorse.getInstance().MostraSceltaGuidatoInAvvio = settings[0];
			Risorse.getInstance().MostraSceltaCompactInAvvio = settings[1];
			Risorse.getInstance().MostraSpotInAvvio = settings[2];
			Context.getContext().DbPassphrase = passphrase;
			Context.getContext().ClearSysInfo();
			Context.getContext().CurrentUser = user;
			Context.getContext().Username = username;
			Assert.True(Errors.Count == 0, string.Join("\n", Errors.Select(e => e.Message)));
		}

		static void Copy(string from, string to)
		{
			Directory.CreateDirectory(to);
			foreach (string f in new[] { Risorse.DB_FILE, Risorse.PASSWORD_FILE })
				if (File.Exists(Path.Combine(from, f)))
					File.Copy(Path.Combine(from, f), Path.Combine(to, f), true);
		}

		// README example: a database behind the licence, as Activate makes it after the service accepts the codes.
		static void MakeDb()
		{
			Risorse.getInstance().DeleteDB();
			Risorse.getInstance().ResetPridaroKeys();
			Context.getContext().DbPassphrase = Code;                       // the database secret code
			Assert.True(DBMgr.CreateCleanDb(Risorse.getInstance().getReferenceDbPath(), Risorse.getInstance().getReferenceDbPassphrase()));
			Context.getContext().Username = User;
			Entity rec = T_NUCLEO_FAMIGLIAREMapper.getInstance().createEntityInstance();
			var nf = (T_NUCLEO_FAMIGLIARE)rec;
			nf.Nucleofamigliarec = User;
			nf.Descrizione = User;
			nf.Nucleofamigliarepass = Pwd;
			nf.Flagusa = true;
			T_NUCLEO_FAMIGLIAREMapper.getInstance().save(ref rec);          // also writes the password file
			Context.getContext().DbPassphrase = null;
		}

		static readonly System.Collections.Concurrent.BlockingCollection<Action> Work = new System.Collections.Concurrent.BlockingCollection<Action>();
		static readonly System.Threading.Thread UiThread = StartUi();
		static System.Threading.Thread StartUi()
		{
			var t = new System.Threading.Thread(() => { for (;;) { Action a; if (Work.TryTake(out a, 20)) a(); else Application.DoEvents(); } });
			t.IsBackground = true;
			t.SetApartmentState(System.Threading.ApartmentState.STA);
			t.Start();
			return t;
		}

		static void Ui(Action body)
		{
			Exception err = null;
			var done = new System.Threading.ManualResetEventSlim();
			Work.Add(() => { try { body(); } catch (Exception e) { err = e; } done.Set(); });
			done.Wait();
			if (err != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(err is TargetInvocationException ? err.InnerException : err).Throw();
		}

		static void Pump(int ms)
		{
			var end = DateTime.Now.AddMilliseconds(ms);
			while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
		}

		static T F<T>(object o, string name)
		{
			for (var t = o.GetType(); t != null; t = t.BaseType)
			{
				var f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
				if (f != null) return (T)f.GetValue(o);
			}
			throw new MissingFieldException(name);
		}

		static void Call(object o, string method)
		{
			o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { o, EventArgs.Empty });
		}

		// Answers each modal dialog that opens: message boxes with Yes or their first button (their texts are
		// kept), the others with act, run after the timer tick so that dialogs they open are answered too.
		static readonly System.Collections.Generic.List<Timer> Timers = new System.Collections.Generic.List<Timer>();
		static System.Collections.Generic.List<string> OnDialogs(Action<Form> act)
		{
			var texts = new System.Collections.Generic.List<string>();
			var seen = new System.Collections.Generic.HashSet<Form>();
			var t = new Timer { Interval = 150 };
			t.Tick += delegate
			{
				var dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
				if (dlg == null) return;
				seen.Add(dlg);
				if (dlg is LRDialogForm)
				{
					texts.Add(string.Join(" ", dlg.Controls.OfType<Label>().Select(l => l.Text)));
					var bt = dlg.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes) ?? dlg.Controls.OfType<Button>().First();
					dlg.DialogResult = bt.DialogResult;
				}
				else
					dlg.BeginInvoke(new Action(() => act(dlg)));
			};
			t.Start();
			Timers.Add(t);
			return texts;
		}

		static Process StandIn()
		{
			string exe = new[] { AppDomain.CurrentDomain.BaseDirectory, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "PridaRoWebService") }
				.Select(d => Path.Combine(d, "PridaRoWebService.exe")).First(File.Exists);
			var p = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
			p.StandardOutput.ReadLine();
			return p;
		}

		[Fact]
		public void Registration_RefusedByTheServiceWithTheProgramsMessage()
		{
			using (var srv = StandIn())
				try
				{
					Ui(() =>
					{
						var f = new RegistrationForm();
						f.Show();
						var boxes = f.Controls.OfType<TextBox>().ToArray();
						foreach (var i in new[] { 0, 1, 4 }) boxes[i].Text = "Prova";
						boxes[2].Text = boxes[3].Text = "prova@example.org";
						f.Controls.OfType<CheckBox>().First().Checked = true;
						var texts = OnDialogs(d => { });
						((Button)f.AcceptButton).PerformClick();
						Assert.Contains(texts, s => s.Contains("Registrazione non riuscita."));
						Assert.True(f.Visible);
					});
				}
				finally { srv.Kill(); }
		}

		[Fact]
		public void Activation_RefusedByTheService_NoDatabase()
		{
			Risorse.getInstance().DeleteDB();
			using (var srv = StandIn())
				try
				{
					Ui(() =>
					{
						var f = new ActivationFormEx();
						f.Show();
						F<TextBox>(f, "weblogin").Text = "codice";
						F<TextBox>(f, "webpassword").Text = "codice";
						F<TextBox>(f, "username").Text = User;
						F<TextBox>(f, "userpassword").Text = F<TextBox>(f, "userpassword2").Text = Pwd;
						F<CheckBox>(f, "ckDoConsenso").Checked = true;
						var texts = OnDialogs(d => { });
						Call(f, "btOk_Click");
						Assert.Contains(texts, s => s.Contains(new LRDialogForm(MessageBoxType.WebService_Login, null).Controls.OfType<Label>().Last().Text));
						Assert.False(Risorse.getInstance().IsDbPresent);
					});
				}
				finally { srv.Kill(); }
		}

		static Login LogIn(string user, string pwd)
		{
			var l = new Login();
			l.Show();
			F<TextBox>(l, "username").Text = user;
			F<TextBox>(l, "password").Text = pwd;
			l.GetType().GetMethod("login", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(l, null);
			Pump(300);
			return l;
		}

		[Fact]
		public void RestoreBackup_ThenLogInOpensTheMainWindow()
		{
			MakeDb();
			string zip = Path.Combine(saved, "b.zip");
			Assert.True(Risorse.getInstance().WriteBackup(zip));
			Risorse.getInstance().DeleteDB();
			Risorse.getInstance().ResetPridaroKeys();
			Assert.Equal(MessageBoxType.Backup_LoadOk, Risorse.getInstance().RestoreBackup(zip));
			Risorse.getInstance().MostraSceltaGuidatoInAvvio = false;
			Ui(() =>
			{
				var l = LogIn(User, Pwd);
				Assert.False(l.Visible);
				Assert.Contains(Application.OpenForms.OfType<Principale>(), p => p.Visible && p.Text == "pridaRo - " + ViewManager.getViewModeDesc(ViewMode.MovimentiGestione));
			});
		}

		[Fact]
		public void Login_WrongPasswordEmptyFieldUnknownUser_RedMessage()
		{
			MakeDb();
			Ui(() =>
			{
				Assert.Equal("Nome utente o Password errati", F<Label>(LogIn(User, "sbagliata"), "lbMessage").Text);
				Assert.Equal("Nome utente o Password errati", F<Label>(LogIn("nessuno", Pwd), "lbMessage").Text);
				var l = LogIn(User, "");
				Assert.Equal("Digitare una password", F<Label>(l, "lbMessage").Text);
				Assert.True(l.Visible && F<LinkLabel>(l, "aiutoLl").Visible);
			});
		}

		[Fact]
		public void EmergencyAccess_WithTheDatabaseCode_OpensTheUsersView()
		{
			MakeDb();
			Ui(() =>
			{
				var l = new Login();
				l.Show();
				OnDialogs(d => { F<TextBox>(d, "tbCodice").Text = Code; Call(d, "btYes_Click"); });
				Call(l, "btEmergency_Click");
				Assert.Equal("INDEFINITO", Context.getContext().Username);
				Assert.Contains(Application.OpenForms.OfType<Principale>(), p => p.Visible && p.Text == "pridaRo - " + ViewManager.getViewModeDesc(ViewMode.EmergenzaLogin));
			});
		}

		[Fact]
		public void StartOver_BacksUpDeletesAndOpensActivation()
		{
			MakeDb();
			string dir = Path.Combine(saved, "auto");
			string prev = Risorse.getInstance().AutobackupPath;
			Risorse.getInstance().AutobackupPath = dir;
			try
			{
				Ui(() =>
				{
					var l = new Login();
					l.Show();
					OnDialogs(d => Call(d, "btDbReset_Click"));
					Call(l, "btEmergency_Click");
					Pump(300);
					Assert.Contains(Application.OpenForms.OfType<ActivationFormEx>(), f => f.Visible);
				});
				Assert.False(Risorse.getInstance().IsDbPresent);
				Assert.False(File.Exists(Risorse.getInstance().getPasswordFilePath()));
				Assert.Single(Directory.GetFiles(dir, "*.zip"));
			}
			finally { Risorse.getInstance().AutobackupPath = prev; }
		}

		[Fact]
		public void Chooser_AfterLogin_OpensGuideGuidedSetupAndMovements()
		{
			MakeDb();
			Risorse.getInstance().MostraSceltaGuidatoInAvvio = true;
			Ui(() =>
			{
				LogIn(User, Pwd);
				var names = new[] { "btGuida", "btConfiguratore", "btRegistrazione" };
				var modes = new[] { ViewMode.Guida, ViewMode.Guidato, ViewMode.MovimentiGestione };
				for (int i = 0; i < 3; i++)
				{
					var launch = i == 0 ? Application.OpenForms.OfType<Launch>().Last(f => f.Visible) : new Launch();
					launch.Show();
					Call(launch, names[i] + "_Click");
					Pump(300);
					Assert.False(launch.Visible);
					Assert.Contains(Application.OpenForms.OfType<Principale>(), p => p.Visible && p.Text == "pridaRo - " + ViewManager.getViewModeDesc(modes[i]));
				}
			});
		}

		// The program itself, from a copy of its folder (its data folder is inside), with -log.
		static string CopyProgram()
		{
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
			return File.Exists(f) ? new string(File.ReadAllText(f).Select(c => c == '\n' ? c : (char)(c - 10)).ToArray()) : "";
		}

		static Process Run(string prog, string args)
		{
			return Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(prog, "compridarociconto.exe") + "\" " + args) { UseShellExecute = false });
		}

		static void WaitFor(Func<bool> cond, int seconds)
		{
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
			MakeDb();
			string prog = CopyProgram();
			Copy(Data, Path.Combine(prog, "data"));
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
					string cmd = int.TryParse(Path.GetFileName(d), out pid) && File.Exists(Path.Combine(d, "cmdline")) ? File.ReadAllText(Path.Combine(d, "cmdline")) : "";
					if (cmd.Contains(prog)) try { Process.GetProcessById(pid).Kill(); } catch (Exception) { }
				}
				Directory.Delete(prog, true);
			}
		}
	}
}
