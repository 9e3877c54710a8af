/*
 * Shows and edits a card record in a compact one-row strip whose captions are hidden. The
 * constructor first builds the controls, then registers each editable one with the base class
 * under its FIELD_ID.T_CARTE identifier, then fills the choice lists. After that, loading and
 * saving go through the base class, which copies values between the registered controls and the
 * current record. The name box is passed to the base class through _nomeTextBox.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.formrec {
	public class T_CARTEshortRec : com.pridaro.ciconto.formrec.ShortRecControl
	{
		private System.Windows.Forms.TextBox nome;
		private com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox emittente;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox contoBanca;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox chiUsa;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox tipo;

		private System.ComponentModel.Container components = null;

		
		public T_CARTEshortRec(ref GuiMapper mapper) : base(ref mapper)
		{

			InitializeComponent();

			// Must come after InitializeComponent, because the fields it registers are only
			// created there.
			this.SetupFieldControls();
			
			this.loadStatic();
			
			_nomeTextBox = nome;
		}
		
		
		protected override void SetupFieldControls()
		{
			base.SetupFieldControls();  
			
			// Each control is paired with its field id so that the bulk update methods below know
			// which entity field it maps to.
			this.AddFieldControl(nome, (int) FIELD_ID.T_CARTE.NOME);
			this.AddFieldControl(tipo, (int) FIELD_ID.T_CARTE.TIPO);
			this.AddFieldControl(chiUsa, (int) FIELD_ID.T_CARTE.CHI_USA);
			this.AddFieldControl(emittente, (int) FIELD_ID.T_CARTE.EMITTENTE);
			this.AddFieldControl(contoBanca,(int) FIELD_ID.T_CARTE.CONTO_BANCA);
		}
		
		
		/// <summary>
		/// tipo is filled from the typology entries for the T_CARTE table name, chiUsa and
		/// contoBanca from their mappers' shared instances, and emittente from resetAnagrafiche
		/// with the two category names Carte and Banche.
		/// </summary>
		protected override void loadStatic()
		{   
			tipo.resetTipologia("T_CARTE");
			chiUsa.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance());
			emittente.resetAnagrafiche(new String[]{"Carte","Banche"});
			contoBanca.reset(T_CONTIBANCAMapper.getInstance());
			
		}
		
		/// <summary>
		/// The base step runs first, then every control registered in SetupFieldControls is loaded
		/// from the current entity.
		/// </summary>
		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();
			
			this.UpdateFieldControlsFromEntity();
		}
		
		
		/// <summary>
		/// This mirrors updateFieldFromData: the base step runs, then every registered control is
		/// written back to the entity.
		/// </summary>
		protected override void updateDataFromField()
		{         
			base.updateDataFromField();
			
			this.UpdateEntityFromFieldControls();
		}
		
	
		protected override void Dispose( bool disposing )
		{
			if( disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(T_CARTEshortRec));
			this.tipo = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.chiUsa = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.contoBanca = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.emittente = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
			this.nome = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// imageListIcone16x16
			// 
			this.imageListIcone16x16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListIcone16x16.ImageStream")));
			// 
			// labelElimina
			// 
			this.labelElimina.Name = "labelElimina";
			// 
			// saveBtton
			// 
			this.saveBtton.Name = "saveBtton";
			// 
			// deleteButton
			// 
			this.deleteButton.Name = "deleteButton";
			// 
			// immagine
			// 
			this.immagine.Name = "immagine";
			// 
			// panel1
			// 
			this.panel1.DockPadding.All = 2;
			this.panel1.Name = "panel1";
			// 
			// ordImg
			// 
			this.ordImg.Name = "ordImg";
			// 
			// flagDismesso
			// 
			this.flagDismesso.Name = "flagDismesso";
			// 
			// ord
			// 
			this.ord.Name = "ord";
			// 
			// lbFlagDismesso
			// 
			this.lbFlagDismesso.Name = "lbFlagDismesso";
			// 
			// lbOrd
			// 
			this.lbOrd.Name = "lbOrd";
			// 
			// flagDismessoImg
			// 
			this.flagDismessoImg.Name = "flagDismessoImg";
			// 
			// tipo
			// 
			this.tipo.DbCode = null;
			this.tipo.DbCodeIdx = -1;
			this.tipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.tipo.DropDownWidth = 104;
			this.tipo.ImageOnly = false;
			this.tipo.ImageSize = new System.Drawing.Size(0, 0);
			this.tipo.IntegralHeight = false;
			this.tipo.ListedOnly = true;
			this.tipo.Location = new System.Drawing.Point(136, 8);
			this.tipo.Name = "tipo";
			this.tipo.ReadOnly = false;
			this.tipo.Size = new System.Drawing.Size(104, 21);
			this.tipo.TabIndex = 2;
			this.tipo.UseImage = true;
			// 
			// chiUsa
			// 
			this.chiUsa.DbCode = null;
			this.chiUsa.DbCodeIdx = -1;
			this.chiUsa.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.chiUsa.DropDownWidth = 104;
			this.chiUsa.ImageOnly = false;
			this.chiUsa.ImageSize = new System.Drawing.Size(0, 0);
			this.chiUsa.IntegralHeight = false;
			this.chiUsa.ListedOnly = true;
			this.chiUsa.Location = new System.Drawing.Point(240, 8);
			this.chiUsa.Name = "chiUsa";
			this.chiUsa.ReadOnly = false;
			this.chiUsa.Size = new System.Drawing.Size(104, 21);
			this.chiUsa.TabIndex = 3;
			this.chiUsa.UseImage = true;
			// 
			// contoBanca
			// 
			this.contoBanca.DbCode = null;
			this.contoBanca.DbCodeIdx = -1;
			this.contoBanca.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.contoBanca.DropDownWidth = 104;
			this.contoBanca.ImageOnly = false;
			this.contoBanca.ImageSize = new System.Drawing.Size(0, 0);
			this.contoBanca.IntegralHeight = false;
			this.contoBanca.ListedOnly = true;
			this.contoBanca.Location = new System.Drawing.Point(344, 8);
			this.contoBanca.Name = "contoBanca";
			this.contoBanca.ReadOnly = false;
			this.contoBanca.Size = new System.Drawing.Size(104, 21);
			this.contoBanca.TabIndex = 4;
			this.contoBanca.UseImage = true;
			// 
			// emittente
			// 
			this.emittente.DbCode = null;
			this.emittente.DbCodeIdx = -1;
			this.emittente.ImageOnly = false;
			this.emittente.ImageSize = new System.Drawing.Size(0, 0);
			this.emittente.ListedOnly = true;
			this.emittente.Location = new System.Drawing.Point(448, 8);
			this.emittente.Name = "emittente";
			this.emittente.ReadOnly = false;
			this.emittente.Size = new System.Drawing.Size(104, 21);
			this.emittente.TabIndex = 5;
			this.emittente.UseImage = true;
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(56, 8);
			this.nome.Name = "nome";
			this.nome.Size = new System.Drawing.Size(80, 20);
			this.nome.TabIndex = 1;
			this.nome.Text = "";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(56, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 16);
			this.label1.TabIndex = 78;
			this.label1.Text = "Nome";
			this.label1.Visible = false;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(240, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 16);
			this.label3.TabIndex = 77;
			this.label3.Text = "Chi usa";
			this.label3.Visible = false;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(136, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 16);
			this.label2.TabIndex = 76;
			this.label2.Text = "Tipo";
			this.label2.Visible = false;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(448, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(64, 16);
			this.label5.TabIndex = 80;
			this.label5.Text = "Emittente";
			this.label5.Visible = false;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(344, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(64, 16);
			this.label4.TabIndex = 81;
			this.label4.Text = "Conto";
			this.label4.Visible = false;
			// 
			// T_CARTEshortRec
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.label4,
																		  this.label5,
																		  this.label1,
																		  this.label3,
																		  this.label2,
																		  this.tipo,
																		  this.chiUsa,
																		  this.contoBanca,
																		  this.emittente,
																		  this.nome});
			this.DockPadding.All = 2;
			this.Name = "T_CARTEshortRec";
			this.Size = new System.Drawing.Size(644, 40);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.emittente, 0);
			this.Controls.SetChildIndex(this.contoBanca, 0);
			this.Controls.SetChildIndex(this.chiUsa, 0);
			this.Controls.SetChildIndex(this.tipo, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label5, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.ResumeLayout(false);

		}
		#endregion
		
	}
}
