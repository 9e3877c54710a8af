/*
 * Edits one debit/credit record and the balance rows (T_SALDI) linked to it, and shows running
 * totals for that record. The constructor builds the controls and registers them with the base
 * class by numeric index. When the base asks for a refresh, updateFieldFromData copies the entity
 * into the fields, reloads the balance list and the totals, and then sets which fields are
 * read-only. Balance rows are added and edited in the shared InsContForm popup. After any balance
 * change the list is reloaded, or trimmed on delete, and OnSaldiChanged clears the entity's
 * balance caches before notifying listeners. Before saving, validate checks uniqueness rules for
 * some tipologie against the database.
 */
using System;
using System.Windows.Forms;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.formrec
{
	/// <summary>
	/// Descrizione di riepilogo per T_DEBITICREDITIformRec.
	/// </summary>
	public class T_DEBITICREDITIformRec : FormRecControl
	{
		private System.Windows.Forms.PictureBox pbContoBanca;
		private System.Windows.Forms.Label lbBancomat;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox desc;
		private System.Windows.Forms.TextBox nome;
		private System.Windows.Forms.Label label22;
		/// <summary>
		/// Selecting a tipologia here drives which of contoBanca or carta is shown, and fills the
		/// three disabled text boxes tipoDesc, tipoDir and aggTipo.
		/// </summary>
		private guicomp.relcontrol.RelComboBoxMulti tipo;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lbContoBanca;
		private guicomp.relcontrol.RelComboBox contoBanca;
		private guicomp.calculator.DecimalControl importoIni;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.DateTimePicker dataIni;
		private System.Windows.Forms.TextBox nota;
		private System.Windows.Forms.Label label18;
		private guicomp.relcontrol.RelListBox saldiList;
		protected guicomp.image.ImageButton btAddSaldo;
		/// <summary>
		/// Visible only when UpdateTotali finds a non-zero first total; while visible,
		/// UpdateEditability makes tipo read-only.
		/// </summary>
		private guicomp.image.ImageCheckBox btVedi;
		protected guicomp.image.ImageButton btEditSaldo;
		protected guicomp.image.ImageButton btDeleteSaldo;
		private System.Windows.Forms.PictureBox sfondoPopupSfondi;
		private System.Windows.Forms.TextBox totMov;
		private System.Windows.Forms.Label lbTotMov;
		private System.Windows.Forms.GroupBox gbSaldi;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox tipoDesc;
		private System.Windows.Forms.TextBox tipoDir;
		private System.Windows.Forms.PictureBox pbCarta;
		private System.Windows.Forms.Label lbCarta;
		/// <summary>
		/// Placed over contoBanca by the constructor; tipo_SelectedIndexChanged shows at most one
		/// of the two.
		/// </summary>
		private guicomp.relcontrol.RelComboBox carta;
		private System.Windows.Forms.TextBox aggTipo;
		private System.Windows.Forms.TextBox saldoCorrente;
		private System.Windows.Forms.Label label5;
		protected guicomp.image.ImageButton ibExcel;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.DateTimePicker dataSaldo;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.ComponentModel.IContainer components;

		#region eventi
		/// <summary>
		/// Raised when btVedi becomes checked, with the column to filter on, the current record and
		/// an unbounded date range.
		/// </summary>
		public event MovimentiFilterConditions.SetExtEventHandler VediClick;
		/// <summary>
		/// Raised when btVedi becomes unchecked.
		/// </summary>
		public event System.EventHandler TuttiClick;
		/// <summary>
		/// Raised by OnSaldiChanged after the balance rows of the current record change.
		/// </summary>
		public event GuiMapper.NotifyExternalChangeHandler SaldiChanged;
		#endregion

		public T_DEBITICREDITIformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			// The designer controls must exist before SetupFieldControls registers them and before
			// the lines below move and link them.
			InitializeComponent();
			SetupFieldControls();
			_nomeTextBox = nome;

			// legame immagine combobox selezione
			this.contoBanca.linkedImage = this.pbContoBanca;
			this.carta.linkedImage = this.pbCarta;

			// sposta le label e i controlli della prepagata
			this.lbCarta.Location = this.lbContoBanca.Location;
			// The prepaid-card label, combo and image take the bank-account positions, so the two
			// sets occupy the same spot and are told apart only by visibility.
			this.carta.Location = this.contoBanca.Location;
			this.pbCarta.Location = this.pbContoBanca.Location;

			// Starts the list with the T_SALDI columns and no rows; ReloadSaldi fills it later.
			this.saldiList.Setup(T_SALDI.GetPublicProperties(), new T_SALDI[0]);

			// Carica il background per LabelPopup
			System.Resources.ResourceManager resources = 
				new System.Resources.ResourceManager(typeof(T_DEBITICREDITIformRec));
			this.InsContForm.BackgroundImage = (System.Drawing.Image)(resources.GetObject("sfondoPopupSfondi.BackgroundImage"));
			// The popup is resized to its background image so the image is shown whole.
			this.InsContForm.Size = this.InsContForm.BackgroundImage.Size;

			// Property di T_DEBITICREDITI per object T_SALDI
			PropertyList propertyList = new PropertyList();
			propertyList.Add(new EntityProperty("Tipologia", "Generali", "Tipologia", 0, 80, EntityPropertyType.STRING));
			propertyList.Add(new EntityProperty("Descrizione", "Generali", "Descrizione", "Descrizione", 370, EntityPropertyType.STRING));
			propertyList.Add(new EntityProperty("Tipo", "Generali", "Tipo", "DebitoCreditoForRow", 45, EntityPropertyType.STRING));
			propertyList.Add(new EntityProperty("Aggiornamento", "Generali", "Aggiornamento", "AutomaticoForRow", 150, EntityPropertyType.STRING));
			// These four entries give the columns shown for each tipologia in the tipo dropdown,
			// with their widths: 80, 370, 45 and 150.
			this.tipo.PropertyList = propertyList;

			this.loadStatic();
			// dataSaldo_ValueChanged is wired to this picker, so a change of value here recomputes
			// the balance at that date.
			this.dataSaldo.Value = System.DateTime.Today;
		}

		#region record management
		protected override void SetupFieldControls()
		{
			base.SetupFieldControls();
			AddFieldControl(this.nome, 0);
			AddFieldControl(this.desc, 3);
			AddFieldControl(this.tipo, 1);
			AddFieldControl(this.dataIni, 5);
			AddFieldControl(this.importoIni, 4);
			AddFieldControl(this.contoBanca, 2);
			// Unlike the other controls, carta is registered with an extra false argument.
			AddFieldControl(this.carta, 267, false);
			AddFieldControl(this.nota, 7);
			AddFieldControl(this.flagDismesso, 350);
			AddFieldControl(this.ord, 349);
		}

		protected override void loadStatic()
		{
			// Fills tipo only with tipologie for the T_DEBITICREDITI table; carta is limited to
			// prepaid cards.
			this.tipo.resetTipologia("T_DEBITICREDITI");
			this.contoBanca.reset(T_CONTIBANCAMapper.getInstance());
			this.carta.reset(T_CARTEMapper.getInstance().getCartePrepagateOnly(), T_CARTEMapper.getInstance());
		}

		protected override void loadLists()
		{
			// ReloadSaldi runs first, and UpdateTotali runs last; UpdateTotali sets btVedi's
			// visibility, which its own closing UpdateEditability call reads for tipo.
			ReloadSaldi();
			UpdateTotali();
		}
		
		public override bool deleteRecord(bool confirmed)
		{
			return deleteRecordNotSYS(confirmed);
		}
		#endregion
		#region local methods

		/// <summary>
		/// nome is locked once other records depend on this one. tipo is locked for system records
		/// or when there are movements, which btVedi's visibility shows. The account and card are
		/// locked only for system records.
		/// </summary>
		protected void UpdateEditability()
		{
			(fieldControls[nome] as FieldControl).ReadOnly = _mapper.Mapper.getDependenceCounts(_mapper.CurrentRecord, false).Count > 0;
			(fieldControls[tipo] as FieldControl).ReadOnly = _mapper.CurrentRecord.SystemLoaded || btVedi.Visible;
			(fieldControls[contoBanca] as FieldControl).ReadOnly = _mapper.CurrentRecord.SystemLoaded;
			(fieldControls[carta] as FieldControl).ReadOnly = _mapper.CurrentRecord.SystemLoaded;
		}

		protected void UpdateSaldiButtonsVisibility()
		{
			// i pulsanti per l'edit vanno visualizzati solo se viene selezionato un elemento
			this.btEditSaldo.Visible = saldiList.SelectedIndex >= 0;
			this.btDeleteSaldo.Visible = saldiList.SelectedIndex >= 0;
		}

		protected void ReloadSaldi()
		{
			// Fetches the balance rows whose debit/credit code equals this record's Codice.
			System.Collections.Generic.List<Entity> rows = T_SALDIMapper.getInstance().SelectByDebitoCredito(((T_DEBITICREDITI)_mapper.CurrentRecord).Codice);

			// Riempire la lista saldiList
			if (rows.Count > 0)
			{
				T_SALDI[] saldiArray = new T_SALDI[rows.Count];
				for (int i = 0; i < rows.Count; i++)
				{
					saldiArray[i] = (T_SALDI)rows[i];
				}

				saldiList.Update(saldiArray);
			}
			else
			{
				// With no rows the list is cleared directly instead of being updated with an empty
				// array.
				saldiList.Items.Clear();
			}
			UpdateEditability();
		}

		/// <summary>
		/// force is true when the popup was not involved, as for a delete. Otherwise listeners are
		/// told only if the popup's record now exists on the database, so closing an insert popup
		/// without saving notifies no one.
		/// </summary>
		protected void OnSaldiChanged(bool force)
		{
			if (force || IsInsContFormReady && InsContForm.Record != null && InsContForm.Record.isOnDb())
			{
				T_DEBITICREDITI cdc = (T_DEBITICREDITI) _mapper.CurrentRecord;
				cdc.ClearSaldoCaches();
				SaldiChanged(GuiMapper.ElementsChanged.Saved, null);
			}
		}
		#endregion
		/// <summary>
		/// verifica duplicazione conto/carta per Saldo C/C
		/// </summary>
		/// <returns>bool</returns>
		protected override bool validate()
		{
			if(!base.validate())
				return false;

			// Only one "Saldo C/C" record may point at a given bank account. Quotes are doubled
			// inside the filter literals, so an account code O'Neil is sent as O''Neil.
			if((string)this.tipo.DbCode == "Saldo C/C" &&
				this.contoBanca.SelectedIndex>=0)
			{
				string currConto = (string)this.contoBanca.DbCode;
				string filter = "TIPOLOGIA = '" + "Saldo C/C".Replace("'", "''") + "'";
				filter += " AND CONTO = '" + currConto.Replace("'", "''") + "'";
				// A saved record excludes its own ID, so saving it again does not count it as its
				// own duplicate.
				if(_mapper.CurrentRecord.isOnDb())
					filter += " AND ID<>" + _mapper.getCurrentRecordID().ToString();
				System.Collections.Hashtable param = new System.Collections.Hashtable(2);
				param.Add("where",filter);
				param.Add("limit","1");
				if(T_DEBITICREDITIMapper.getInstance().Count(param)> 0)
				{
					LRDialogForm.Show(MessageBoxType.Validation_SaldiCC);
					this.contoBanca.Focus();
					return false;
				}
			}

			// Same rule for "Saldo prepagata", matched on the card code in EXVARCHAR030.
			if((string)this.tipo.DbCode == "Saldo prepagata" &&
				this.carta.SelectedIndex>=0)
			{
				string currCarta = (string)this.carta.DbCode;
				string filter = "TIPOLOGIA = '" + "Saldo prepagata".Replace("'", "''") + "'";
				filter += " AND EXVARCHAR030 = '" + currCarta.Replace("'", "''") + "'";
				if(_mapper.CurrentRecord.isOnDb())
					filter += " AND ID<>" + _mapper.getCurrentRecordID().ToString();
				System.Collections.Hashtable param = new System.Collections.Hashtable(2);
				param.Add("where",filter);
				param.Add("limit","1");
				if(T_DEBITICREDITIMapper.getInstance().Count(param)> 0)
				{
					LRDialogForm.Show(MessageBoxType.Validation_SaldiPR);
					this.carta.Focus();
					return false;
				}
			}

			// At most one record of tipologia "Contante" may exist, whatever its account or card.
			if((string)this.tipo.DbCode == "Contante")
			{
				string filter = "TIPOLOGIA = '" + "Contante".Replace("'", "''") + "'";
				if(_mapper.CurrentRecord.isOnDb())
					filter += " AND ID<>" + _mapper.getCurrentRecordID().ToString();
				System.Collections.Hashtable param = new System.Collections.Hashtable(2);
				param.Add("where",filter);
				param.Add("limit","1");
				if(T_DEBITICREDITIMapper.getInstance().Count(param)> 0)
				{
					LRDialogForm.Show(MessageBoxType.Validation_Contante);
					this.tipo.Focus();
					return false;
				}
			}

			// Saldo iniziale deve cadere in data prima di tutti i saldi
			DateTime ini = this.dataIni.Value;
			foreach(object saldo in saldiList.Items)
			{
				// The comparison is strict, so a balance dated the same day as dataIni passes,
				// while a balance dated 31 Dec with dataIni on 1 Jan fails.
				if(((T_SALDI)saldo).Data < ini)
				{
					LRDialogForm.Show(MessageBoxType.Validation_Saldi_Date);
					this.dataIni.Focus();
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Totali movimenti su conto corrente
		/// </summary>
		protected void UpdateTotali()
		{
			// Clones the culture format and forces a comma for decimals and a dot for thousands,
			// so 1234.5 is shown as "1.234,50".
			System.Globalization.NumberFormatInfo numberFormatInfo = (System.Globalization.NumberFormatInfo)Application.CurrentCulture.NumberFormat.Clone();
			numberFormatInfo.NumberDecimalSeparator = ",";
			numberFormatInfo.NumberGroupSeparator = ".";
			decimal[] totals = T_DEBITICREDITIMapper.getInstance().TotalsInTimespan((T_DEBITICREDITI)_mapper.CurrentRecord, DateTime.MinValue, DateTime.MaxValue);
			// A zero first total blanks the movements field and hides btVedi. Otherwise the second
			// total is shown and btVedi appears.
			if(totals[0] == 0)
			{
				this.totMov.Text = "";
				this.btVedi.Visible = false;
			}
			else
			{
				SYS_TIPOLOGIE tipoDBO = (SYS_TIPOLOGIE) this.tipo.Items[this.tipo.SelectedIndex];
				this.totMov.Text = totals[1].ToString("#,##0.00", numberFormatInfo);
				this.btVedi.Visible = true;
			}

			// Saldo corrente al
			DateTime d = this.dataSaldo.Value;
			// The date is moved to the last second of the chosen day, so 15 Mar 10:30 becomes 15
			// Mar 23:59:59 and the whole day's movements are counted.
			decimal[] totalsSaldi = T_DEBITICREDITIMapper.getInstance().TotalsAtDates((T_DEBITICREDITI)_mapper.CurrentRecord, new DateTime[] { d.Date.AddDays(1).AddSeconds(-1) });
			this.saldoCorrente.Text = totalsSaldi[0].ToString("#,##0.00", numberFormatInfo);
			UpdateEditability();
		}

		#region visualizzazione / aggiornamento
		/// <summary>
		/// After the base refresh, fields and lists are reloaded, and then the read-only states are
		/// set once more below.
		/// </summary>
		override protected void updateFieldFromData()
		{
			base.updateFieldFromData();	
			UpdateFieldControlsFromEntity();
			loadLists();
			UpdateSaldiButtonsVisibility();
			bool sysLoad = this._mapper.CurrentRecord.SystemLoaded;
			(fieldControls[tipo] as FieldControl).ReadOnly = sysLoad || (fieldControls[nome] as FieldControl).ReadOnly;	// permetti modifica della tpologia, a meno che non sia di sistema o la chiave SIA.
			(fieldControls[contoBanca] as FieldControl).ReadOnly = sysLoad; // se readonly ... non posso modificarlo
			(fieldControls[carta] as FieldControl).ReadOnly = sysLoad; // se readonly ... non posso modificarlo
		}

		/// <summary>
		/// The base update runs first, then the registered field controls are copied into the
		/// entity.
		/// </summary>
		override protected void updateDataFromField()
		{
			base.updateDataFromField();
			UpdateEntityFromFieldControls();
		}
		#endregion
		/// <summary>
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Activex Designer generated code 

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_DEBITICREDITIformRec));
			this.importoIni = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.pbContoBanca = new System.Windows.Forms.PictureBox();
			this.lbBancomat = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.desc = new System.Windows.Forms.TextBox();
			this.nome = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.tipo = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti();
			this.label2 = new System.Windows.Forms.Label();
			this.lbContoBanca = new System.Windows.Forms.Label();
			this.contoBanca = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.dataIni = new System.Windows.Forms.DateTimePicker();
			this.nota = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.saldiList = new com.pridaro.ciconto.guicomp.relcontrol.RelListBox();
			this.btAddSaldo = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btVedi = new com.pridaro.ciconto.guicomp.image.ImageCheckBox();
			this.btEditSaldo = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btDeleteSaldo = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.sfondoPopupSfondi = new System.Windows.Forms.PictureBox();
			this.totMov = new System.Windows.Forms.TextBox();
			this.lbTotMov = new System.Windows.Forms.Label();
			this.gbSaldi = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tipoDesc = new System.Windows.Forms.TextBox();
			this.tipoDir = new System.Windows.Forms.TextBox();
			this.pbCarta = new System.Windows.Forms.PictureBox();
			this.lbCarta = new System.Windows.Forms.Label();
			this.carta = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.aggTipo = new System.Windows.Forms.TextBox();
			this.saldoCorrente = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.ibExcel = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.dataSaldo = new System.Windows.Forms.DateTimePicker();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.immagine)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbContoBanca)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btVedi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sfondoPopupSfondi)).BeginInit();
			this.gbSaldi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbCarta)).BeginInit();
			this.SuspendLayout();
			// 
			// immagine
			// 
			this.immagine.Size = new System.Drawing.Size(64, 64);
			this.toolTipGenerale.SetToolTip(this.immagine, "Inserisci immagine (tasto destro per le opzioni)");
			// 
			// panel1
			// 
			this.panel1.Size = new System.Drawing.Size(68, 68);
			// 
			// ordImg
			// 
			this.ordImg.Image = ((System.Drawing.Image)(resources.GetObject("ordImg.Image")));
			// 
			// flagDismessoImg
			// 
			this.flagDismessoImg.Image = ((System.Drawing.Image)(resources.GetObject("flagDismessoImg.Image")));
			// 
			// imageListVedi
			// 
			this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
			this.imageListVedi.Images.SetKeyName(0, "");
			this.imageListVedi.Images.SetKeyName(1, "");
			// 
			// importoIni
			// 
			this.importoIni.BackColor = System.Drawing.SystemColors.Window;
			this.importoIni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.importoIni.Format = "#,##0.00";
			this.importoIni.HardBoundaries = false;
			this.importoIni.Location = new System.Drawing.Point(384, 112);
			this.importoIni.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.importoIni.MinValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 -2147483648});
			this.importoIni.Name = "importoIni";
			this.importoIni.Size = new System.Drawing.Size(96, 20);
			this.importoIni.TabIndex = 130;
			this.importoIni.Value = new decimal(new int[] {
															  0,
															  0,
															  0,
															  0});
			// 
			// pbContoBanca
			// 
			this.pbContoBanca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbContoBanca.Location = new System.Drawing.Point(208, 104);
			this.pbContoBanca.Name = "pbContoBanca";
			this.pbContoBanca.Size = new System.Drawing.Size(32, 32);
			this.pbContoBanca.TabIndex = 137;
			this.pbContoBanca.TabStop = false;
			// 
			// lbBancomat
			// 
			this.lbBancomat.AutoSize = true;
			this.lbBancomat.Location = new System.Drawing.Point(299, 115);
			this.lbBancomat.Name = "lbBancomat";
			this.lbBancomat.Size = new System.Drawing.Size(79, 13);
			this.lbBancomat.TabIndex = 134;
			this.lbBancomat.Text = "Importo iniziale:";
			this.lbBancomat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(91, 49);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 13);
			this.label3.TabIndex = 133;
			this.label3.Text = "Descrizione:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// desc
			// 
			this.desc.Location = new System.Drawing.Point(162, 46);
			this.desc.MaxLength = 40;
			this.desc.Name = "desc";
			this.desc.Size = new System.Drawing.Size(248, 20);
			this.desc.TabIndex = 128;
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(162, 14);
			this.nome.MaxLength = 10;
			this.nome.Name = "nome";
			this.nome.Size = new System.Drawing.Size(80, 20);
			this.nome.TabIndex = 127;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(16, 83);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(53, 13);
			this.label22.TabIndex = 136;
			this.label22.Text = "Tipologia:";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tipo
			// 
			this.tipo.BackColor = System.Drawing.SystemColors.Control;
			this.tipo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.tipo.DbCode = null;
			this.tipo.DbCodeIdx = 0;
			this.tipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.tipo.DropDownWidth = 101;
			this.tipo.DroppedDown = false;
			this.tipo.ImageOnly = false;
			this.tipo.ImageSize = new System.Drawing.Size(0, 0);
			this.tipo.ItemHeight = 0;
			this.tipo.Levels = new int[] {
											 -1};
			this.tipo.linkedImage = null;
			this.tipo.ListedOnly = true;
			this.tipo.Location = new System.Drawing.Point(104, 80);
			this.tipo.Name = "tipo";
			this.tipo.PropertyList = null;
			this.tipo.ReadOnly = false;
			this.tipo.SelectedIndex = -1;
			this.tipo.SelectedItem = null;
			this.tipo.Size = new System.Drawing.Size(101, 21);
			this.tipo.TabIndex = 129;
			this.tipo.UseImage = true;
			this.tipo.Value = null;
			this.tipo.SelectedIndexChanged += new System.EventHandler(this.tipo_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(113, 17);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(43, 13);
			this.label2.TabIndex = 132;
			this.label2.Text = "Codice:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbContoBanca
			// 
			this.lbContoBanca.AutoSize = true;
			this.lbContoBanca.Location = new System.Drawing.Point(16, 116);
			this.lbContoBanca.Name = "lbContoBanca";
			this.lbContoBanca.Size = new System.Drawing.Size(72, 13);
			this.lbContoBanca.TabIndex = 135;
			this.lbContoBanca.Text = "Conto Banca:";
			this.lbContoBanca.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// contoBanca
			// 
			this.contoBanca.BackColor = System.Drawing.SystemColors.Control;
			this.contoBanca.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.contoBanca.DbCode = null;
			this.contoBanca.DbCodeIdx = 0;
			this.contoBanca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.contoBanca.DropDownWidth = 101;
			this.contoBanca.DroppedDown = false;
			this.contoBanca.ImageOnly = false;
			this.contoBanca.ImageSize = new System.Drawing.Size(0, 0);
			this.contoBanca.ItemHeight = 0;
			this.contoBanca.Levels = new int[] {
												   -1};
			this.contoBanca.linkedImage = null;
			this.contoBanca.ListedOnly = true;
			this.contoBanca.Location = new System.Drawing.Point(104, 112);
			this.contoBanca.Name = "contoBanca";
			this.contoBanca.PropertyList = null;
			this.contoBanca.ReadOnly = false;
			this.contoBanca.SelectedIndex = -1;
			this.contoBanca.SelectedItem = null;
			this.contoBanca.Size = new System.Drawing.Size(101, 21);
			this.contoBanca.TabIndex = 131;
			this.contoBanca.UseImage = true;
			this.contoBanca.Value = null;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(486, 115);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(47, 13);
			this.label12.TabIndex = 139;
			this.label12.Text = "alla data";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dataIni
			// 
			this.dataIni.Checked = false;
			this.dataIni.CustomFormat = "dd-MM-yyyy";
			this.dataIni.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dataIni.Location = new System.Drawing.Point(539, 112);
			this.dataIni.Name = "dataIni";
			this.dataIni.Size = new System.Drawing.Size(85, 20);
			this.dataIni.TabIndex = 138;
			// 
			// nota
			// 
			this.nota.Location = new System.Drawing.Point(104, 144);
			this.nota.Multiline = true;
			this.nota.Name = "nota";
			this.nota.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.nota.Size = new System.Drawing.Size(520, 48);
			this.nota.TabIndex = 140;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(16, 147);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(33, 13);
			this.label18.TabIndex = 141;
			this.label18.Text = "Nota:";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// saldiList
			// 
			this.saldiList.ActiveCaption = System.Drawing.SystemColors.ActiveCaption;
			this.saldiList.ActiveCaptionText = System.Drawing.SystemColors.ActiveCaptionText;
			this.saldiList.BackColorEvenLine = System.Drawing.SystemColors.Window;
			this.saldiList.BackColorOddLine = System.Drawing.SystemColors.Window;
			this.saldiList.Customizable = false;
			this.saldiList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.saldiList.ItemHeight = 16;
			this.saldiList.Location = new System.Drawing.Point(96, 32);
			this.saldiList.Name = "saldiList";
			this.saldiList.PropertyList = null;
			this.saldiList.Size = new System.Drawing.Size(512, 132);
			this.saldiList.TabIndex = 142;
			this.saldiList.SelectedIndexChanged += new System.EventHandler(this.saldiList_SelectedIndexChanged);
			// 
			// btAddSaldo
			// 
			this.btAddSaldo.BackColor = System.Drawing.Color.Transparent;
			this.btAddSaldo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddSaldo.BackgroundImage")));
			this.btAddSaldo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddSaldo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddSaldo.ForeColor = System.Drawing.Color.Transparent;
			this.btAddSaldo.Location = new System.Drawing.Point(64, 40);
			this.btAddSaldo.Name = "btAddSaldo";
			this.btAddSaldo.Size = new System.Drawing.Size(16, 16);
			this.btAddSaldo.TabIndex = 144;
			this.btAddSaldo.TabStop = false;
			this.btAddSaldo.Tag = "T_SALDI";
			this.toolTipGenerale.SetToolTip(this.btAddSaldo, "Inserisci un nuovo Saldo");
			this.btAddSaldo.UseVisualStyleBackColor = false;
			this.btAddSaldo.Click += new System.EventHandler(this.btAddSaldo_Click);
			// 
			// btVedi
			// 
			this.btVedi.BackColor = System.Drawing.Color.Transparent;
			this.btVedi.Checked = false;
			this.btVedi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btVedi.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btVedi.ForeColor = System.Drawing.Color.Transparent;
			this.btVedi.Image = ((System.Drawing.Image)(resources.GetObject("btVedi.Image")));
			this.btVedi.ImageCheckedIndex = 1;
			this.btVedi.ImageList = this.imageListVedi;
			this.btVedi.ImageUncheckedIndex = 0;
			this.btVedi.Location = new System.Drawing.Point(198, 201);
			this.btVedi.Name = "btVedi";
			this.btVedi.Size = new System.Drawing.Size(60, 16);
			this.btVedi.TabIndex = 145;
			this.btVedi.TabStop = false;
			this.btVedi.Visible = false;
			this.btVedi.Click += new System.EventHandler(this.btVedi_CheckedChanged);
			// 
			// btEditSaldo
			// 
			this.btEditSaldo.BackColor = System.Drawing.Color.Transparent;
			this.btEditSaldo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btEditSaldo.BackgroundImage")));
			this.btEditSaldo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btEditSaldo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btEditSaldo.ForeColor = System.Drawing.Color.Transparent;
			this.btEditSaldo.Location = new System.Drawing.Point(64, 64);
			this.btEditSaldo.Name = "btEditSaldo";
			this.btEditSaldo.Size = new System.Drawing.Size(16, 16);
			this.btEditSaldo.TabIndex = 146;
			this.btEditSaldo.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.btEditSaldo, "Modifica Saldo selezionato");
			this.btEditSaldo.UseVisualStyleBackColor = false;
			this.btEditSaldo.Visible = false;
			this.btEditSaldo.Click += new System.EventHandler(this.btEditSaldo_Click);
			// 
			// btDeleteSaldo
			// 
			this.btDeleteSaldo.BackColor = System.Drawing.Color.Transparent;
			this.btDeleteSaldo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btDeleteSaldo.BackgroundImage")));
			this.btDeleteSaldo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btDeleteSaldo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btDeleteSaldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.912088F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btDeleteSaldo.ForeColor = System.Drawing.Color.Transparent;
			this.btDeleteSaldo.ImageIndex = 1;
			this.btDeleteSaldo.Location = new System.Drawing.Point(64, 88);
			this.btDeleteSaldo.Name = "btDeleteSaldo";
			this.btDeleteSaldo.Size = new System.Drawing.Size(16, 16);
			this.btDeleteSaldo.TabIndex = 147;
			this.toolTipGenerale.SetToolTip(this.btDeleteSaldo, "Cancella Saldo selezionato");
			this.btDeleteSaldo.UseVisualStyleBackColor = false;
			this.btDeleteSaldo.Click += new System.EventHandler(this.btDeleteSaldo_Click);
			// 
			// sfondoPopupSfondi
			// 
			this.sfondoPopupSfondi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sfondoPopupSfondi.BackgroundImage")));
			this.sfondoPopupSfondi.Location = new System.Drawing.Point(496, 16);
			this.sfondoPopupSfondi.Name = "sfondoPopupSfondi";
			this.sfondoPopupSfondi.Size = new System.Drawing.Size(100, 50);
			this.sfondoPopupSfondi.TabIndex = 148;
			this.sfondoPopupSfondi.TabStop = false;
			this.sfondoPopupSfondi.Visible = false;
			// 
			// totMov
			// 
			this.totMov.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.totMov.Location = new System.Drawing.Point(104, 200);
			this.totMov.MaxLength = 10;
			this.totMov.Name = "totMov";
			this.totMov.ReadOnly = true;
			this.totMov.Size = new System.Drawing.Size(88, 20);
			this.totMov.TabIndex = 149;
			this.totMov.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbTotMov
			// 
			this.lbTotMov.AutoSize = true;
			this.lbTotMov.Location = new System.Drawing.Point(16, 203);
			this.lbTotMov.Name = "lbTotMov";
			this.lbTotMov.Size = new System.Drawing.Size(90, 13);
			this.lbTotMov.TabIndex = 150;
			this.lbTotMov.Text = "Totale movimenti:";
			this.lbTotMov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbSaldi
			// 
			this.gbSaldi.Controls.Add(this.label6);
			this.gbSaldi.Controls.Add(this.label4);
			this.gbSaldi.Controls.Add(this.label1);
			this.gbSaldi.Controls.Add(this.btAddSaldo);
			this.gbSaldi.Controls.Add(this.btEditSaldo);
			this.gbSaldi.Controls.Add(this.saldiList);
			this.gbSaldi.Controls.Add(this.btDeleteSaldo);
			this.gbSaldi.Location = new System.Drawing.Point(8, 232);
			this.gbSaldi.Name = "gbSaldi";
			this.gbSaldi.Size = new System.Drawing.Size(616, 176);
			this.gbSaldi.TabIndex = 151;
			this.gbSaldi.TabStop = false;
			this.gbSaldi.Text = "Saldi";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(272, 16);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(320, 16);
			this.label6.TabIndex = 150;
			this.label6.Text = "Nota";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(96, 16);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 16);
			this.label4.TabIndex = 149;
			this.label4.Text = "Data";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(184, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.TabIndex = 148;
			this.label1.Text = "Importo";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tipoDesc
			// 
			this.tipoDesc.BackColor = System.Drawing.SystemColors.Control;
			this.tipoDesc.Enabled = false;
			this.tipoDesc.Location = new System.Drawing.Point(204, 80);
			this.tipoDesc.MaxLength = 30;
			this.tipoDesc.Name = "tipoDesc";
			this.tipoDesc.Size = new System.Drawing.Size(350, 20);
			this.tipoDesc.TabIndex = 152;
			// 
			// tipoDir
			// 
			this.tipoDir.BackColor = System.Drawing.SystemColors.Control;
			this.tipoDir.Enabled = false;
			this.tipoDir.Location = new System.Drawing.Point(554, 80);
			this.tipoDir.MaxLength = 30;
			this.tipoDir.Name = "tipoDir";
			this.tipoDir.Size = new System.Drawing.Size(40, 20);
			this.tipoDir.TabIndex = 153;
			// 
			// pbCarta
			// 
			this.pbCarta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbCarta.Location = new System.Drawing.Point(226, 119);
			this.pbCarta.Name = "pbCarta";
			this.pbCarta.Size = new System.Drawing.Size(32, 32);
			this.pbCarta.TabIndex = 156;
			this.pbCarta.TabStop = false;
			this.pbCarta.Visible = false;
			// 
			// lbCarta
			// 
			this.lbCarta.AutoSize = true;
			this.lbCarta.Location = new System.Drawing.Point(36, 130);
			this.lbCarta.Name = "lbCarta";
			this.lbCarta.Size = new System.Drawing.Size(59, 13);
			this.lbCarta.TabIndex = 155;
			this.lbCarta.Text = "Prepagata:";
			this.lbCarta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbCarta.Visible = false;
			// 
			// carta
			// 
			this.carta.BackColor = System.Drawing.SystemColors.Control;
			this.carta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.carta.DbCode = null;
			this.carta.DbCodeIdx = 0;
			this.carta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.carta.DropDownWidth = 101;
			this.carta.DroppedDown = false;
			this.carta.ImageOnly = false;
			this.carta.ImageSize = new System.Drawing.Size(0, 0);
			this.carta.ItemHeight = 0;
			this.carta.Levels = new int[] {
											  -1};
			this.carta.linkedImage = null;
			this.carta.ListedOnly = true;
			this.carta.Location = new System.Drawing.Point(122, 127);
			this.carta.Name = "carta";
			this.carta.PropertyList = null;
			this.carta.ReadOnly = false;
			this.carta.SelectedIndex = -1;
			this.carta.SelectedItem = null;
			this.carta.Size = new System.Drawing.Size(101, 21);
			this.carta.TabIndex = 154;
			this.carta.UseImage = true;
			this.carta.Value = null;
			this.carta.Visible = false;
			// 
			// aggTipo
			// 
			this.aggTipo.BackColor = System.Drawing.SystemColors.Control;
			this.aggTipo.Enabled = false;
			this.aggTipo.Location = new System.Drawing.Point(594, 80);
			this.aggTipo.MaxLength = 30;
			this.aggTipo.Name = "aggTipo";
			this.aggTipo.Size = new System.Drawing.Size(30, 20);
			this.aggTipo.TabIndex = 157;
			// 
			// saldoCorrente
			// 
			this.saldoCorrente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.saldoCorrente.Location = new System.Drawing.Point(413, 200);
			this.saldoCorrente.MaxLength = 10;
			this.saldoCorrente.Name = "saldoCorrente";
			this.saldoCorrente.ReadOnly = true;
			this.saldoCorrente.Size = new System.Drawing.Size(96, 20);
			this.saldoCorrente.TabIndex = 158;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(274, 203);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(45, 13);
			this.label5.TabIndex = 159;
			this.label5.Text = "Saldo al";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ibExcel
			// 
			this.ibExcel.BackColor = System.Drawing.Color.Transparent;
			this.ibExcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ibExcel.BackgroundImage")));
			this.ibExcel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ibExcel.Location = new System.Drawing.Point(573, 203);
			this.ibExcel.Name = "ibExcel";
			this.ibExcel.Size = new System.Drawing.Size(51, 16);
			this.ibExcel.TabIndex = 160;
			this.ibExcel.UseVisualStyleBackColor = false;
			this.ibExcel.Click += new System.EventHandler(this.ibExcel_Click);
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.Filter = "Excel (*.xls)|*.xls|OpenOffice Calc (*.xml)|*.xml";
			// 
			// dataSaldo
			// 
			this.dataSaldo.Checked = false;
			this.dataSaldo.CustomFormat = "dd-MM-yyyy";
			this.dataSaldo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dataSaldo.Location = new System.Drawing.Point(322, 200);
			this.dataSaldo.Name = "dataSaldo";
			this.dataSaldo.Size = new System.Drawing.Size(76, 20);
			this.dataSaldo.TabIndex = 161;
			this.dataSaldo.ValueChanged += new System.EventHandler(this.dataSaldo_ValueChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(402, 202);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 13);
			this.label7.TabIndex = 162;
			this.label7.Text = ":";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(519, 203);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(51, 13);
			this.label8.TabIndex = 163;
			this.label8.Text = "Partitario:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// T_DEBITICREDITIformRec
			// 
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.dataSaldo);
			this.Controls.Add(this.ibExcel);
			this.Controls.Add(this.saldoCorrente);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.aggTipo);
			this.Controls.Add(this.pbCarta);
			this.Controls.Add(this.lbCarta);
			this.Controls.Add(this.carta);
			this.Controls.Add(this.tipoDir);
			this.Controls.Add(this.tipoDesc);
			this.Controls.Add(this.gbSaldi);
			this.Controls.Add(this.totMov);
			this.Controls.Add(this.lbTotMov);
			this.Controls.Add(this.sfondoPopupSfondi);
			this.Controls.Add(this.nota);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.dataIni);
			this.Controls.Add(this.importoIni);
			this.Controls.Add(this.pbContoBanca);
			this.Controls.Add(this.lbBancomat);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.desc);
			this.Controls.Add(this.nome);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.tipo);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lbContoBanca);
			this.Controls.Add(this.contoBanca);
			this.Controls.Add(this.btVedi);
			this.Name = "T_DEBITICREDITIformRec";
			this.Size = new System.Drawing.Size(630, 416);
			this.Controls.SetChildIndex(this.btVedi, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.contoBanca, 0);
			this.Controls.SetChildIndex(this.lbContoBanca, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.tipo, 0);
			this.Controls.SetChildIndex(this.label22, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.desc, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.lbBancomat, 0);
			this.Controls.SetChildIndex(this.pbContoBanca, 0);
			this.Controls.SetChildIndex(this.importoIni, 0);
			this.Controls.SetChildIndex(this.dataIni, 0);
			this.Controls.SetChildIndex(this.label12, 0);
			this.Controls.SetChildIndex(this.label18, 0);
			this.Controls.SetChildIndex(this.nota, 0);
			this.Controls.SetChildIndex(this.sfondoPopupSfondi, 0);
			this.Controls.SetChildIndex(this.lbTotMov, 0);
			this.Controls.SetChildIndex(this.totMov, 0);
			this.Controls.SetChildIndex(this.gbSaldi, 0);
			this.Controls.SetChildIndex(this.tipoDesc, 0);
			this.Controls.SetChildIndex(this.tipoDir, 0);
			this.Controls.SetChildIndex(this.carta, 0);
			this.Controls.SetChildIndex(this.lbCarta, 0);
			this.Controls.SetChildIndex(this.pbCarta, 0);
			this.Controls.SetChildIndex(this.aggTipo, 0);
			this.Controls.SetChildIndex(this.label5, 0);
			this.Controls.SetChildIndex(this.saldoCorrente, 0);
			this.Controls.SetChildIndex(this.ibExcel, 0);
			this.Controls.SetChildIndex(this.dataSaldo, 0);
			this.Controls.SetChildIndex(this.label7, 0);
			this.Controls.SetChildIndex(this.label8, 0);
			((System.ComponentModel.ISupportInitialize)(this.immagine)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbContoBanca)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btVedi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sfondoPopupSfondi)).EndInit();
			this.gbSaldi.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbCarta)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		#region event handlers
		/// <summary>
		/// Edit and delete buttons follow the selection.
		/// </summary>
		private void saldiList_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateSaldiButtonsVisibility();
		}

		/// <summary>
		/// A balance row needs its parent saved first. If the record has unsaved changes, the user
		/// must agree to save and the save must succeed, or the handler exits.
		/// </summary>
		private void btAddSaldo_Click(object sender, EventArgs e)
		{
			// aggiorna l'entity con i dati dai campi
			this.updateDataFromField();

			// se l'entity corrente e' da sincronizzare 
			if (_mapper.CurrentRecord.needSyncToDb())
			{
				// chiedi se salvare
				if (LRDialogForm.Show(MessageBoxType.NeedSaveToProceed) == DialogResult.OK)
				{
					// salva se posstibile o esci dalla procedura
					if (!this.ValidateAndSave())
						return;

				}
				else
					return;
			}

			// sempre se l'entity corrente e' da sincronizzare
			if (!_mapper.CurrentRecord.needSyncToDb())
			{
				// The check above is repeated, so the popup opens only when the record is now in
				// sync with the database.
				T_SALDIMapper mapper = T_SALDIMapper.getInstance();
				// congela il control father
				this.Freeze();

				// mostra l'editing form
				InsContForm.UnFreeze();
				// The new balance gets this record's Codice, which links it to the parent and is
				// the key that ReloadSaldi queries by.
				InsContForm.ResetNew(mapper);

				// imposta la chiave univoca.... 
				((T_SALDI)InsContForm.Record).Debitocredito = ((T_DEBITICREDITI)_mapper.CurrentRecord).Codice;

				// mostra la finestra popup
				InsContForm.ShowDialog();
				// ShowDialog is modal, so freezing the popup and unfreezing this control happen
				// only after the popup closes.
				InsContForm.Freeze();

				// ritorna in run
				this.UnFreeze();

				// The list is reloaded from the database and not patched, so it shows whatever the
				// popup saved.
				ReloadSaldi();
				this.OnSaldiChanged(false);
			}
		}

		private void btEditSaldo_Click(object sender, EventArgs e)
		{
			T_SALDIMapper mapper = T_SALDIMapper.getInstance();
			// congela il control father
			this.Freeze();

			// mostra l'editing form
			InsContForm.UnFreeze();
			// Uses SelectedIndex as is; this button is visible only while a row is selected.
			InsContForm.ResetEdit(mapper, (T_SALDI) this.saldiList.Items[this.saldiList.SelectedIndex]);
			InsContForm.ShowDialog();
			InsContForm.Freeze();

			// ritorna in run
			this.UnFreeze();

			ReloadSaldi();
			this.OnSaldiChanged(false);
		}

		/// <summary>
		/// Deletes the selected row on the database and then removes it from the list without
		/// reloading.
		/// </summary>
		private void btDeleteSaldo_Click(object sender, EventArgs e)
		{
			if (this.saldiList.SelectedIndex < 0)
				return;

			Entity saldo = (T_SALDI) this.saldiList.Items[this.saldiList.SelectedIndex];

			T_SALDIMapper.getInstance().delete(ref saldo, false);

			this.saldiList.Items.RemoveAt(saldiList.SelectedIndex);

			UpdateEditability();

			// Forced, because the popup's record has nothing to do with a delete.
			this.OnSaldiChanged(true);
		}

		/// <summary>
		/// Wired to Click. Nothing happens while saved values are loading, and an interface lock
		/// named "Vedi" or "Tutti" can block the notification.
		/// </summary>
		private void btVedi_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.loadingSavedValues)
			{
				if (this.btVedi.Checked)
				{
					if (VediClick != null)
					{
						if (this.interfaceLocker != null && this.interfaceLocker.IsLocked(this, "Vedi"))
							return;

						// This filters movements for the current record over the whole date range.
						// The debt/credit column is passed as it stands.
						VediClick(this, new int[]{D_MOVIMENTI.DEBITOCREDITO_CODICE}, _mapper.CurrentRecord, true, true, DateTime.MinValue, DateTime.MaxValue);
					}
				}
				else
				{
					if (TuttiClick != null)
					{
						if (this.interfaceLocker != null && this.interfaceLocker.IsLocked(this, "Tutti"))
							return;

						TuttiClick(this, e);
					}
				}
			}
		}
		#endregion
		/// <summary>
		/// A missing or null selection clears the three description boxes.
		/// </summary>
		private void tipo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.tipo.SelectedIndex < 0)
			{
				this.tipoDesc.Text = "";
				this.tipoDir.Text = "";
				this.aggTipo.Text = "";
				return;
			}

			SYS_TIPOLOGIE tipoDBO = (SYS_TIPOLOGIE) this.tipo.Items[this.tipo.SelectedIndex];
			if (tipoDBO == null)
			{
				this.tipoDesc.Text = "";
				this.tipoDir.Text = "";
				this.aggTipo.Text = "";
				return;
			}

			// salta il controllo se la tipologia non e' cambiata su un record gia' salvato
			if (_mapper.CurrentRecord != null && (!_mapper.CurrentRecord.isOnDb() || ((T_DEBITICREDITI)_mapper.CurrentRecord).Tipologia != tipoDBO.Nome))
			{
				// These three tipologie cannot be chosen by hand. A message is shown; a new record
				// goes back to the first entry, and a saved record gets back its stored tipologia.
				if (tipoDBO.Nome == "Contante" ||
					tipoDBO.Nome == "Saldo C/C" ||
					tipoDBO.Nome == "Saldo prepagata")
				{
					switch (tipoDBO.Nome)
					{
						case "Contante" :
							LRDialogForm.Show(MessageBoxType.Tipologia_Auto_Contante);
							break;
						case "Saldo C/C" :
							LRDialogForm.Show(MessageBoxType.Tipologia_Auto_SaldoCC);
							break;
						case "Saldo prepagata" :
							LRDialogForm.Show(MessageBoxType.Tipologia_Auto_SaldoPR);
							break;
						default :
							LRDialogForm.Show(MessageBoxType.Tipologia_Auto);
							break;
					}

					if (!_mapper.CurrentRecord.isOnDb())
					{
						// se siamo in caso di inserimento e la tipologia non
						// E' contante ripristinare il placeholder per
						// evitare un salvataggio ripetuto di conti correnti
						this.tipo.SelectedIndex = 0;
					}
					else
					{
						// ripristina SEMPRE il tipo
						this.tipo.selectByText(((T_DEBITICREDITI)_mapper.CurrentRecord).Tipologia);
					}
					return;
				}
			}

			bool isPrepagata = (tipoDBO.Nome == "Saldo prepagata");
			// "Contante" and "Patrimonio" need neither an account nor a card, "Saldo prepagata"
			// needs a card, and every other tipologia needs a bank account.
			bool noChoice = (tipoDBO.Nome == "Contante") || (tipoDBO.Nome == "Patrimonio");
			bool clientChoice = (!isPrepagata && !noChoice);

			// regola visualizzazione componenti X scelta cliente
			lbContoBanca.Visible = clientChoice;
			this.SetFieldControlActivation(contoBanca, clientChoice);
			pbContoBanca.Visible = clientChoice;	
		
			lbCarta.Visible = isPrepagata;
			this.SetFieldControlActivation(carta, isPrepagata);
			pbCarta.Visible = isPrepagata;	

			// se direzione credito, scritte in blu, altrimenti rosse
			System.Drawing.Color col = tipoDBO.IsCredito() ? System.Drawing.Color.Blue : System.Drawing.Color.Red;
			this.tipoDesc.ForeColor = col;
			this.tipoDesc.Text = tipoDBO.Descrizione;
			this.tipoDir.ForeColor = col;
			this.tipoDir.Text = tipoDBO.DebitoCreditoForRow;
			this.aggTipo.ForeColor = col;
			try
			{
				// Takes the first letter of the second space-separated word, so "a bcd" gives "b".
				// If there is no second word, or it is empty, an exception is thrown and the box
				// is blanked.
				this.aggTipo.Text = tipoDBO.AutomaticoForRow.Split(' ')[1].Substring(0,1);
			}
			catch (System.Exception ex)
			{
				this.aggTipo.Text = "";
				if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("T_DEBITICREDITIformRec.tipo_SelectedIndexChanged", ex);
			}

		}


		#region excel
		private void ibExcel_Click(object sender, System.EventArgs e)
		{
			if (this.saveFileDialog.ShowDialog(this) == DialogResult.OK)
			{
				// The writer is closed after the catch, so the file is closed even when the export
				// fails. A failure is shown to the user, and logged when LOG_MODE is on.
				System.IO.StreamWriter wrt = new System.IO.StreamWriter(this.saveFileDialog.FileName);
				try
				{
					// The exported content covers the current record and uses the date chosen in
					// dataSaldo.
					wrt.Write(T_DEBITICREDITIMapper.getInstance().GetExcelPartitario((T_DEBITICREDITI)_mapper.CurrentRecord, this.dataSaldo.Value));
					wrt.Flush();
				}
				catch (System.Exception ex)
				{
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("T_DEBITICREDITIformRec.ibExcel_Click", ex);
					MessageBox.Show(this, ex.Message, "Esportazione non completata", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				wrt.Close();
				wrt = null;
			}
		}
		#endregion

		/// <summary>
		/// Recomputes only the balance at the chosen day's last second, using the same format as
		/// UpdateTotali, and leaves the movement total alone.
		/// </summary>
		private void dataSaldo_ValueChanged(object sender, System.EventArgs e)
		{
			// Saldo corrente al
			DateTime d = this.dataSaldo.Value;
			System.Globalization.NumberFormatInfo numberFormatInfo = (System.Globalization.NumberFormatInfo)Application.CurrentCulture.NumberFormat.Clone();
			numberFormatInfo.NumberDecimalSeparator = ",";
			numberFormatInfo.NumberGroupSeparator = ".";
			decimal[] totalsSaldi = T_DEBITICREDITIMapper.getInstance().TotalsAtDates((T_DEBITICREDITI)_mapper.CurrentRecord, new DateTime[] { d.Date.AddDays(1).AddSeconds(-1) });
			this.saldoCorrente.Text = totalsSaldi[0].ToString("#,##0.00", numberFormatInfo);
		}

	}
}
