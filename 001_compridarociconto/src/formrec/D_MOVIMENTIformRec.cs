using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.formrec;
using com.pridaro.ciconto.mapper;
using System.IO;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.guicomp.datetime;
using com.pridaro.ciconto.guicomp.groupingcontrols;
using com.pridaro.ciconto.guicomp.cercavoce;
using com.pridaro.ciconto.util;
using com.pridaro.ciconto.guicomp.audio;
using com.pridaro.ciconto.guicomp.attachment;

namespace com.pridaro.ciconto.formrec
{
	/// <summary>
	/// Summary description for D_MOVIMENTIformRec.
	/// </summary>
	public partial class D_MOVIMENTIformRec : FormRecControl , FormRec, com.pridaro.ciconto.layout.ICommandExecuter, IFieldsForm, com.pridaro.ciconto.layout.ILayoutComponent
	{
		protected com.pridaro.ciconto.layout.FieldsForm _form_campi_extra;
		protected ArrayList _notes;
		/// <summary>
		/// CompactMode shows btExtra only when this list holds at least one entry and the mode is
		/// not Express.
		/// </summary>
		protected ArrayList _extra_idx_arr = new ArrayList();
		protected SqlString cercavoce_scelto_parola = SqlString.Null;
		protected ArrayList _assegni;
		protected ArrayList _elenco_fieldControls_sempre_abilitati = new ArrayList();

		protected const int SPIEGAZIONE_DEBITICREDITI_WIDTH = 100;

		protected const int SPIEGAZIONE_PAGAMENTI_WIDTH = 150;

		protected const int SPIEGAZIONE_PAGAMENTI_LONG_WIDTH = 150;

		protected const int SALDO_WIDTH = 100;

		protected CambioDialogForm _form_cambio;

		/// <summary>
		/// Starts as Full, so DefaultHeight begins at 424. The CompactMode setter only does work
		/// when the mode moves to a different value.
		/// </summary>
		protected CompactModes compact_mode = CompactModes.Full;

		protected Decimal oldImporto;

		/// <summary>
		/// All three lists are created up front, so each index from 0 to 2 can be used without a
		/// null check.
		/// </summary>
		protected System.Collections.ArrayList[] _fieldidxChangedByTab = new System.Collections.ArrayList[3]{new System.Collections.ArrayList(), new System.Collections.ArrayList(), new System.Collections.ArrayList()};

		/// <summary>
		/// CompactMode reads this flag together with the mode to decide whether movContoBanca2 is
		/// visible. It starts false, so that panel stays hidden until something sets the flag.
		/// </summary>
		protected bool _movContoBanca2Required = false;

		private System.ComponentModel.IContainer components;

		protected System.Windows.Forms.Label label10;
		protected System.Windows.Forms.CheckBox promemoria;
		protected System.Windows.Forms.CheckBox verificato;
		protected System.Windows.Forms.DateTimePicker dataScadenzaCompetenza;

		protected System.Windows.Forms.DateTimePicker dataInizioCompetenza;
		protected System.Windows.Forms.Label label4;
		protected System.Windows.Forms.CheckBox rivendibile;
		protected System.Windows.Forms.CheckBox straordinario;
		protected System.Windows.Forms.CheckBox impattotasse;
		protected RelComboBoxMulti tipoPagamento;
		protected System.Windows.Forms.TextBox nota;
		protected RelComboBox chiSpende;
		protected System.Windows.Forms.Label label14;
		protected RelComboBox immobile;
		protected System.Windows.Forms.Panel movimmobile;
		protected System.Windows.Forms.Panel movauto;
		protected RelComboBox auto;
		protected System.Windows.Forms.Label label19;
		protected System.Windows.Forms.Panel movChiSpende;
		protected System.Windows.Forms.Panel movDataCompIni;
		protected System.Windows.Forms.Panel movDataCompFine;
		protected System.Windows.Forms.Panel movCarta;
		protected RelComboBoxMulti carta;
		protected System.Windows.Forms.Label label13;
		protected System.Windows.Forms.Panel movContoBanca;
		protected RelComboBoxMulti contoBanca;
		protected System.Windows.Forms.Label label11;
		protected System.Windows.Forms.Label label22;

