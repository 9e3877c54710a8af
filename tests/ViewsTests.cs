using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using com.pridaro.ciconto;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.formrec;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;
using Xunit;

namespace Tests
{
	// Search, services, settings and the dialogs, reached from the main window (run under xvfb-run).
	[Collection("forms")]
	public class ViewsTests
	{
		static readonly int Y = DateTime.Today.Year;

		public ViewsTests()
		{
			Support.Run(() =>
			{
				Support.CleanDb();
				Risorse.getInstance().MostraSceltaCompactInAvvio = false;
				Risorse.getInstance().MostraSpotInAvvio = false;
				Risorse.getInstance().BackupOnExit = false;
			});
		}

		static T F<T>(object o, string name) { return Support.F<T>(o, name); }

		static void Mov(decimal importo)
		{
			D_MOVIMENTI m = (D_MOVIMENTI)D_MOVIMENTIMapper.getInstance().createEntityInstance();
			m.Movdatamov = new DateTime(Y, 3, 5);
			m.Movvocenumero = 2315;
			m.Movimporto = importo;
			m.Movpagamento = "CO";
			Entity e = m;
			D_MOVIMENTIMapper.getInstance().save(ref e);
		}

		[Fact]
		public void Ricerca_FilterTotalsExportDeletePrint()
		{
			string xls = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
			Support.Run(() =>
			{
				Mov(10); Mov(60); Mov(70);
				var p = Support.Main(ViewMode.MovimentiGestione);
				Support.OnDialog = d =>
				{
					if (!(d is MovimentiFilterForm)) { Support.FileDialog(d, xls, "Save"); return; }
					try
					{
						Assert.Equal("3", F<Label>(d, "lbSelNum1").Text);
						F<DecimalTextBox>(d, "importoMin1").Value = 50;
						Assert.Equal("2", F<Label>(d, "lbSelNum1").Text);
						Support.Call(d, "ibExcel1_Click");
						Support.Call(d, "ibStampa_Click");
						F<ContextMenuStrip>(d, "cmsElimina").Tag = F<Control>(d, "bElimina1");
						Support.Call(d, "cmsElimina_Click");
						Assert.Equal("0", F<Label>(d, "lbSelNum1").Text);
					}
					finally { d.Close(); }
				};
				Support.Call(Support.Comp<Modalita>(p), "btRicerca_Click");
				Assert.Equal(1L, D_MOVIMENTIMapper.getInstance().Count());
				var rep = Application.OpenForms.OfType<mReport.MainForm>().Last();
				Assert.Contains("50", rep.ExternalWhere);
				rep.Close();
			});
			var x = new XmlDocument();
			x.Load(xls);
			Assert.Equal(2, x.GetElementsByTagName("Data").Cast<XmlNode>().Count(n => n.InnerText == Y + "-03-05T00:00:00.000"));
		}
	
		[Fact]
		public void Confronti_TwoFilterSetsSideBySide()
		{
			Support.Run(() =>
			{
				Mov(10); Mov(60); Mov(70);
				var p = Support.Main(ViewMode.MovimentiGestione);
				Support.OnDialog = d =>
				{
					try
					{
						F<DecimalTextBox>(d, "importoMin2").Value = 65;
						Assert.Equal("3", F<Label>(d, "lbSelNum1").Text);
						Assert.Equal("1", F<Label>(d, "lbSelNum2").Text);
					}
					finally { d.Close(); }
				};
				Support.Call(Support.Comp<Modalita>(p), "btConfronti_Click");
			});
		}

