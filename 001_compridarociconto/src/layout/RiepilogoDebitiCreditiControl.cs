/*
 * Shows the balances of several account categories at today and at a date picked in dataRif, with
 * the difference between the two and a grand total. UpdateValues asks the T_DEBITICREDITIMapper
 * singleton for totals at one or two end-of-day instants and hands each row to UpdateLabels for
 * formatting, while summing a total in which debts are subtracted. A recalculation runs on
 * FullUpdate, on a change of the date picker, and on Changed events of the GuiMapper attached
 * through SetGuiMapper, always gated by KeepUpdating. CompactMode hides the detail rows and
 * resizes the control, and the Excel button saves the mapper's report for the picked date to a
 * file.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Globalization;
using System.Drawing;
using System.Windows.Forms;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Summary description for RiepilogoDebitiCreditiControl.
	/// </summary>
	public class RiepilogoDebitiCreditiControl : LayoutControl
	{
		/// <summary>
		/// Mapper del dato grezzo.
		/// <para>Classe base solamente per semplice tipizzazione</para>
		/// </summary>
		protected GuiMapper _guimapper;

		/// <summary>
		/// Value labels come in triplets per row (lbOggi…, lbData…, lbDiff…), which UpdateLabels
		/// fills in order as the today column, the reference-date column and the difference column.
		/// </summary>
		private System.Windows.Forms.Panel panelTitolo;
		private System.Windows.Forms.Label labelTitolo;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lbOggiTot;
		private System.Windows.Forms.DateTimePicker dataRif;
		private System.Windows.Forms.Label lbDataTot;
		private System.Windows.Forms.Label lbDiffTot;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lbDataTasca;
		private System.Windows.Forms.Label lbDiffTasca;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lbOggiInv;
		private System.Windows.Forms.Label lbDataInv;
		private System.Windows.Forms.Label lbDiffInv;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lbOggiDeb;
		private System.Windows.Forms.Label lbDataDeb;
		private System.Windows.Forms.Label lbDiffDeb;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lbOggiCred;
		private System.Windows.Forms.Label lbDataCred;
		private System.Windows.Forms.Label lbDiffCred;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label lbOggiPat;
		private System.Windows.Forms.Label lbDataPat;
		private System.Windows.Forms.Label lbDiffPat;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbOggiCC;
		private System.Windows.Forms.Label lbDataCC;
		private System.Windows.Forms.Label lbDiffCC;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lbOggiPrep;
		private System.Windows.Forms.Label lbDataPrep;
		private System.Windows.Forms.Label lbDiffPrep;

		protected ImageButton ibExcel;

		/// <summary>
		/// Record, campi da usare per il calcolo dei debiti/crediti
		/// </summary>
		protected static int[]	DEBCRED_IDXS = { 298 };

		private SaveFileDialog saveFileDialog;
		/// <summary>
		/// Indica se sta aggiornando i valori non salvati
		/// </summary>
		protected bool _updating = false;

		/// <summary>
		/// Ordine delle date
		/// </summary>
		enum DateOrder : int
		{
			/// <summary>
			/// The position of the reference date relative to today decides how many dates are
			/// queried and which entry of the result feeds which column.
			/// </summary>
			Passata = 0,
			Presente,
			Futura
		}

		private System.Windows.Forms.Label lbOggiTasca;
        protected CompactModes compact_mode;

		#region Inizializzazione e disposing
		public RiepilogoDebitiCreditiControl()
		{
			InitializeComponent();
			toolTip1.AutoPopDelay = 0;
			SetupControlApparence(dataRif);
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Imposta il mapper di stato e ne associa i metodi.
		/// <param name="guimap">Il mapper di stato.</param>
		/// </summary>
		public void SetGuiMapper( ref GuiMapper guimap )
		{
			// Comparing references keeps a repeated call with the same mapper from subscribing the
			// handler twice; passing null just detaches from the previous mapper.
			if( !Object.ReferenceEquals(_guimapper, guimap) )
			{
				// The old mapper is unsubscribed first so its events stop reaching this control
				// once it is replaced.
				if (_guimapper != null)
					_guimapper.Changed -= new GuiMapper.GuiMapperChangedEventHandler(Guimapper_Changed);

				_guimapper = guimap;

				if (_guimapper != null)
					_guimapper.Changed += new GuiMapper.GuiMapperChangedEventHandler(Guimapper_Changed);
			}
			return;
		}
		#endregion

		/// <summary>
		/// Still subject to the KeepUpdating check inside UpdateValues.
		/// </summary>
		public override void FullUpdate()
		{
			UpdateValues();
		}

		#region Gestione l'evento del guimapper.
		protected void Guimapper_Changed( GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e )
		{
			if( !KeepUpdating )
				return;
			// Events raised by any mapper other than the attached one are ignored.
			if(	!Object.ReferenceEquals(sender, _guimapper) )
				return;

			// Only insertions, saves, deletions, full reloads and mapper changes trigger a
			// recalculation; any other flag leaves the labels as they are.
			if( (changed_elements & (GuiMapper.ElementsChanged.Inserted | GuiMapper.ElementsChanged.Saved | GuiMapper.ElementsChanged.Deleted | GuiMapper.ElementsChanged.FullyReloaded |GuiMapper.ElementsChanged.MapperChanged)) != 0 )
			{
				UpdateValues();
			}
			return;
		}
		#endregion
		#region Compact mode
		public CompactModes CompactMode
		{
			get { return compact_mode; }
			set { compact_mode = value;
				// The C/C and cash value labels are not in this list, so they stay visible in
				// every mode; the 78-pixel compact height leaves room for just those two rows.
				foreach(System.Windows.Forms.Label _l in new System.Windows.Forms.Label[] {
							lbOggiPrep, lbDataPrep, lbDiffPrep, lbOggiInv, lbDataInv, 
							lbDiffInv, lbOggiDeb, lbDataDeb, lbDiffDeb, lbOggiCred, 
							lbDataCred, lbDiffCred, lbOggiPat, lbDataPat, lbDiffPat, 
							lbOggiTot, lbDataTot, lbDiffTot })
				{
					_l.Visible = (compact_mode == CompactModes.Full);
				}
				// The height is reapplied after the visibility change so the control shrinks or
				// grows to match the chosen mode.
				this.Height = this.DefaultHeight;
		}
		}

		public override int DefaultHeight
		{
			// 164 is the size set in the designer.
			get { return compact_mode == CompactModes.Full ? 164 : 78; }
		}
		#endregion

		/// <summary>
		/// Aggiorna i valori nelle label
		/// </summary>
		/// <param name="valori">Valori ritornati dalla select</param>
		/// <param name="labels">Label da aggiornare</param>
		/// <param name="dtOrder">Ordine delle date</param>
		private static void UpdateLabels(decimal[] valori, Label[] labels, DateOrder dtOrder)
		{
			// The culture's format is cloned because it can be read-only; the separators are then
			// forced, so 1234567.8 with the format below always shows as 1.234.568 whatever the
			// culture.
			NumberFormatInfo nf = (NumberFormatInfo)Application.CurrentCulture.NumberFormat.Clone();
			nf.NumberDecimalSeparator = ",";	//Mi serve comunque un format info modificabile
			nf.NumberGroupSeparator = ".";		//così faccio più in fretta

			const string	DecsFormat = "#,##0";	//Nessun decimale
			// valori is in chronological order like the dates passed to the mapper, so the today
			// value is valori[0] or valori[1] depending on the case.
			switch (dtOrder)
			{
				case DateOrder.Presente:
				{
					//La data di riferimento e quella odierna, 
					//imposto solo un valore e reset sugli altri
					labels[0].Text = valori[0].ToString(DecsFormat, nf);
					// With only one date queried, valori holds a single value, so both columns
					// show it and the difference is fixed at zero.
					labels[1].Text = valori[0].ToString(DecsFormat, nf);
					labels[2].Text = "0";

					break;
				}
				case DateOrder.Passata:
				{
					// Example: reference total 1000, today 1500 gives 1.500, 1.000 and a
					// difference of 500.
					labels[0].Text = valori[1].ToString(DecsFormat, nf);	//Odierno
					labels[1].Text = valori[0].ToString(DecsFormat, nf);	//Richiesto
					labels[2].Text = (valori[1] - valori[0]).ToString(DecsFormat, nf);	//Diff.
					
					break;
				}
				case DateOrder.Futura:
				{
					labels[0].Text = valori[0].ToString(DecsFormat, nf);	//Odierno
					labels[1].Text = valori[1].ToString(DecsFormat, nf);	//Richiesto
					// The difference is again today minus reference, so a rise expected by the
					// future date shows as a negative number.
					labels[2].Text = (valori[0] - valori[1]).ToString(DecsFormat, nf);	//Diff.
					
					break;
				}
				default:
				{
					// Reached only by a DateOrder value cast from an integer outside the three
					// members.
					throw new ArgumentException("Valore non supportato", "dtOrder");
				}
			}

		}

		/// <summary>
		/// Ricalcola il riepilogo
		/// </summary>
		protected void UpdateValues()
		{
			if (!KeepUpdating)
				return;

			T_DEBITICREDITIMapper deb_cred = T_DEBITICREDITIMapper.getInstance();
			DateTime[] dates;
			// Both dates are moved to 23:59:59 of their day so that totals include every movement
			// of that day.
			DateTime dtRif = dataRif.Value.Date.AddDays(1).AddSeconds(-1);
			DateTime dtToday = DateTime.Today.Date.AddDays(1).AddSeconds(-1);
			DateOrder	dtOrder;

			if (dtRif == dtToday)
			{
				dates = new DateTime[] { dtToday };
				dtOrder = DateOrder.Presente;
			}
			else if (dtRif < DateTime.Today)
			{
				// Comparing with DateTime.Today (midnight) catches any earlier day; the dates
				// array stays in ascending order in every branch.
				dates = new DateTime[] { dtRif, dtToday };
				dtOrder = DateOrder.Passata;
			}
			else
			{
				dates = new DateTime[] { dtToday, dtRif };
				dtOrder = DateOrder.Futura;
			}
			// Only the first valori.Length entries are summed; in the Presente case tot[1] stays
			// zero and UpdateLabels never reads it.
			decimal[] tot = new decimal[2];
			decimal[] valori;

			//Conti correnti
			valori = deb_cred.TotalsAtDates("Saldo C/C", dates);
			UpdateLabels(valori, new Label[] {lbOggiCC, lbDataCC, lbDiffCC}, dtOrder);
			for (int i = 0; i < valori.Length; ++i)
			{
				tot[i] += valori[i];
			}

			//Contanti
			valori = deb_cred.TotalsAtDates( "Contante", dates);
			UpdateLabels(valori, new Label[] {lbOggiTasca, lbDataTasca, lbDiffTasca}, dtOrder);
			for (int i = 0; i < valori.Length; ++i)
			{
				tot[i] += valori[i];
			}

			//Prepagate
			valori = deb_cred.TotalsAtDates( "Saldo prepagata", dates);
			UpdateLabels(valori, new Label[] {lbOggiPrep, lbDataPrep, lbDiffPrep}, dtOrder);
			for (int i = 0; i < valori.Length; ++i)
			{
				tot[i] += valori[i];
			}

			//Investimenti
			valori = deb_cred.TotalsAtDates( "Titoli", dates);
			UpdateLabels(valori, new Label[] {lbOggiInv, lbDataInv, lbDiffInv}, dtOrder);
			for (int i = 0; i < valori.Length; ++i)
			{
				tot[i] += valori[i];
			}

			//Debiti
			valori = deb_cred.TotalsAtDates( -1, dates);
			UpdateLabels(valori, new Label[] {lbOggiDeb, lbDataDeb, lbDiffDeb}, dtOrder);
			for (int i = 0; i < valori.Length; ++i)
			{
				// Debts are shown as the mapper returns them but subtracted from the grand total,
				// unlike every other row.
				tot[i] -= valori[i];
			}

			//Crediti
			valori = deb_cred.TotalsAtDates( new string[] { "Credito", "Saldo TR" }, dates);
			// Credits combine two categories in one call, so their row shows a single summed
			// value.
			UpdateLabels(valori, new Label[] {lbOggiCred, lbDataCred, lbDiffCred}, dtOrder);
			for (int i = 0; i < valori.Length; ++i)
			{
				tot[i] += valori[i];
			}

			//Patrimonio
			valori = deb_cred.TotalsAtDates( "Patrimonio", dates);
			UpdateLabels(valori, new Label[] {lbOggiPat, lbDataPat, lbDiffPat}, dtOrder);
			for (int i = 0; i < valori.Length; ++i)
			{
				tot[i] += valori[i];
			}

			//Totali
			UpdateLabels(tot, new Label[] {lbOggiTot, lbDataTot, lbDiffTot}, dtOrder);
		}
		#region Designer Generated Code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RiepilogoDebitiCreditiControl));
			this.panelTitolo = new System.Windows.Forms.Panel();
			this.ibExcel = new ImageButton();
			this.labelTitolo = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lbOggiTot = new System.Windows.Forms.Label();
			this.lbDataTot = new System.Windows.Forms.Label();
			this.lbDiffTot = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.dataRif = new System.Windows.Forms.DateTimePicker();
			this.label12 = new System.Windows.Forms.Label();
			this.lbOggiTasca = new System.Windows.Forms.Label();
			this.lbDataTasca = new System.Windows.Forms.Label();
			this.lbDiffTasca = new System.Windows.Forms.Label();
			this.lbOggiInv = new System.Windows.Forms.Label();
			this.lbDataInv = new System.Windows.Forms.Label();
			this.lbDiffInv = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.lbOggiDeb = new System.Windows.Forms.Label();
			this.lbDataDeb = new System.Windows.Forms.Label();
			this.lbDiffDeb = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.lbOggiCred = new System.Windows.Forms.Label();
			this.lbDataCred = new System.Windows.Forms.Label();
			this.lbDiffCred = new System.Windows.Forms.Label();
			this.lbOggiPat = new System.Windows.Forms.Label();
			this.lbDataPat = new System.Windows.Forms.Label();
			this.lbDiffPat = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lbOggiCC = new System.Windows.Forms.Label();
			this.lbDataCC = new System.Windows.Forms.Label();
			this.lbDiffCC = new System.Windows.Forms.Label();
			this.lbOggiPrep = new System.Windows.Forms.Label();
			this.lbDataPrep = new System.Windows.Forms.Label();
			this.lbDiffPrep = new System.Windows.Forms.Label();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.panelTitolo.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageListVedi
			// 
			this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
			this.imageListVedi.Images.SetKeyName(0, "vedi.bmp");
			this.imageListVedi.Images.SetKeyName(1, "predef.bmp");
			// 
			// panelTitolo
			// 
			this.panelTitolo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTitolo.BackgroundImage")));
			this.panelTitolo.Controls.Add(this.ibExcel);
			this.panelTitolo.Controls.Add(this.labelTitolo);
			this.panelTitolo.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitolo.Location = new System.Drawing.Point(0, 0);
			this.panelTitolo.Name = "panelTitolo";
			this.panelTitolo.Size = new System.Drawing.Size(188, 24);
			this.panelTitolo.TabIndex = 81;
			// 
			// ibExcel
			// 
			this.ibExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ibExcel.BackColor = System.Drawing.Color.Transparent;
			this.ibExcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ibExcel.BackgroundImage")));
			this.ibExcel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ibExcel.Location = new System.Drawing.Point(134, 4);
			this.ibExcel.Name = "ibExcel";
			this.ibExcel.Size = new System.Drawing.Size(51, 16);
			this.ibExcel.TabIndex = 130;
			this.toolTip1.SetToolTip(this.ibExcel, "Esporta in Excel i Debiti/Crediti alla Data Selezionata");
			this.ibExcel.UseVisualStyleBackColor = false;
			this.ibExcel.Click += new System.EventHandler(this.ibExcel_Click);
			// 
			// labelTitolo
			// 
			this.labelTitolo.BackColor = System.Drawing.Color.Transparent;
			this.labelTitolo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelTitolo.Location = new System.Drawing.Point(0, 0);
			this.labelTitolo.Name = "labelTitolo";
			this.labelTitolo.Size = new System.Drawing.Size(188, 24);
			this.labelTitolo.TabIndex = 0;
			this.labelTitolo.Text = "Debiti/Crediti";
			this.labelTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(0, 134);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(34, 13);
			this.label3.TabIndex = 85;
			this.label3.Text = "Debiti";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(0, 104);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(36, 13);
			this.label4.TabIndex = 86;
			this.label4.Text = "Crediti";
			// 
			// lbOggiTot
			// 
			this.lbOggiTot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbOggiTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbOggiTot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbOggiTot.Location = new System.Drawing.Point(22, 149);
			this.lbOggiTot.Name = "lbOggiTot";
			this.lbOggiTot.Size = new System.Drawing.Size(70, 16);
			this.lbOggiTot.TabIndex = 97;
			this.lbOggiTot.Text = "0";
			this.lbOggiTot.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDataTot
			// 
			this.lbDataTot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDataTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbDataTot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbDataTot.Location = new System.Drawing.Point(58, 149);
			this.lbDataTot.Name = "lbDataTot";
			this.lbDataTot.Size = new System.Drawing.Size(82, 16);
			this.lbDataTot.TabIndex = 96;
			this.lbDataTot.Text = "0";
			this.lbDataTot.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDiffTot
			// 
			this.lbDiffTot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDiffTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbDiffTot.Location = new System.Drawing.Point(108, 149);
			this.lbDiffTot.Name = "lbDiffTot";
			this.lbDiffTot.Size = new System.Drawing.Size(80, 16);
			this.lbDiffTot.TabIndex = 95;
			this.lbDiffTot.Text = "0";
			this.lbDiffTot.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label18.Location = new System.Drawing.Point(0, 149);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(43, 13);
			this.label18.TabIndex = 99;
			this.label18.Text = "Totale";
			// 
			// dataRif
			// 
			this.dataRif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.dataRif.Checked = false;
			this.dataRif.CustomFormat = "dd/MM/yy";
			this.dataRif.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dataRif.Location = new System.Drawing.Point(91, 24);
			this.dataRif.Name = "dataRif";
			this.dataRif.Size = new System.Drawing.Size(71, 20);
			this.dataRif.TabIndex = 102;
			this.dataRif.ValueChanged += new System.EventHandler(this.dataRif_ValueChanged);
			// 
			// label12
			// 
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(55, 28);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(37, 13);
			this.label12.TabIndex = 94;
			this.label12.Text = "A oggi";
			// 
			// lbOggiTasca
			// 
			this.lbOggiTasca.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbOggiTasca.ForeColor = System.Drawing.Color.Blue;
			this.lbOggiTasca.Location = new System.Drawing.Point(22, 59);
			this.lbOggiTasca.Name = "lbOggiTasca";
			this.lbOggiTasca.Size = new System.Drawing.Size(70, 16);
			this.lbOggiTasca.TabIndex = 90;
			this.lbOggiTasca.Text = "0";
			this.lbOggiTasca.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDataTasca
			// 
			this.lbDataTasca.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDataTasca.ForeColor = System.Drawing.Color.Blue;
			this.lbDataTasca.Location = new System.Drawing.Point(58, 59);
			this.lbDataTasca.Name = "lbDataTasca";
			this.lbDataTasca.Size = new System.Drawing.Size(82, 16);
			this.lbDataTasca.TabIndex = 89;
			this.lbDataTasca.Text = "0";
			this.lbDataTasca.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDiffTasca
			// 
			this.lbDiffTasca.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDiffTasca.Location = new System.Drawing.Point(108, 59);
			this.lbDiffTasca.Name = "lbDiffTasca";
			this.lbDiffTasca.Size = new System.Drawing.Size(80, 16);
			this.lbDiffTasca.TabIndex = 88;
			this.lbDiffTasca.Text = "0";
			this.lbDiffTasca.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbOggiInv
			// 
			this.lbOggiInv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbOggiInv.ForeColor = System.Drawing.Color.Blue;
			this.lbOggiInv.Location = new System.Drawing.Point(22, 89);
			this.lbOggiInv.Name = "lbOggiInv";
			this.lbOggiInv.Size = new System.Drawing.Size(70, 16);
			this.lbOggiInv.TabIndex = 105;
			this.lbOggiInv.Text = "0";
			this.lbOggiInv.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDataInv
			// 
			this.lbDataInv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDataInv.ForeColor = System.Drawing.Color.Blue;
			this.lbDataInv.Location = new System.Drawing.Point(58, 89);
			this.lbDataInv.Name = "lbDataInv";
			this.lbDataInv.Size = new System.Drawing.Size(82, 16);
			this.lbDataInv.TabIndex = 104;
			this.lbDataInv.Text = "0";
			this.lbDataInv.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDiffInv
			// 
			this.lbDiffInv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDiffInv.Location = new System.Drawing.Point(108, 89);
			this.lbDiffInv.Name = "lbDiffInv";
			this.lbDiffInv.Size = new System.Drawing.Size(80, 16);
			this.lbDiffInv.TabIndex = 103;
			this.lbDiffInv.Text = "0";
			this.lbDiffInv.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label8
			// 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label8.Location = new System.Drawing.Point(162, 28);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(26, 13);
			this.label8.TabIndex = 110;
			this.label8.Text = "Diff.";
			this.toolTip1.SetToolTip(this.label8, "Differenza");
			// 
			// lbOggiDeb
			// 
			this.lbOggiDeb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbOggiDeb.ForeColor = System.Drawing.Color.Red;
			this.lbOggiDeb.Location = new System.Drawing.Point(22, 134);
			this.lbOggiDeb.Name = "lbOggiDeb";
			this.lbOggiDeb.Size = new System.Drawing.Size(70, 16);
			this.lbOggiDeb.TabIndex = 109;
			this.lbOggiDeb.Text = "0";
			this.lbOggiDeb.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDataDeb
			// 
			this.lbDataDeb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDataDeb.ForeColor = System.Drawing.Color.Red;
			this.lbDataDeb.Location = new System.Drawing.Point(58, 134);
			this.lbDataDeb.Name = "lbDataDeb";
			this.lbDataDeb.Size = new System.Drawing.Size(82, 16);
			this.lbDataDeb.TabIndex = 108;
			this.lbDataDeb.Text = "0";
			this.lbDataDeb.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDiffDeb
			// 
			this.lbDiffDeb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDiffDeb.Location = new System.Drawing.Point(108, 134);
			this.lbDiffDeb.Name = "lbDiffDeb";
			this.lbDiffDeb.Size = new System.Drawing.Size(80, 16);
			this.lbDiffDeb.TabIndex = 107;
			this.lbDiffDeb.Text = "0";
			this.lbDiffDeb.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(0, 59);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(46, 13);
			this.label2.TabIndex = 111;
			this.label2.Text = "Contanti";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(0, 89);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(29, 13);
			this.label6.TabIndex = 112;
			this.label6.Text = "Titoli";
			this.toolTip1.SetToolTip(this.label6, "Investimenti");
			// 
			// lbOggiCred
			// 
			this.lbOggiCred.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbOggiCred.ForeColor = System.Drawing.Color.Blue;
			this.lbOggiCred.Location = new System.Drawing.Point(22, 104);
			this.lbOggiCred.Name = "lbOggiCred";
			this.lbOggiCred.Size = new System.Drawing.Size(70, 16);
			this.lbOggiCred.TabIndex = 116;
			this.lbOggiCred.Text = "0";
			this.lbOggiCred.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDataCred
			// 
			this.lbDataCred.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDataCred.ForeColor = System.Drawing.Color.Blue;
			this.lbDataCred.Location = new System.Drawing.Point(58, 104);
			this.lbDataCred.Name = "lbDataCred";
			this.lbDataCred.Size = new System.Drawing.Size(82, 16);
			this.lbDataCred.TabIndex = 115;
			this.lbDataCred.Text = "0";
			this.lbDataCred.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDiffCred
			// 
			this.lbDiffCred.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDiffCred.Location = new System.Drawing.Point(108, 104);
			this.lbDiffCred.Name = "lbDiffCred";
			this.lbDiffCred.Size = new System.Drawing.Size(80, 16);
			this.lbDiffCred.TabIndex = 114;
			this.lbDiffCred.Text = "0";
			this.lbDiffCred.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbOggiPat
			// 
			this.lbOggiPat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbOggiPat.ForeColor = System.Drawing.Color.Blue;
			this.lbOggiPat.Location = new System.Drawing.Point(22, 119);
			this.lbOggiPat.Name = "lbOggiPat";
			this.lbOggiPat.Size = new System.Drawing.Size(70, 16);
			this.lbOggiPat.TabIndex = 120;
			this.lbOggiPat.Text = "0";
			this.lbOggiPat.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDataPat
			// 
			this.lbDataPat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDataPat.ForeColor = System.Drawing.Color.Blue;
			this.lbDataPat.Location = new System.Drawing.Point(58, 119);
			this.lbDataPat.Name = "lbDataPat";
			this.lbDataPat.Size = new System.Drawing.Size(82, 16);
			this.lbDataPat.TabIndex = 119;
			this.lbDataPat.Text = "0";
			this.lbDataPat.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDiffPat
			// 
			this.lbDiffPat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDiffPat.Location = new System.Drawing.Point(108, 119);
			this.lbDiffPat.Name = "lbDiffPat";
			this.lbDiffPat.Size = new System.Drawing.Size(80, 16);
			this.lbDiffPat.TabIndex = 118;
			this.lbDiffPat.Text = "0";
			this.lbDiffPat.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(0, 119);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(39, 13);
			this.label14.TabIndex = 117;
			this.label14.Text = "Patrim.";
			this.toolTip1.SetToolTip(this.label14, "Patrimonio");
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(0, 44);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(26, 13);
			this.label1.TabIndex = 124;
			this.label1.Text = "C/C";
			this.toolTip1.SetToolTip(this.label1, "Conti correnti");
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(0, 74);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(44, 13);
			this.label10.TabIndex = 128;
			this.label10.Text = "Prepag.";
			this.toolTip1.SetToolTip(this.label10, "Prepagate");
			// 
			// lbOggiCC
			// 
			this.lbOggiCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbOggiCC.ForeColor = System.Drawing.Color.Blue;
			this.lbOggiCC.Location = new System.Drawing.Point(22, 44);
			this.lbOggiCC.Name = "lbOggiCC";
			this.lbOggiCC.Size = new System.Drawing.Size(70, 16);
			this.lbOggiCC.TabIndex = 123;
			this.lbOggiCC.Text = "0";
			this.lbOggiCC.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDataCC
			// 
			this.lbDataCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDataCC.ForeColor = System.Drawing.Color.Blue;
			this.lbDataCC.Location = new System.Drawing.Point(58, 44);
			this.lbDataCC.Name = "lbDataCC";
			this.lbDataCC.Size = new System.Drawing.Size(82, 16);
			this.lbDataCC.TabIndex = 122;
			this.lbDataCC.Text = "0";
			this.lbDataCC.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDiffCC
			// 
			this.lbDiffCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDiffCC.Location = new System.Drawing.Point(108, 44);
			this.lbDiffCC.Name = "lbDiffCC";
			this.lbDiffCC.Size = new System.Drawing.Size(80, 16);
			this.lbDiffCC.TabIndex = 121;
			this.lbDiffCC.Text = "0";
			this.lbDiffCC.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbOggiPrep
			// 
			this.lbOggiPrep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbOggiPrep.ForeColor = System.Drawing.Color.Blue;
			this.lbOggiPrep.Location = new System.Drawing.Point(22, 74);
			this.lbOggiPrep.Name = "lbOggiPrep";
			this.lbOggiPrep.Size = new System.Drawing.Size(70, 16);
			this.lbOggiPrep.TabIndex = 127;
			this.lbOggiPrep.Text = "0";
			this.lbOggiPrep.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDataPrep
			// 
			this.lbDataPrep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDataPrep.ForeColor = System.Drawing.Color.Blue;
			this.lbDataPrep.Location = new System.Drawing.Point(58, 74);
			this.lbDataPrep.Name = "lbDataPrep";
			this.lbDataPrep.Size = new System.Drawing.Size(82, 16);
			this.lbDataPrep.TabIndex = 126;
			this.lbDataPrep.Text = "0";
			this.lbDataPrep.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDiffPrep
			// 
			this.lbDiffPrep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDiffPrep.Location = new System.Drawing.Point(108, 74);
			this.lbDiffPrep.Name = "lbDiffPrep";
			this.lbDiffPrep.Size = new System.Drawing.Size(80, 16);
			this.lbDiffPrep.TabIndex = 125;
			this.lbDiffPrep.Text = "0";
			this.lbDiffPrep.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.Filter = "Excel (*.xls)|*.xls|OpenOffice Calc (*.xml)|*.xml";
			// 
			// RiepilogoDebitiCreditiControl
			// 
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lbOggiPrep);
			this.Controls.Add(this.lbOggiCC);
			this.Controls.Add(this.lbOggiPat);
			this.Controls.Add(this.lbOggiCred);
			this.Controls.Add(this.lbOggiInv);
			this.Controls.Add(this.lbOggiTot);
			this.Controls.Add(this.lbOggiTasca);
			this.Controls.Add(this.lbOggiDeb);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.dataRif);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.panelTitolo);
			this.Controls.Add(this.lbDataPrep);
			this.Controls.Add(this.lbDataCC);
			this.Controls.Add(this.lbDataPat);
			this.Controls.Add(this.lbDataCred);
			this.Controls.Add(this.lbDataInv);
			this.Controls.Add(this.lbDataTot);
			this.Controls.Add(this.lbDataTasca);
			this.Controls.Add(this.lbDataDeb);
			this.Controls.Add(this.lbDiffPrep);
			this.Controls.Add(this.lbDiffCC);
			this.Controls.Add(this.lbDiffPat);
			this.Controls.Add(this.lbDiffCred);
			this.Controls.Add(this.lbDiffInv);
			this.Controls.Add(this.lbDiffTot);
			this.Controls.Add(this.lbDiffTasca);
			this.Controls.Add(this.lbDiffDeb);
			this.Name = "RiepilogoDebitiCreditiControl";
			this.Size = new System.Drawing.Size(188, 164);
			this.panelTitolo.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Gestione eventi
		private void dataRif_ValueChanged(object sender, EventArgs e)
		{
			// Changes made while the control is disabled do not trigger a recalculation.
			if (Enabled) UpdateValues();
		}

		private void ibExcel_Click(object sender, EventArgs e)
		{
			DialogResult dr;
			dr = saveFileDialog.ShowDialog(this);

			if (dr == DialogResult.OK)
			{
				// The file is created or overwritten at the path picked in the dialog; its content
				// is whatever GetExcelReport returns.
				StreamWriter writer = new StreamWriter(saveFileDialog.FileName);

				try
				{
					// Uses the same end-of-day instant as UpdateValues, so the export matches the
					// reference-date column.
					writer.Write(T_DEBITICREDITIMapper.getInstance().GetExcelReport(dataRif.Value.Date.AddDays(1).AddSeconds(-1)));
					writer.Flush();
				}
				catch (Exception _exc)
				{
					// Write errors are caught and logged only when LOG_MODE is on; the user is
					// always told that the file may be incomplete.
					if (Context.LOG_MODE)
						ErrorLog.NotedErrorRoutine("RiepilogoDebitiCreditiCOntrol.ibExcel_Click", _exc);
					MessageBox.Show(this, _exc.Message, "Esportazione non completata", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

				// Placed after the catch so the writer is closed both after a successful write and
				// after a reported failure.
				writer.Close();
				writer = null;
			}
		}
		#endregion
	}
}