		protected ImageButton notePicker;
		protected System.Windows.Forms.Label label37;
		protected System.Windows.Forms.Label label39;
		protected System.Windows.Forms.Label label40;
		protected System.Windows.Forms.Label label46;
		protected System.Windows.Forms.TextBox assegno;
		protected RelComboBox telefono;
		protected System.Windows.Forms.TextBox numero;
		protected RelComboBoxMulti commessa;
		protected RelMultiLevelBox chiSoldi;
		protected RelComboBox figlio;
		protected RelComboBox utenza;
		protected System.Windows.Forms.Panel movfiglio;
		protected System.Windows.Forms.Panel movutenza;
		protected System.Windows.Forms.Panel movtelefono;
		protected System.Windows.Forms.Panel movassegno;
		protected System.Windows.Forms.Panel movDataScandenza;
		protected System.Windows.Forms.Label label3;
		protected System.Windows.Forms.DateTimePicker dataScadenza;
		protected System.Windows.Forms.Label label24;
		protected System.Windows.Forms.Label labelChiSoldi;
		protected System.Windows.Forms.Panel panelChiSoldi;
		protected com.pridaro.ciconto.guicomp.datetime.DateTimePickerEx dataMovimento;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btVoto;

		protected com.pridaro.ciconto.guicomp.image.ImageButton btCambio;
		protected System.Windows.Forms.TextBox cap;
		protected ComuneControl comuneprovincia;
		protected System.Windows.Forms.TextBox localita;

		protected RelMultiLevelBox nazione;
		protected System.Windows.Forms.Label label16;
		protected System.Windows.Forms.Label label26;
		protected System.Windows.Forms.Label label27;
		protected ImageButton btCercaVoce;
		protected AttachmentFileControl attachmentFileControl;
		protected ImageControl imageControl1;
		protected ImageButton btAddContoBanca;
		protected ImageButton btAddCarta;
		protected ImageButton btAddUtenza;
		protected ImageButton btAddChiSpende;
		protected ImageButton btAddImmobile;
		protected ImageButton btAddAuto;
		protected ImageButton btAddFiglio;
		protected ImageButton btAddTelefono;
		protected ImageButton btAddAnagrafiche;
		protected ImageButton btAddCommessa;
		protected System.Windows.Forms.Panel panelFlags;
		protected System.Windows.Forms.Panel panelSubnazione;
		protected com.pridaro.ciconto.guicomp.calculator.DecimalControl importo;
		protected System.Windows.Forms.GroupBox gbSoggetti;
		protected Dotnetrix.Controls.TabControlEX tabControl;
		protected Dotnetrix.Controls.TabPageEX tbContabilita;
		protected Dotnetrix.Controls.TabPageEX tbMultimedia;
		protected System.Windows.Forms.Panel panelVoce;
		protected System.Windows.Forms.GroupBox gbPrincipale;
		protected System.Windows.Forms.GroupBox gbAnnotazioni;
		protected System.Windows.Forms.Panel panelLocalita;
		protected System.Windows.Forms.PictureBox pbChi;
		protected System.Windows.Forms.PictureBox pbFiglio;
		protected System.Windows.Forms.PictureBox pbChiSpende;
		protected System.Windows.Forms.Panel panelModifica;
		protected com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelPicture vociList;
		protected System.Windows.Forms.Label lbVoce;
		protected System.Windows.Forms.ImageList imageListBottoni;
		protected System.Windows.Forms.Label label7;
		protected com.pridaro.ciconto.guicomp.calculator.DecimalControl numeroBeneficiari;
		protected System.Windows.Forms.Panel movchibeneficia;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btAddChiBeneficia;
		protected com.pridaro.ciconto.guicomp.relcontrol.RelComboBox chiBeneficia;
		protected System.Windows.Forms.Label label6;

		protected com.pridaro.ciconto.guicomp.image.ImageButton luoghiPicker;
		protected System.Windows.Forms.Panel movnumerobeneficiari;
		protected System.Windows.Forms.PictureBox pbImmobile;
		protected System.Windows.Forms.PictureBox pbMezzo;
		protected System.Windows.Forms.Label labelChi;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btExtra;
		protected com.pridaro.ciconto.guicomp.calculator.Calculator calc1;
		protected com.pridaro.ciconto.guicomp.cercavoce.CercaVoce cercaVoce;
		protected System.Windows.Forms.Label lbImporto;
		protected System.Windows.Forms.Label lbData;
		protected System.Windows.Forms.Label lbOra;
		protected System.Windows.Forms.Label lbPagamento;

		protected System.Windows.Forms.Label lbNota;
		protected System.Windows.Forms.Label lbNumero;

