/*
 * A one-row WinForms editor for a phone record, built on ShortRecControl. The constructor creates
 * the designer controls, registers each one with a field index, then places chiUsa over immobile.
 * When data is loaded, the lookup lists are filled before the entity's values are copied into the
 * controls, and saving copies them back. The tipo selection decides whether immobile or chiUsa is
 * active, and the domiciliatocc checkbox turns contoBanca on or off.
 */
namespace com.pridaro.ciconto.formrec {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using com.pridaro.ciconto.guicomp.relcontrol;
	using com.pridaro.ciconto.layout;
	using com.pridaro.ciconto.mapper;

	public class T_TELEFONIshortRec : ShortRecControl {
		private System.ComponentModel.Container components;

		private System.Windows.Forms.TextBox nome;
		private RelComboBox contoBanca;
		private RelMultiLevelBox compagnia;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label6;
		private CheckBox domiciliatocc;
		private System.Windows.Forms.Label label5;
		private RelComboBox immobile;
		private RelComboBox chiUsa;
		private System.Windows.Forms.Label label3;
		private RelComboBox tipo;

		public T_TELEFONIshortRec(ref com.pridaro.ciconto.mapper.GuiMapper mapper)
			: base(ref mapper) {
			InitializeComponent();

			SetupFieldControls();
			_nomeTextBox = nome;
			//setup diposizioni grafiche
			setupFieldsGroups();
		}

		protected override void SetupFieldControls() {
			base.SetupFieldControls();
			AddFieldControl(this.nome, 0);
			AddFieldControl(this.chiUsa, 17, false);
			AddFieldControl(this.immobile, 5, false);
			AddFieldControl(this.compagnia, 6);
			AddFieldControl(this.tipo, 4);
			AddFieldControl(this.domiciliatocc, 18);
			AddFieldControl(this.contoBanca, 20, false);
		}

		protected override void loadLists() {
			chiUsa.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance());
			immobile.reset(T_IMMOBILIMapper.getInstance());
			// Only accounts whose dismesso flag is false are offered, and the mapper is passed so
			// the combo can resolve them.
			contoBanca.reset(T_CONTIBANCAMapper.getInstance().selectByDismesso(false),
				T_CONTIBANCAMapper.getInstance());
			compagnia.resetAnagrafiche(new string[] { "Telefonici" });
			tipo.resetTipologia(_mapper.Mapper.tablename);
		}

		protected override void updateFieldFromData() {
			base.updateFieldFromData();
			// The lists are filled first, so the combos already hold their items when the entity's
			// values are placed into them.
			loadLists();
			UpdateFieldControlsFromEntity();
		}

		protected override void updateDataFromField() {
			base.updateDataFromField();
			UpdateEntityFromFieldControls();
		}


		protected void setupFieldsGroups() {
			// chiUsa takes immobile's position and tab index, so the two share one slot, and
			// tipo_SelectedIndexChanged decides which of them is active.
			chiUsa.Location = this.immobile.Location;
			chiUsa.TabIndex = this.immobile.TabIndex;
		}