		[Fact]
		public void Servizi_BackupRestoresImportFromFileOnlineStopsAtSignIn()
		{
			string zip = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".zip");
			string xml = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
			using (var srv = Support.StandIn())
				try
				{
					Support.Run(() =>
					{
						var sc = Support.Comp<ServiziControl>(Support.Main(ViewMode.Servizi));
						Assert.Same(sc, F<Control>(sc, "btForum").Parent);
						F_VOCE v = (F_VOCE)F_VOCEMapper.getInstance().find(2315);
						File.WriteAllText(xml, "<Workbook xmlns='urn:schemas-microsoft-com:office:spreadsheet' xmlns:ss='urn:schemas-microsoft-com:office:spreadsheet'>"
							+ "<Worksheet ss:Name='Movimenti'><Table><Row/><Row><Cell><Data>" + Y + "-02-01</Data></Cell><Cell><Data>Contante</Data></Cell><Cell><Data>"
							+ v.Direzione.Direzionesoldidec + " -&gt; " + v.Gruppo.Gruppo + " -&gt; " + v.Voce + "</Data></Cell><Cell/><Cell><Data>12</Data></Cell>"
							+ "<Cell><Data>pane</Data></Cell></Row></Table></Worksheet></Workbook>");
						Support.OnDialog = d =>
						{
							if (!(d is MovimentiBlockImportForm))
								Support.FileDialog(d, xml, "Open");
							else
								Support.When(d, () => F<Label>(d, "importCountLb").Text == "1", () => { Assert.Equal(255, d.BackColor.A); Support.Call(d, "btImport_Click"); },
									() => "movements read " + F<Label>(d, "importCountLb").Text);
						};
						Support.Call(sc, "btImportFile_Click");
						Assert.Equal(12m, ((D_MOVIMENTI)D_MOVIMENTIMapper.getInstance().selectAll().Single()).Movimporto);

						Support.OnDialog = d => Support.FileDialog(d, zip, "Save");
						Support.Call(sc, "btBackup_Click");
						Mov(1);

						Context.getContext().SysInfo.Webuser = "utente";
						Context.getContext().SysInfo.Webpassword = "pw";
						Support.Messages.Clear();
						Support.Call(sc, "btCheckVersion_Click");
						Support.Call(sc, "btImport_Click");
						Assert.Equal(2, Support.Messages.Count(m => m.Contains("Accesso al servizio non riuscito")));

						Assert.Equal(MessageBoxType.Backup_LoadOk, Risorse.getInstance().RestoreBackup(zip));
						com.pridaro.ciconto.db.DBMgr.clearConnection();
						Context.getContext().DbPassphrase = "tests";
						Assert.Equal(1L, D_MOVIMENTIMapper.getInstance().Count());
					});
				}
				finally { srv.Kill(); }
		}
	
		[Fact]
		public void Impostazioni_SavedSettingsAreKeptAndShownAgain()
		{
			Risorse r = Risorse.getInstance();
			ITheme theme = r.ApplicationTheme;
			string dir = Path.Combine(Path.GetTempPath(), "views-backup");
			Support.Run(() =>
			{
				try
				{
					Entity usd = F_TIPO_VALUTAMapper.getInstance().createEntityInstance();
					((F_TIPO_VALUTA)usd).Tipovaluta = "USD";
					((F_TIPO_VALUTA)usd).Tipovalutadesc = "Dollaro";
					F_TIPO_VALUTAMapper.getInstance().save(ref usd);
					var ic = Support.Comp<ImpostazioniControl>(Support.Main(ViewMode.Impostazioni));
					F<CheckBox>(ic, "ckMostraSceltaAvvio").Checked = false;
					F<CheckBox>(ic, "ckVersionOnLoad").Checked = true;
					F<ComboBox>(ic, "cbCompactMode").SelectedIndex = 0;
					F<CheckBox>(ic, "ckBackupOnExit").Checked = true;
					F<Label>(ic, "lbBackupPath").Text = dir;
					var valuta = F<com.pridaro.ciconto.guicomp.relcontrol.RelComboBox>(ic, "relCBvaluta");
					valuta.selectByDBCode("USD");
					F<CheckBox>(ic, "ckUsaProxy").Checked = true;
					F<TextBox>(ic, "tbProxyHostname").Text = "proxy.local";
					F<DecimalTextBox>(ic, "tbProxyPort").Value = 3128;
					var cbTheme = F<ComboBox>(ic, "cbTheme");
					cbTheme.SelectedIndex = 1 - cbTheme.SelectedIndex;
					Support.Call(ic, "btOk_Click");

					Assert.False(r.MostraSceltaGuidatoInAvvio);
					Assert.True(r.CheckVersionOnLoad && r.BackupOnExit && r.UsaProxy);
					Assert.Equal(CompactModes.Express, r.MovSemplificati);
					Assert.Equal(dir, r.AutobackupPath);
					Assert.Equal("USD", r.ValutaPridaro);
					Assert.NotSame(theme, r.ApplicationTheme);
					Support.Main(ViewMode.Guida);
					ic = Support.Comp<ImpostazioniControl>(Support.Main(ViewMode.Impostazioni));
					Assert.Equal("proxy.local", F<TextBox>(ic, "tbProxyHostname").Text);
					Assert.Equal(3128m, F<DecimalTextBox>(ic, "tbProxyPort").Value);
				}
				finally
				{
					r.MostraSceltaGuidatoInAvvio = r.CheckVersionOnLoad = r.BackupOnExit = r.UsaProxy = false;
					r.MovSemplificati = CompactModes.Full;
					r.ApplicationTheme = theme;
					r.ValutaPridaro = "EUR";
					PridaRoServiceController.GetIstance().UpdateProxySettings();
				}
			});
		}