		protected System.Windows.Forms.Label lbAllegato;
		protected System.Windows.Forms.Label lbCommessa;
		protected System.Windows.Forms.ImageList imageListCambio;
		protected System.Windows.Forms.ImageList imageListVoto;

		protected com.pridaro.ciconto.guicomp.audio.AudioControl audioControl1;

		protected System.Windows.Forms.Panel movContoBanca2;
		protected System.Windows.Forms.Label label1;
		protected System.Windows.Forms.TextBox contoBanca2;
		protected Dotnetrix.Controls.TabPageEX tbDove;
		protected ImageButton assegnoPicker;
		protected System.Windows.Forms.PictureBox pbSfondoAssegno;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btLuogoMio;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btSave;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btGgSucc;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btGgPrec;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btOggi;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btUltimo;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btAssocia;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btAssociaPagamento;
		protected com.pridaro.ciconto.guicomp.calculator.DecimalControl quotaCapitale;
		protected System.Windows.Forms.Label lbQuotaCapitale;
		protected System.Windows.Forms.Label lbDebitoCredito;

		protected System.Windows.Forms.Panel movDebitoCredito;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btAddDebitoCredito;
		protected com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti debitoCredito;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btUltimoChiSoldi;
		protected com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullDebitoCredito;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btCancel;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btNew;
		protected System.Windows.Forms.ImageList imageListTab;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btUltimoLuogo;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btAssociaConto;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btAssociaCarta;
		protected System.Windows.Forms.Panel rispPanel;
		protected com.pridaro.ciconto.guicomp.calculator.DecimalControl risparmiabilita;
		protected System.Windows.Forms.Label risparmiabilitaLabel;
		protected System.Windows.Forms.Label cercavoceLb;

		/// <summary>
		///  scarto per scroll di importo con rotella del mouse
		/// </summary>
		private double mouseWheel_resto;

		/// <summary>
		/// The controls must exist before any wiring, so InitializeComponent runs first. The
		/// constructor then hooks events and runs the setup chain with loadingSavedValues raised,
		/// configures the dropdown columns and resumes layout. The amount field's navigation
		/// handlers are attached last.
		/// </summary>
		public D_MOVIMENTIformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();

			// All six add buttons share btAdd_Click, so that handler must tell them apart by
			// sender.
			btAddContoBanca.Click += new EventHandler(this.btAdd_Click);
			btAddCarta.Click += new EventHandler(this.btAdd_Click);
			btAddImmobile.Click += new EventHandler(this.btAdd_Click);
			btAddAuto.Click += new EventHandler(this.btAdd_Click);
			btAddChiSpende.Click += new EventHandler(this.btAdd_Click);
			btAddChiBeneficia.Click += new EventHandler(this.btAdd_Click);
			btExtra.Click += new EventHandler(this.btExtra_Click);
			SuspendLayout();

			// When the calculator is confirmed, its OK event passes the result to SetImporto.
			calc1 = new Calculator();
			calc1.okevent += new Calculator.OkEventHandler(this.SetImporto);

			_form_cambio = new CambioDialogForm(this,ref mapper);

			// The flag stays true for the whole setup chain and the configuration below, and is
			// cleared just before ResumeLayout. Any code that reads loadingSavedValues during
			// these calls sees setup still in progress.
			loadingSavedValues = true;
			SetupFieldControls();
			SetupFieldsNonAttivabili();
			setupFieldsGroups();
			loadStatic();
			linkControls();

			// These handlers are attached after the setup calls, so ValueChanged events raised
			// while the static data loads do not reach them.
			vociList.ValueChanged += new EntMenuItem.EntMenuEventHandler(this.vociList_ValueChanged);
			chiSoldi.ValueChanged += new EntMenuItem.EntMenuEventHandler(this.chiSoldi_ValueChanged);

			// Attachments and audio files are stored in a Movimenti subfolder of their resource
			// paths. Both controls join _elencoAttachmentControls and ask the form for record data
			// through their SaveControlDataRequest handlers.
			attachmentFileControl.StoragePath = Path.Combine(Risorse.getInstance().getPathAttachments(), "Movimenti");
			attachmentFileControl.SaveControlDataRequest += new AttachmentControl.SaveControlDataRequestHandler(attachmentFileControl_SaveControlDataRequest);
			_elencoAttachmentControls.Add(attachmentFileControl);

			audioControl1.StoragePath = Path.Combine(Risorse.getInstance().getPathAudio(), "Movimenti");
			audioControl1.SaveControlDataRequest += new AttachmentControl.SaveControlDataRequestHandler(audioControl1_SaveControlDataRequest);
			_elencoAttachmentControls.Add(audioControl1);