		protected override void Dispose(bool disposing) {
			if(disposing) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region Component Designer generated code
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(T_TELEFONIshortRec));
			 this.tipo = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			 this.compagnia = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
			 this.contoBanca = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			 this.nome = new System.Windows.Forms.TextBox();
			 this.label1 = new System.Windows.Forms.Label();
			 this.label2 = new System.Windows.Forms.Label();
			 this.label6 = new System.Windows.Forms.Label();
			 this.domiciliatocc = new System.Windows.Forms.CheckBox();
			 this.label5 = new System.Windows.Forms.Label();
			 this.immobile = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			 this.chiUsa = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			 this.label3 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// imageListIcone16x16
			this.imageListIcone16x16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListIcone16x16.ImageStream")));
			// labelElimina
			this.labelElimina.Name = "labelElimina";
			// saveBtton
			this.saveBtton.Name = "saveBtton";
			// deleteButton
			this.deleteButton.Name = "deleteButton";
			// immagine
			this.immagine.Name = "immagine";
			// panel1
			this.panel1.DockPadding.All = 2;
			this.panel1.Name = "panel1";
			// ordImg
			this.ordImg.Name = "ordImg";
			// flagDismesso
			this.flagDismesso.Name = "flagDismesso";
			// ord
			this.ord.Name = "ord";
			// lbFlagDismesso
			this.lbFlagDismesso.Name = "lbFlagDismesso";
			// lbOrd
			this.lbOrd.Name = "lbOrd";
			// flagDismessoImg
			this.flagDismessoImg.Name = "flagDismessoImg";
			// tipo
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
			this.tipo.SelectedIndexChanged += new System.EventHandler(this.tipo_SelectedIndexChanged);
			// compagnia
			this.compagnia.DbCode = null;
			this.compagnia.DbCodeIdx = -1;
			this.compagnia.ImageOnly = false;
			this.compagnia.ImageSize = new System.Drawing.Size(0, 0);
			this.compagnia.ListedOnly = true;
			this.compagnia.Location = new System.Drawing.Point(488, 8);
			this.compagnia.Name = "compagnia";
			this.compagnia.ReadOnly = false;
			this.compagnia.Size = new System.Drawing.Size(104, 21);
			this.compagnia.TabIndex = 6;
			this.compagnia.UseImage = true;
			// contoBanca
			this.contoBanca.DbCode = null;
			this.contoBanca.DbCodeIdx = -1;
			this.contoBanca.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.contoBanca.DropDownWidth = 104;
			this.contoBanca.ImageOnly = false;
			this.contoBanca.ImageSize = new System.Drawing.Size(0, 0);
			this.contoBanca.IntegralHeight = false;
			this.contoBanca.ListedOnly = false;
			this.contoBanca.Location = new System.Drawing.Point(376, 8);
			this.contoBanca.Name = "contoBanca";
			this.contoBanca.ReadOnly = false;
			this.contoBanca.Size = new System.Drawing.Size(104, 21);
			this.contoBanca.TabIndex = 5;
			this.contoBanca.UseImage = true;
			// nome
			this.nome.Location = new System.Drawing.Point(48, 8);
			this.nome.MaxLength = 10;
			this.nome.Name = "nome";
			this.nome.Size = new System.Drawing.Size(80, 20);
			this.nome.TabIndex = 1;
			this.nome.Text = "";
			// label1
			this.label1.Location = new System.Drawing.Point(48, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 16);
			this.label1.TabIndex = 85;
			this.label1.Text = "Nome";
			this.label1.Visible = false;
			// label2
			this.label2.Location = new System.Drawing.Point(136, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 16);
			this.label2.TabIndex = 86;
			this.label2.Text = "Tipo";
			this.label2.Visible = false;
			// label6
			this.label6.Location = new System.Drawing.Point(488, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(64, 16);
			this.label6.TabIndex = 8;
			this.label6.Text = "Compagnia";
			this.label6.Visible = false;
			// domiciliatocc
			this.domiciliatocc.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.domiciliatocc.Location = new System.Drawing.Point(360, 8);
			this.domiciliatocc.Name = "domiciliatocc";
			this.domiciliatocc.Size = new System.Drawing.Size(16, 16);
			this.domiciliatocc.TabIndex = 89;
			this.domiciliatocc.CheckedChanged += new System.EventHandler(this.domiciliatocc_CheckedChanged);
			// label5
			this.label5.Location = new System.Drawing.Point(248, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(72, 16);
			this.label5.TabIndex = 90;
			this.label5.Text = "Casa/Chi usa";
			this.label5.Visible = false;
			// immobile
			this.immobile.DbCode = null;
			this.immobile.DbCodeIdx = -1;
			this.immobile.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.immobile.DropDownWidth = 104;
			this.immobile.ImageOnly = false;
			this.immobile.ImageSize = new System.Drawing.Size(0, 0);
			this.immobile.IntegralHeight = false;
			this.immobile.ListedOnly = true;
			this.immobile.Location = new System.Drawing.Point(248, 8);
			this.immobile.Name = "immobile";
			this.immobile.ReadOnly = false;
			this.immobile.Size = new System.Drawing.Size(104, 21);
			this.immobile.TabIndex = 91;
			this.immobile.UseImage = true;
			// chiUsa
			this.chiUsa.DbCode = null;
			this.chiUsa.DbCodeIdx = -1;
			this.chiUsa.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.chiUsa.DropDownWidth = 104;
			this.chiUsa.ImageOnly = false;
			this.chiUsa.ImageSize = new System.Drawing.Size(0, 0);
			this.chiUsa.IntegralHeight = false;
			this.chiUsa.ListedOnly = true;
			this.chiUsa.Location = new System.Drawing.Point(256, 16);
			this.chiUsa.Name = "chiUsa";
			this.chiUsa.ReadOnly = false;
			this.chiUsa.Size = new System.Drawing.Size(104, 21);
			this.chiUsa.TabIndex = 92;
			this.chiUsa.UseImage = true;
			// label3
			this.label3.Location = new System.Drawing.Point(360, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(96, 16);
			this.label3.TabIndex = 93;
			this.label3.Text = "Domiciliato su CC";
			this.label3.Visible = false;
			// T_TELEFONIshortRec
			this.Controls.Add(this.immobile);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.tipo);
			this.Controls.Add(this.compagnia);
			this.Controls.Add(this.contoBanca);
			this.Controls.Add(this.nome);
			this.Controls.Add(this.domiciliatocc);
			this.Controls.Add(this.chiUsa);
			this.Controls.Add(this.label3);
			this.DockPadding.All = 2;
			this.Name = "T_TELEFONIshortRec";
			this.Size = new System.Drawing.Size(644, 40);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.chiUsa, 0);
			this.Controls.SetChildIndex(this.domiciliatocc, 0);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.contoBanca, 0);
			this.Controls.SetChildIndex(this.compagnia, 0);
			this.Controls.SetChildIndex(this.tipo, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label6, 0);
			this.Controls.SetChildIndex(this.label5, 0);
			this.Controls.SetChildIndex(this.immobile, 0);
			this.ResumeLayout(false);

		}
		#endregion
		#region segue dei metodi per la gestione degli eventi
		private void tipo_SelectedIndexChanged(object sender, System.EventArgs e) {
			// This is an exact text match, so any other text, empty included, activates immobile
			// and deactivates chiUsa.
			bool mobile = (tipo.Text == "Mobile");
			SetFieldControlActivation(immobile, !mobile);
			SetFieldControlActivation(chiUsa, mobile);
		}
		
		private void domiciliatocc_CheckedChanged(object sender, System.EventArgs e)
		{
			if (domiciliatocc.Checked && contoBanca.Items.Count == 0)
			{
				LRDialogForm.Show(MessageBoxType.Control_NoContoBanca);
				// Unchecking raises CheckedChanged again; on that second pass Checked is false, so
				// contoBanca is deactivated.
				domiciliatocc.Checked = false;
				return;
			}
			SetFieldControlActivation(contoBanca, domiciliatocc.Checked);
		}
		#endregion

	}
}
