/*
 * Shows and edits one utility record as a single compact row, on top of ShortRecControl. The
 * constructor builds the controls, registers each one with a numeric field index, and then fills
 * the lookup lists. The two update overrides copy values between the entity and the registered
 * controls, each after the base class has done its own part. The invoice combo can suggest a value
 * from the selected property. The direct-debit checkbox turns the bank-account combo on or off.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.formrec {
	/// <summary>
	/// Descrizione di riepilogo per T_UTENZEshortRec.
	/// </summary>
	///

	public class T_UTENZEshortRec : ShortRecControl {

		private System.Windows.Forms.TextBox nome;
		private RelMultiLevelBox chiFornisce;
		private RelComboBox tipo;
		private RelComboBox chiFattura;
		private RelComboBox immobile;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;

		/// <summary>
		/// Variabile di progettazione richiesta.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private RelComboBox contoBanca;
		private System.Windows.Forms.CheckBox domiciliatocc;
		private System.Windows.Forms.Label label3;

		/// <summary>
		/// The controls must exist before they can be registered and filled, so InitializeComponent
		/// runs first, then registration, then the list loading.
		/// </summary>
		public T_UTENZEshortRec(ref GuiMapper mapper):base(ref mapper) {
			//
			// Necessario per il supporto del Designer
			//
			InitializeComponent();
			SetupFieldControls();
			loadStatic();
			_nomeTextBox = nome;
		}


		protected override void SetupFieldControls() {
			base.SetupFieldControls();

			// The second argument is the field index. chifattura_suggestedValue looks for index 3,
			// which is immobile here, so renumbering these breaks the suggestion.
			AddFieldControl(nome,0);
			AddFieldControl(tipo,4);
			AddFieldControl(immobile,3);
			AddFieldControl(chiFattura,7);
			((FieldControl)fieldControls[chiFattura]).GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(chifattura_suggestedValue);
			((FieldControl)fieldControls[chiFattura]).ConditionalFields = new FieldControl[] {(FieldControl)fieldControls[immobile]};
			AddFieldControl(chiFornisce,6);
			AddFieldControl(domiciliatocc,8);
			AddFieldControl(contoBanca,9,false);
			AddFieldControl(flagDismesso,52);
			AddFieldControl(ord,51);
		}
		protected override void loadStatic() {
			tipo.resetTipologia("T_UTENZE");
			immobile.reset(T_IMMOBILIMapper.getInstance());
			chiFattura.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance());
			chiFornisce.resetAnagrafiche(new string[] {"Utenze"});
			// Only bank accounts not flagged as dismissed are listed. The checkbox handler treats
			// an empty list as having no account to debit.
			contoBanca.reset(T_CONTIBANCAMapper.getInstance().selectByDismesso(false),T_CONTIBANCAMapper.getInstance());
		}

		protected override void updateFieldFromData() {
			base.updateFieldFromData();
			UpdateFieldControlsFromEntity();
		}
		protected override void updateDataFromField() {
			base.updateDataFromField();
			UpdateEntityFromFieldControls();
		}

		/// <summary>
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Suggests the owner of the selected property only when the request comes from field index
		/// 3 and the selected item is a T_IMMOBILI. In every other case it returns null with
		/// suggested set to false.
		/// </summary>
		private object chifattura_suggestedValue(FieldControl sender, out bool suggested, FieldControl original_sender)  {
			if (original_sender == null) {
				suggested = false;
				return null;
			}
			if (original_sender.FieldIndex == 3 && immobile.SelectedItem is T_IMMOBILI && immobile.SelectedItem != null) {
				suggested = true;
				return ((T_IMMOBILI)immobile.SelectedItem).Immobileintestatario;
			} else {
				suggested = false;
				return null;
			}
		}

		#region Codice generato da Progettazione Struttura Componenti
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(T_UTENZEshortRec));
			this.tipo = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.immobile = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.chiFattura = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.chiFornisce = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
			this.nome = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.contoBanca = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.domiciliatocc = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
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
			// labelImmagine
			// 
			this.labelImmagine.Name = "labelImmagine";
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
			this.tipo.DropDownWidth = 80;
			this.tipo.ImageOnly = false;
			this.tipo.ImageSize = new System.Drawing.Size(0, 0);
			this.tipo.IntegralHeight = false;
			this.tipo.ListedOnly = true;
			this.tipo.Location = new System.Drawing.Point(128, 8);
			this.tipo.Name = "tipo";
			this.tipo.ReadOnly = false;
			this.tipo.Size = new System.Drawing.Size(80, 21);
			this.tipo.TabIndex = 2;
			this.tipo.UseImage = true;
			// 
			// immobile
			// 
			this.immobile.DbCode = null;
			this.immobile.DbCodeIdx = -1;
			this.immobile.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.immobile.DropDownWidth = 104;
			this.immobile.ImageOnly = false;
			this.immobile.ImageSize = new System.Drawing.Size(0, 0);
			this.immobile.IntegralHeight = false;
			this.immobile.ListedOnly = true;
			this.immobile.Location = new System.Drawing.Point(208, 8);
			this.immobile.Name = "immobile";
			this.immobile.ReadOnly = false;
			this.immobile.Size = new System.Drawing.Size(104, 21);
			this.immobile.TabIndex = 3;
			this.immobile.UseImage = true;
			// 
			// chiFattura
			// 
			this.chiFattura.DbCode = null;
			this.chiFattura.DbCodeIdx = -1;
			this.chiFattura.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.chiFattura.DropDownWidth = 96;
			this.chiFattura.ImageOnly = false;
			this.chiFattura.ImageSize = new System.Drawing.Size(0, 0);
			this.chiFattura.IntegralHeight = false;
			this.chiFattura.ListedOnly = true;
			this.chiFattura.Location = new System.Drawing.Point(312, 8);
			this.chiFattura.Name = "chiFattura";
			this.chiFattura.ReadOnly = false;
			this.chiFattura.Size = new System.Drawing.Size(96, 21);
			this.chiFattura.TabIndex = 4;
			this.chiFattura.UseImage = true;
			// 
			// chiFornisce
			// 
			this.chiFornisce.DbCode = null;
			this.chiFornisce.DbCodeIdx = -1;
			this.chiFornisce.ImageOnly = false;
			this.chiFornisce.ImageSize = new System.Drawing.Size(0, 0);
			this.chiFornisce.ListedOnly = true;
			this.chiFornisce.Location = new System.Drawing.Point(520, 8);
			this.chiFornisce.Name = "chiFornisce";
			this.chiFornisce.ReadOnly = false;
			this.chiFornisce.Size = new System.Drawing.Size(100, 21);
			this.chiFornisce.TabIndex = 6;
			this.chiFornisce.UseImage = true;
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(48, 8);
			this.nome.MaxLength = 10;
			this.nome.Name = "nome";
			this.nome.Size = new System.Drawing.Size(80, 20);
			this.nome.TabIndex = 1;
			this.nome.Text = "";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(520, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(72, 16);
			this.label6.TabIndex = 87;
			this.label6.Text = "Chi fornisce";
			this.label6.Visible = false;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(312, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(64, 16);
			this.label4.TabIndex = 89;
			this.label4.Text = "A chi fattura";
			this.label4.Visible = false;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(48, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(40, 16);
			this.label7.TabIndex = 91;
			this.label7.Text = "Nome";
			this.label7.Visible = false;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(136, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(40, 16);
			this.label8.TabIndex = 92;
			this.label8.Text = "Tipo";
			this.label8.Visible = false;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(208, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(56, 16);
			this.label9.TabIndex = 90;
			this.label9.Text = "Immobile";
			this.label9.Visible = false;
			// 
			// contoBanca
			// 
			this.contoBanca.DbCode = null;
			this.contoBanca.DbCodeIdx = -1;
			this.contoBanca.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.contoBanca.DropDownWidth = 96;
			this.contoBanca.ImageOnly = false;
			this.contoBanca.ImageSize = new System.Drawing.Size(0, 0);
			this.contoBanca.IntegralHeight = false;
			this.contoBanca.ListedOnly = false;
			this.contoBanca.Location = new System.Drawing.Point(424, 8);
			this.contoBanca.Name = "contoBanca";
			this.contoBanca.ReadOnly = false;
			this.contoBanca.Size = new System.Drawing.Size(96, 21);
			this.contoBanca.TabIndex = 94;
			this.contoBanca.UseImage = true;
			// 
			// domiciliatocc
			// 
			this.domiciliatocc.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.domiciliatocc.Location = new System.Drawing.Point(408, 8);
			this.domiciliatocc.Name = "domiciliatocc";
			this.domiciliatocc.Size = new System.Drawing.Size(16, 16);
			this.domiciliatocc.TabIndex = 95;
			this.domiciliatocc.CheckedChanged += new System.EventHandler(this.domiciliatocc_CheckedChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(408, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(96, 16);
			this.label3.TabIndex = 96;
			this.label3.Text = "Domiciliato su CC";
			this.label3.Visible = false;
			// 
			// T_UTENZEshortRec
			// 
			this.Controls.Add(this.contoBanca);
			this.Controls.Add(this.domiciliatocc);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.tipo);
			this.Controls.Add(this.immobile);
			this.Controls.Add(this.chiFattura);
			this.Controls.Add(this.chiFornisce);
			this.Controls.Add(this.nome);
			this.DockPadding.All = 2;
			this.Name = "T_UTENZEshortRec";
			this.Size = new System.Drawing.Size(644, 40);
			this.Controls.SetChildIndex(this.labelImmagine, 0);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.chiFornisce, 0);
			this.Controls.SetChildIndex(this.chiFattura, 0);
			this.Controls.SetChildIndex(this.immobile, 0);
			this.Controls.SetChildIndex(this.tipo, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.label9, 0);
			this.Controls.SetChildIndex(this.label8, 0);
			this.Controls.SetChildIndex(this.label7, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.label6, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.domiciliatocc, 0);
			this.Controls.SetChildIndex(this.contoBanca, 0);
			this.ResumeLayout(false);

		}
		#endregion

		private void domiciliatocc_CheckedChanged(object sender, System.EventArgs e)
		{
			// Checking the box with zero accounts shows a message and unchecks it. That change
			// raises this handler again, and this time it takes the else branch and deactivates
			// contoBanca.
			if (domiciliatocc.Checked==true && contoBanca.Items.Count==0) 
			{
				LRDialogForm.Show(MessageBoxType.Control_NoContoBanca);
				domiciliatocc.Checked = false;
			}
			else
				SetFieldControlActivation(contoBanca,domiciliatocc.Checked);
		}
	}
}