			//////////Layout
			PropertyList plist = new PropertyList();
			// Each EntityProperty describes one dropdown column with a name, the Generali group, a
			// caption, a width and a value type. The fourth argument is given either as a number
			// or as a member name such as SpiegazioneEntrate or SaldoAttualeForRow.
			plist .Add(new EntityProperty("Commessa", "Generali", "Commessa", 0, 70, EntityPropertyType.STRING));
			plist .Add(new EntityProperty("Descrizione", "Generali", "Descrizione", 1, 150, EntityPropertyType.STRING));
			plist .Add(new EntityProperty("Inizio", "Generali", "Inizio", 5, 65, EntityPropertyType.DATE));
			plist .Add(new EntityProperty("Fine", "Generali", "Fine", 6, 65, EntityPropertyType.DATE));
			plist .Add(new EntityProperty("Budget", "Generali", "Budget", 3, 60, EntityPropertyType.CURRENCY));
			commessa.PropertyList = plist;
			tipoPagamento.DbCodeIdx = 0;
			PropertyList plist2= new PropertyList();
			plist2.Add(new EntityProperty("Nome", "Generali", "Nome", 1, 100, EntityPropertyType.STRING));
			plist2.Add(new EntityProperty("Spiegazione", "Generali", "Spiegazione", "SpiegazioneEntrate", 150, EntityPropertyType.STRING));
			tipoPagamento.PropertyList = plist2;
			PropertyList plist3 = new PropertyList();
			plist3.Add(new EntityProperty("Nome", "Generali", "Nome", 0, 100, EntityPropertyType.STRING));
			plist3.Add(new EntityProperty("Saldo", "Generali", "Saldo", "SaldoAttualeForRow", 100, EntityPropertyType.CURRENCY));
			contoBanca.PropertyList = plist3;

			// contoBanca2 is display-only, and it gets the same themed appearance as the other
			// field controls.
			this.contoBanca2.ReadOnly = true;
			SetupControlApparence(this.contoBanca2);

			PropertyList plist5 = new PropertyList();
			plist5.Add(new EntityProperty("Codice", "Generali", "Codice", 0, 100, EntityPropertyType.STRING));
			plist5.Add(new EntityProperty("Tipologia", "Generali", "Tipologia", 1, 100, EntityPropertyType.STRING));
			plist5.Add(new EntityProperty("Spiegazione", "Generali", "Spiegazione", "SpiegazioneEntrate", 100, EntityPropertyType.STRING));
			debitoCredito.PropertyList = plist5;


			PropertyList plist4 = new PropertyList();
			plist4.Add(new EntityProperty("Carta", "Generali", "Carta", 0, 70, EntityPropertyType.STRING));
			plist4.Add(new EntityProperty("Conto", "Generali", "Conto corrente", 27, 70, EntityPropertyType.STRING));
			plist4.Add(new EntityProperty("Ultimi numeri", "Generali", "Ultimi numeri carta", "UltimiNumeriForRow", 70, EntityPropertyType.STRING));
			carta.PropertyList = plist4;

			// All three tab pages share one Enter handler, tabPage_Enter.
			tbDove.Enter+=new EventHandler(tabPage_Enter);
			tbContabilita.Enter+=new EventHandler(tabPage_Enter);
			tbMultimedia.Enter+=new EventHandler(tabPage_Enter);

			// The saving-potential value is limited to the range -100 to 100, with hard boundaries
			// switched on.
			risparmiabilita.MinValue=-100;
			risparmiabilita.MaxValue=100;
			risparmiabilita.HardBoundaries=true;

			imageControl1.SizeWarning = -1;
			loadingSavedValues = false;
			// This call pairs with the SuspendLayout above. Passing true performs the pending
			// layout at once, now that every control is configured.
			ResumeLayout(true);

			// These two handlers let the amount field step through the records. Arrow keys move
			// one record at a time, and the wheel moves by accumulated notches.
			importo.KeyUp += new KeyEventHandler(importo_KeyUp);
			importo.MouseWheel += new MouseEventHandler(importo_MouseWheel);
		}