		[Fact]
		public void InfoDbCodeSpotAndCompactChooser()
		{
			Support.Run(() =>
			{
				var ic = Support.Comp<ImpostazioniControl>(Support.Main(ViewMode.Impostazioni));
				Form seen = null;
				Support.OnDialog = d => { seen = d; d.Close(); };
				Support.Call(ic, "btInfo_Click");
				Assert.IsType<InfoDialogForm>(seen);
				Assert.NotEqual("", F<Label>(seen, "lbVersion").Text);

				Support.OnDialog = d => { seen = d; Assert.Equal("tests", F<TextBox>(d, "tbCodice").Text); d.Close(); };
				Support.Call(ic, "btMostraCodice_Click");
				Assert.IsType<DbCodeShowDialogForm>(seen);

				Support.OnDialog = d => { F<CheckBox>(d, "ckMostra").Checked = true; Support.Call(d, "btClose_Click"); };
				Support.Call(ic, "btSpot_Click");
				Assert.True(Risorse.getInstance().MostraSpotInAvvio);
				Risorse.getInstance().MostraSpotInAvvio = false;

				// the compact-mode chooser opens with the main window when so set
				Risorse.getInstance().MostraSceltaCompactInAvvio = true;
				Support.OnDialog = d => Support.Call(d, "btRidotta_Click");
				var p = new Principale(ViewMode.Guida);
				p.Show();
				p.Hide();
				Assert.Equal(CompactModes.Compact, Risorse.getInstance().MovSemplificati);
				Risorse.getInstance().MovSemplificati = CompactModes.Full;
				Risorse.getInstance().MostraSceltaCompactInAvvio = false;
			});
		}
	
