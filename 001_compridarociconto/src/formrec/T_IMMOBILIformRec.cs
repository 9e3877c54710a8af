/*
 * Edits a single property record: name, description, type, owner, cadastral income, address, note
 * and two document images. The constructor builds the layout, registers each input control under a
 * numeric field index, then fills the lookup controls and links the owner combo to its picture box
 * and the comune control to the CAP box. Loading and saving call the base class first and then
 * copy between the entity and the registered controls. Choosing a nation shows the comune and CAP
 * panel only for Italy.
 */
namespace com.pridaro.ciconto.formrec
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.guicomp.image;
	using com.pridaro.ciconto.guicomp.relcontrol;
	using com.pridaro.ciconto.guicomp.calculator;

	/// <summary>
	/// Descrizione di riepilogo per T_IMMOBILIformRec.
	/// </summary>
	public class T_IMMOBILIformRec : com.pridaro.ciconto.formrec.FormRecControl
	{
		private System.Windows.Forms.PictureBox pbIntestatario;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox tipologia;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox intestatario;
		private System.Windows.Forms.GroupBox groupBox1;
		protected System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox via;
		private System.Windows.Forms.TextBox nota;
		protected System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox desc;
		private System.Windows.Forms.TextBox nome;
		private System.Windows.Forms.Label label30;
		private com.pridaro.ciconto.guicomp.image.ImageControl imageDoc1;
		private System.Windows.Forms.Label label12;
		private com.pridaro.ciconto.guicomp.image.ImageControl imageDoc2;
		private com.pridaro.ciconto.guicomp.calculator.DecimalControl rendita;
		private System.Windows.Forms.Panel panelSubnazione;
		protected com.pridaro.ciconto.guicomp.relcontrol.ComuneControl comuneprovincia;
		protected System.Windows.Forms.Label label5;
		protected System.Windows.Forms.TextBox cap;
		protected System.Windows.Forms.Label label4;
		protected System.Windows.Forms.Label label7;
		protected System.Windows.Forms.Label label11;
		protected com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox nazione;
		protected System.Windows.Forms.TextBox localita;
		/// <summary>
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.Container components = null;


		/// <summary>
		/// InitializeComponent must run first, because SetupFieldControls, loadStatic and the links
		/// below all use the controls it creates; without it they would get null references.
		/// </summary>
		public T_IMMOBILIformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			//
			// Necessario per il supporto di Progettazione Windows Form
			//
			InitializeComponent ();
			SetupFieldControls ();
			loadStatic ();

			_nomeTextBox = nome;
			intestatario.linkedImage = this.pbIntestatario;
			comuneprovincia.CapControl = cap;
		}

		protected override void SetupFieldControls ()
		{
			base.SetupFieldControls ();

			// Each index pairs a control with a field of the entity, so changing one moves data
			// into a different field. The indices do not follow screen order (nazione 9,
			// comuneprovincia 7, localita 6), index 2 is not used here, and the inherited
			// flagDismesso and ord take 47 and 46.
			AddFieldControl ( nome , 0 );
			AddFieldControl ( desc , 1 );
			AddFieldControl ( tipologia , 3 );
			AddFieldControl ( nota , 4 );
			AddFieldControl ( via , 5 );
			AddFieldControl ( nazione , 9 );
			AddFieldControl ( comuneprovincia , 7 );
			AddFieldControl ( cap , 8 );
			AddFieldControl ( localita , 6 );
			AddFieldControl ( rendita , 10 );
			AddFieldControl ( intestatario , 11 );
			AddFieldControl ( flagDismesso , 47 );
			AddFieldControl ( ord , 46 );
			AddFieldControl ( imageDoc1 , 12 );
			AddFieldControl ( imageDoc2 , 13 );
		}

		protected override void loadStatic()
		{
			// DbCodeIdx and Levels are set before reset, so reset receives the mapper with this
			// configuration already in place.
			comuneprovincia.DbCodeIdx = 0;
			comuneprovincia.Levels = new int[]{1,3,5};
			comuneprovincia.reset( F_COMUNEMapper.getInstance() );

			nazione.DbCodeIdx = 0;
			nazione.Levels = new int[]{2,0};
			nazione.reset( F_NAZIONEMapper.getInstance() );
			// The handler shows or hides the comune and CAP panel to match the chosen nation.
			nazione.ValueChanged+=new com.pridaro.ciconto.guicomp.relcontrol.EntMenuItem.EntMenuEventHandler(nazione_ValueChanged);

			tipologia.resetTipologia("T_IMMOBILI");
			intestatario.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance());
		}


		/// <summary>
		/// The base update runs before the registered controls are refreshed from the entity.
		/// </summary>
		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();
			UpdateFieldControlsFromEntity();
		}

		/// <summary>
		/// The base update runs before the entity is filled from the registered controls.
		/// </summary>
		protected override void updateDataFromField()
		{
			base.updateDataFromField();
			UpdateEntityFromFieldControls();
		}

		/// <summary>
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is disposed only on an explicit Dispose call, and only when the
			// designer created it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_IMMOBILIformRec));
			this.pbIntestatario = new System.Windows.Forms.PictureBox();
			this.tipologia = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.intestatario = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.nazione = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
			this.panelSubnazione = new System.Windows.Forms.Panel();
			this.comuneprovincia = new com.pridaro.ciconto.guicomp.relcontrol.ComuneControl();
			this.label5 = new System.Windows.Forms.Label();
			this.cap = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.localita = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.via = new System.Windows.Forms.TextBox();
			this.nota = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.desc = new System.Windows.Forms.TextBox();
			this.nome = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.imageDoc1 = new com.pridaro.ciconto.guicomp.image.ImageControl();
			this.label12 = new System.Windows.Forms.Label();
			this.imageDoc2 = new com.pridaro.ciconto.guicomp.image.ImageControl();
			this.rendita = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			((System.ComponentModel.ISupportInitialize)(this.immagine)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbIntestatario)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.panelSubnazione.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolTipGenerale
			// 
			this.toolTipGenerale.SetToolTip(this.immagine, "Inserisci immagine (tasto destro per le opzioni)");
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
			this.imageListVedi.Images.SetKeyName(0, "vedi.bmp");
			this.imageListVedi.Images.SetKeyName(1, "predef.bmp");
			// 
			// pbIntestatario
			// 
			this.pbIntestatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbIntestatario.Location = new System.Drawing.Point(224, 120);
			this.pbIntestatario.Name = "pbIntestatario";
			this.pbIntestatario.Size = new System.Drawing.Size(32, 32);
			this.pbIntestatario.TabIndex = 77;
			this.pbIntestatario.TabStop = false;
			// 
			// tipologia
			// 
			this.tipologia.DbCode = null;
			this.tipologia.DbCodeIdx = -1;
			this.tipologia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.tipologia.DropDownWidth = 96;
			this.tipologia.ImageOnly = false;
			this.tipologia.ImageSize = new System.Drawing.Size(0, 0);
			this.tipologia.IntegralHeight = false;
			this.tipologia.ListedOnly = true;
			this.tipologia.Location = new System.Drawing.Point(120, 96);
			this.tipologia.Name = "tipologia";
			this.tipologia.ReadOnly = false;
			this.tipologia.Size = new System.Drawing.Size(96, 21);
			this.tipologia.TabIndex = 2;
			this.tipologia.UseImage = true;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(48, 96);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(53, 13);
			this.label10.TabIndex = 76;
			this.label10.Text = "Tipologia:";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(264, 96);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(94, 13);
			this.label9.TabIndex = 73;
			this.label9.Text = "Rendita Catastale:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(48, 128);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(62, 13);
			this.label1.TabIndex = 69;
			this.label1.Text = "Intestatario:";
			// 
			// intestatario
			// 
			this.intestatario.DbCode = null;
			this.intestatario.DbCodeIdx = -1;
			this.intestatario.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.intestatario.DropDownWidth = 101;
			this.intestatario.ImageOnly = false;
			this.intestatario.ImageSize = new System.Drawing.Size(0, 0);
			this.intestatario.IntegralHeight = false;
			this.intestatario.ListedOnly = true;
			this.intestatario.Location = new System.Drawing.Point(120, 128);
			this.intestatario.Name = "intestatario";
			this.intestatario.ReadOnly = false;
			this.intestatario.Size = new System.Drawing.Size(101, 21);
			this.intestatario.TabIndex = 4;
			this.intestatario.UseImage = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.nazione);
			this.groupBox1.Controls.Add(this.panelSubnazione);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.localita);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.via);
			this.groupBox1.Location = new System.Drawing.Point(32, 160);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(312, 152);
			this.groupBox1.TabIndex = 5;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Dove si trova l\'immobile";
			// 
			// nazione
			// 
			this.nazione.BackColor = System.Drawing.SystemColors.Control;
			this.nazione.DbCode = null;
			this.nazione.DbCodeIdx = 0;
			this.nazione.DroppedDown = false;
			this.nazione.ImageOnly = false;
			this.nazione.ImageSize = new System.Drawing.Size(0, 0);
			this.nazione.Levels = new int[0];
			this.nazione.linkedImage = null;
			this.nazione.ListedOnly = false;
			this.nazione.Location = new System.Drawing.Point(88, 48);
			this.nazione.Name = "nazione";
			this.nazione.ReadOnly = false;
			this.nazione.SelectedIndex = -1;
			this.nazione.Size = new System.Drawing.Size(128, 20);
			this.nazione.TabIndex = 1;
			this.nazione.UseImage = false;
			this.nazione.Value = null;
			// 
			// panelSubnazione
			// 
			this.panelSubnazione.Controls.Add(this.comuneprovincia);
			this.panelSubnazione.Controls.Add(this.label5);
			this.panelSubnazione.Controls.Add(this.cap);
			this.panelSubnazione.Controls.Add(this.label4);
			this.panelSubnazione.Location = new System.Drawing.Point(16, 72);
			this.panelSubnazione.Name = "panelSubnazione";
			this.panelSubnazione.Size = new System.Drawing.Size(290, 48);
			this.panelSubnazione.TabIndex = 2;
			// 
			// comuneprovincia
			// 
			this.comuneprovincia.BackColor = System.Drawing.SystemColors.Control;
			this.comuneprovincia.CapControl = null;
			this.comuneprovincia.DbCode = null;
			this.comuneprovincia.DbCodeIdx = 0;
			this.comuneprovincia.DroppedDown = false;
			this.comuneprovincia.ImageOnly = false;
			this.comuneprovincia.ImageSize = new System.Drawing.Size(0, 0);
			this.comuneprovincia.Levels = new int[0];
			this.comuneprovincia.linkedImage = null;
			this.comuneprovincia.ListedOnly = false;
			this.comuneprovincia.Location = new System.Drawing.Point(72, 0);
			this.comuneprovincia.Name = "comuneprovincia";
			this.comuneprovincia.ReadOnly = false;
			this.comuneprovincia.SelectedIndex = -1;
			this.comuneprovincia.Size = new System.Drawing.Size(216, 20);
			this.comuneprovincia.TabIndex = 0;
			this.comuneprovincia.UseImage = false;
			this.comuneprovincia.Value = null;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(0, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(49, 13);
			this.label5.TabIndex = 2;
			this.label5.Text = "Comune:";
			// 
			// cap
			// 
			this.cap.Location = new System.Drawing.Point(72, 24);
			this.cap.Name = "cap";
			this.cap.ReadOnly = true;
			this.cap.Size = new System.Drawing.Size(40, 20);
			this.cap.TabIndex = 1;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(0, 24);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(31, 13);
			this.label4.TabIndex = 189;
			this.label4.Text = "CAP:";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(16, 120);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(47, 13);
			this.label7.TabIndex = 200;
			this.label7.Text = "Località:";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(16, 48);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(49, 13);
			this.label11.TabIndex = 199;
			this.label11.Text = "Nazione:";
			// 
			// localita
			// 
			this.localita.Location = new System.Drawing.Point(88, 120);
			this.localita.Name = "localita";
			this.localita.Size = new System.Drawing.Size(156, 20);
			this.localita.TabIndex = 3;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(16, 24);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(25, 13);
			this.label6.TabIndex = 75;
			this.label6.Text = "Via:";
			// 
			// via
			// 
			this.via.Location = new System.Drawing.Point(88, 24);
			this.via.MaxLength = 20;
			this.via.Name = "via";
			this.via.Size = new System.Drawing.Size(160, 20);
			this.via.TabIndex = 0;
			// 
			// nota
			// 
			this.nota.Location = new System.Drawing.Point(120, 320);
			this.nota.Multiline = true;
			this.nota.Name = "nota";
			this.nota.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.nota.Size = new System.Drawing.Size(496, 56);
			this.nota.TabIndex = 8;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(48, 320);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(33, 13);
			this.label8.TabIndex = 71;
			this.label8.Text = "Nota:";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(48, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 13);
			this.label3.TabIndex = 68;
			this.label3.Text = "Descrizione:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(48, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(38, 13);
			this.label2.TabIndex = 67;
			this.label2.Text = "Nome:";
			// 
			// desc
			// 
			this.desc.Location = new System.Drawing.Point(120, 64);
			this.desc.MaxLength = 35;
			this.desc.Name = "desc";
			this.desc.Size = new System.Drawing.Size(280, 20);
			this.desc.TabIndex = 1;
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(120, 32);
			this.nome.MaxLength = 10;
			this.nome.Name = "nome";
			this.nome.Size = new System.Drawing.Size(80, 20);
			this.nome.TabIndex = 0;
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(376, 168);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(72, 16);
			this.label30.TabIndex = 133;
			this.label30.Text = "Documento 1";
			// 
			// imageDoc1
			// 
			this.imageDoc1.AllowDrop = true;
			this.imageDoc1.BackColor = System.Drawing.SystemColors.Control;
			this.imageDoc1.Image = null;
			this.imageDoc1.Location = new System.Drawing.Point(368, 184);
			this.imageDoc1.Name = "imageDoc1";
			this.imageDoc1.Size = new System.Drawing.Size(120, 120);
			this.imageDoc1.TabIndex = 6;
			this.imageDoc1.TabStop = false;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(504, 168);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(72, 16);
			this.label12.TabIndex = 135;
			this.label12.Text = "Documento 2";
			// 
			// imageDoc2
			// 
			this.imageDoc2.AllowDrop = true;
			this.imageDoc2.BackColor = System.Drawing.SystemColors.Control;
			this.imageDoc2.Image = null;
			this.imageDoc2.Location = new System.Drawing.Point(496, 184);
			this.imageDoc2.Name = "imageDoc2";
			this.imageDoc2.Size = new System.Drawing.Size(120, 120);
			this.imageDoc2.TabIndex = 7;
			this.imageDoc2.TabStop = false;
			// 
			// rendita
			// 
			this.rendita.BackColor = System.Drawing.SystemColors.Window;
			this.rendita.Format = "#,##0";
			this.rendita.HardBoundaries = false;
			this.rendita.Location = new System.Drawing.Point(360, 96);
			this.rendita.MaxValue = new decimal(new int[] {
																											-1,
																											-1,
																											-1,
																											0});
			this.rendita.MinValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 -2147483648});
			this.rendita.Name = "rendita";
			this.rendita.Size = new System.Drawing.Size(104, 20);
			this.rendita.TabIndex = 3;
			this.rendita.Value = new Decimal(new int[] {
																									 0,
																									 0,
																									 0,
																									 0});
			// 
			// T_IMMOBILIformRec
			// 
			this.Controls.Add(this.rendita);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.imageDoc2);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.imageDoc1);
			this.Controls.Add(this.pbIntestatario);
			this.Controls.Add(this.tipologia);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.intestatario);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.nota);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.desc);
			this.Controls.Add(this.nome);
			this.Name = "T_IMMOBILIformRec";
			this.Padding = new System.Windows.Forms.Padding(2);
			this.Size = new System.Drawing.Size(630, 384);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.desc, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.label8, 0);
			this.Controls.SetChildIndex(this.nota, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.intestatario, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label9, 0);
			this.Controls.SetChildIndex(this.label10, 0);
			this.Controls.SetChildIndex(this.tipologia, 0);
			this.Controls.SetChildIndex(this.pbIntestatario, 0);
			this.Controls.SetChildIndex(this.imageDoc1, 0);
			this.Controls.SetChildIndex(this.label30, 0);
			this.Controls.SetChildIndex(this.imageDoc2, 0);
			this.Controls.SetChildIndex(this.label12, 0);
			this.Controls.SetChildIndex(this.rendita, 0);
			((System.ComponentModel.ISupportInitialize)(this.immagine)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbIntestatario)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.panelSubnazione.ResumeLayout(false);
			this.panelSubnazione.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void nazione_ValueChanged(object sender, com.pridaro.ciconto.entity.Entity ent)
		{
			// With no nation selected, the panel and both controls keep their current state.
			if(nazione.Value!=null)
			{
				// This is an exact, case-sensitive match on the name. "Italy" shows the panel and
				// enables comune and CAP, while "France" or "italy" hides the panel and disables
				// both.
				bool ita = (((com.pridaro.ciconto.entity.F_NAZIONE)nazione.Value).Nazione=="Italy");
				this.panelSubnazione.Visible = ita;
				SetFieldControlActivation(comuneprovincia,ita);
				SetFieldControlActivation(cap,ita);
			}
		}
	}
}