		/// <summary>
		/// Wheel movement over the amount field changes the current record of the mapper. The
		/// movement is clamped to the first and last records and dropped while record changes are
		/// locked.
		/// </summary>
		private void importo_MouseWheel(object sender, MouseEventArgs e)
		{
			// A zero delta and an empty mapper are ignored before the remainder is touched.
			if(e.Delta == 0)
				return;

			if(_mapper.IsEmpty)
				return;

			// Each wheel notch adds Delta/256 to the stored remainder, and only whole steps are
			// used. The usual notch of 120 adds 0.46875, which rounds to 0, so nothing moves yet.
			// A second notch brings the total to 0.9375, which rounds to 1 and leaves -0.0625 for
			// the next roll. Fast scrolling therefore moves about one record for every two
			// notches.
			mouseWheel_resto += e.Delta / 256.0;
			int delta = (int)Math.Round(mouseWheel_resto);
			mouseWheel_resto -= delta;
			// The delta is subtracted, so rolling forward (positive delta) moves to a lower record
			// number. The clamps keep the target between 1 and RecordsNum, since record numbers
			// start at 1.
			int newrecord = _mapper.CurrentRecordNumber - delta;
			if (newrecord > _mapper.RecordsNum)
				newrecord = _mapper.RecordsNum;
			if (newrecord < 1)
				newrecord = 1;

			// At either end the clamp returns the current number, so no move is attempted. The
			// part of the remainder already used stays used.
			if(newrecord == _mapper.CurrentRecordNumber)
				return;

			// When the interface locker forbids changing the active record, the scroll is dropped
			// without moving.
			if (interfaceLocker != null && interfaceLocker.IsLocked(this, "ChangeActiveRecord"))
				return;

			_mapper.moveTo(newrecord, false);
		}