		[Fact]
		public void MovimentoForm_ContextualInsertExchangeAndRepetitions()
		{
			Support.Run(() =>
			{
				Entity usd = F_TIPO_VALUTAMapper.getInstance().createEntityInstance();
				((F_TIPO_VALUTA)usd).Tipovaluta = "USD";
				((F_TIPO_VALUTA)usd).Tipovalutadesc = "Dollaro";
				F_TIPO_VALUTAMapper.getInstance().save(ref usd);
				Entity voce = F_VOCEMapper.getInstance().find(2315);
				((F_VOCE)voce).Vocericannuali = 12;
				F_VOCEMapper.getInstance().save(ref voce);
				var frm = Support.Comp<D_MOVIMENTIformRec>(Support.Main(ViewMode.MovimentiGestione));
				F<GuiMapper>(frm, "_mapper").insertNew();
				((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelControl)F<object>(frm, "vociList")).Value = voce;
				F<DecimalControl>(frm, "importo").Value = 30m;

				// '+' beside the job: a new job entered in the pop-up is chosen in the movement
				Support.OnDialog = d =>
				{
					F<TextBox>(F<FormRecControl>(d, "_recordForm"), "_nomeTextBox").Text = "Casa al mare";
					Support.Call(d, "btOk_Click");
				};
				Support.Call(frm, "btAddCommessa_Click");
				var job = T_COMMESSEMapper.getInstance().selectAll().Single(e => e.DisplayName() == "Casa al mare");
				Assert.Equal(job.getColumnValue(T_COMMESSE.COMMESSA), F<com.pridaro.ciconto.guicomp.relcontrol.RelComboBox>(frm, "commessa").DbCode);

				// exchange: 2 dollars to the euro
				Support.OnDialog = d =>
				{
					F<com.pridaro.ciconto.guicomp.relcontrol.RelComboBox>(d, "valuta").selectByDBCode("USD");
					F<DecimalControl>(d, "cambio").Value = 2m;
					Support.Call(d, "btOk_Click");
				};
				Support.Call(frm, "btCambio_Click");

				// repetitions: the item recurs monthly, so 11 more are offered and made
				Support.OnDialog = d => d.DialogResult = DialogResult.Yes;
				Assert.True(frm.ValidateAndSave());
				var movs = D_MOVIMENTIMapper.getInstance().selectAll().Cast<D_MOVIMENTI>().ToList();
				Assert.Equal(12, movs.Count);
				D_MOVIMENTI first = movs.OrderBy(m => m.Movdatamov).First();
				Assert.Equal("USD", first.Movcambiotipovaluta.Value);
				Assert.Equal(2f, first.Movcambiocambio.Value);
			});
		}

		[Fact]
		public void LimitsDialog_YesRaisesTheItemsMaximum()
		{
			Support.Run(() =>
			{
				Entity voce = F_VOCEMapper.getInstance().find(2315);
				((F_VOCE)voce).Voceimpmax = 100;
				F_VOCEMapper.getInstance().save(ref voce);
				var frm = Support.Comp<D_MOVIMENTIformRec>(Support.Main(ViewMode.MovimentiGestione));
				F<GuiMapper>(frm, "_mapper").insertNew();
				((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelControl)F<object>(frm, "vociList")).Value = voce;
				var importo = F<DecimalControl>(frm, "importo");
				Form seen = null;
				Support.OnDialog = d => { seen = d; d.DialogResult = DialogResult.Yes; };
				importo.Value = 250m;
				Assert.IsType<UpdatableLimitDialogForm>(seen);
				Assert.Equal(250m, importo.Value);
				Assert.Equal(250m, importo.MaxValue);
				Assert.Equal(250L, ((F_VOCE)F_VOCEMapper.getInstance().find(2315)).Voceimpmax);
				F<GuiMapper>(frm, "_mapper").revertCurrentRecord();
			});
		}

		[Fact]
		public void FieldsForm_ExtraFieldsAreWrittenToTheMovement()
		{
			Support.Run(() =>
			{
				var frm = Support.Comp<D_MOVIMENTIformRec>(Support.Main(ViewMode.MovimentiGestione));
				var map = F<GuiMapper>(frm, "_mapper");
				map.insertNew();
				((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelControl)F<object>(frm, "vociList")).Value = F_VOCEMapper.getInstance().find(2215);
				Form seen = null;
				Support.OnDialog = d =>
				{
					seen = d;
					F<Panel>(d, "centerPanel").Controls[0].Controls.OfType<DecimalControl>().Single().Value = 42m;
					Support.Call(d, "btOk_Click");
				};
				Support.Call(frm, "btExtra_Click");
				Assert.IsType<FieldsForm>(seen);
				Assert.Equal("42", map.CurrentRecord.getColumnValue(D_MOVIMENTI.MOVCONSUMOTELEFONO).ToString());
				Assert.Equal("True", map.CurrentRecord.getColumnValue(D_MOVIMENTI.EXTRA_INSERTED_FIELD_IDX).ToString());
				map.revertCurrentRecord();
			});
		}
	}
}