		/// <summary>
		/// Up moves to the previous record only when the current number is above 1. Down moves to
		/// the next only when current plus 1 is at most RecordsNum. Both keys honour the same lock
		/// as the wheel.
		/// </summary>
		private void importo_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Up)
				if (!_mapper.IsEmpty)
					if (_mapper.CurrentRecordNumber - 1 > 0)
					{
						if (interfaceLocker != null && interfaceLocker.IsLocked(this, "ChangeActiveRecord"))
							return;

						_mapper.prev(false);
					}

			if (e.KeyCode == Keys.Down)
				if (!_mapper.IsEmpty)
					if (_mapper.CurrentRecordNumber + 1 <= _mapper.RecordsNum)
					{
						if (interfaceLocker != null && interfaceLocker.IsLocked(this, "ChangeActiveRecord"))
							return;

						_mapper.next(false);
					}
		}

		/// <summary>
		/// Marking Up and Down as input keys stops WinForms from using them for focus navigation,
		/// so the key events reach the control.
		/// </summary>
		private void importo_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
				e.IsInputKey = true;
		}

		/// <summary>
		/// The search control is created on first use, and its VoceSelected event is subscribed
		/// only at that moment. Later calls return the same instance, so the handler is never
		/// attached twice.
		/// </summary>
		protected CercaVoce GetCercaVoce()
		{
			if (cercaVoce == null)
			{
				cercaVoce = new CercaVoce();	
				cercaVoce.VoceSelected +=new CercaVoce.SelectedVoceHandler(cercaVoce_VoceSelected);
			}
			return cercaVoce;
		}

		/// <summary>
		/// SystemColors.Control serves as the "not set" marker. While m_BackColor holds it, the
		/// getter reports the base colour.
		/// </summary>
		protected System.Drawing.Color m_BackColor = SystemColors.Control;

		public override System.Drawing.Color BackColor
		{
			get
			{
				if (m_BackColor == SystemColors.Control)
					return base.BackColor;
				else
					return m_BackColor;
			}
			set
			{
				// The requested colour is stored before any override. After a copied record forces
				// ClonedRecordColor, the getter still returns the requested colour rather than the
				// one shown.
				m_BackColor = value;
				// In the normal case (no mapper, no current record, or a record that is not a
				// copy), a colour equal to the current base colour only updates the parent. The
				// children are left untouched.
				if (_mapper == null || _mapper.CurrentRecord == null || !_mapper.CurrentRecord.isCopy())
				{
					if (base.BackColor == value)
					{
						if (Parent != null)
							Parent.BackColor = value;
						return;
					}
				}
				else 
				{
					// For a copied record, the requested colour is replaced by the theme's
					// cloned-record colour, so the form always shows that colour.
					value = Risorse.getInstance().ApplicationTheme.ClonedRecordColor;
				}
				
				// Only children still painted with the old base colour follow the change. For
				// example, switching from gray to white recolours a gray label but leaves a blue
				// button blue. Controls that are being disposed are skipped.
				Color oldBackColor = base.BackColor;
				base.BackColor = value;

				foreach(System.Windows.Forms.Control c in themedControls)
				{
					if (c.Disposing)
						continue;
					if (c.BackColor == oldBackColor)
						c.BackColor = value;
				}

				// Field controls receive both the new and the old colour and update themselves
				// through UpdateBackgroundColor.
				foreach(FieldControl fieldControl in fieldControls.Values)
				{
					fieldControl.UpdateBackgroundColor(value, oldBackColor);
				}

				// panelFlags follows the same rule: it changes only when it still carries the old
				// colour and is not being disposed.
				if (!panelFlags.Disposing && panelFlags.BackColor == oldBackColor)
					panelFlags.BackColor = value;
			}
		}

		/// <summary>
		/// After the base theming, the tab control and each of its pages are themed too. This step
		/// is skipped when tabControl is already in themedControls.
		/// </summary>
		protected override void SetupApparence(Control cont) {
			base.SetupApparence(cont);
			if (!themedControls.Contains(this.tabControl)) {
				this.SetupControlApparence(this.tabControl);
				foreach(Control c in this.tabControl.TabPages)
					this.SetupControlApparence(c);
			}
		}

		#region 'variabili TABGROUP'

		public CompactModes CompactMode 
		{
			get
			{
				return compact_mode;
			}
			set
			{
				// Setting the current mode again returns at once, leaving the layout as it is.
				if (compact_mode == value)
					return;

				compact_mode = value;

				// The subject group and the tabs show only in Full mode with a voce selected. With
				// no voce, they stay hidden even in Full mode.
				bool mergemode = (vociList.Value!=null && compact_mode == CompactModes.Full);
				
				gbSoggetti.Visible = mergemode;
				tabControl.Visible = mergemode;
				
				// expressmode ends up true for every mode except Express. In Express the time
				// label and the association, exchange and extra buttons are hidden, the time is
				// not shown, and the listed field controls are marked MustBeHidden.
				bool expressmode = false;
				if(compact_mode == CompactModes.Express)
				{					
					expressmode = false;

				}
				else expressmode=true;


				lbOra.Visible = expressmode;
				dataMovimento.ShowTime = expressmode;
				btAssociaPagamento.Visible = expressmode;
				btCambio.Visible = expressmode;
				btExtra.Visible = expressmode;				
				((FieldControl)fieldControls[auto]).MustBeHidden = !expressmode;
				((FieldControl)fieldControls[utenza]).MustBeHidden = !expressmode;				
				((FieldControl)fieldControls[assegno]).MustBeHidden = !expressmode;
				((FieldControl)fieldControls[telefono]).MustBeHidden = !expressmode;
				((FieldControl)fieldControls[immobile]).MustBeHidden = !expressmode;
				((FieldControl)fieldControls[carta]).MustBeHidden = !expressmode;
				((FieldControl)fieldControls[contoBanca]).MustBeHidden = !expressmode;

				// The third entry of vociList's context menu follows the same rule. The count
				// check leaves menus with fewer than three entries alone.
				if (vociList.ContextMenu.MenuItems.Count >= 3)
				{
					vociList.ContextMenu.MenuItems[2].Enabled = expressmode;
					vociList.ContextMenu.MenuItems[2].Visible = expressmode;
				}

				// Height is reset from DefaultHeight once controls have been shown or hidden.
				// Visibility is then applied again, and btExtra's earlier value is replaced by one
				// that also needs at least one extra field index.
				Height = DefaultHeight;

				gbSoggetti.Visible = mergemode;
				tabControl.Visible = mergemode;

				lbOra.Visible = expressmode;
				btExtra.Visible = (_extra_idx_arr.Count>0 && CompactMode != CompactModes.Express);

				// The non-short-circuit & on two booleans shows the second account panel only when
				// the flag is set and the mode is not Express.
				movContoBanca2.Visible = _movContoBanca2Required & expressmode;


				// The association buttons' visibility is recomputed last, after every other
				// mode-dependent visibility has been set.
				UpdateAssociaVisibility();
				UpdateAssociaPagamentoVisibility();
			}
		}

		/// <summary>
		/// Returns 424 in Full mode and 234 for Express or any other mode. The CompactMode setter
		/// applies this value to Height on every mode change.
		/// </summary>
		public override int DefaultHeight
		{
			get
			{
				switch (compact_mode)
				{
					case CompactModes.Full :
						return 424;
					default:
						return 234;
				}
			}
		}
		#endregion
	}
}
