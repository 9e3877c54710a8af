using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.guicomp.groupingcontrols;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.guicomp.relcontrol;
namespace com.pridaro.ciconto.layout
{
	public partial class MovimentiFilterForm : Form
	{
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MovimentiFilterForm));
			this.saveFileDialog = new SaveFileDialog();
			this.DialogAreaPanel = new Panel();
			this.relazioniPanel2 = new Panel();
			this.nullNota2 = new NullableContainerControl();
			this.nota2 = new TextBox();
			this.nullParolaCercavoce2 = new NullableContainerControl();
			this.parolaCercavoce2 = new AutoComboBox();
			this.nullFiglio2 = new NullableContainerControl();
			this.figlio2 = new RelComboBox();
			this.nullDebitoCredito2 = new NullableContainerControl();
			this.debitoCredito2 = new RelComboBox();
			this.nullVoce2 = new NullableContainerControl();
			this.voce2 = new RelComboBox();
			this.nullComune2 = new NullableContainerControl();
			this.comune2 = new RelMultiLevelBox();
			this.nullNazione2 = new NullableContainerControl();
			this.nazione2 = new RelMultiLevelBox();
			this.nullAnagrafica2 = new NullableContainerControl();
			this.anagrafica2 = new RelMultiLevelBox();
			this.nullCommessa2 = new NullableContainerControl();
			this.commessa2 = new RelComboBox();
			this.nullValuta2 = new NullableContainerControl();
			this.valuta2 = new RelComboBox();
			this.nullBeneficiario2 = new NullableContainerControl();
			this.beneficiario2 = new RelComboBox();
			this.nullProvPag2 = new NullableContainerControl();
			this.provPag2 = new RelComboBox();
			this.nullUtenza2 = new NullableContainerControl();
			this.utenza2 = new RelComboBox();
			this.nullTelefono2 = new NullableContainerControl();
			this.telefono2 = new RelComboBox();
			this.nullConto2 = new NullableContainerControl();
			this.conto2 = new RelComboBox();
			this.nullAuto2 = new NullableContainerControl();
			this.auto2 = new RelComboBox();
			this.nullImmobile2 = new NullableContainerControl();
			this.immobile2 = new RelComboBox();
			this.nullCatAnag2 = new NullableContainerControl();
			this.catAnag2 = new RelComboBox();
			this.nullChiSpende2 = new NullableContainerControl();
			this.chiSpende2 = new RelComboBox();
			this.nullChi2 = new NullableContainerControl();
			this.chi2 = new RelComboBox();
			this.nullPagamento2 = new NullableContainerControl();
			this.pagamento2 = new RelComboBox();
			this.nullGruppo2 = new NullableContainerControl();
			this.gruppo2 = new RelComboBox();
			this.nullDirezione2 = new NullableContainerControl();
			this.direzione2 = new RelComboBox();
			this.labelTuttiNull2 = new Label();
			this.nullCarta2 = new NullableContainerControl();
			this.carta2 = new RelComboBox();
			this.relazioniPanel1 = new Panel();
			this.ibStampa = new ImageButton();
			this.nullNota1 = new NullableContainerControl();
			this.nota1 = new TextBox();
			this.label7 = new Label();
			this.label5 = new Label();
			this.nullParolaCercavoce1 = new NullableContainerControl();
			this.parolaCercavoce1 = new AutoComboBox();
			this.label2 = new Label();
			this.nullFiglio1 = new NullableContainerControl();
			this.figlio1 = new RelComboBox();
			this.label1 = new Label();
			this.nullDebitoCredito1 = new NullableContainerControl();
			this.debitoCredito1 = new RelComboBox();
			this.nullVoce1 = new NullableContainerControl();
			this.voce1 = new RelComboBox();
			this.nullGruppo1 = new NullableContainerControl();
			this.gruppo1 = new RelComboBox();
			this.label47 = new Label();
			this.label48 = new Label();
			this.label49 = new Label();
			this.label46 = new Label();
			this.nullComune1 = new NullableContainerControl();
			this.comune1 = new RelMultiLevelBox();
			this.label45 = new Label();
			this.nullNazione1 = new NullableContainerControl();
			this.nazione1 = new RelMultiLevelBox();
			this.label34 = new Label();
			this.nullAnagrafica1 = new NullableContainerControl();
			this.anagrafica1 = new RelMultiLevelBox();
			this.label38 = new Label();
			this.nullCommessa1 = new NullableContainerControl();
			this.commessa1 = new RelComboBox();
			this.label40 = new Label();
			this.nullValuta1 = new NullableContainerControl();
			this.valuta1 = new RelComboBox();
			this.label41 = new Label();
			this.nullBeneficiario1 = new NullableContainerControl();
			this.beneficiario1 = new RelComboBox();
			this.label42 = new Label();
			this.nullProvPag1 = new NullableContainerControl();
			this.provPag1 = new RelComboBox();
			this.label44 = new Label();
			this.nullUtenza1 = new NullableContainerControl();
			this.utenza1 = new RelComboBox();
			this.label35 = new Label();
			this.nullTelefono1 = new NullableContainerControl();
			this.telefono1 = new RelComboBox();
			this.label36 = new Label();
			this.nullConto1 = new NullableContainerControl();
			this.conto1 = new RelComboBox();
			this.label37 = new Label();
			this.nullAuto1 = new NullableContainerControl();
			this.auto1 = new RelComboBox();
			this.label33 = new Label();
			this.nullImmobile1 = new NullableContainerControl();
			this.immobile1 = new RelComboBox();
			this.label32 = new Label();
			this.nullCatAnag1 = new NullableContainerControl();
			this.catAnag1 = new RelComboBox();
			this.label31 = new Label();
			this.nullChiSpende1 = new NullableContainerControl();
			this.chiSpende1 = new RelComboBox();
			this.label30 = new Label();
			this.nullChi1 = new NullableContainerControl();
			this.chi1 = new RelComboBox();
			this.label29 = new Label();
			this.nullPagamento1 = new NullableContainerControl();
			this.pagamento1 = new RelComboBox();
			this.nullDirezione1 = new NullableContainerControl();
			this.direzione1 = new RelComboBox();
			this.labelTuttiNull1 = new Label();
			this.label27 = new Label();
			this.nullCarta1 = new NullableContainerControl();
			this.carta1 = new RelComboBox();
			this.flagRangePanel2 = new Panel();
			this.totaliPanel2 = new Panel();
			this.bElimina2 = new ImageButton();
			this.ibRitorna2 = new ImageButton();
			this.ibExcel2 = new ImageButton();
			this.lbCurImp2 = new Label();
			this.lbTotImp2 = new Label();
			this.lbSelImp2 = new Label();
			this.labelNum2 = new Label();
			this.lbCurNum2 = new Label();
			this.lbTotNum2 = new Label();
			this.lbSelNum2 = new Label();
			this.labelImp2 = new Label();
			this.flagsPanel2 = new Panel();
			this.tfnCampiExtra2 = new TFNRadioButtonGroup();
			this.tfnRisparmiabilita2 = new TFNRadioButtonGroup();
			this.tfnDataScadenza2 = new TFNRadioButtonGroup();
			this.tfnVoto2 = new TFNRadioButtonGroup();
			this.tfnNotaVocale2 = new TFNRadioButtonGroup();
			this.tfnNota2 = new TFNRadioButtonGroup();
			this.tfnFileAllegato2 = new TFNRadioButtonGroup();
			this.tfnImmagine2 = new TFNRadioButtonGroup();
			this.tfnNumDoc2 = new TFNRadioButtonGroup();
			this.tfnRivendibili2 = new TFNRadioButtonGroup();
			this.tfnImpattoTasse2 = new TFNRadioButtonGroup();
			this.tfnVerificati2 = new TFNRadioButtonGroup();
			this.tfnPromemoria2 = new TFNRadioButtonGroup();
			this.labelNoTfn2 = new Label();
			this.labelSiTfn2 = new Label();
			this.labelTuttiTfn2 = new Label();
			this.tfnStraordinari2 = new TFNRadioButtonGroup();
			this.dataImportoPanel2 = new Panel();
			this.duplicati2 = new CheckBox();
			this.btOggi2 = new ImageButton();
			this.ckData2 = new CheckBox();
			this.ckImporto2 = new CheckBox();
			this.labelT2 = new Label();
			this.importoMin2 = new DecimalTextBox();
			this.importoMax2 = new DecimalTextBox();
			this.labelA2 = new Label();
			this.labelDa2 = new Label();
			this.fine2 = new DateTimePicker();
			this.inizio2 = new DateTimePicker();
			this.tuttiPanel2 = new Panel();
			this.labelTutti2 = new Label();
			this.ckTutti2 = new CheckBox();
			this.flagRangePanel1 = new Panel();
			this.totaliPanel1 = new Panel();
			this.bElimina1 = new ImageButton();
			this.recalcBt = new Button();
			this.ibExcelTotali1 = new ImageButton();
			this.ibRitorna1 = new ImageButton();
			this.ibExcel1 = new ImageButton();
			this.label24 = new Label();
			this.label25 = new Label();
			this.label26 = new Label();
			this.lbCurImp1 = new Label();
			this.lbTotImp1 = new Label();
			this.lbSelImp1 = new Label();
			this.labelNum1 = new Label();
			this.lbCurNum1 = new Label();
			this.lbTotNum1 = new Label();
			this.lbSelNum1 = new Label();
			this.labelImp1 = new Label();
			this.flagsPanel1 = new Panel();
			this.label20 = new Label();
			this.tfnCampiExtra1 = new TFNRadioButtonGroup();
			this.label21 = new Label();
			this.tfnRisparmiabilita1 = new TFNRadioButtonGroup();
			this.label22 = new Label();
			this.tfnDataScadenza1 = new TFNRadioButtonGroup();
			this.label23 = new Label();
			this.tfnVoto1 = new TFNRadioButtonGroup();
			this.label14 = new Label();
			this.tfnNotaVocale1 = new TFNRadioButtonGroup();
			this.label15 = new Label();
			this.tfnNota1 = new TFNRadioButtonGroup();
			this.label16 = new Label();
			this.tfnFileAllegato1 = new TFNRadioButtonGroup();
			this.label17 = new Label();
			this.tfnImmagine1 = new TFNRadioButtonGroup();
			this.label18 = new Label();
			this.tfnNumDoc1 = new TFNRadioButtonGroup();
			this.label13 = new Label();
			this.tfnRivendibili1 = new TFNRadioButtonGroup();
			this.label11 = new Label();
			this.tfnImpattoTasse1 = new TFNRadioButtonGroup();
			this.label12 = new Label();
			this.tfnVerificati1 = new TFNRadioButtonGroup();
			this.tfnStraordinari1 = new TFNRadioButtonGroup();
			this.label10 = new Label();
			this.tfnPromemoria1 = new TFNRadioButtonGroup();
			this.labelNoTfn1 = new Label();
			this.labelSiTfn1 = new Label();
			this.labelTuttiTfn1 = new Label();
			this.label6 = new Label();
			this.dataImportoPanel1 = new Panel();
			this.label8 = new Label();
			this.duplicati1 = new CheckBox();
			this.btOggi1 = new ImageButton();
			this.ckData1 = new CheckBox();
			this.ckImporto1 = new CheckBox();
			this.labelT1 = new Label();
			this.label4 = new Label();
			this.importoMin1 = new DecimalTextBox();
			this.importoMax1 = new DecimalTextBox();
			this.label3 = new Label();
			this.labelA1 = new Label();
			this.labelDa1 = new Label();
			this.fine1 = new DateTimePicker();
			this.inizio1 = new DateTimePicker();
			this.tuttiPanel1 = new Panel();
			this.labelTutti1 = new Label();
			this.ckTutti1 = new CheckBox();
			this.pbSfondoConfronto = new PictureBox();
			this.toolTip1 = new ToolTip(this.components);
			this.cmsElimina = new ContextMenuStrip(this.components);
			this.miElimina = new ToolStripMenuItem();
			this.DialogAreaPanel.SuspendLayout();
			this.relazioniPanel2.SuspendLayout();
			this.nullNota2.SuspendLayout();
			this.nullParolaCercavoce2.SuspendLayout();
			this.nullFiglio2.SuspendLayout();
			this.nullDebitoCredito2.SuspendLayout();
			this.nullVoce2.SuspendLayout();
			this.nullComune2.SuspendLayout();
			this.nullNazione2.SuspendLayout();
			this.nullAnagrafica2.SuspendLayout();
			this.nullCommessa2.SuspendLayout();
			this.nullValuta2.SuspendLayout();
			this.nullBeneficiario2.SuspendLayout();
			this.nullProvPag2.SuspendLayout();
			this.nullUtenza2.SuspendLayout();
			this.nullTelefono2.SuspendLayout();
			this.nullConto2.SuspendLayout();
			this.nullAuto2.SuspendLayout();
			this.nullImmobile2.SuspendLayout();
			this.nullCatAnag2.SuspendLayout();
			this.nullChiSpende2.SuspendLayout();
			this.nullChi2.SuspendLayout();
			this.nullPagamento2.SuspendLayout();
			this.nullGruppo2.SuspendLayout();
			this.nullDirezione2.SuspendLayout();
			this.nullCarta2.SuspendLayout();
			this.relazioniPanel1.SuspendLayout();
			this.nullNota1.SuspendLayout();
			this.nullParolaCercavoce1.SuspendLayout();
			this.nullFiglio1.SuspendLayout();
			this.nullDebitoCredito1.SuspendLayout();
			this.nullVoce1.SuspendLayout();
			this.nullGruppo1.SuspendLayout();
			this.nullComune1.SuspendLayout();
			this.nullNazione1.SuspendLayout();
			this.nullAnagrafica1.SuspendLayout();
			this.nullCommessa1.SuspendLayout();
			this.nullValuta1.SuspendLayout();
			this.nullBeneficiario1.SuspendLayout();
			this.nullProvPag1.SuspendLayout();
			this.nullUtenza1.SuspendLayout();
			this.nullTelefono1.SuspendLayout();
			this.nullConto1.SuspendLayout();
			this.nullAuto1.SuspendLayout();
			this.nullImmobile1.SuspendLayout();
			this.nullCatAnag1.SuspendLayout();
			this.nullChiSpende1.SuspendLayout();
			this.nullChi1.SuspendLayout();
			this.nullPagamento1.SuspendLayout();
			this.nullDirezione1.SuspendLayout();
			this.nullCarta1.SuspendLayout();
			this.flagRangePanel2.SuspendLayout();
			this.totaliPanel2.SuspendLayout();
			this.flagsPanel2.SuspendLayout();
			this.dataImportoPanel2.SuspendLayout();
			this.tuttiPanel2.SuspendLayout();
			this.flagRangePanel1.SuspendLayout();
			this.totaliPanel1.SuspendLayout();
			this.flagsPanel1.SuspendLayout();
			this.dataImportoPanel1.SuspendLayout();
			this.tuttiPanel1.SuspendLayout();
			((ISupportInitialize)this.pbSfondoConfronto).BeginInit();
			this.cmsElimina.SuspendLayout();
			base.SuspendLayout();
			this.saveFileDialog.Filter = "Excel (*.xls)|*.xls|OpenOffice Calc (*.xml)|*.xml";
			this.DialogAreaPanel.Controls.Add(this.relazioniPanel2);
			this.DialogAreaPanel.Controls.Add(this.relazioniPanel1);
			this.DialogAreaPanel.Controls.Add(this.flagRangePanel2);
			this.DialogAreaPanel.Controls.Add(this.flagRangePanel1);
			this.DialogAreaPanel.Location = new Point(4, 32);
			this.DialogAreaPanel.Name = "DialogAreaPanel";
			this.DialogAreaPanel.Size = new Size(984, 600);
			this.DialogAreaPanel.TabIndex = 5;
			this.relazioniPanel2.BackColor = Color.Transparent;
			this.relazioniPanel2.Controls.Add(this.nullNota2);
			this.relazioniPanel2.Controls.Add(this.nullParolaCercavoce2);
			this.relazioniPanel2.Controls.Add(this.nullFiglio2);
			this.relazioniPanel2.Controls.Add(this.nullDebitoCredito2);
			this.relazioniPanel2.Controls.Add(this.nullVoce2);
			this.relazioniPanel2.Controls.Add(this.nullComune2);
			this.relazioniPanel2.Controls.Add(this.nullNazione2);
			this.relazioniPanel2.Controls.Add(this.nullAnagrafica2);
			this.relazioniPanel2.Controls.Add(this.nullCommessa2);
			this.relazioniPanel2.Controls.Add(this.nullValuta2);
			this.relazioniPanel2.Controls.Add(this.nullBeneficiario2);
			this.relazioniPanel2.Controls.Add(this.nullProvPag2);
			this.relazioniPanel2.Controls.Add(this.nullUtenza2);
			this.relazioniPanel2.Controls.Add(this.nullTelefono2);
			this.relazioniPanel2.Controls.Add(this.nullConto2);
			this.relazioniPanel2.Controls.Add(this.nullAuto2);
			this.relazioniPanel2.Controls.Add(this.nullImmobile2);
			this.relazioniPanel2.Controls.Add(this.nullCatAnag2);
			this.relazioniPanel2.Controls.Add(this.nullChiSpende2);
			this.relazioniPanel2.Controls.Add(this.nullChi2);
			this.relazioniPanel2.Controls.Add(this.nullPagamento2);
			this.relazioniPanel2.Controls.Add(this.nullGruppo2);
			this.relazioniPanel2.Controls.Add(this.nullDirezione2);
			this.relazioniPanel2.Controls.Add(this.labelTuttiNull2);
			this.relazioniPanel2.Controls.Add(this.nullCarta2);
			this.relazioniPanel2.Dock = DockStyle.Left;
			this.relazioniPanel2.Location = new Point(796, 0);
			this.relazioniPanel2.Name = "relazioniPanel2";
			this.relazioniPanel2.Size = new Size(224, 600);
			this.relazioniPanel2.TabIndex = 4;
			this.nullNota2.BackColor = Color.Transparent;
			this.nullNota2.CheckBackColor = Color.Transparent;
			this.nullNota2.CheckBoxWidth = 24;
			this.nullNota2.CheckFlatStyle = FlatStyle.Standard;
			this.nullNota2.Controls.Add(this.nota2);
			this.nullNota2.InnerControl = this.nota2;
			this.nullNota2.IsNull = true;
			this.nullNota2.Location = new Point(16, 576);
			this.nullNota2.Name = "nullNota2";
			this.nullNota2.Size = new Size(160, 20);
			this.nullNota2.TabIndex = 74;
			this.nota2.Dock = DockStyle.Fill;
			this.nota2.Location = new Point(0, 0);
			this.nota2.Name = "nota2";
			this.nota2.Size = new Size(136, 20);
			this.nota2.TabIndex = 11;
			this.nullParolaCercavoce2.BackColor = Color.Transparent;
			this.nullParolaCercavoce2.CheckBackColor = Color.Transparent;
			this.nullParolaCercavoce2.CheckBoxWidth = 24;
			this.nullParolaCercavoce2.CheckFlatStyle = FlatStyle.Standard;
			this.nullParolaCercavoce2.Controls.Add(this.parolaCercavoce2);
			this.nullParolaCercavoce2.InnerControl = this.parolaCercavoce2;
			this.nullParolaCercavoce2.IsNull = true;
			this.nullParolaCercavoce2.Location = new Point(16, 96);
			this.nullParolaCercavoce2.Name = "nullParolaCercavoce2";
			this.nullParolaCercavoce2.Size = new Size(160, 20);
			this.nullParolaCercavoce2.TabIndex = 2;
			this.parolaCercavoce2.BackColor = SystemColors.Control;
			this.parolaCercavoce2.BorderStyle = BorderStyle.Fixed3D;
			this.parolaCercavoce2.DbCode = null;
			this.parolaCercavoce2.DbCodeIdx = 0;
			this.parolaCercavoce2.Dock = DockStyle.Fill;
			this.parolaCercavoce2.DropDownStyle = ComboBoxStyle.DropDown;
			this.parolaCercavoce2.DropDownWidth = 0;
			this.parolaCercavoce2.DroppedDown = false;
			this.parolaCercavoce2.ImageOnly = false;
			this.parolaCercavoce2.ImageSize = new Size(0, 0);
			this.parolaCercavoce2.ItemHeight = 0;
			this.parolaCercavoce2.Levels = new int[]
			{
				-1
			};
			this.parolaCercavoce2.linkedImage = null;
			this.parolaCercavoce2.ListedOnly = true;
			this.parolaCercavoce2.Location = new Point(0, 0);
			this.parolaCercavoce2.Name = "parolaCercavoce2";
			this.parolaCercavoce2.ReadOnly = false;
			this.parolaCercavoce2.SelectedIndex = -1;
			this.parolaCercavoce2.SelectedItem = null;
			this.parolaCercavoce2.Size = new Size(136, 20);
			this.parolaCercavoce2.TabIndex = 11;
			this.parolaCercavoce2.UseImage = false;
			this.parolaCercavoce2.Value = null;
			this.nullFiglio2.BackColor = Color.Transparent;
			this.nullFiglio2.CheckBackColor = Color.Transparent;
			this.nullFiglio2.CheckBoxWidth = 24;
			this.nullFiglio2.CheckFlatStyle = FlatStyle.Standard;
			this.nullFiglio2.Controls.Add(this.figlio2);
			this.nullFiglio2.InnerControl = this.figlio2;
			this.nullFiglio2.IsNull = true;
			this.nullFiglio2.Location = new Point(16, 192);
			this.nullFiglio2.Name = "nullFiglio2";
			this.nullFiglio2.Size = new Size(160, 20);
			this.nullFiglio2.TabIndex = 5;
			this.figlio2.BackColor = SystemColors.Control;
			this.figlio2.BorderStyle = BorderStyle.Fixed3D;
			this.figlio2.DbCode = null;
			this.figlio2.DbCodeIdx = 0;
			this.figlio2.Dock = DockStyle.Fill;
			this.figlio2.DropDownStyle = ComboBoxStyle.DropDown;
			this.figlio2.DropDownWidth = 136;
			this.figlio2.DroppedDown = false;
			this.figlio2.ImageOnly = false;
			this.figlio2.ImageSize = new Size(0, 0);
			this.figlio2.ItemHeight = 0;
			this.figlio2.Levels = new int[]
			{
				-1
			};
			this.figlio2.linkedImage = null;
			this.figlio2.ListedOnly = false;
			this.figlio2.Location = new Point(0, 0);
			this.figlio2.Name = "figlio2";
			this.figlio2.PropertyList = null;
			this.figlio2.ReadOnly = false;
			this.figlio2.SelectedIndex = -1;
			this.figlio2.SelectedItem = null;
			this.figlio2.Size = new Size(136, 20);
			this.figlio2.TabIndex = 11;
			this.figlio2.UseImage = true;
			this.figlio2.Value = null;
			this.nullDebitoCredito2.BackColor = Color.Transparent;
			this.nullDebitoCredito2.CheckBackColor = Color.Transparent;
			this.nullDebitoCredito2.CheckBoxWidth = 24;
			this.nullDebitoCredito2.CheckFlatStyle = FlatStyle.Standard;
			this.nullDebitoCredito2.Controls.Add(this.debitoCredito2);
			this.nullDebitoCredito2.InnerControl = this.debitoCredito2;
			this.nullDebitoCredito2.IsNull = true;
			this.nullDebitoCredito2.Location = new Point(16, 552);
			this.nullDebitoCredito2.Name = "nullDebitoCredito2";
			this.nullDebitoCredito2.Size = new Size(160, 20);
			this.nullDebitoCredito2.TabIndex = 6;
			this.debitoCredito2.BackColor = SystemColors.Control;
			this.debitoCredito2.BorderStyle = BorderStyle.Fixed3D;
			this.debitoCredito2.DbCode = null;
			this.debitoCredito2.DbCodeIdx = 0;
			this.debitoCredito2.Dock = DockStyle.Fill;
			this.debitoCredito2.DropDownStyle = ComboBoxStyle.DropDown;
			this.debitoCredito2.DropDownWidth = 136;
			this.debitoCredito2.DroppedDown = false;
			this.debitoCredito2.ImageOnly = false;
			this.debitoCredito2.ImageSize = new Size(0, 0);
			this.debitoCredito2.ItemHeight = 0;
			this.debitoCredito2.Levels = new int[]
			{
				-1
			};
			this.debitoCredito2.linkedImage = null;
			this.debitoCredito2.ListedOnly = false;
			this.debitoCredito2.Location = new Point(0, 0);
			this.debitoCredito2.Name = "debitoCredito2";
			this.debitoCredito2.PropertyList = null;
			this.debitoCredito2.ReadOnly = false;
			this.debitoCredito2.SelectedIndex = -1;
			this.debitoCredito2.SelectedItem = null;
			this.debitoCredito2.Size = new Size(136, 20);
			this.debitoCredito2.TabIndex = 11;
			this.debitoCredito2.UseImage = true;
			this.debitoCredito2.Value = null;
			this.nullVoce2.BackColor = Color.Transparent;
			this.nullVoce2.CheckBackColor = Color.Transparent;
			this.nullVoce2.CheckBoxWidth = 24;
			this.nullVoce2.CheckFlatStyle = FlatStyle.Standard;
			this.nullVoce2.Controls.Add(this.voce2);
			this.nullVoce2.InnerControl = this.voce2;
			this.nullVoce2.IsNull = true;
			this.nullVoce2.Location = new Point(16, 72);
			this.nullVoce2.Name = "nullVoce2";
			this.nullVoce2.Size = new Size(160, 20);
			this.nullVoce2.TabIndex = 2;
			this.voce2.BackColor = SystemColors.Control;
			this.voce2.BorderStyle = BorderStyle.Fixed3D;
			this.voce2.DbCode = null;
			this.voce2.DbCodeIdx = 0;
			this.voce2.Dock = DockStyle.Fill;
			this.voce2.DropDownStyle = ComboBoxStyle.DropDown;
			this.voce2.DropDownWidth = 136;
			this.voce2.DroppedDown = false;
			this.voce2.ImageOnly = false;
			this.voce2.ImageSize = new Size(0, 0);
			this.voce2.ItemHeight = 0;
			this.voce2.Levels = new int[]
			{
				-1
			};
			this.voce2.linkedImage = null;
			this.voce2.ListedOnly = false;
			this.voce2.Location = new Point(0, 0);
			this.voce2.Name = "voce2";
			this.voce2.PropertyList = null;
			this.voce2.ReadOnly = false;
			this.voce2.SelectedIndex = -1;
			this.voce2.SelectedItem = null;
			this.voce2.Size = new Size(136, 20);
			this.voce2.TabIndex = 11;
			this.voce2.UseImage = true;
			this.voce2.Value = null;
			this.nullComune2.BackColor = Color.Transparent;
			this.nullComune2.CheckBackColor = Color.Transparent;
			this.nullComune2.CheckBoxWidth = 24;
			this.nullComune2.CheckFlatStyle = FlatStyle.Standard;
			this.nullComune2.Controls.Add(this.comune2);
			this.nullComune2.InnerControl = this.comune2;
			this.nullComune2.IsNull = true;
			this.nullComune2.Location = new Point(16, 504);
			this.nullComune2.Name = "nullComune2";
			this.nullComune2.Size = new Size(160, 20);
			this.nullComune2.TabIndex = 19;
			this.comune2.BackColor = SystemColors.Window;
			this.comune2.BorderStyle = BorderStyle.Fixed3D;
			this.comune2.DbCode = null;
			this.comune2.DbCodeIdx = 0;
			this.comune2.Dock = DockStyle.Fill;
			this.comune2.DropDownStyle = ComboBoxStyle.DropDown;
			this.comune2.DropDownWidth = 0;
			this.comune2.DroppedDown = false;
			this.comune2.ImageOnly = false;
			this.comune2.ImageSize = new Size(0, 0);
			this.comune2.ItemHeight = 0;
			this.comune2.Levels = new int[]
			{
				-1
			};
			this.comune2.linkedImage = null;
			this.comune2.ListedOnly = false;
			this.comune2.Location = new Point(0, 0);
			this.comune2.Name = "comune2";
			this.comune2.ReadOnly = false;
			this.comune2.SelectedIndex = -1;
			this.comune2.SelectedItem = null;
			this.comune2.Size = new Size(136, 20);
			this.comune2.TabIndex = 57;
			this.comune2.UseImage = false;
			this.comune2.Value = null;
			this.nullNazione2.BackColor = Color.Transparent;
			this.nullNazione2.CheckBackColor = Color.Transparent;
			this.nullNazione2.CheckBoxWidth = 24;
			this.nullNazione2.CheckFlatStyle = FlatStyle.Standard;
			this.nullNazione2.Controls.Add(this.nazione2);
			this.nullNazione2.InnerControl = this.nazione2;
			this.nullNazione2.IsNull = true;
			this.nullNazione2.Location = new Point(16, 528);
			this.nullNazione2.Name = "nullNazione2";
			this.nullNazione2.Size = new Size(160, 20);
			this.nullNazione2.TabIndex = 20;
			this.nazione2.BackColor = SystemColors.Window;
			this.nazione2.BorderStyle = BorderStyle.Fixed3D;
			this.nazione2.DbCode = null;
			this.nazione2.DbCodeIdx = 0;
			this.nazione2.Dock = DockStyle.Fill;
			this.nazione2.DropDownStyle = ComboBoxStyle.DropDown;
			this.nazione2.DropDownWidth = 0;
			this.nazione2.DroppedDown = false;
			this.nazione2.ImageOnly = false;
			this.nazione2.ImageSize = new Size(0, 0);
			this.nazione2.ItemHeight = 0;
			this.nazione2.Levels = new int[]
			{
				-1
			};
			this.nazione2.linkedImage = null;
			this.nazione2.ListedOnly = false;
			this.nazione2.Location = new Point(0, 0);
			this.nazione2.Name = "nazione2";
			this.nazione2.ReadOnly = false;
			this.nazione2.SelectedIndex = -1;
			this.nazione2.SelectedItem = null;
			this.nazione2.Size = new Size(136, 20);
			this.nazione2.TabIndex = 57;
			this.nazione2.UseImage = false;
			this.nazione2.Value = null;
			this.nullAnagrafica2.BackColor = Color.Transparent;
			this.nullAnagrafica2.CheckBackColor = Color.Transparent;
			this.nullAnagrafica2.CheckBoxWidth = 24;
			this.nullAnagrafica2.CheckFlatStyle = FlatStyle.Standard;
			this.nullAnagrafica2.Controls.Add(this.anagrafica2);
			this.nullAnagrafica2.InnerControl = this.anagrafica2;
			this.nullAnagrafica2.IsNull = true;
			this.nullAnagrafica2.Location = new Point(16, 240);
			this.nullAnagrafica2.Name = "nullAnagrafica2";
			this.nullAnagrafica2.Size = new Size(160, 20);
			this.nullAnagrafica2.TabIndex = 8;
			this.anagrafica2.BackColor = SystemColors.Window;
			this.anagrafica2.BorderStyle = BorderStyle.Fixed3D;
			this.anagrafica2.DbCode = null;
			this.anagrafica2.DbCodeIdx = 0;
			this.anagrafica2.Dock = DockStyle.Fill;
			this.anagrafica2.DropDownStyle = ComboBoxStyle.DropDown;
			this.anagrafica2.DropDownWidth = 0;
			this.anagrafica2.DroppedDown = false;
			this.anagrafica2.ImageOnly = false;
			this.anagrafica2.ImageSize = new Size(0, 0);
			this.anagrafica2.ItemHeight = 0;
			this.anagrafica2.Levels = new int[]
			{
				-1
			};
			this.anagrafica2.linkedImage = null;
			this.anagrafica2.ListedOnly = false;
			this.anagrafica2.Location = new Point(0, 0);
			this.anagrafica2.Name = "anagrafica2";
			this.anagrafica2.ReadOnly = false;
			this.anagrafica2.SelectedIndex = -1;
			this.anagrafica2.SelectedItem = null;
			this.anagrafica2.Size = new Size(136, 20);
			this.anagrafica2.TabIndex = 57;
			this.anagrafica2.UseImage = false;
			this.anagrafica2.Value = null;
			this.nullCommessa2.BackColor = Color.Transparent;
			this.nullCommessa2.CheckBackColor = Color.Transparent;
			this.nullCommessa2.CheckBoxWidth = 24;
			this.nullCommessa2.CheckFlatStyle = FlatStyle.Standard;
			this.nullCommessa2.Controls.Add(this.commessa2);
			this.nullCommessa2.InnerControl = this.commessa2;
			this.nullCommessa2.IsNull = true;
			this.nullCommessa2.Location = new Point(16, 480);
			this.nullCommessa2.Name = "nullCommessa2";
			this.nullCommessa2.Size = new Size(160, 20);
			this.nullCommessa2.TabIndex = 18;
			this.commessa2.BackColor = SystemColors.Control;
			this.commessa2.BorderStyle = BorderStyle.Fixed3D;
			this.commessa2.DbCode = null;
			this.commessa2.DbCodeIdx = 0;
			this.commessa2.Dock = DockStyle.Fill;
			this.commessa2.DropDownStyle = ComboBoxStyle.DropDown;
			this.commessa2.DropDownWidth = 136;
			this.commessa2.DroppedDown = false;
			this.commessa2.ImageOnly = false;
			this.commessa2.ImageSize = new Size(0, 0);
			this.commessa2.ItemHeight = 0;
			this.commessa2.Levels = new int[]
			{
				-1
			};
			this.commessa2.linkedImage = null;
			this.commessa2.ListedOnly = false;
			this.commessa2.Location = new Point(0, 0);
			this.commessa2.Name = "commessa2";
			this.commessa2.PropertyList = null;
			this.commessa2.ReadOnly = false;
			this.commessa2.SelectedIndex = -1;
			this.commessa2.SelectedItem = null;
			this.commessa2.Size = new Size(136, 20);
			this.commessa2.TabIndex = 11;
			this.commessa2.UseImage = true;
			this.commessa2.Value = null;
			this.nullValuta2.BackColor = Color.Transparent;
			this.nullValuta2.CheckBackColor = Color.Transparent;
			this.nullValuta2.CheckBoxWidth = 24;
			this.nullValuta2.CheckFlatStyle = FlatStyle.Standard;
			this.nullValuta2.Controls.Add(this.valuta2);
			this.nullValuta2.InnerControl = this.valuta2;
			this.nullValuta2.IsNull = true;
			this.nullValuta2.Location = new Point(16, 456);
			this.nullValuta2.Name = "nullValuta2";
			this.nullValuta2.Size = new Size(160, 20);
			this.nullValuta2.TabIndex = 17;
			this.valuta2.BackColor = SystemColors.Control;
			this.valuta2.BorderStyle = BorderStyle.Fixed3D;
			this.valuta2.DbCode = null;
			this.valuta2.DbCodeIdx = 0;
			this.valuta2.Dock = DockStyle.Fill;
			this.valuta2.DropDownStyle = ComboBoxStyle.DropDown;
			this.valuta2.DropDownWidth = 136;
			this.valuta2.DroppedDown = false;
			this.valuta2.ImageOnly = false;
			this.valuta2.ImageSize = new Size(0, 0);
			this.valuta2.ItemHeight = 0;
			this.valuta2.Levels = new int[]
			{
				-1
			};
			this.valuta2.linkedImage = null;
			this.valuta2.ListedOnly = false;
			this.valuta2.Location = new Point(0, 0);
			this.valuta2.Name = "valuta2";
			this.valuta2.PropertyList = null;
			this.valuta2.ReadOnly = false;
			this.valuta2.SelectedIndex = -1;
			this.valuta2.SelectedItem = null;
			this.valuta2.Size = new Size(136, 20);
			this.valuta2.TabIndex = 11;
			this.valuta2.UseImage = true;
			this.valuta2.Value = null;
			this.nullBeneficiario2.BackColor = Color.Transparent;
			this.nullBeneficiario2.CheckBackColor = Color.Transparent;
			this.nullBeneficiario2.CheckBoxWidth = 24;
			this.nullBeneficiario2.CheckFlatStyle = FlatStyle.Standard;
			this.nullBeneficiario2.Controls.Add(this.beneficiario2);
			this.nullBeneficiario2.InnerControl = this.beneficiario2;
			this.nullBeneficiario2.IsNull = true;
			this.nullBeneficiario2.Location = new Point(16, 432);
			this.nullBeneficiario2.Name = "nullBeneficiario2";
			this.nullBeneficiario2.Size = new Size(160, 20);
			this.nullBeneficiario2.TabIndex = 16;
			this.beneficiario2.BackColor = SystemColors.Control;
			this.beneficiario2.BorderStyle = BorderStyle.Fixed3D;
			this.beneficiario2.DbCode = null;
			this.beneficiario2.DbCodeIdx = 0;
			this.beneficiario2.Dock = DockStyle.Fill;
			this.beneficiario2.DropDownStyle = ComboBoxStyle.DropDown;
			this.beneficiario2.DropDownWidth = 136;
			this.beneficiario2.DroppedDown = false;
			this.beneficiario2.ImageOnly = false;
			this.beneficiario2.ImageSize = new Size(0, 0);
			this.beneficiario2.ItemHeight = 0;
			this.beneficiario2.Levels = new int[]
			{
				-1
			};
			this.beneficiario2.linkedImage = null;
			this.beneficiario2.ListedOnly = false;
			this.beneficiario2.Location = new Point(0, 0);
			this.beneficiario2.Name = "beneficiario2";
			this.beneficiario2.PropertyList = null;
			this.beneficiario2.ReadOnly = false;
			this.beneficiario2.SelectedIndex = -1;
			this.beneficiario2.SelectedItem = null;
			this.beneficiario2.Size = new Size(136, 20);
			this.beneficiario2.TabIndex = 11;
			this.beneficiario2.UseImage = true;
			this.beneficiario2.Value = null;
			this.nullProvPag2.BackColor = Color.Transparent;
			this.nullProvPag2.CheckBackColor = Color.Transparent;
			this.nullProvPag2.CheckBoxWidth = 24;
			this.nullProvPag2.CheckFlatStyle = FlatStyle.Standard;
			this.nullProvPag2.Controls.Add(this.provPag2);
			this.nullProvPag2.InnerControl = this.provPag2;
			this.nullProvPag2.IsNull = true;
			this.nullProvPag2.Location = new Point(16, 408);
			this.nullProvPag2.Name = "nullProvPag2";
			this.nullProvPag2.Size = new Size(160, 20);
			this.nullProvPag2.TabIndex = 15;
			this.provPag2.BackColor = SystemColors.Control;
			this.provPag2.BorderStyle = BorderStyle.Fixed3D;
			this.provPag2.DbCode = null;
			this.provPag2.DbCodeIdx = 0;
			this.provPag2.Dock = DockStyle.Fill;
			this.provPag2.DropDownStyle = ComboBoxStyle.DropDown;
			this.provPag2.DropDownWidth = 136;
			this.provPag2.DroppedDown = false;
			this.provPag2.ImageOnly = false;
			this.provPag2.ImageSize = new Size(0, 0);
			this.provPag2.ItemHeight = 0;
			this.provPag2.Levels = new int[]
			{
				-1
			};
			this.provPag2.linkedImage = null;
			this.provPag2.ListedOnly = false;
			this.provPag2.Location = new Point(0, 0);
			this.provPag2.Name = "provPag2";
			this.provPag2.PropertyList = null;
			this.provPag2.ReadOnly = false;
			this.provPag2.SelectedIndex = -1;
			this.provPag2.SelectedItem = null;
			this.provPag2.Size = new Size(136, 20);
			this.provPag2.TabIndex = 11;
			this.provPag2.UseImage = true;
			this.provPag2.Value = null;
			this.nullUtenza2.BackColor = Color.Transparent;
			this.nullUtenza2.CheckBackColor = Color.Transparent;
			this.nullUtenza2.CheckBoxWidth = 24;
			this.nullUtenza2.CheckFlatStyle = FlatStyle.Standard;
			this.nullUtenza2.Controls.Add(this.utenza2);
			this.nullUtenza2.InnerControl = this.utenza2;
			this.nullUtenza2.IsNull = true;
			this.nullUtenza2.Location = new Point(16, 384);
			this.nullUtenza2.Name = "nullUtenza2";
			this.nullUtenza2.Size = new Size(160, 20);
			this.nullUtenza2.TabIndex = 14;
			this.utenza2.BackColor = SystemColors.Control;
			this.utenza2.BorderStyle = BorderStyle.Fixed3D;
			this.utenza2.DbCode = null;
			this.utenza2.DbCodeIdx = 0;
			this.utenza2.Dock = DockStyle.Fill;
			this.utenza2.DropDownStyle = ComboBoxStyle.DropDown;
			this.utenza2.DropDownWidth = 136;
			this.utenza2.DroppedDown = false;
			this.utenza2.ImageOnly = false;
			this.utenza2.ImageSize = new Size(0, 0);
			this.utenza2.ItemHeight = 0;
			this.utenza2.Levels = new int[]
			{
				-1
			};
			this.utenza2.linkedImage = null;
			this.utenza2.ListedOnly = false;
			this.utenza2.Location = new Point(0, 0);
			this.utenza2.Name = "utenza2";
			this.utenza2.PropertyList = null;
			this.utenza2.ReadOnly = false;
			this.utenza2.SelectedIndex = -1;
			this.utenza2.SelectedItem = null;
			this.utenza2.Size = new Size(136, 20);
			this.utenza2.TabIndex = 11;
			this.utenza2.UseImage = true;
			this.utenza2.Value = null;
			this.nullTelefono2.BackColor = Color.Transparent;
			this.nullTelefono2.CheckBackColor = Color.Transparent;
			this.nullTelefono2.CheckBoxWidth = 24;
			this.nullTelefono2.CheckFlatStyle = FlatStyle.Standard;
			this.nullTelefono2.Controls.Add(this.telefono2);
			this.nullTelefono2.InnerControl = this.telefono2;
			this.nullTelefono2.IsNull = true;
			this.nullTelefono2.Location = new Point(16, 336);
			this.nullTelefono2.Name = "nullTelefono2";
			this.nullTelefono2.Size = new Size(160, 20);
			this.nullTelefono2.TabIndex = 12;
			this.telefono2.BackColor = SystemColors.Control;
			this.telefono2.BorderStyle = BorderStyle.Fixed3D;
			this.telefono2.DbCode = null;
			this.telefono2.DbCodeIdx = 0;
			this.telefono2.Dock = DockStyle.Fill;
			this.telefono2.DropDownStyle = ComboBoxStyle.DropDown;
			this.telefono2.DropDownWidth = 136;
			this.telefono2.DroppedDown = false;
			this.telefono2.ImageOnly = false;
			this.telefono2.ImageSize = new Size(0, 0);
			this.telefono2.ItemHeight = 0;
			this.telefono2.Levels = new int[]
			{
				-1
			};
			this.telefono2.linkedImage = null;
			this.telefono2.ListedOnly = false;
			this.telefono2.Location = new Point(0, 0);
			this.telefono2.Name = "telefono2";
			this.telefono2.PropertyList = null;
			this.telefono2.ReadOnly = false;
			this.telefono2.SelectedIndex = -1;
			this.telefono2.SelectedItem = null;
			this.telefono2.Size = new Size(136, 20);
			this.telefono2.TabIndex = 11;
			this.telefono2.UseImage = true;
			this.telefono2.Value = null;
			this.nullConto2.BackColor = Color.Transparent;
			this.nullConto2.CheckBackColor = Color.Transparent;
			this.nullConto2.CheckBoxWidth = 24;
			this.nullConto2.CheckFlatStyle = FlatStyle.Standard;
			this.nullConto2.Controls.Add(this.conto2);
			this.nullConto2.InnerControl = this.conto2;
			this.nullConto2.IsNull = true;
			this.nullConto2.Location = new Point(16, 312);
			this.nullConto2.Name = "nullConto2";
			this.nullConto2.Size = new Size(160, 20);
			this.nullConto2.TabIndex = 11;
			this.conto2.BackColor = SystemColors.Control;
			this.conto2.BorderStyle = BorderStyle.Fixed3D;
			this.conto2.DbCode = null;
			this.conto2.DbCodeIdx = 0;
			this.conto2.Dock = DockStyle.Fill;
			this.conto2.DropDownStyle = ComboBoxStyle.DropDown;
			this.conto2.DropDownWidth = 136;
			this.conto2.DroppedDown = false;
			this.conto2.ImageOnly = false;
			this.conto2.ImageSize = new Size(0, 0);
			this.conto2.ItemHeight = 0;
			this.conto2.Levels = new int[]
			{
				-1
			};
			this.conto2.linkedImage = null;
			this.conto2.ListedOnly = false;
			this.conto2.Location = new Point(0, 0);
			this.conto2.Name = "conto2";
			this.conto2.PropertyList = null;
			this.conto2.ReadOnly = false;
			this.conto2.SelectedIndex = -1;
			this.conto2.SelectedItem = null;
			this.conto2.Size = new Size(136, 20);
			this.conto2.TabIndex = 11;
			this.conto2.UseImage = true;
			this.conto2.Value = null;
			this.nullAuto2.BackColor = Color.Transparent;
			this.nullAuto2.CheckBackColor = Color.Transparent;
			this.nullAuto2.CheckBoxWidth = 24;
			this.nullAuto2.CheckFlatStyle = FlatStyle.Standard;
			this.nullAuto2.Controls.Add(this.auto2);
			this.nullAuto2.InnerControl = this.auto2;
			this.nullAuto2.IsNull = true;
			this.nullAuto2.Location = new Point(16, 288);
			this.nullAuto2.Name = "nullAuto2";
			this.nullAuto2.Size = new Size(160, 20);
			this.nullAuto2.TabIndex = 10;
			this.auto2.BackColor = SystemColors.Control;
			this.auto2.BorderStyle = BorderStyle.Fixed3D;
			this.auto2.DbCode = null;
			this.auto2.DbCodeIdx = 0;
			this.auto2.Dock = DockStyle.Fill;
			this.auto2.DropDownStyle = ComboBoxStyle.DropDown;
			this.auto2.DropDownWidth = 136;
			this.auto2.DroppedDown = false;
			this.auto2.ImageOnly = false;
			this.auto2.ImageSize = new Size(0, 0);
			this.auto2.ItemHeight = 0;
			this.auto2.Levels = new int[]
			{
				-1
			};
			this.auto2.linkedImage = null;
			this.auto2.ListedOnly = false;
			this.auto2.Location = new Point(0, 0);
			this.auto2.Name = "auto2";
			this.auto2.PropertyList = null;
			this.auto2.ReadOnly = false;
			this.auto2.SelectedIndex = -1;
			this.auto2.SelectedItem = null;
			this.auto2.Size = new Size(136, 20);
			this.auto2.TabIndex = 11;
			this.auto2.UseImage = true;
			this.auto2.Value = null;
			this.nullImmobile2.BackColor = Color.Transparent;
			this.nullImmobile2.CheckBackColor = Color.Transparent;
			this.nullImmobile2.CheckBoxWidth = 24;
			this.nullImmobile2.CheckFlatStyle = FlatStyle.Standard;
			this.nullImmobile2.Controls.Add(this.immobile2);
			this.nullImmobile2.InnerControl = this.immobile2;
			this.nullImmobile2.IsNull = true;
			this.nullImmobile2.Location = new Point(16, 264);
			this.nullImmobile2.Name = "nullImmobile2";
			this.nullImmobile2.Size = new Size(160, 20);
			this.nullImmobile2.TabIndex = 9;
			this.immobile2.BackColor = SystemColors.Control;
			this.immobile2.BorderStyle = BorderStyle.Fixed3D;
			this.immobile2.DbCode = null;
			this.immobile2.DbCodeIdx = 0;
			this.immobile2.Dock = DockStyle.Fill;
			this.immobile2.DropDownStyle = ComboBoxStyle.DropDown;
			this.immobile2.DropDownWidth = 136;
			this.immobile2.DroppedDown = false;
			this.immobile2.ImageOnly = false;
			this.immobile2.ImageSize = new Size(0, 0);
			this.immobile2.ItemHeight = 0;
			this.immobile2.Levels = new int[]
			{
				-1
			};
			this.immobile2.linkedImage = null;
			this.immobile2.ListedOnly = false;
			this.immobile2.Location = new Point(0, 0);
			this.immobile2.Name = "immobile2";
			this.immobile2.PropertyList = null;
			this.immobile2.ReadOnly = false;
			this.immobile2.SelectedIndex = -1;
			this.immobile2.SelectedItem = null;
			this.immobile2.Size = new Size(136, 20);
			this.immobile2.TabIndex = 11;
			this.immobile2.UseImage = true;
			this.immobile2.Value = null;
			this.nullCatAnag2.BackColor = Color.Transparent;
			this.nullCatAnag2.CheckBackColor = Color.Transparent;
			this.nullCatAnag2.CheckBoxWidth = 24;
			this.nullCatAnag2.CheckFlatStyle = FlatStyle.Standard;
			this.nullCatAnag2.Controls.Add(this.catAnag2);
			this.nullCatAnag2.InnerControl = this.catAnag2;
			this.nullCatAnag2.IsNull = true;
			this.nullCatAnag2.Location = new Point(16, 216);
			this.nullCatAnag2.Name = "nullCatAnag2";
			this.nullCatAnag2.Size = new Size(160, 20);
			this.nullCatAnag2.TabIndex = 7;
			this.catAnag2.BackColor = SystemColors.Control;
			this.catAnag2.BorderStyle = BorderStyle.Fixed3D;
			this.catAnag2.DbCode = null;
			this.catAnag2.DbCodeIdx = 0;
			this.catAnag2.Dock = DockStyle.Fill;
			this.catAnag2.DropDownStyle = ComboBoxStyle.DropDown;
			this.catAnag2.DropDownWidth = 136;
			this.catAnag2.DroppedDown = false;
			this.catAnag2.ImageOnly = false;
			this.catAnag2.ImageSize = new Size(0, 0);
			this.catAnag2.ItemHeight = 0;
			this.catAnag2.Levels = new int[]
			{
				-1
			};
			this.catAnag2.linkedImage = null;
			this.catAnag2.ListedOnly = false;
			this.catAnag2.Location = new Point(0, 0);
			this.catAnag2.Name = "catAnag2";
			this.catAnag2.PropertyList = null;
			this.catAnag2.ReadOnly = false;
			this.catAnag2.SelectedIndex = -1;
			this.catAnag2.SelectedItem = null;
			this.catAnag2.Size = new Size(136, 20);
			this.catAnag2.TabIndex = 11;
			this.catAnag2.UseImage = true;
			this.catAnag2.Value = null;
			this.nullChiSpende2.BackColor = Color.Transparent;
			this.nullChiSpende2.CheckBackColor = Color.Transparent;
			this.nullChiSpende2.CheckBoxWidth = 24;
			this.nullChiSpende2.CheckFlatStyle = FlatStyle.Standard;
			this.nullChiSpende2.Controls.Add(this.chiSpende2);
			this.nullChiSpende2.InnerControl = this.chiSpende2;
			this.nullChiSpende2.IsNull = true;
			this.nullChiSpende2.Location = new Point(16, 168);
			this.nullChiSpende2.Name = "nullChiSpende2";
			this.nullChiSpende2.Size = new Size(160, 20);
			this.nullChiSpende2.TabIndex = 5;
			this.chiSpende2.BackColor = SystemColors.Control;
			this.chiSpende2.BorderStyle = BorderStyle.Fixed3D;
			this.chiSpende2.DbCode = null;
			this.chiSpende2.DbCodeIdx = 0;
			this.chiSpende2.Dock = DockStyle.Fill;
			this.chiSpende2.DropDownStyle = ComboBoxStyle.DropDown;
			this.chiSpende2.DropDownWidth = 136;
			this.chiSpende2.DroppedDown = false;
			this.chiSpende2.ImageOnly = false;
			this.chiSpende2.ImageSize = new Size(0, 0);
			this.chiSpende2.ItemHeight = 0;
			this.chiSpende2.Levels = new int[]
			{
				-1
			};
			this.chiSpende2.linkedImage = null;
			this.chiSpende2.ListedOnly = false;
			this.chiSpende2.Location = new Point(0, 0);
			this.chiSpende2.Name = "chiSpende2";
			this.chiSpende2.PropertyList = null;
			this.chiSpende2.ReadOnly = false;
			this.chiSpende2.SelectedIndex = -1;
			this.chiSpende2.SelectedItem = null;
			this.chiSpende2.Size = new Size(136, 20);
			this.chiSpende2.TabIndex = 11;
			this.chiSpende2.UseImage = true;
			this.chiSpende2.Value = null;
			this.nullChi2.BackColor = Color.Transparent;
			this.nullChi2.CheckBackColor = Color.Transparent;
			this.nullChi2.CheckBoxWidth = 24;
			this.nullChi2.CheckFlatStyle = FlatStyle.Standard;
			this.nullChi2.Controls.Add(this.chi2);
			this.nullChi2.InnerControl = this.chi2;
			this.nullChi2.IsNull = true;
			this.nullChi2.Location = new Point(16, 144);
			this.nullChi2.Name = "nullChi2";
			this.nullChi2.Size = new Size(160, 20);
			this.nullChi2.TabIndex = 4;
			this.chi2.BackColor = SystemColors.Control;
			this.chi2.BorderStyle = BorderStyle.Fixed3D;
			this.chi2.DbCode = null;
			this.chi2.DbCodeIdx = 0;
			this.chi2.Dock = DockStyle.Fill;
			this.chi2.DropDownStyle = ComboBoxStyle.DropDown;
			this.chi2.DropDownWidth = 136;
			this.chi2.DroppedDown = false;
			this.chi2.ImageOnly = false;
			this.chi2.ImageSize = new Size(0, 0);
			this.chi2.ItemHeight = 0;
			this.chi2.Levels = new int[]
			{
				-1
			};
			this.chi2.linkedImage = null;
			this.chi2.ListedOnly = false;
			this.chi2.Location = new Point(0, 0);
			this.chi2.Name = "chi2";
			this.chi2.PropertyList = null;
			this.chi2.ReadOnly = false;
			this.chi2.SelectedIndex = -1;
			this.chi2.SelectedItem = null;
			this.chi2.Size = new Size(136, 20);
			this.chi2.TabIndex = 11;
			this.chi2.UseImage = true;
			this.chi2.Value = null;
			this.nullPagamento2.BackColor = Color.Transparent;
			this.nullPagamento2.CheckBackColor = Color.Transparent;
			this.nullPagamento2.CheckBoxWidth = 24;
			this.nullPagamento2.CheckFlatStyle = FlatStyle.Standard;
			this.nullPagamento2.Controls.Add(this.pagamento2);
			this.nullPagamento2.InnerControl = this.pagamento2;
			this.nullPagamento2.IsNull = true;
			this.nullPagamento2.Location = new Point(16, 120);
			this.nullPagamento2.Name = "nullPagamento2";
			this.nullPagamento2.Size = new Size(160, 20);
			this.nullPagamento2.TabIndex = 3;
			this.pagamento2.BackColor = SystemColors.Control;
			this.pagamento2.BorderStyle = BorderStyle.Fixed3D;
			this.pagamento2.DbCode = null;
			this.pagamento2.DbCodeIdx = 0;
			this.pagamento2.Dock = DockStyle.Fill;
			this.pagamento2.DropDownStyle = ComboBoxStyle.DropDown;
			this.pagamento2.DropDownWidth = 136;
			this.pagamento2.DroppedDown = false;
			this.pagamento2.ImageOnly = false;
			this.pagamento2.ImageSize = new Size(0, 0);
			this.pagamento2.ItemHeight = 0;
			this.pagamento2.Levels = new int[]
			{
				-1
			};
			this.pagamento2.linkedImage = null;
			this.pagamento2.ListedOnly = false;
			this.pagamento2.Location = new Point(0, 0);
			this.pagamento2.Name = "pagamento2";
			this.pagamento2.PropertyList = null;
			this.pagamento2.ReadOnly = false;
			this.pagamento2.SelectedIndex = -1;
			this.pagamento2.SelectedItem = null;
			this.pagamento2.Size = new Size(136, 20);
			this.pagamento2.TabIndex = 11;
			this.pagamento2.UseImage = true;
			this.pagamento2.Value = null;
			this.nullGruppo2.BackColor = Color.Transparent;
			this.nullGruppo2.CheckBackColor = Color.Transparent;
			this.nullGruppo2.CheckBoxWidth = 24;
			this.nullGruppo2.CheckFlatStyle = FlatStyle.Standard;
			this.nullGruppo2.Controls.Add(this.gruppo2);
			this.nullGruppo2.InnerControl = this.gruppo2;
			this.nullGruppo2.IsNull = true;
			this.nullGruppo2.Location = new Point(16, 48);
			this.nullGruppo2.Name = "nullGruppo2";
			this.nullGruppo2.Size = new Size(160, 20);
			this.nullGruppo2.TabIndex = 1;
			this.gruppo2.BackColor = SystemColors.Control;
			this.gruppo2.BorderStyle = BorderStyle.Fixed3D;
			this.gruppo2.DbCode = null;
			this.gruppo2.DbCodeIdx = 0;
			this.gruppo2.Dock = DockStyle.Fill;
			this.gruppo2.DropDownStyle = ComboBoxStyle.DropDown;
			this.gruppo2.DropDownWidth = 136;
			this.gruppo2.DroppedDown = false;
			this.gruppo2.ImageOnly = false;
			this.gruppo2.ImageSize = new Size(0, 0);
			this.gruppo2.ItemHeight = 0;
			this.gruppo2.Levels = new int[]
			{
				-1
			};
			this.gruppo2.linkedImage = null;
			this.gruppo2.ListedOnly = false;
			this.gruppo2.Location = new Point(0, 0);
			this.gruppo2.Name = "gruppo2";
			this.gruppo2.PropertyList = null;
			this.gruppo2.ReadOnly = false;
			this.gruppo2.SelectedIndex = -1;
			this.gruppo2.SelectedItem = null;
			this.gruppo2.Size = new Size(136, 20);
			this.gruppo2.TabIndex = 11;
			this.gruppo2.UseImage = true;
			this.gruppo2.Value = null;
			this.nullDirezione2.BackColor = Color.Transparent;
			this.nullDirezione2.CheckBackColor = Color.Transparent;
			this.nullDirezione2.CheckBoxWidth = 24;
			this.nullDirezione2.CheckFlatStyle = FlatStyle.Standard;
			this.nullDirezione2.Controls.Add(this.direzione2);
			this.nullDirezione2.InnerControl = this.direzione2;
			this.nullDirezione2.IsNull = true;
			this.nullDirezione2.Location = new Point(16, 24);
			this.nullDirezione2.Name = "nullDirezione2";
			this.nullDirezione2.Size = new Size(160, 20);
			this.nullDirezione2.TabIndex = 0;
			this.direzione2.BackColor = SystemColors.Control;
			this.direzione2.BorderStyle = BorderStyle.Fixed3D;
			this.direzione2.DbCode = null;
			this.direzione2.DbCodeIdx = 0;
			this.direzione2.Dock = DockStyle.Fill;
			this.direzione2.DropDownStyle = ComboBoxStyle.DropDown;
			this.direzione2.DropDownWidth = 136;
			this.direzione2.DroppedDown = false;
			this.direzione2.ImageOnly = false;
			this.direzione2.ImageSize = new Size(0, 0);
			this.direzione2.ItemHeight = 0;
			this.direzione2.Levels = new int[]
			{
				-1
			};
			this.direzione2.linkedImage = null;
			this.direzione2.ListedOnly = false;
			this.direzione2.Location = new Point(0, 0);
			this.direzione2.Name = "direzione2";
			this.direzione2.PropertyList = null;
			this.direzione2.ReadOnly = false;
			this.direzione2.SelectedIndex = -1;
			this.direzione2.SelectedItem = null;
			this.direzione2.Size = new Size(136, 20);
			this.direzione2.TabIndex = 11;
			this.direzione2.UseImage = true;
			this.direzione2.Value = null;
			this.labelTuttiNull2.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.labelTuttiNull2.Location = new Point(152, 8);
			this.labelTuttiNull2.Name = "labelTuttiNull2";
			this.labelTuttiNull2.Size = new Size(28, 16);
			this.labelTuttiNull2.TabIndex = 25;
			this.labelTuttiNull2.Text = "Tutti";
			this.labelTuttiNull2.TextAlign = ContentAlignment.TopCenter;
			this.nullCarta2.BackColor = Color.Transparent;
			this.nullCarta2.CheckBackColor = Color.Transparent;
			this.nullCarta2.CheckBoxWidth = 24;
			this.nullCarta2.CheckFlatStyle = FlatStyle.Standard;
			this.nullCarta2.Controls.Add(this.carta2);
			this.nullCarta2.InnerControl = this.carta2;
			this.nullCarta2.IsNull = true;
			this.nullCarta2.Location = new Point(16, 360);
			this.nullCarta2.Name = "nullCarta2";
			this.nullCarta2.Size = new Size(160, 20);
			this.nullCarta2.TabIndex = 13;
			this.carta2.BackColor = SystemColors.Control;
			this.carta2.BorderStyle = BorderStyle.Fixed3D;
			this.carta2.DbCode = null;
			this.carta2.DbCodeIdx = 0;
			this.carta2.Dock = DockStyle.Fill;
			this.carta2.DropDownStyle = ComboBoxStyle.DropDown;
			this.carta2.DropDownWidth = 136;
			this.carta2.DroppedDown = false;
			this.carta2.ImageOnly = false;
			this.carta2.ImageSize = new Size(0, 0);
			this.carta2.ItemHeight = 0;
			this.carta2.Levels = new int[]
			{
				-1
			};
			this.carta2.linkedImage = null;
			this.carta2.ListedOnly = false;
			this.carta2.Location = new Point(0, 0);
			this.carta2.Name = "carta2";
			this.carta2.PropertyList = null;
			this.carta2.ReadOnly = false;
			this.carta2.SelectedIndex = -1;
			this.carta2.SelectedItem = null;
			this.carta2.Size = new Size(136, 20);
			this.carta2.TabIndex = 11;
			this.carta2.UseImage = true;
			this.carta2.Value = null;
			this.relazioniPanel1.BackColor = Color.Transparent;
			this.relazioniPanel1.Controls.Add(this.ibStampa);
			this.relazioniPanel1.Controls.Add(this.nullNota1);
			this.relazioniPanel1.Controls.Add(this.label7);
			this.relazioniPanel1.Controls.Add(this.label5);
			this.relazioniPanel1.Controls.Add(this.nullParolaCercavoce1);
			this.relazioniPanel1.Controls.Add(this.label2);
			this.relazioniPanel1.Controls.Add(this.nullFiglio1);
			this.relazioniPanel1.Controls.Add(this.label1);
			this.relazioniPanel1.Controls.Add(this.nullDebitoCredito1);
			this.relazioniPanel1.Controls.Add(this.nullVoce1);
			this.relazioniPanel1.Controls.Add(this.nullGruppo1);
			this.relazioniPanel1.Controls.Add(this.label47);
			this.relazioniPanel1.Controls.Add(this.label48);
			this.relazioniPanel1.Controls.Add(this.label49);
			this.relazioniPanel1.Controls.Add(this.label46);
			this.relazioniPanel1.Controls.Add(this.nullComune1);
			this.relazioniPanel1.Controls.Add(this.label45);
			this.relazioniPanel1.Controls.Add(this.nullNazione1);
			this.relazioniPanel1.Controls.Add(this.label34);
			this.relazioniPanel1.Controls.Add(this.nullAnagrafica1);
			this.relazioniPanel1.Controls.Add(this.label38);
			this.relazioniPanel1.Controls.Add(this.nullCommessa1);
			this.relazioniPanel1.Controls.Add(this.label40);
			this.relazioniPanel1.Controls.Add(this.nullValuta1);
			this.relazioniPanel1.Controls.Add(this.label41);
			this.relazioniPanel1.Controls.Add(this.nullBeneficiario1);
			this.relazioniPanel1.Controls.Add(this.label42);
			this.relazioniPanel1.Controls.Add(this.nullProvPag1);
			this.relazioniPanel1.Controls.Add(this.label44);
			this.relazioniPanel1.Controls.Add(this.nullUtenza1);
			this.relazioniPanel1.Controls.Add(this.label35);
			this.relazioniPanel1.Controls.Add(this.nullTelefono1);
			this.relazioniPanel1.Controls.Add(this.label36);
			this.relazioniPanel1.Controls.Add(this.nullConto1);
			this.relazioniPanel1.Controls.Add(this.label37);
			this.relazioniPanel1.Controls.Add(this.nullAuto1);
			this.relazioniPanel1.Controls.Add(this.label33);
			this.relazioniPanel1.Controls.Add(this.nullImmobile1);
			this.relazioniPanel1.Controls.Add(this.label32);
			this.relazioniPanel1.Controls.Add(this.nullCatAnag1);
			this.relazioniPanel1.Controls.Add(this.label31);
			this.relazioniPanel1.Controls.Add(this.nullChiSpende1);
			this.relazioniPanel1.Controls.Add(this.label30);
			this.relazioniPanel1.Controls.Add(this.nullChi1);
			this.relazioniPanel1.Controls.Add(this.label29);
			this.relazioniPanel1.Controls.Add(this.nullPagamento1);
			this.relazioniPanel1.Controls.Add(this.nullDirezione1);
			this.relazioniPanel1.Controls.Add(this.labelTuttiNull1);
			this.relazioniPanel1.Controls.Add(this.label27);
			this.relazioniPanel1.Controls.Add(this.nullCarta1);
			this.relazioniPanel1.Dock = DockStyle.Left;
			this.relazioniPanel1.Location = new Point(496, 0);
			this.relazioniPanel1.Name = "relazioniPanel1";
			this.relazioniPanel1.Size = new Size(300, 600);
			this.relazioniPanel1.TabIndex = 2;
			this.ibStampa.Anchor = AnchorStyles.Bottom;
			this.ibStampa.BackColor = Color.Transparent;
			this.ibStampa.Cursor = Cursors.Hand;
			this.ibStampa.Location = new Point(6, 566);
			this.ibStampa.Name = "ibStampa";
			this.ibStampa.Size = new Size(35, 26);
			this.ibStampa.TabIndex = 92;
			this.toolTip1.SetToolTip(this.ibStampa, "Crea stampa dai movimenti selezionati");
			this.ibStampa.UseVisualStyleBackColor = false;
			this.ibStampa.Click += new EventHandler(this.ibStampa_Click);
			this.nullNota1.BackColor = Color.Transparent;
			this.nullNota1.CheckBackColor = Color.Transparent;
			this.nullNota1.CheckBoxWidth = 24;
			this.nullNota1.CheckFlatStyle = FlatStyle.Standard;
			this.nullNota1.Controls.Add(this.nota1);
			this.nullNota1.InnerControl = this.nota1;
			this.nullNota1.IsNull = true;
			this.nullNota1.Location = new Point(128, 576);
			this.nullNota1.Name = "nullNota1";
			this.nullNota1.Size = new Size(160, 20);
			this.nullNota1.TabIndex = 73;
			this.nota1.Dock = DockStyle.Fill;
			this.nota1.Location = new Point(0, 0);
			this.nota1.Name = "nota1";
			this.nota1.Size = new Size(136, 20);
			this.nota1.TabIndex = 11;
			this.label7.Location = new Point(0, 576);
			this.label7.Name = "label7";
			this.label7.Size = new Size(120, 16);
			this.label7.TabIndex = 72;
			this.label7.Text = "Nota:";
			this.label7.TextAlign = ContentAlignment.TopRight;
			this.label5.Location = new Point(0, 98);
			this.label5.Name = "label5";
			this.label5.Size = new Size(120, 16);
			this.label5.TabIndex = 71;
			this.label5.Text = "CercaVoce/SottoVoce:";
			this.label5.TextAlign = ContentAlignment.TopRight;
			this.nullParolaCercavoce1.BackColor = Color.Transparent;
			this.nullParolaCercavoce1.CheckBackColor = Color.Transparent;
			this.nullParolaCercavoce1.CheckBoxWidth = 24;
			this.nullParolaCercavoce1.CheckFlatStyle = FlatStyle.Standard;
			this.nullParolaCercavoce1.Controls.Add(this.parolaCercavoce1);
			this.nullParolaCercavoce1.InnerControl = this.parolaCercavoce1;
			this.nullParolaCercavoce1.IsNull = true;
			this.nullParolaCercavoce1.Location = new Point(128, 96);
			this.nullParolaCercavoce1.Name = "nullParolaCercavoce1";
			this.nullParolaCercavoce1.Size = new Size(160, 20);
			this.nullParolaCercavoce1.TabIndex = 2;
			this.parolaCercavoce1.BackColor = SystemColors.Control;
			this.parolaCercavoce1.BorderStyle = BorderStyle.Fixed3D;
			this.parolaCercavoce1.DbCode = null;
			this.parolaCercavoce1.DbCodeIdx = 0;
			this.parolaCercavoce1.Dock = DockStyle.Fill;
			this.parolaCercavoce1.DropDownStyle = ComboBoxStyle.DropDown;
			this.parolaCercavoce1.DropDownWidth = 0;
			this.parolaCercavoce1.DroppedDown = false;
			this.parolaCercavoce1.ImageOnly = false;
			this.parolaCercavoce1.ImageSize = new Size(0, 0);
			this.parolaCercavoce1.ItemHeight = 0;
			this.parolaCercavoce1.Levels = new int[]
			{
				-1
			};
			this.parolaCercavoce1.linkedImage = null;
			this.parolaCercavoce1.ListedOnly = true;
			this.parolaCercavoce1.Location = new Point(0, 0);
			this.parolaCercavoce1.Name = "parolaCercavoce1";
			this.parolaCercavoce1.ReadOnly = false;
			this.parolaCercavoce1.SelectedIndex = -1;
			this.parolaCercavoce1.SelectedItem = null;
			this.parolaCercavoce1.Size = new Size(136, 20);
			this.parolaCercavoce1.TabIndex = 11;
			this.parolaCercavoce1.UseImage = false;
			this.parolaCercavoce1.Value = null;
			this.label2.Location = new Point(0, 195);
			this.label2.Name = "label2";
			this.label2.Size = new Size(120, 16);
			this.label2.TabIndex = 69;
			this.label2.Text = "Figlio/fam. a carico:";
			this.label2.TextAlign = ContentAlignment.TopRight;
			this.nullFiglio1.BackColor = Color.Transparent;
			this.nullFiglio1.CheckBackColor = Color.Transparent;
			this.nullFiglio1.CheckBoxWidth = 24;
			this.nullFiglio1.CheckFlatStyle = FlatStyle.Standard;
			this.nullFiglio1.Controls.Add(this.figlio1);
			this.nullFiglio1.InnerControl = this.figlio1;
			this.nullFiglio1.IsNull = true;
			this.nullFiglio1.Location = new Point(128, 192);
			this.nullFiglio1.Name = "nullFiglio1";
			this.nullFiglio1.Size = new Size(160, 20);
			this.nullFiglio1.TabIndex = 5;
			this.figlio1.BackColor = SystemColors.Control;
			this.figlio1.BorderStyle = BorderStyle.Fixed3D;
			this.figlio1.DbCode = null;
			this.figlio1.DbCodeIdx = 0;
			this.figlio1.Dock = DockStyle.Fill;
			this.figlio1.DropDownStyle = ComboBoxStyle.DropDown;
			this.figlio1.DropDownWidth = 136;
			this.figlio1.DroppedDown = false;
			this.figlio1.ImageOnly = false;
			this.figlio1.ImageSize = new Size(0, 0);
			this.figlio1.ItemHeight = 0;
			this.figlio1.Levels = new int[]
			{
				-1
			};
			this.figlio1.linkedImage = null;
			this.figlio1.ListedOnly = false;
			this.figlio1.Location = new Point(0, 0);
			this.figlio1.Name = "figlio1";
			this.figlio1.PropertyList = null;
			this.figlio1.ReadOnly = false;
			this.figlio1.SelectedIndex = -1;
			this.figlio1.SelectedItem = null;
			this.figlio1.Size = new Size(136, 20);
			this.figlio1.TabIndex = 11;
			this.figlio1.UseImage = true;
			this.figlio1.Value = null;
			this.label1.Location = new Point(0, 552);
			this.label1.Name = "label1";
			this.label1.Size = new Size(120, 16);
			this.label1.TabIndex = 67;
			this.label1.Text = "Debito/Credito:";
			this.label1.TextAlign = ContentAlignment.TopRight;
			this.nullDebitoCredito1.BackColor = Color.Transparent;
			this.nullDebitoCredito1.CheckBackColor = Color.Transparent;
			this.nullDebitoCredito1.CheckBoxWidth = 24;
			this.nullDebitoCredito1.CheckFlatStyle = FlatStyle.Standard;
			this.nullDebitoCredito1.Controls.Add(this.debitoCredito1);
			this.nullDebitoCredito1.InnerControl = this.debitoCredito1;
			this.nullDebitoCredito1.IsNull = true;
			this.nullDebitoCredito1.Location = new Point(128, 552);
			this.nullDebitoCredito1.Name = "nullDebitoCredito1";
			this.nullDebitoCredito1.Size = new Size(160, 20);
			this.nullDebitoCredito1.TabIndex = 6;
			this.debitoCredito1.BackColor = SystemColors.Control;
			this.debitoCredito1.BorderStyle = BorderStyle.Fixed3D;
			this.debitoCredito1.DbCode = null;
			this.debitoCredito1.DbCodeIdx = 0;
			this.debitoCredito1.Dock = DockStyle.Fill;
			this.debitoCredito1.DropDownStyle = ComboBoxStyle.DropDown;
			this.debitoCredito1.DropDownWidth = 136;
			this.debitoCredito1.DroppedDown = false;
			this.debitoCredito1.ImageOnly = false;
			this.debitoCredito1.ImageSize = new Size(0, 0);
			this.debitoCredito1.ItemHeight = 0;
			this.debitoCredito1.Levels = new int[]
			{
				-1
			};
			this.debitoCredito1.linkedImage = null;
			this.debitoCredito1.ListedOnly = false;
			this.debitoCredito1.Location = new Point(0, 0);
			this.debitoCredito1.Name = "debitoCredito1";
			this.debitoCredito1.PropertyList = null;
			this.debitoCredito1.ReadOnly = false;
			this.debitoCredito1.SelectedIndex = -1;
			this.debitoCredito1.SelectedItem = null;
			this.debitoCredito1.Size = new Size(136, 20);
			this.debitoCredito1.TabIndex = 11;
			this.debitoCredito1.UseImage = true;
			this.debitoCredito1.Value = null;
			this.nullVoce1.BackColor = Color.Transparent;
			this.nullVoce1.CheckBackColor = Color.Transparent;
			this.nullVoce1.CheckBoxWidth = 24;
			this.nullVoce1.CheckFlatStyle = FlatStyle.Standard;
			this.nullVoce1.Controls.Add(this.voce1);
			this.nullVoce1.InnerControl = this.voce1;
			this.nullVoce1.IsNull = true;
			this.nullVoce1.Location = new Point(128, 72);
			this.nullVoce1.Name = "nullVoce1";
			this.nullVoce1.Size = new Size(160, 20);
			this.nullVoce1.TabIndex = 2;
			this.voce1.BackColor = SystemColors.Control;
			this.voce1.BorderStyle = BorderStyle.Fixed3D;
			this.voce1.DbCode = null;
			this.voce1.DbCodeIdx = 0;
			this.voce1.Dock = DockStyle.Fill;
			this.voce1.DropDownStyle = ComboBoxStyle.DropDown;
			this.voce1.DropDownWidth = 136;
			this.voce1.DroppedDown = false;
			this.voce1.ImageOnly = false;
			this.voce1.ImageSize = new Size(0, 0);
			this.voce1.ItemHeight = 0;
			this.voce1.Levels = new int[]
			{
				-1
			};
			this.voce1.linkedImage = null;
			this.voce1.ListedOnly = false;
			this.voce1.Location = new Point(0, 0);
			this.voce1.Name = "voce1";
			this.voce1.PropertyList = null;
			this.voce1.ReadOnly = false;
			this.voce1.SelectedIndex = -1;
			this.voce1.SelectedItem = null;
			this.voce1.Size = new Size(136, 20);
			this.voce1.TabIndex = 11;
			this.voce1.UseImage = true;
			this.voce1.Value = null;
			this.nullGruppo1.BackColor = Color.Transparent;
			this.nullGruppo1.CheckBackColor = Color.Transparent;
			this.nullGruppo1.CheckBoxWidth = 24;
			this.nullGruppo1.CheckFlatStyle = FlatStyle.Standard;
			this.nullGruppo1.Controls.Add(this.gruppo1);
			this.nullGruppo1.InnerControl = this.gruppo1;
			this.nullGruppo1.IsNull = true;
			this.nullGruppo1.Location = new Point(128, 48);
			this.nullGruppo1.Name = "nullGruppo1";
			this.nullGruppo1.Size = new Size(160, 20);
			this.nullGruppo1.TabIndex = 1;
			this.gruppo1.BackColor = SystemColors.Control;
			this.gruppo1.BorderStyle = BorderStyle.Fixed3D;
			this.gruppo1.DbCode = null;
			this.gruppo1.DbCodeIdx = 0;
			this.gruppo1.Dock = DockStyle.Fill;
			this.gruppo1.DropDownStyle = ComboBoxStyle.DropDown;
			this.gruppo1.DropDownWidth = 136;
			this.gruppo1.DroppedDown = false;
			this.gruppo1.ImageOnly = false;
			this.gruppo1.ImageSize = new Size(0, 0);
			this.gruppo1.ItemHeight = 0;
			this.gruppo1.Levels = new int[]
			{
				-1
			};
			this.gruppo1.linkedImage = null;
			this.gruppo1.ListedOnly = false;
			this.gruppo1.Location = new Point(0, 0);
			this.gruppo1.Name = "gruppo1";
			this.gruppo1.PropertyList = null;
			this.gruppo1.ReadOnly = false;
			this.gruppo1.SelectedIndex = -1;
			this.gruppo1.SelectedItem = null;
			this.gruppo1.Size = new Size(136, 20);
			this.gruppo1.TabIndex = 11;
			this.gruppo1.UseImage = true;
			this.gruppo1.Value = null;
			this.label47.Location = new Point(0, 72);
			this.label47.Name = "label47";
			this.label47.Size = new Size(120, 16);
			this.label47.TabIndex = 65;
			this.label47.Text = "Voce:";
			this.label47.TextAlign = ContentAlignment.TopRight;
			this.label48.Location = new Point(0, 48);
			this.label48.Name = "label48";
			this.label48.Size = new Size(120, 16);
			this.label48.TabIndex = 64;
			this.label48.Text = "Gruppo:";
			this.label48.TextAlign = ContentAlignment.TopRight;
			this.label49.Location = new Point(0, 24);
			this.label49.Name = "label49";
			this.label49.Size = new Size(120, 16);
			this.label49.TabIndex = 63;
			this.label49.Text = "Direzione soldi:";
			this.label49.TextAlign = ContentAlignment.TopRight;
			this.label46.Location = new Point(0, 504);
			this.label46.Name = "label46";
			this.label46.Size = new Size(120, 16);
			this.label46.TabIndex = 61;
			this.label46.Text = "Comune:";
			this.label46.TextAlign = ContentAlignment.TopRight;
			this.nullComune1.BackColor = Color.Transparent;
			this.nullComune1.CheckBackColor = Color.Transparent;
			this.nullComune1.CheckBoxWidth = 24;
			this.nullComune1.CheckFlatStyle = FlatStyle.Standard;
			this.nullComune1.Controls.Add(this.comune1);
			this.nullComune1.InnerControl = this.comune1;
			this.nullComune1.IsNull = true;
			this.nullComune1.Location = new Point(128, 504);
			this.nullComune1.Name = "nullComune1";
			this.nullComune1.Size = new Size(160, 20);
			this.nullComune1.TabIndex = 19;
			this.comune1.BackColor = SystemColors.Window;
			this.comune1.BorderStyle = BorderStyle.Fixed3D;
			this.comune1.DbCode = null;
			this.comune1.DbCodeIdx = 0;
			this.comune1.Dock = DockStyle.Fill;
			this.comune1.DropDownStyle = ComboBoxStyle.DropDown;
			this.comune1.DropDownWidth = 0;
			this.comune1.DroppedDown = false;
			this.comune1.ImageOnly = false;
			this.comune1.ImageSize = new Size(0, 0);
			this.comune1.ItemHeight = 0;
			this.comune1.Levels = new int[]
			{
				-1
			};
			this.comune1.linkedImage = null;
			this.comune1.ListedOnly = false;
			this.comune1.Location = new Point(0, 0);
			this.comune1.Name = "comune1";
			this.comune1.ReadOnly = false;
			this.comune1.SelectedIndex = -1;
			this.comune1.SelectedItem = null;
			this.comune1.Size = new Size(136, 20);
			this.comune1.TabIndex = 57;
			this.comune1.UseImage = false;
			this.comune1.Value = null;
			this.label45.Location = new Point(0, 528);
			this.label45.Name = "label45";
			this.label45.Size = new Size(120, 16);
			this.label45.TabIndex = 59;
			this.label45.Text = "Nazione:";
			this.label45.TextAlign = ContentAlignment.TopRight;
			this.nullNazione1.BackColor = Color.Transparent;
			this.nullNazione1.CheckBackColor = Color.Transparent;
			this.nullNazione1.CheckBoxWidth = 24;
			this.nullNazione1.CheckFlatStyle = FlatStyle.Standard;
			this.nullNazione1.Controls.Add(this.nazione1);
			this.nullNazione1.InnerControl = this.nazione1;
			this.nullNazione1.IsNull = true;
			this.nullNazione1.Location = new Point(128, 528);
			this.nullNazione1.Name = "nullNazione1";
			this.nullNazione1.Size = new Size(160, 20);
			this.nullNazione1.TabIndex = 20;
			this.nazione1.BackColor = SystemColors.Window;
			this.nazione1.BorderStyle = BorderStyle.Fixed3D;
			this.nazione1.DbCode = null;
			this.nazione1.DbCodeIdx = 0;
			this.nazione1.Dock = DockStyle.Fill;
			this.nazione1.DropDownStyle = ComboBoxStyle.DropDown;
			this.nazione1.DropDownWidth = 0;
			this.nazione1.DroppedDown = false;
			this.nazione1.ImageOnly = false;
			this.nazione1.ImageSize = new Size(0, 0);
			this.nazione1.ItemHeight = 0;
			this.nazione1.Levels = new int[]
			{
				-1
			};
			this.nazione1.linkedImage = null;
			this.nazione1.ListedOnly = false;
			this.nazione1.Location = new Point(0, 0);
			this.nazione1.Name = "nazione1";
			this.nazione1.ReadOnly = false;
			this.nazione1.SelectedIndex = -1;
			this.nazione1.SelectedItem = null;
			this.nazione1.Size = new Size(136, 20);
			this.nazione1.TabIndex = 57;
			this.nazione1.UseImage = false;
			this.nazione1.Value = null;
			this.label34.Location = new Point(0, 240);
			this.label34.Name = "label34";
			this.label34.Size = new Size(120, 16);
			this.label34.TabIndex = 57;
			this.label34.Text = "Anagrafica:";
			this.label34.TextAlign = ContentAlignment.TopRight;
			this.nullAnagrafica1.BackColor = Color.Transparent;
			this.nullAnagrafica1.CheckBackColor = Color.Transparent;
			this.nullAnagrafica1.CheckBoxWidth = 24;
			this.nullAnagrafica1.CheckFlatStyle = FlatStyle.Standard;
			this.nullAnagrafica1.Controls.Add(this.anagrafica1);
			this.nullAnagrafica1.InnerControl = this.anagrafica1;
			this.nullAnagrafica1.IsNull = true;
			this.nullAnagrafica1.Location = new Point(128, 240);
			this.nullAnagrafica1.Name = "nullAnagrafica1";
			this.nullAnagrafica1.Size = new Size(160, 20);
			this.nullAnagrafica1.TabIndex = 8;
			this.anagrafica1.BackColor = SystemColors.Window;
			this.anagrafica1.BorderStyle = BorderStyle.Fixed3D;
			this.anagrafica1.DbCode = null;
			this.anagrafica1.DbCodeIdx = 0;
			this.anagrafica1.Dock = DockStyle.Fill;
			this.anagrafica1.DropDownStyle = ComboBoxStyle.DropDown;
			this.anagrafica1.DropDownWidth = 0;
			this.anagrafica1.DroppedDown = false;
			this.anagrafica1.ImageOnly = false;
			this.anagrafica1.ImageSize = new Size(0, 0);
			this.anagrafica1.ItemHeight = 0;
			this.anagrafica1.Levels = new int[]
			{
				-1
			};
			this.anagrafica1.linkedImage = null;
			this.anagrafica1.ListedOnly = false;
			this.anagrafica1.Location = new Point(0, 0);
			this.anagrafica1.Name = "anagrafica1";
			this.anagrafica1.ReadOnly = false;
			this.anagrafica1.SelectedIndex = -1;
			this.anagrafica1.SelectedItem = null;
			this.anagrafica1.Size = new Size(136, 20);
			this.anagrafica1.TabIndex = 0;
			this.anagrafica1.UseImage = false;
			this.anagrafica1.Value = null;
			this.label38.Location = new Point(0, 480);
			this.label38.Name = "label38";
			this.label38.Size = new Size(120, 16);
			this.label38.TabIndex = 55;
			this.label38.Text = "Commessa:";
			this.label38.TextAlign = ContentAlignment.TopRight;
			this.nullCommessa1.BackColor = Color.Transparent;
			this.nullCommessa1.CheckBackColor = Color.Transparent;
			this.nullCommessa1.CheckBoxWidth = 24;
			this.nullCommessa1.CheckFlatStyle = FlatStyle.Standard;
			this.nullCommessa1.Controls.Add(this.commessa1);
			this.nullCommessa1.InnerControl = this.commessa1;
			this.nullCommessa1.IsNull = true;
			this.nullCommessa1.Location = new Point(128, 480);
			this.nullCommessa1.Name = "nullCommessa1";
			this.nullCommessa1.Size = new Size(160, 20);
			this.nullCommessa1.TabIndex = 18;
			this.commessa1.BackColor = SystemColors.Control;
			this.commessa1.BorderStyle = BorderStyle.Fixed3D;
			this.commessa1.DbCode = null;
			this.commessa1.DbCodeIdx = 0;
			this.commessa1.Dock = DockStyle.Fill;
			this.commessa1.DropDownStyle = ComboBoxStyle.DropDown;
			this.commessa1.DropDownWidth = 136;
			this.commessa1.DroppedDown = false;
			this.commessa1.ImageOnly = false;
			this.commessa1.ImageSize = new Size(0, 0);
			this.commessa1.ItemHeight = 0;
			this.commessa1.Levels = new int[]
			{
				-1
			};
			this.commessa1.linkedImage = null;
			this.commessa1.ListedOnly = false;
			this.commessa1.Location = new Point(0, 0);
			this.commessa1.Name = "commessa1";
			this.commessa1.PropertyList = null;
			this.commessa1.ReadOnly = false;
			this.commessa1.SelectedIndex = -1;
			this.commessa1.SelectedItem = null;
			this.commessa1.Size = new Size(136, 20);
			this.commessa1.TabIndex = 11;
			this.commessa1.UseImage = true;
			this.commessa1.Value = null;
			this.label40.Location = new Point(0, 456);
			this.label40.Name = "label40";
			this.label40.Size = new Size(120, 16);
			this.label40.TabIndex = 53;
			this.label40.Text = "Valuta:";
			this.label40.TextAlign = ContentAlignment.TopRight;
			this.nullValuta1.BackColor = Color.Transparent;
			this.nullValuta1.CheckBackColor = Color.Transparent;
			this.nullValuta1.CheckBoxWidth = 24;
			this.nullValuta1.CheckFlatStyle = FlatStyle.Standard;
			this.nullValuta1.Controls.Add(this.valuta1);
			this.nullValuta1.InnerControl = this.valuta1;
			this.nullValuta1.IsNull = true;
			this.nullValuta1.Location = new Point(128, 456);
			this.nullValuta1.Name = "nullValuta1";
			this.nullValuta1.Size = new Size(160, 20);
			this.nullValuta1.TabIndex = 17;
			this.valuta1.BackColor = SystemColors.Control;
			this.valuta1.BorderStyle = BorderStyle.Fixed3D;
			this.valuta1.DbCode = null;
			this.valuta1.DbCodeIdx = 0;
			this.valuta1.Dock = DockStyle.Fill;
			this.valuta1.DropDownStyle = ComboBoxStyle.DropDown;
			this.valuta1.DropDownWidth = 136;
			this.valuta1.DroppedDown = false;
			this.valuta1.ImageOnly = false;
			this.valuta1.ImageSize = new Size(0, 0);
			this.valuta1.ItemHeight = 0;
			this.valuta1.Levels = new int[]
			{
				-1
			};
			this.valuta1.linkedImage = null;
			this.valuta1.ListedOnly = false;
			this.valuta1.Location = new Point(0, 0);
			this.valuta1.Name = "valuta1";
			this.valuta1.PropertyList = null;
			this.valuta1.ReadOnly = false;
			this.valuta1.SelectedIndex = -1;
			this.valuta1.SelectedItem = null;
			this.valuta1.Size = new Size(136, 20);
			this.valuta1.TabIndex = 11;
			this.valuta1.UseImage = true;
			this.valuta1.Value = null;
			this.label41.Location = new Point(0, 432);
			this.label41.Name = "label41";
			this.label41.Size = new Size(120, 16);
			this.label41.TabIndex = 51;
			this.label41.Text = "Beneficiario:";
			this.label41.TextAlign = ContentAlignment.TopRight;
			this.nullBeneficiario1.BackColor = Color.Transparent;
			this.nullBeneficiario1.CheckBackColor = Color.Transparent;
			this.nullBeneficiario1.CheckBoxWidth = 24;
			this.nullBeneficiario1.CheckFlatStyle = FlatStyle.Standard;
			this.nullBeneficiario1.Controls.Add(this.beneficiario1);
			this.nullBeneficiario1.InnerControl = this.beneficiario1;
			this.nullBeneficiario1.IsNull = true;
			this.nullBeneficiario1.Location = new Point(128, 432);
			this.nullBeneficiario1.Name = "nullBeneficiario1";
			this.nullBeneficiario1.Size = new Size(160, 20);
			this.nullBeneficiario1.TabIndex = 16;
			this.beneficiario1.BackColor = SystemColors.Control;
			this.beneficiario1.BorderStyle = BorderStyle.Fixed3D;
			this.beneficiario1.DbCode = null;
			this.beneficiario1.DbCodeIdx = 0;
			this.beneficiario1.Dock = DockStyle.Fill;
			this.beneficiario1.DropDownStyle = ComboBoxStyle.DropDown;
			this.beneficiario1.DropDownWidth = 136;
			this.beneficiario1.DroppedDown = false;
			this.beneficiario1.ImageOnly = false;
			this.beneficiario1.ImageSize = new Size(0, 0);
			this.beneficiario1.ItemHeight = 0;
			this.beneficiario1.Levels = new int[]
			{
				-1
			};
			this.beneficiario1.linkedImage = null;
			this.beneficiario1.ListedOnly = false;
			this.beneficiario1.Location = new Point(0, 0);
			this.beneficiario1.Name = "beneficiario1";
			this.beneficiario1.PropertyList = null;
			this.beneficiario1.ReadOnly = false;
			this.beneficiario1.SelectedIndex = -1;
			this.beneficiario1.SelectedItem = null;
			this.beneficiario1.Size = new Size(136, 20);
			this.beneficiario1.TabIndex = 11;
			this.beneficiario1.UseImage = true;
			this.beneficiario1.Value = null;
			this.label42.Location = new Point(0, 408);
			this.label42.Name = "label42";
			this.label42.Size = new Size(120, 16);
			this.label42.TabIndex = 49;
			this.label42.Text = "Provenienza pagam.:";
			this.label42.TextAlign = ContentAlignment.TopRight;
			this.nullProvPag1.BackColor = Color.Transparent;
			this.nullProvPag1.CheckBackColor = Color.Transparent;
			this.nullProvPag1.CheckBoxWidth = 24;
			this.nullProvPag1.CheckFlatStyle = FlatStyle.Standard;
			this.nullProvPag1.Controls.Add(this.provPag1);
			this.nullProvPag1.InnerControl = this.provPag1;
			this.nullProvPag1.IsNull = true;
			this.nullProvPag1.Location = new Point(128, 408);
			this.nullProvPag1.Name = "nullProvPag1";
			this.nullProvPag1.Size = new Size(160, 20);
			this.nullProvPag1.TabIndex = 15;
			this.provPag1.BackColor = SystemColors.Control;
			this.provPag1.BorderStyle = BorderStyle.Fixed3D;
			this.provPag1.DbCode = null;
			this.provPag1.DbCodeIdx = 0;
			this.provPag1.Dock = DockStyle.Fill;
			this.provPag1.DropDownStyle = ComboBoxStyle.DropDown;
			this.provPag1.DropDownWidth = 136;
			this.provPag1.DroppedDown = false;
			this.provPag1.ImageOnly = false;
			this.provPag1.ImageSize = new Size(0, 0);
			this.provPag1.ItemHeight = 0;
			this.provPag1.Levels = new int[]
			{
				-1
			};
			this.provPag1.linkedImage = null;
			this.provPag1.ListedOnly = false;
			this.provPag1.Location = new Point(0, 0);
			this.provPag1.Name = "provPag1";
			this.provPag1.PropertyList = null;
			this.provPag1.ReadOnly = false;
			this.provPag1.SelectedIndex = -1;
			this.provPag1.SelectedItem = null;
			this.provPag1.Size = new Size(136, 20);
			this.provPag1.TabIndex = 11;
			this.provPag1.UseImage = true;
			this.provPag1.Value = null;
			this.label44.Location = new Point(0, 384);
			this.label44.Name = "label44";
			this.label44.Size = new Size(120, 16);
			this.label44.TabIndex = 47;
			this.label44.Text = "Utenza:";
			this.label44.TextAlign = ContentAlignment.TopRight;
			this.nullUtenza1.BackColor = Color.Transparent;
			this.nullUtenza1.CheckBackColor = Color.Transparent;
			this.nullUtenza1.CheckBoxWidth = 24;
			this.nullUtenza1.CheckFlatStyle = FlatStyle.Standard;
			this.nullUtenza1.Controls.Add(this.utenza1);
			this.nullUtenza1.InnerControl = this.utenza1;
			this.nullUtenza1.IsNull = true;
			this.nullUtenza1.Location = new Point(128, 384);
			this.nullUtenza1.Name = "nullUtenza1";
			this.nullUtenza1.Size = new Size(160, 20);
			this.nullUtenza1.TabIndex = 14;
			this.utenza1.BackColor = SystemColors.Control;
			this.utenza1.BorderStyle = BorderStyle.Fixed3D;
			this.utenza1.DbCode = null;
			this.utenza1.DbCodeIdx = 0;
			this.utenza1.Dock = DockStyle.Fill;
			this.utenza1.DropDownStyle = ComboBoxStyle.DropDown;
			this.utenza1.DropDownWidth = 136;
			this.utenza1.DroppedDown = false;
			this.utenza1.ImageOnly = false;
			this.utenza1.ImageSize = new Size(0, 0);
			this.utenza1.ItemHeight = 0;
			this.utenza1.Levels = new int[]
			{
				-1
			};
			this.utenza1.linkedImage = null;
			this.utenza1.ListedOnly = false;
			this.utenza1.Location = new Point(0, 0);
			this.utenza1.Name = "utenza1";
			this.utenza1.PropertyList = null;
			this.utenza1.ReadOnly = false;
			this.utenza1.SelectedIndex = -1;
			this.utenza1.SelectedItem = null;
			this.utenza1.Size = new Size(136, 20);
			this.utenza1.TabIndex = 11;
			this.utenza1.UseImage = true;
			this.utenza1.Value = null;
			this.label35.Location = new Point(0, 336);
			this.label35.Name = "label35";
			this.label35.Size = new Size(120, 16);
			this.label35.TabIndex = 43;
			this.label35.Text = "Telefono:";
			this.label35.TextAlign = ContentAlignment.TopRight;
			this.nullTelefono1.BackColor = Color.Transparent;
			this.nullTelefono1.CheckBackColor = Color.Transparent;
			this.nullTelefono1.CheckBoxWidth = 24;
			this.nullTelefono1.CheckFlatStyle = FlatStyle.Standard;
			this.nullTelefono1.Controls.Add(this.telefono1);
			this.nullTelefono1.InnerControl = this.telefono1;
			this.nullTelefono1.IsNull = true;
			this.nullTelefono1.Location = new Point(128, 336);
			this.nullTelefono1.Name = "nullTelefono1";
			this.nullTelefono1.Size = new Size(160, 20);
			this.nullTelefono1.TabIndex = 12;
			this.telefono1.BackColor = SystemColors.Control;
			this.telefono1.BorderStyle = BorderStyle.Fixed3D;
			this.telefono1.DbCode = null;
			this.telefono1.DbCodeIdx = 0;
			this.telefono1.Dock = DockStyle.Fill;
			this.telefono1.DropDownStyle = ComboBoxStyle.DropDown;
			this.telefono1.DropDownWidth = 136;
			this.telefono1.DroppedDown = false;
			this.telefono1.ImageOnly = false;
			this.telefono1.ImageSize = new Size(0, 0);
			this.telefono1.ItemHeight = 0;
			this.telefono1.Levels = new int[]
			{
				-1
			};
			this.telefono1.linkedImage = null;
			this.telefono1.ListedOnly = false;
			this.telefono1.Location = new Point(0, 0);
			this.telefono1.Name = "telefono1";
			this.telefono1.PropertyList = null;
			this.telefono1.ReadOnly = false;
			this.telefono1.SelectedIndex = -1;
			this.telefono1.SelectedItem = null;
			this.telefono1.Size = new Size(136, 20);
			this.telefono1.TabIndex = 11;
			this.telefono1.UseImage = true;
			this.telefono1.Value = null;
			this.label36.Location = new Point(0, 312);
			this.label36.Name = "label36";
			this.label36.Size = new Size(120, 16);
			this.label36.TabIndex = 41;
			this.label36.Text = "Conto Banca:";
			this.label36.TextAlign = ContentAlignment.TopRight;
			this.nullConto1.BackColor = Color.Transparent;
			this.nullConto1.CheckBackColor = Color.Transparent;
			this.nullConto1.CheckBoxWidth = 24;
			this.nullConto1.CheckFlatStyle = FlatStyle.Standard;
			this.nullConto1.Controls.Add(this.conto1);
			this.nullConto1.InnerControl = this.conto1;
			this.nullConto1.IsNull = true;
			this.nullConto1.Location = new Point(128, 312);
			this.nullConto1.Name = "nullConto1";
			this.nullConto1.Size = new Size(160, 20);
			this.nullConto1.TabIndex = 11;
			this.conto1.BackColor = SystemColors.Control;
			this.conto1.BorderStyle = BorderStyle.Fixed3D;
			this.conto1.DbCode = null;
			this.conto1.DbCodeIdx = 0;
			this.conto1.Dock = DockStyle.Fill;
			this.conto1.DropDownStyle = ComboBoxStyle.DropDown;
			this.conto1.DropDownWidth = 136;
			this.conto1.DroppedDown = false;
			this.conto1.ImageOnly = false;
			this.conto1.ImageSize = new Size(0, 0);
			this.conto1.ItemHeight = 0;
			this.conto1.Levels = new int[]
			{
				-1
			};
			this.conto1.linkedImage = null;
			this.conto1.ListedOnly = false;
			this.conto1.Location = new Point(0, 0);
			this.conto1.Name = "conto1";
			this.conto1.PropertyList = null;
			this.conto1.ReadOnly = false;
			this.conto1.SelectedIndex = -1;
			this.conto1.SelectedItem = null;
			this.conto1.Size = new Size(136, 20);
			this.conto1.TabIndex = 11;
			this.conto1.UseImage = true;
			this.conto1.Value = null;
			this.label37.Location = new Point(0, 288);
			this.label37.Name = "label37";
			this.label37.Size = new Size(120, 16);
			this.label37.TabIndex = 39;
			this.label37.Text = "Mezzo di Trasporto:";
			this.label37.TextAlign = ContentAlignment.TopRight;
			this.nullAuto1.BackColor = Color.Transparent;
			this.nullAuto1.CheckBackColor = Color.Transparent;
			this.nullAuto1.CheckBoxWidth = 24;
			this.nullAuto1.CheckFlatStyle = FlatStyle.Standard;
			this.nullAuto1.Controls.Add(this.auto1);
			this.nullAuto1.InnerControl = this.auto1;
			this.nullAuto1.IsNull = true;
			this.nullAuto1.Location = new Point(128, 288);
			this.nullAuto1.Name = "nullAuto1";
			this.nullAuto1.Size = new Size(160, 20);
			this.nullAuto1.TabIndex = 10;
			this.auto1.BackColor = SystemColors.Control;
			this.auto1.BorderStyle = BorderStyle.Fixed3D;
			this.auto1.DbCode = null;
			this.auto1.DbCodeIdx = 0;
			this.auto1.Dock = DockStyle.Fill;
			this.auto1.DropDownStyle = ComboBoxStyle.DropDown;
			this.auto1.DropDownWidth = 136;
			this.auto1.DroppedDown = false;
			this.auto1.ImageOnly = false;
			this.auto1.ImageSize = new Size(0, 0);
			this.auto1.ItemHeight = 0;
			this.auto1.Levels = new int[]
			{
				-1
			};
			this.auto1.linkedImage = null;
			this.auto1.ListedOnly = false;
			this.auto1.Location = new Point(0, 0);
			this.auto1.Name = "auto1";
			this.auto1.PropertyList = null;
			this.auto1.ReadOnly = false;
			this.auto1.SelectedIndex = -1;
			this.auto1.SelectedItem = null;
			this.auto1.Size = new Size(136, 20);
			this.auto1.TabIndex = 11;
			this.auto1.UseImage = true;
			this.auto1.Value = null;
			this.label33.Location = new Point(0, 264);
			this.label33.Name = "label33";
			this.label33.Size = new Size(120, 16);
			this.label33.TabIndex = 37;
			this.label33.Text = "Immobile:";
			this.label33.TextAlign = ContentAlignment.TopRight;
			this.nullImmobile1.BackColor = Color.Transparent;
			this.nullImmobile1.CheckBackColor = Color.Transparent;
			this.nullImmobile1.CheckBoxWidth = 24;
			this.nullImmobile1.CheckFlatStyle = FlatStyle.Standard;
			this.nullImmobile1.Controls.Add(this.immobile1);
			this.nullImmobile1.InnerControl = this.immobile1;
			this.nullImmobile1.IsNull = true;
			this.nullImmobile1.Location = new Point(128, 264);
			this.nullImmobile1.Name = "nullImmobile1";
			this.nullImmobile1.Size = new Size(160, 20);
			this.nullImmobile1.TabIndex = 9;
			this.immobile1.BackColor = SystemColors.Control;
			this.immobile1.BorderStyle = BorderStyle.Fixed3D;
			this.immobile1.DbCode = null;
			this.immobile1.DbCodeIdx = 0;
			this.immobile1.Dock = DockStyle.Fill;
			this.immobile1.DropDownStyle = ComboBoxStyle.DropDown;
			this.immobile1.DropDownWidth = 136;
			this.immobile1.DroppedDown = false;
			this.immobile1.ImageOnly = false;
			this.immobile1.ImageSize = new Size(0, 0);
			this.immobile1.ItemHeight = 0;
			this.immobile1.Levels = new int[]
			{
				-1
			};
			this.immobile1.linkedImage = null;
			this.immobile1.ListedOnly = false;
			this.immobile1.Location = new Point(0, 0);
			this.immobile1.Name = "immobile1";
			this.immobile1.PropertyList = null;
			this.immobile1.ReadOnly = false;
			this.immobile1.SelectedIndex = -1;
			this.immobile1.SelectedItem = null;
			this.immobile1.Size = new Size(136, 20);
			this.immobile1.TabIndex = 11;
			this.immobile1.UseImage = true;
			this.immobile1.Value = null;
			this.label32.Location = new Point(0, 216);
			this.label32.Name = "label32";
			this.label32.Size = new Size(120, 16);
			this.label32.TabIndex = 35;
			this.label32.Text = "Categoria Anagrafica:";
			this.label32.TextAlign = ContentAlignment.TopRight;
			this.nullCatAnag1.BackColor = Color.Transparent;
			this.nullCatAnag1.CheckBackColor = Color.Transparent;
			this.nullCatAnag1.CheckBoxWidth = 24;
			this.nullCatAnag1.CheckFlatStyle = FlatStyle.Standard;
			this.nullCatAnag1.Controls.Add(this.catAnag1);
			this.nullCatAnag1.InnerControl = this.catAnag1;
			this.nullCatAnag1.IsNull = true;
			this.nullCatAnag1.Location = new Point(128, 216);
			this.nullCatAnag1.Name = "nullCatAnag1";
			this.nullCatAnag1.Size = new Size(160, 20);
			this.nullCatAnag1.TabIndex = 7;
			this.catAnag1.BackColor = SystemColors.Control;
			this.catAnag1.BorderStyle = BorderStyle.Fixed3D;
			this.catAnag1.DbCode = null;
			this.catAnag1.DbCodeIdx = 0;
			this.catAnag1.Dock = DockStyle.Fill;
			this.catAnag1.DropDownStyle = ComboBoxStyle.DropDown;
			this.catAnag1.DropDownWidth = 136;
			this.catAnag1.DroppedDown = false;
			this.catAnag1.ImageOnly = false;
			this.catAnag1.ImageSize = new Size(0, 0);
			this.catAnag1.ItemHeight = 0;
			this.catAnag1.Levels = new int[]
			{
				-1
			};
			this.catAnag1.linkedImage = null;
			this.catAnag1.ListedOnly = false;
			this.catAnag1.Location = new Point(0, 0);
			this.catAnag1.Name = "catAnag1";
			this.catAnag1.PropertyList = null;
			this.catAnag1.ReadOnly = false;
			this.catAnag1.SelectedIndex = -1;
			this.catAnag1.SelectedItem = null;
			this.catAnag1.Size = new Size(136, 20);
			this.catAnag1.TabIndex = 11;
			this.catAnag1.UseImage = true;
			this.catAnag1.Value = null;
			this.label31.Location = new Point(0, 168);
			this.label31.Name = "label31";
			this.label31.Size = new Size(120, 16);
			this.label31.TabIndex = 33;
			this.label31.Text = "Chi ha speso/preso:";
			this.label31.TextAlign = ContentAlignment.TopRight;
			this.nullChiSpende1.BackColor = Color.Transparent;
			this.nullChiSpende1.CheckBackColor = Color.Transparent;
			this.nullChiSpende1.CheckBoxWidth = 24;
			this.nullChiSpende1.CheckFlatStyle = FlatStyle.Standard;
			this.nullChiSpende1.Controls.Add(this.chiSpende1);
			this.nullChiSpende1.InnerControl = this.chiSpende1;
			this.nullChiSpende1.IsNull = true;
			this.nullChiSpende1.Location = new Point(128, 168);
			this.nullChiSpende1.Name = "nullChiSpende1";
			this.nullChiSpende1.Size = new Size(160, 20);
			this.nullChiSpende1.TabIndex = 5;
			this.chiSpende1.BackColor = SystemColors.Control;
			this.chiSpende1.BorderStyle = BorderStyle.Fixed3D;
			this.chiSpende1.DbCode = null;
			this.chiSpende1.DbCodeIdx = 0;
			this.chiSpende1.Dock = DockStyle.Fill;
			this.chiSpende1.DropDownStyle = ComboBoxStyle.DropDown;
			this.chiSpende1.DropDownWidth = 136;
			this.chiSpende1.DroppedDown = false;
			this.chiSpende1.ImageOnly = false;
			this.chiSpende1.ImageSize = new Size(0, 0);
			this.chiSpende1.ItemHeight = 0;
			this.chiSpende1.Levels = new int[]
			{
				-1
			};
			this.chiSpende1.linkedImage = null;
			this.chiSpende1.ListedOnly = false;
			this.chiSpende1.Location = new Point(0, 0);
			this.chiSpende1.Name = "chiSpende1";
			this.chiSpende1.PropertyList = null;
			this.chiSpende1.ReadOnly = false;
			this.chiSpende1.SelectedIndex = -1;
			this.chiSpende1.SelectedItem = null;
			this.chiSpende1.Size = new Size(136, 20);
			this.chiSpende1.TabIndex = 11;
			this.chiSpende1.UseImage = true;
			this.chiSpende1.Value = null;
			this.label30.Location = new Point(0, 144);
			this.label30.Name = "label30";
			this.label30.Size = new Size(120, 16);
			this.label30.TabIndex = 31;
			this.label30.Text = "Chi ha registrato:";
			this.label30.TextAlign = ContentAlignment.TopRight;
			this.nullChi1.BackColor = Color.Transparent;
			this.nullChi1.CheckBackColor = Color.Transparent;
			this.nullChi1.CheckBoxWidth = 24;
			this.nullChi1.CheckFlatStyle = FlatStyle.Standard;
			this.nullChi1.Controls.Add(this.chi1);
			this.nullChi1.InnerControl = this.chi1;
			this.nullChi1.IsNull = true;
			this.nullChi1.Location = new Point(128, 144);
			this.nullChi1.Name = "nullChi1";
			this.nullChi1.Size = new Size(160, 20);
			this.nullChi1.TabIndex = 4;
			this.chi1.BackColor = SystemColors.Control;
			this.chi1.BorderStyle = BorderStyle.Fixed3D;
			this.chi1.DbCode = null;
			this.chi1.DbCodeIdx = 0;
			this.chi1.Dock = DockStyle.Fill;
			this.chi1.DropDownStyle = ComboBoxStyle.DropDown;
			this.chi1.DropDownWidth = 136;
			this.chi1.DroppedDown = false;
			this.chi1.ImageOnly = false;
			this.chi1.ImageSize = new Size(0, 0);
			this.chi1.ItemHeight = 0;
			this.chi1.Levels = new int[]
			{
				-1
			};
			this.chi1.linkedImage = null;
			this.chi1.ListedOnly = false;
			this.chi1.Location = new Point(0, 0);
			this.chi1.Name = "chi1";
			this.chi1.PropertyList = null;
			this.chi1.ReadOnly = false;
			this.chi1.SelectedIndex = -1;
			this.chi1.SelectedItem = null;
			this.chi1.Size = new Size(136, 20);
			this.chi1.TabIndex = 11;
			this.chi1.UseImage = true;
			this.chi1.Value = null;
			this.label29.Location = new Point(0, 120);
			this.label29.Name = "label29";
			this.label29.Size = new Size(120, 16);
			this.label29.TabIndex = 29;
			this.label29.Text = "Pagamento:";
			this.label29.TextAlign = ContentAlignment.TopRight;
			this.nullPagamento1.BackColor = Color.Transparent;
			this.nullPagamento1.CheckBackColor = Color.Transparent;
			this.nullPagamento1.CheckBoxWidth = 24;
			this.nullPagamento1.CheckFlatStyle = FlatStyle.Standard;
			this.nullPagamento1.Controls.Add(this.pagamento1);
			this.nullPagamento1.InnerControl = this.pagamento1;
			this.nullPagamento1.IsNull = true;
			this.nullPagamento1.Location = new Point(128, 120);
			this.nullPagamento1.Name = "nullPagamento1";
			this.nullPagamento1.Size = new Size(160, 20);
			this.nullPagamento1.TabIndex = 3;
			this.pagamento1.BackColor = SystemColors.Control;
			this.pagamento1.BorderStyle = BorderStyle.Fixed3D;
			this.pagamento1.DbCode = null;
			this.pagamento1.DbCodeIdx = 0;
			this.pagamento1.Dock = DockStyle.Fill;
			this.pagamento1.DropDownStyle = ComboBoxStyle.DropDown;
			this.pagamento1.DropDownWidth = 136;
			this.pagamento1.DroppedDown = false;
			this.pagamento1.ImageOnly = false;
			this.pagamento1.ImageSize = new Size(0, 0);
			this.pagamento1.ItemHeight = 0;
			this.pagamento1.Levels = new int[]
			{
				-1
			};
			this.pagamento1.linkedImage = null;
			this.pagamento1.ListedOnly = false;
			this.pagamento1.Location = new Point(0, 0);
			this.pagamento1.Name = "pagamento1";
			this.pagamento1.PropertyList = null;
			this.pagamento1.ReadOnly = false;
			this.pagamento1.SelectedIndex = -1;
			this.pagamento1.SelectedItem = null;
			this.pagamento1.Size = new Size(136, 20);
			this.pagamento1.TabIndex = 11;
			this.pagamento1.UseImage = true;
			this.pagamento1.Value = null;
			this.nullDirezione1.BackColor = Color.Transparent;
			this.nullDirezione1.CheckBackColor = Color.Transparent;
			this.nullDirezione1.CheckBoxWidth = 24;
			this.nullDirezione1.CheckFlatStyle = FlatStyle.Standard;
			this.nullDirezione1.Controls.Add(this.direzione1);
			this.nullDirezione1.InnerControl = this.direzione1;
			this.nullDirezione1.IsNull = true;
			this.nullDirezione1.Location = new Point(128, 24);
			this.nullDirezione1.Name = "nullDirezione1";
			this.nullDirezione1.Size = new Size(160, 20);
			this.nullDirezione1.TabIndex = 0;
			this.direzione1.BackColor = SystemColors.Control;
			this.direzione1.BorderStyle = BorderStyle.Fixed3D;
			this.direzione1.DbCode = null;
			this.direzione1.DbCodeIdx = 0;
			this.direzione1.Dock = DockStyle.Fill;
			this.direzione1.DropDownStyle = ComboBoxStyle.DropDown;
			this.direzione1.DropDownWidth = 136;
			this.direzione1.DroppedDown = false;
			this.direzione1.ImageOnly = false;
			this.direzione1.ImageSize = new Size(0, 0);
			this.direzione1.ItemHeight = 0;
			this.direzione1.Levels = new int[]
			{
				-1
			};
			this.direzione1.linkedImage = null;
			this.direzione1.ListedOnly = false;
			this.direzione1.Location = new Point(0, 0);
			this.direzione1.Name = "direzione1";
			this.direzione1.PropertyList = null;
			this.direzione1.ReadOnly = false;
			this.direzione1.SelectedIndex = -1;
			this.direzione1.SelectedItem = null;
			this.direzione1.Size = new Size(136, 20);
			this.direzione1.TabIndex = 11;
			this.direzione1.UseImage = true;
			this.direzione1.Value = null;
			this.labelTuttiNull1.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.labelTuttiNull1.Location = new Point(264, 8);
			this.labelTuttiNull1.Name = "labelTuttiNull1";
			this.labelTuttiNull1.Size = new Size(28, 16);
			this.labelTuttiNull1.TabIndex = 25;
			this.labelTuttiNull1.Text = "Tutti";
			this.labelTuttiNull1.TextAlign = ContentAlignment.TopCenter;
			this.label27.Location = new Point(0, 360);
			this.label27.Name = "label27";
			this.label27.Size = new Size(120, 16);
			this.label27.TabIndex = 24;
			this.label27.Text = "Carta:";
			this.label27.TextAlign = ContentAlignment.TopRight;
			this.nullCarta1.BackColor = Color.Transparent;
			this.nullCarta1.CheckBackColor = Color.Transparent;
			this.nullCarta1.CheckBoxWidth = 24;
			this.nullCarta1.CheckFlatStyle = FlatStyle.Standard;
			this.nullCarta1.Controls.Add(this.carta1);
			this.nullCarta1.InnerControl = this.carta1;
			this.nullCarta1.IsNull = true;
			this.nullCarta1.Location = new Point(128, 360);
			this.nullCarta1.Name = "nullCarta1";
			this.nullCarta1.Size = new Size(160, 20);
			this.nullCarta1.TabIndex = 13;
			this.carta1.BackColor = SystemColors.Control;
			this.carta1.BorderStyle = BorderStyle.Fixed3D;
			this.carta1.DbCode = null;
			this.carta1.DbCodeIdx = 0;
			this.carta1.Dock = DockStyle.Fill;
			this.carta1.DropDownStyle = ComboBoxStyle.DropDown;
			this.carta1.DropDownWidth = 136;
			this.carta1.DroppedDown = false;
			this.carta1.ImageOnly = false;
			this.carta1.ImageSize = new Size(0, 0);
			this.carta1.ItemHeight = 0;
			this.carta1.Levels = new int[]
			{
				-1
			};
			this.carta1.linkedImage = null;
			this.carta1.ListedOnly = false;
			this.carta1.Location = new Point(0, 0);
			this.carta1.Name = "carta1";
			this.carta1.PropertyList = null;
			this.carta1.ReadOnly = false;
			this.carta1.SelectedIndex = -1;
			this.carta1.SelectedItem = null;
			this.carta1.Size = new Size(136, 20);
			this.carta1.TabIndex = 11;
			this.carta1.UseImage = true;
			this.carta1.Value = null;
			this.flagRangePanel2.BackColor = Color.Transparent;
			this.flagRangePanel2.Controls.Add(this.totaliPanel2);
			this.flagRangePanel2.Controls.Add(this.flagsPanel2);
			this.flagRangePanel2.Controls.Add(this.dataImportoPanel2);
			this.flagRangePanel2.Controls.Add(this.tuttiPanel2);
			this.flagRangePanel2.Dock = DockStyle.Left;
			this.flagRangePanel2.Location = new Point(272, 0);
			this.flagRangePanel2.Name = "flagRangePanel2";
			this.flagRangePanel2.Size = new Size(224, 600);
			this.flagRangePanel2.TabIndex = 3;
			this.totaliPanel2.Anchor = AnchorStyles.Bottom;
			this.totaliPanel2.BackColor = Color.Transparent;
			this.totaliPanel2.Controls.Add(this.bElimina2);
			this.totaliPanel2.Controls.Add(this.ibRitorna2);
			this.totaliPanel2.Controls.Add(this.ibExcel2);
			this.totaliPanel2.Controls.Add(this.lbCurImp2);
			this.totaliPanel2.Controls.Add(this.lbTotImp2);
			this.totaliPanel2.Controls.Add(this.lbSelImp2);
			this.totaliPanel2.Controls.Add(this.labelNum2);
			this.totaliPanel2.Controls.Add(this.lbCurNum2);
			this.totaliPanel2.Controls.Add(this.lbTotNum2);
			this.totaliPanel2.Controls.Add(this.lbSelNum2);
			this.totaliPanel2.Controls.Add(this.labelImp2);
			this.totaliPanel2.Location = new Point(0, 488);
			this.totaliPanel2.Name = "totaliPanel2";
			this.totaliPanel2.Size = new Size(224, 112);
			this.totaliPanel2.TabIndex = 3;
			this.bElimina2.Cursor = Cursors.Hand;
			this.bElimina2.FlatStyle = FlatStyle.Popup;
			this.bElimina2.Location = new Point(195, 89);
			this.bElimina2.Name = "bElimina2";
			this.bElimina2.Size = new Size(16, 16);
			this.bElimina2.TabIndex = 92;
			this.bElimina2.Text = "...";
			this.bElimina2.UseVisualStyleBackColor = true;
			this.bElimina2.Click += new EventHandler(this.bElimina2_Click);
			this.ibRitorna2.Anchor = AnchorStyles.Bottom;
			this.ibRitorna2.BackColor = Color.Transparent;
			this.ibRitorna2.BackgroundImage = (Image)componentResourceManager.GetObject("ibRitorna2.BackgroundImage");
			this.ibRitorna2.Cursor = Cursors.Hand;
			this.ibRitorna2.Location = new Point(32, 88);
			this.ibRitorna2.Name = "ibRitorna2";
			this.ibRitorna2.Size = new Size(51, 16);
			this.ibRitorna2.TabIndex = 91;
			this.ibRitorna2.UseVisualStyleBackColor = false;
			this.ibRitorna2.Click += new EventHandler(this.btClose_Click);
			this.ibExcel2.Anchor = AnchorStyles.Bottom;
			this.ibExcel2.BackColor = Color.Transparent;
			this.ibExcel2.BackgroundImage = (Image)componentResourceManager.GetObject("ibExcel2.BackgroundImage");
			this.ibExcel2.Cursor = Cursors.Hand;
			this.ibExcel2.Location = new Point(96, 88);
			this.ibExcel2.Name = "ibExcel2";
			this.ibExcel2.Size = new Size(51, 16);
			this.ibExcel2.TabIndex = 90;
			this.ibExcel2.UseVisualStyleBackColor = false;
			this.ibExcel2.Click += new EventHandler(this.ibExcel2_Click);
			this.lbCurImp2.Location = new Point(112, 48);
			this.lbCurImp2.Name = "lbCurImp2";
			this.lbCurImp2.Size = new Size(72, 16);
			this.lbCurImp2.TabIndex = 83;
			this.lbCurImp2.Text = "0";
			this.lbCurImp2.TextAlign = ContentAlignment.TopRight;
			this.lbTotImp2.Location = new Point(112, 32);
			this.lbTotImp2.Name = "lbTotImp2";
			this.lbTotImp2.Size = new Size(72, 16);
			this.lbTotImp2.TabIndex = 82;
			this.lbTotImp2.Text = "0";
			this.lbTotImp2.TextAlign = ContentAlignment.TopRight;
			this.lbSelImp2.ForeColor = SystemColors.ControlText;
			this.lbSelImp2.Location = new Point(112, 64);
			this.lbSelImp2.Name = "lbSelImp2";
			this.lbSelImp2.Size = new Size(72, 16);
			this.lbSelImp2.TabIndex = 84;
			this.lbSelImp2.Text = "0";
			this.lbSelImp2.TextAlign = ContentAlignment.TopRight;
			this.labelNum2.Location = new Point(48, 8);
			this.labelNum2.Name = "labelNum2";
			this.labelNum2.Size = new Size(48, 16);
			this.labelNum2.TabIndex = 81;
			this.labelNum2.Text = "Numero";
			this.labelNum2.TextAlign = ContentAlignment.TopCenter;
			this.lbCurNum2.Location = new Point(48, 48);
			this.lbCurNum2.Name = "lbCurNum2";
			this.lbCurNum2.Size = new Size(48, 16);
			this.lbCurNum2.TabIndex = 76;
			this.lbCurNum2.Text = "0";
			this.lbCurNum2.TextAlign = ContentAlignment.TopRight;
			this.lbTotNum2.Location = new Point(48, 32);
			this.lbTotNum2.Name = "lbTotNum2";
			this.lbTotNum2.Size = new Size(48, 16);
			this.lbTotNum2.TabIndex = 74;
			this.lbTotNum2.Text = "0";
			this.lbTotNum2.TextAlign = ContentAlignment.TopRight;
			this.lbSelNum2.ForeColor = SystemColors.ControlText;
			this.lbSelNum2.Location = new Point(48, 64);
			this.lbSelNum2.Name = "lbSelNum2";
			this.lbSelNum2.Size = new Size(48, 16);
			this.lbSelNum2.TabIndex = 78;
			this.lbSelNum2.Text = "0";
			this.lbSelNum2.TextAlign = ContentAlignment.TopRight;
			this.labelImp2.Location = new Point(112, 8);
			this.labelImp2.Name = "labelImp2";
			this.labelImp2.Size = new Size(72, 16);
			this.labelImp2.TabIndex = 80;
			this.labelImp2.Text = "Importo";
			this.labelImp2.TextAlign = ContentAlignment.TopCenter;
			this.flagsPanel2.BackColor = Color.Transparent;
			this.flagsPanel2.Controls.Add(this.tfnCampiExtra2);
			this.flagsPanel2.Controls.Add(this.tfnRisparmiabilita2);
			this.flagsPanel2.Controls.Add(this.tfnDataScadenza2);
			this.flagsPanel2.Controls.Add(this.tfnVoto2);
			this.flagsPanel2.Controls.Add(this.tfnNotaVocale2);
			this.flagsPanel2.Controls.Add(this.tfnNota2);
			this.flagsPanel2.Controls.Add(this.tfnFileAllegato2);
			this.flagsPanel2.Controls.Add(this.tfnImmagine2);
			this.flagsPanel2.Controls.Add(this.tfnNumDoc2);
			this.flagsPanel2.Controls.Add(this.tfnRivendibili2);
			this.flagsPanel2.Controls.Add(this.tfnImpattoTasse2);
			this.flagsPanel2.Controls.Add(this.tfnVerificati2);
			this.flagsPanel2.Controls.Add(this.tfnPromemoria2);
			this.flagsPanel2.Controls.Add(this.labelNoTfn2);
			this.flagsPanel2.Controls.Add(this.labelSiTfn2);
			this.flagsPanel2.Controls.Add(this.labelTuttiTfn2);
			this.flagsPanel2.Controls.Add(this.tfnStraordinari2);
			this.flagsPanel2.Dock = DockStyle.Fill;
			this.flagsPanel2.Location = new Point(0, 112);
			this.flagsPanel2.Name = "flagsPanel2";
			this.flagsPanel2.Size = new Size(224, 488);
			this.flagsPanel2.TabIndex = 2;
			this.tfnCampiExtra2.FlatStyle = FlatStyle.Standard;
			this.tfnCampiExtra2.Location = new Point(80, 313);
			this.tfnCampiExtra2.Name = "tfnCampiExtra2";
			this.tfnCampiExtra2.Null = false;
			this.tfnCampiExtra2.Size = new Size(72, 16);
			this.tfnCampiExtra2.TabIndex = 53;
			this.tfnCampiExtra2.Value = false;
			this.tfnRisparmiabilita2.FlatStyle = FlatStyle.Standard;
			this.tfnRisparmiabilita2.Location = new Point(80, 289);
			this.tfnRisparmiabilita2.Name = "tfnRisparmiabilita2";
			this.tfnRisparmiabilita2.Null = false;
			this.tfnRisparmiabilita2.Size = new Size(72, 16);
			this.tfnRisparmiabilita2.TabIndex = 51;
			this.tfnRisparmiabilita2.Value = false;
			this.tfnDataScadenza2.FlatStyle = FlatStyle.Standard;
			this.tfnDataScadenza2.Location = new Point(80, 265);
			this.tfnDataScadenza2.Name = "tfnDataScadenza2";
			this.tfnDataScadenza2.Null = false;
			this.tfnDataScadenza2.Size = new Size(72, 16);
			this.tfnDataScadenza2.TabIndex = 49;
			this.tfnDataScadenza2.Value = false;
			this.tfnVoto2.FlatStyle = FlatStyle.Standard;
			this.tfnVoto2.Location = new Point(80, 353);
			this.tfnVoto2.Name = "tfnVoto2";
			this.tfnVoto2.Null = false;
			this.tfnVoto2.Size = new Size(72, 16);
			this.tfnVoto2.TabIndex = 47;
			this.tfnVoto2.Value = false;
			this.tfnVoto2.Visible = false;
			this.tfnNotaVocale2.FlatStyle = FlatStyle.Standard;
			this.tfnNotaVocale2.Location = new Point(80, 240);
			this.tfnNotaVocale2.Name = "tfnNotaVocale2";
			this.tfnNotaVocale2.Null = false;
			this.tfnNotaVocale2.Size = new Size(72, 16);
			this.tfnNotaVocale2.TabIndex = 45;
			this.tfnNotaVocale2.Value = false;
			this.tfnNota2.FlatStyle = FlatStyle.Standard;
			this.tfnNota2.Location = new Point(80, 216);
			this.tfnNota2.Name = "tfnNota2";
			this.tfnNota2.Null = false;
			this.tfnNota2.Size = new Size(72, 16);
			this.tfnNota2.TabIndex = 43;
			this.tfnNota2.Value = false;
			this.tfnFileAllegato2.FlatStyle = FlatStyle.Standard;
			this.tfnFileAllegato2.Location = new Point(80, 192);
			this.tfnFileAllegato2.Name = "tfnFileAllegato2";
			this.tfnFileAllegato2.Null = false;
			this.tfnFileAllegato2.Size = new Size(72, 16);
			this.tfnFileAllegato2.TabIndex = 41;
			this.tfnFileAllegato2.Value = false;
			this.tfnImmagine2.FlatStyle = FlatStyle.Standard;
			this.tfnImmagine2.Location = new Point(80, 168);
			this.tfnImmagine2.Name = "tfnImmagine2";
			this.tfnImmagine2.Null = false;
			this.tfnImmagine2.Size = new Size(72, 16);
			this.tfnImmagine2.TabIndex = 39;
			this.tfnImmagine2.Value = false;
			this.tfnNumDoc2.FlatStyle = FlatStyle.Standard;
			this.tfnNumDoc2.Location = new Point(80, 144);
			this.tfnNumDoc2.Name = "tfnNumDoc2";
			this.tfnNumDoc2.Null = false;
			this.tfnNumDoc2.Size = new Size(72, 16);
			this.tfnNumDoc2.TabIndex = 37;
			this.tfnNumDoc2.Value = false;
			this.tfnRivendibili2.FlatStyle = FlatStyle.Standard;
			this.tfnRivendibili2.Location = new Point(80, 120);
			this.tfnRivendibili2.Name = "tfnRivendibili2";
			this.tfnRivendibili2.Null = false;
			this.tfnRivendibili2.Size = new Size(72, 16);
			this.tfnRivendibili2.TabIndex = 35;
			this.tfnRivendibili2.Value = false;
			this.tfnImpattoTasse2.FlatStyle = FlatStyle.Standard;
			this.tfnImpattoTasse2.Location = new Point(80, 96);
			this.tfnImpattoTasse2.Name = "tfnImpattoTasse2";
			this.tfnImpattoTasse2.Null = false;
			this.tfnImpattoTasse2.Size = new Size(72, 16);
			this.tfnImpattoTasse2.TabIndex = 33;
			this.tfnImpattoTasse2.Value = false;
			this.tfnVerificati2.FlatStyle = FlatStyle.Standard;
			this.tfnVerificati2.Location = new Point(80, 72);
			this.tfnVerificati2.Name = "tfnVerificati2";
			this.tfnVerificati2.Null = false;
			this.tfnVerificati2.Size = new Size(72, 16);
			this.tfnVerificati2.TabIndex = 31;
			this.tfnVerificati2.Value = false;
			this.tfnPromemoria2.FlatStyle = FlatStyle.Standard;
			this.tfnPromemoria2.Location = new Point(80, 48);
			this.tfnPromemoria2.Name = "tfnPromemoria2";
			this.tfnPromemoria2.Null = false;
			this.tfnPromemoria2.Size = new Size(72, 16);
			this.tfnPromemoria2.TabIndex = 29;
			this.tfnPromemoria2.Value = false;
			this.labelNoTfn2.AutoSize = true;
			this.labelNoTfn2.Location = new Point(104, 8);
			this.labelNoTfn2.Name = "labelNoTfn2";
			this.labelNoTfn2.Size = new Size(21, 13);
			this.labelNoTfn2.TabIndex = 27;
			this.labelNoTfn2.Text = "No";
			this.labelNoTfn2.TextAlign = ContentAlignment.TopCenter;
			this.labelSiTfn2.AutoSize = true;
			this.labelSiTfn2.Location = new Point(79, 8);
			this.labelSiTfn2.Name = "labelSiTfn2";
			this.labelSiTfn2.Size = new Size(16, 13);
			this.labelSiTfn2.TabIndex = 26;
			this.labelSiTfn2.Text = "Si";
			this.labelSiTfn2.TextAlign = ContentAlignment.TopCenter;
			this.labelTuttiTfn2.AutoSize = true;
			this.labelTuttiTfn2.Location = new Point(128, 8);
			this.labelTuttiTfn2.Name = "labelTuttiTfn2";
			this.labelTuttiTfn2.Size = new Size(28, 13);
			this.labelTuttiTfn2.TabIndex = 25;
			this.labelTuttiTfn2.Text = "Tutti";
			this.labelTuttiTfn2.TextAlign = ContentAlignment.TopCenter;
			this.tfnStraordinari2.FlatStyle = FlatStyle.Standard;
			this.tfnStraordinari2.Location = new Point(80, 24);
			this.tfnStraordinari2.Name = "tfnStraordinari2";
			this.tfnStraordinari2.Null = false;
			this.tfnStraordinari2.Size = new Size(72, 16);
			this.tfnStraordinari2.TabIndex = 24;
			this.tfnStraordinari2.Value = false;
			this.dataImportoPanel2.Controls.Add(this.duplicati2);
			this.dataImportoPanel2.Controls.Add(this.btOggi2);
			this.dataImportoPanel2.Controls.Add(this.ckData2);
			this.dataImportoPanel2.Controls.Add(this.ckImporto2);
			this.dataImportoPanel2.Controls.Add(this.labelT2);
			this.dataImportoPanel2.Controls.Add(this.importoMin2);
			this.dataImportoPanel2.Controls.Add(this.importoMax2);
			this.dataImportoPanel2.Controls.Add(this.labelA2);
			this.dataImportoPanel2.Controls.Add(this.labelDa2);
			this.dataImportoPanel2.Controls.Add(this.fine2);
			this.dataImportoPanel2.Controls.Add(this.inizio2);
			this.dataImportoPanel2.Dock = DockStyle.Top;
			this.dataImportoPanel2.Location = new Point(0, 24);
			this.dataImportoPanel2.Name = "dataImportoPanel2";
			this.dataImportoPanel2.Size = new Size(224, 88);
			this.dataImportoPanel2.TabIndex = 1;
			this.duplicati2.CheckAlign = ContentAlignment.MiddleCenter;
			this.duplicati2.Location = new Point(8, 72);
			this.duplicati2.Name = "duplicati2";
			this.duplicati2.Size = new Size(16, 16);
			this.duplicati2.TabIndex = 207;
			this.btOggi2.BackColor = Color.Transparent;
			this.btOggi2.Cursor = Cursors.Hand;
			this.btOggi2.FlatStyle = FlatStyle.Flat;
			this.btOggi2.ForeColor = Color.Transparent;
			this.btOggi2.Image = (Image)componentResourceManager.GetObject("btOggi2.Image");
			this.btOggi2.Location = new Point(120, 72);
			this.btOggi2.Name = "btOggi2";
			this.btOggi2.Size = new Size(51, 16);
			this.btOggi2.TabIndex = 205;
			this.btOggi2.TabStop = false;
			this.btOggi2.Tag = "";
			this.btOggi2.UseVisualStyleBackColor = false;
			this.btOggi2.Click += new EventHandler(this.btOggi2_Click);
			this.ckData2.CheckAlign = ContentAlignment.MiddleCenter;
			this.ckData2.Location = new Point(200, 48);
			this.ckData2.Name = "ckData2";
			this.ckData2.Size = new Size(16, 16);
			this.ckData2.TabIndex = 29;
			this.ckImporto2.CheckAlign = ContentAlignment.MiddleCenter;
			this.ckImporto2.Checked = true;
			this.ckImporto2.CheckState = CheckState.Checked;
			this.ckImporto2.Location = new Point(200, 24);
			this.ckImporto2.Name = "ckImporto2";
			this.ckImporto2.Size = new Size(16, 16);
			this.ckImporto2.TabIndex = 28;
			this.labelT2.Location = new Point(192, 8);
			this.labelT2.Name = "labelT2";
			this.labelT2.Size = new Size(28, 16);
			this.labelT2.TabIndex = 23;
			this.labelT2.Text = "Tutti";
			this.labelT2.TextAlign = ContentAlignment.TopCenter;
			this.importoMin2.Format = "#,###.##";
			this.importoMin2.HardBoundaries = false;
			this.importoMin2.Location = new Point(8, 24);
			this.importoMin2.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.importoMin2.MinValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				-2147483648
			});
			this.importoMin2.Name = "importoMin2";
			this.importoMin2.Size = new Size(88, 20);
			this.importoMin2.TabIndex = 21;
			this.importoMin2.TextAlign = HorizontalAlignment.Right;
			this.importoMin2.Value = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.importoMax2.Format = "#,###.##";
			this.importoMax2.HardBoundaries = false;
			this.importoMax2.Location = new Point(104, 24);
			this.importoMax2.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.importoMax2.MinValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				-2147483648
			});
			this.importoMax2.Name = "importoMax2";
			this.importoMax2.Size = new Size(88, 20);
			this.importoMax2.TabIndex = 19;
			this.importoMax2.TextAlign = HorizontalAlignment.Right;
			this.importoMax2.Value = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.labelA2.Location = new Point(160, 8);
			this.labelA2.Name = "labelA2";
			this.labelA2.Size = new Size(24, 16);
			this.labelA2.TabIndex = 16;
			this.labelA2.Text = "A";
			this.labelA2.TextAlign = ContentAlignment.TopCenter;
			this.labelDa2.Location = new Point(64, 8);
			this.labelDa2.Name = "labelDa2";
			this.labelDa2.Size = new Size(24, 16);
			this.labelDa2.TabIndex = 15;
			this.labelDa2.Text = "Da";
			this.labelDa2.TextAlign = ContentAlignment.TopCenter;
			this.fine2.CustomFormat = "dd/MM/yyyy";
			this.fine2.Format = DateTimePickerFormat.Custom;
			this.fine2.Location = new Point(104, 48);
			this.fine2.Name = "fine2";
			this.fine2.Size = new Size(88, 20);
			this.fine2.TabIndex = 13;
			this.inizio2.CustomFormat = "dd/MM/yyyy";
			this.inizio2.Format = DateTimePickerFormat.Custom;
			this.inizio2.Location = new Point(8, 48);
			this.inizio2.Name = "inizio2";
			this.inizio2.Size = new Size(88, 20);
			this.inizio2.TabIndex = 12;
			this.tuttiPanel2.BackColor = Color.Transparent;
			this.tuttiPanel2.Controls.Add(this.labelTutti2);
			this.tuttiPanel2.Controls.Add(this.ckTutti2);
			this.tuttiPanel2.Dock = DockStyle.Top;
			this.tuttiPanel2.Location = new Point(0, 0);
			this.tuttiPanel2.Name = "tuttiPanel2";
			this.tuttiPanel2.Size = new Size(224, 24);
			this.tuttiPanel2.TabIndex = 0;
			this.labelTutti2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelTutti2.Location = new Point(16, 0);
			this.labelTutti2.Name = "labelTutti2";
			this.labelTutti2.Size = new Size(176, 24);
			this.labelTutti2.TabIndex = 26;
			this.labelTutti2.Text = "Tutti quelli nell'archivio:";
			this.labelTutti2.TextAlign = ContentAlignment.TopRight;
			this.ckTutti2.CheckAlign = ContentAlignment.MiddleCenter;
			this.ckTutti2.Checked = true;
			this.ckTutti2.CheckState = CheckState.Checked;
			this.ckTutti2.Location = new Point(200, 4);
			this.ckTutti2.Name = "ckTutti2";
			this.ckTutti2.Size = new Size(16, 16);
			this.ckTutti2.TabIndex = 27;
			this.ckTutti2.CheckedChanged += new EventHandler(this.ckTutti2_CheckedChanged);
			this.flagRangePanel1.BackColor = Color.Transparent;
			this.flagRangePanel1.Controls.Add(this.totaliPanel1);
			this.flagRangePanel1.Controls.Add(this.flagsPanel1);
			this.flagRangePanel1.Controls.Add(this.dataImportoPanel1);
			this.flagRangePanel1.Controls.Add(this.tuttiPanel1);
			this.flagRangePanel1.Dock = DockStyle.Left;
			this.flagRangePanel1.Location = new Point(0, 0);
			this.flagRangePanel1.Name = "flagRangePanel1";
			this.flagRangePanel1.Size = new Size(272, 600);
			this.flagRangePanel1.TabIndex = 1;
			this.totaliPanel1.Anchor = AnchorStyles.Bottom;
			this.totaliPanel1.BackColor = Color.Transparent;
			this.totaliPanel1.Controls.Add(this.bElimina1);
			this.totaliPanel1.Controls.Add(this.recalcBt);
			this.totaliPanel1.Controls.Add(this.ibExcelTotali1);
			this.totaliPanel1.Controls.Add(this.ibRitorna1);
			this.totaliPanel1.Controls.Add(this.ibExcel1);
			this.totaliPanel1.Controls.Add(this.label24);
			this.totaliPanel1.Controls.Add(this.label25);
			this.totaliPanel1.Controls.Add(this.label26);
			this.totaliPanel1.Controls.Add(this.lbCurImp1);
			this.totaliPanel1.Controls.Add(this.lbTotImp1);
			this.totaliPanel1.Controls.Add(this.lbSelImp1);
			this.totaliPanel1.Controls.Add(this.labelNum1);
			this.totaliPanel1.Controls.Add(this.lbCurNum1);
			this.totaliPanel1.Controls.Add(this.lbTotNum1);
			this.totaliPanel1.Controls.Add(this.lbSelNum1);
			this.totaliPanel1.Controls.Add(this.labelImp1);
			this.totaliPanel1.Location = new Point(0, 488);
			this.totaliPanel1.Name = "totaliPanel1";
			this.totaliPanel1.Size = new Size(272, 112);
			this.totaliPanel1.TabIndex = 3;
			this.bElimina1.Cursor = Cursors.Hand;
			this.bElimina1.FlatStyle = FlatStyle.Popup;
			this.bElimina1.Location = new Point(248, 89);
			this.bElimina1.Name = "bElimina1";
			this.bElimina1.Size = new Size(16, 16);
			this.bElimina1.TabIndex = 91;
			this.bElimina1.Text = "...";
			this.bElimina1.UseVisualStyleBackColor = true;
			this.bElimina1.Click += new EventHandler(this.bElimina1_Click);
			this.recalcBt.Location = new Point(3, 8);
			this.recalcBt.Name = "recalcBt";
			this.recalcBt.Size = new Size(66, 23);
			this.recalcBt.TabIndex = 92;
			this.recalcBt.Text = "Ricalcola";
			this.recalcBt.UseVisualStyleBackColor = true;
			this.recalcBt.Click += new EventHandler(this.recalcBt_Click);
			this.ibExcelTotali1.Anchor = AnchorStyles.Bottom;
			this.ibExcelTotali1.BackColor = Color.Transparent;
			this.ibExcelTotali1.BackgroundImage = (Image)componentResourceManager.GetObject("ibExcelTotali1.BackgroundImage");
			this.ibExcelTotali1.Cursor = Cursors.Hand;
			this.ibExcelTotali1.Location = new Point(16, 88);
			this.ibExcelTotali1.Name = "ibExcelTotali1";
			this.ibExcelTotali1.Size = new Size(51, 16);
			this.ibExcelTotali1.TabIndex = 90;
			this.ibExcelTotali1.UseVisualStyleBackColor = false;
			this.ibExcelTotali1.Click += new EventHandler(this.ibExcelTotali1_Click);
			this.ibRitorna1.Anchor = AnchorStyles.Bottom;
			this.ibRitorna1.BackColor = Color.Transparent;
			this.ibRitorna1.BackgroundImage = (Image)componentResourceManager.GetObject("ibRitorna1.BackgroundImage");
			this.ibRitorna1.Cursor = Cursors.Hand;
			this.ibRitorna1.Location = new Point(80, 88);
			this.ibRitorna1.Name = "ibRitorna1";
			this.ibRitorna1.Size = new Size(51, 16);
			this.ibRitorna1.TabIndex = 89;
			this.ibRitorna1.UseVisualStyleBackColor = false;
			this.ibRitorna1.Click += new EventHandler(this.btClose_Click);
			this.ibExcel1.Anchor = AnchorStyles.Bottom;
			this.ibExcel1.BackColor = Color.Transparent;
			this.ibExcel1.BackgroundImage = (Image)componentResourceManager.GetObject("ibExcel1.BackgroundImage");
			this.ibExcel1.Cursor = Cursors.Hand;
			this.ibExcel1.Location = new Point(144, 88);
			this.ibExcel1.Name = "ibExcel1";
			this.ibExcel1.Size = new Size(51, 16);
			this.ibExcel1.TabIndex = 88;
			this.ibExcel1.UseVisualStyleBackColor = false;
			this.ibExcel1.Click += new EventHandler(this.ibExcel1_Click);
			this.label24.Location = new Point(32, 64);
			this.label24.Name = "label24";
			this.label24.Size = new Size(80, 16);
			this.label24.TabIndex = 87;
			this.label24.Text = "Con selezione:";
			this.label24.TextAlign = ContentAlignment.TopRight;
			this.label25.Location = new Point(8, 48);
			this.label25.Name = "label25";
			this.label25.Size = new Size(104, 16);
			this.label25.TabIndex = 86;
			this.label25.Text = "Anno impostato:";
			this.label25.TextAlign = ContentAlignment.TopRight;
			this.label26.Location = new Point(32, 32);
			this.label26.Name = "label26";
			this.label26.Size = new Size(80, 16);
			this.label26.TabIndex = 85;
			this.label26.Text = "Totale:";
			this.label26.TextAlign = ContentAlignment.TopRight;
			this.lbCurImp1.Location = new Point(192, 48);
			this.lbCurImp1.Name = "lbCurImp1";
			this.lbCurImp1.Size = new Size(72, 16);
			this.lbCurImp1.TabIndex = 83;
			this.lbCurImp1.Text = "0";
			this.lbCurImp1.TextAlign = ContentAlignment.TopRight;
			this.lbTotImp1.Location = new Point(192, 32);
			this.lbTotImp1.Name = "lbTotImp1";
			this.lbTotImp1.Size = new Size(72, 16);
			this.lbTotImp1.TabIndex = 82;
			this.lbTotImp1.Text = "0";
			this.lbTotImp1.TextAlign = ContentAlignment.TopRight;
			this.lbSelImp1.ForeColor = SystemColors.ControlText;
			this.lbSelImp1.Location = new Point(192, 64);
			this.lbSelImp1.Name = "lbSelImp1";
			this.lbSelImp1.Size = new Size(72, 16);
			this.lbSelImp1.TabIndex = 84;
			this.lbSelImp1.Text = "0";
			this.lbSelImp1.TextAlign = ContentAlignment.TopRight;
			this.labelNum1.Location = new Point(128, 8);
			this.labelNum1.Name = "labelNum1";
			this.labelNum1.Size = new Size(48, 16);
			this.labelNum1.TabIndex = 81;
			this.labelNum1.Text = "Numero";
			this.labelNum1.TextAlign = ContentAlignment.TopCenter;
			this.lbCurNum1.Location = new Point(128, 48);
			this.lbCurNum1.Name = "lbCurNum1";
			this.lbCurNum1.Size = new Size(48, 16);
			this.lbCurNum1.TabIndex = 76;
			this.lbCurNum1.Text = "0";
			this.lbCurNum1.TextAlign = ContentAlignment.TopRight;
			this.lbTotNum1.Location = new Point(128, 32);
			this.lbTotNum1.Name = "lbTotNum1";
			this.lbTotNum1.Size = new Size(48, 16);
			this.lbTotNum1.TabIndex = 74;
			this.lbTotNum1.Text = "0";
			this.lbTotNum1.TextAlign = ContentAlignment.TopRight;
			this.lbSelNum1.ForeColor = SystemColors.ControlText;
			this.lbSelNum1.Location = new Point(128, 64);
			this.lbSelNum1.Name = "lbSelNum1";
			this.lbSelNum1.Size = new Size(48, 16);
			this.lbSelNum1.TabIndex = 78;
			this.lbSelNum1.Text = "0";
			this.lbSelNum1.TextAlign = ContentAlignment.TopRight;
			this.labelImp1.Location = new Point(192, 8);
			this.labelImp1.Name = "labelImp1";
			this.labelImp1.Size = new Size(72, 16);
			this.labelImp1.TabIndex = 80;
			this.labelImp1.Text = "Importo";
			this.labelImp1.TextAlign = ContentAlignment.TopCenter;
			this.flagsPanel1.BackColor = Color.Transparent;
			this.flagsPanel1.Controls.Add(this.label20);
			this.flagsPanel1.Controls.Add(this.tfnCampiExtra1);
			this.flagsPanel1.Controls.Add(this.label21);
			this.flagsPanel1.Controls.Add(this.tfnRisparmiabilita1);
			this.flagsPanel1.Controls.Add(this.label22);
			this.flagsPanel1.Controls.Add(this.tfnDataScadenza1);
			this.flagsPanel1.Controls.Add(this.label23);
			this.flagsPanel1.Controls.Add(this.tfnVoto1);
			this.flagsPanel1.Controls.Add(this.label14);
			this.flagsPanel1.Controls.Add(this.tfnNotaVocale1);
			this.flagsPanel1.Controls.Add(this.label15);
			this.flagsPanel1.Controls.Add(this.tfnNota1);
			this.flagsPanel1.Controls.Add(this.label16);
			this.flagsPanel1.Controls.Add(this.tfnFileAllegato1);
			this.flagsPanel1.Controls.Add(this.label17);
			this.flagsPanel1.Controls.Add(this.tfnImmagine1);
			this.flagsPanel1.Controls.Add(this.label18);
			this.flagsPanel1.Controls.Add(this.tfnNumDoc1);
			this.flagsPanel1.Controls.Add(this.label13);
			this.flagsPanel1.Controls.Add(this.tfnRivendibili1);
			this.flagsPanel1.Controls.Add(this.label11);
			this.flagsPanel1.Controls.Add(this.tfnImpattoTasse1);
			this.flagsPanel1.Controls.Add(this.label12);
			this.flagsPanel1.Controls.Add(this.tfnVerificati1);
			this.flagsPanel1.Controls.Add(this.tfnStraordinari1);
			this.flagsPanel1.Controls.Add(this.label10);
			this.flagsPanel1.Controls.Add(this.tfnPromemoria1);
			this.flagsPanel1.Controls.Add(this.labelNoTfn1);
			this.flagsPanel1.Controls.Add(this.labelSiTfn1);
			this.flagsPanel1.Controls.Add(this.labelTuttiTfn1);
			this.flagsPanel1.Controls.Add(this.label6);
			this.flagsPanel1.Dock = DockStyle.Fill;
			this.flagsPanel1.Location = new Point(0, 112);
			this.flagsPanel1.Name = "flagsPanel1";
			this.flagsPanel1.Size = new Size(272, 488);
			this.flagsPanel1.TabIndex = 2;
			this.label20.Location = new Point(0, 313);
			this.label20.Name = "label20";
			this.label20.Size = new Size(184, 16);
			this.label20.TabIndex = 52;
			this.label20.Text = "Con \"Campi Extra\":";
			this.label20.TextAlign = ContentAlignment.TopRight;
			this.tfnCampiExtra1.FlatStyle = FlatStyle.Standard;
			this.tfnCampiExtra1.Location = new Point(192, 313);
			this.tfnCampiExtra1.Name = "tfnCampiExtra1";
			this.tfnCampiExtra1.Null = false;
			this.tfnCampiExtra1.Size = new Size(72, 16);
			this.tfnCampiExtra1.TabIndex = 53;
			this.tfnCampiExtra1.Value = false;
			this.label21.Location = new Point(0, 289);
			this.label21.Name = "label21";
			this.label21.Size = new Size(184, 16);
			this.label21.TabIndex = 50;
			this.label21.Text = "Con \"Risparmiabilità\":";
			this.label21.TextAlign = ContentAlignment.TopRight;
			this.tfnRisparmiabilita1.FlatStyle = FlatStyle.Standard;
			this.tfnRisparmiabilita1.Location = new Point(192, 289);
			this.tfnRisparmiabilita1.Name = "tfnRisparmiabilita1";
			this.tfnRisparmiabilita1.Null = false;
			this.tfnRisparmiabilita1.Size = new Size(72, 16);
			this.tfnRisparmiabilita1.TabIndex = 51;
			this.tfnRisparmiabilita1.Value = false;
			this.label22.Location = new Point(0, 265);
			this.label22.Name = "label22";
			this.label22.Size = new Size(184, 16);
			this.label22.TabIndex = 48;
			this.label22.Text = "Con Data Scadenza:";
			this.label22.TextAlign = ContentAlignment.TopRight;
			this.tfnDataScadenza1.FlatStyle = FlatStyle.Standard;
			this.tfnDataScadenza1.Location = new Point(192, 265);
			this.tfnDataScadenza1.Name = "tfnDataScadenza1";
			this.tfnDataScadenza1.Null = false;
			this.tfnDataScadenza1.Size = new Size(72, 16);
			this.tfnDataScadenza1.TabIndex = 49;
			this.tfnDataScadenza1.Value = false;
			this.label23.Location = new Point(0, 353);
			this.label23.Name = "label23";
			this.label23.Size = new Size(184, 16);
			this.label23.TabIndex = 46;
			this.label23.Text = "Con Voto a \"Chi prende\":";
			this.label23.TextAlign = ContentAlignment.TopRight;
			this.label23.Visible = false;
			this.tfnVoto1.FlatStyle = FlatStyle.Standard;
			this.tfnVoto1.Location = new Point(192, 353);
			this.tfnVoto1.Name = "tfnVoto1";
			this.tfnVoto1.Null = false;
			this.tfnVoto1.Size = new Size(72, 16);
			this.tfnVoto1.TabIndex = 47;
			this.tfnVoto1.Value = false;
			this.tfnVoto1.Visible = false;
			this.label14.Location = new Point(0, 240);
			this.label14.Name = "label14";
			this.label14.Size = new Size(184, 16);
			this.label14.TabIndex = 44;
			this.label14.Text = "Con Nota Vocale:";
			this.label14.TextAlign = ContentAlignment.TopRight;
			this.tfnNotaVocale1.FlatStyle = FlatStyle.Standard;
			this.tfnNotaVocale1.Location = new Point(192, 240);
			this.tfnNotaVocale1.Name = "tfnNotaVocale1";
			this.tfnNotaVocale1.Null = false;
			this.tfnNotaVocale1.Size = new Size(72, 16);
			this.tfnNotaVocale1.TabIndex = 45;
			this.tfnNotaVocale1.Value = false;
			this.label15.Location = new Point(0, 216);
			this.label15.Name = "label15";
			this.label15.Size = new Size(184, 16);
			this.label15.TabIndex = 42;
			this.label15.Text = "Con Nota:";
			this.label15.TextAlign = ContentAlignment.TopRight;
			this.tfnNota1.FlatStyle = FlatStyle.Standard;
			this.tfnNota1.Location = new Point(192, 216);
			this.tfnNota1.Name = "tfnNota1";
			this.tfnNota1.Null = false;
			this.tfnNota1.Size = new Size(72, 16);
			this.tfnNota1.TabIndex = 43;
			this.tfnNota1.Value = false;
			this.label16.Location = new Point(0, 192);
			this.label16.Name = "label16";
			this.label16.Size = new Size(184, 16);
			this.label16.TabIndex = 40;
			this.label16.Text = "Con File Allegato:";
			this.label16.TextAlign = ContentAlignment.TopRight;
			this.tfnFileAllegato1.FlatStyle = FlatStyle.Standard;
			this.tfnFileAllegato1.Location = new Point(192, 192);
			this.tfnFileAllegato1.Name = "tfnFileAllegato1";
			this.tfnFileAllegato1.Null = false;
			this.tfnFileAllegato1.Size = new Size(72, 16);
			this.tfnFileAllegato1.TabIndex = 41;
			this.tfnFileAllegato1.Value = false;
			this.label17.Location = new Point(0, 168);
			this.label17.Name = "label17";
			this.label17.Size = new Size(184, 16);
			this.label17.TabIndex = 38;
			this.label17.Text = "Con Immagine:";
			this.label17.TextAlign = ContentAlignment.TopRight;
			this.tfnImmagine1.FlatStyle = FlatStyle.Standard;
			this.tfnImmagine1.Location = new Point(192, 168);
			this.tfnImmagine1.Name = "tfnImmagine1";
			this.tfnImmagine1.Null = false;
			this.tfnImmagine1.Size = new Size(72, 16);
			this.tfnImmagine1.TabIndex = 39;
			this.tfnImmagine1.Value = false;
			this.label18.Location = new Point(0, 144);
			this.label18.Name = "label18";
			this.label18.Size = new Size(184, 16);
			this.label18.TabIndex = 36;
			this.label18.Text = "Con num. doc.:";
			this.label18.TextAlign = ContentAlignment.TopRight;
			this.tfnNumDoc1.FlatStyle = FlatStyle.Standard;
			this.tfnNumDoc1.Location = new Point(192, 144);
			this.tfnNumDoc1.Name = "tfnNumDoc1";
			this.tfnNumDoc1.Null = false;
			this.tfnNumDoc1.Size = new Size(72, 16);
			this.tfnNumDoc1.TabIndex = 37;
			this.tfnNumDoc1.Value = false;
			this.label13.Location = new Point(0, 120);
			this.label13.Name = "label13";
			this.label13.Size = new Size(184, 16);
			this.label13.TabIndex = 34;
			this.label13.Text = "Rivendibili:";
			this.label13.TextAlign = ContentAlignment.TopRight;
			this.tfnRivendibili1.FlatStyle = FlatStyle.Standard;
			this.tfnRivendibili1.Location = new Point(192, 120);
			this.tfnRivendibili1.Name = "tfnRivendibili1";
			this.tfnRivendibili1.Null = false;
			this.tfnRivendibili1.Size = new Size(72, 16);
			this.tfnRivendibili1.TabIndex = 35;
			this.tfnRivendibili1.Value = false;
			this.label11.Location = new Point(0, 96);
			this.label11.Name = "label11";
			this.label11.Size = new Size(184, 16);
			this.label11.TabIndex = 32;
			this.label11.Text = "Impatto Tasse:";
			this.label11.TextAlign = ContentAlignment.TopRight;
			this.tfnImpattoTasse1.FlatStyle = FlatStyle.Standard;
			this.tfnImpattoTasse1.Location = new Point(192, 96);
			this.tfnImpattoTasse1.Name = "tfnImpattoTasse1";
			this.tfnImpattoTasse1.Null = false;
			this.tfnImpattoTasse1.Size = new Size(72, 16);
			this.tfnImpattoTasse1.TabIndex = 33;
			this.tfnImpattoTasse1.Value = false;
			this.label12.Location = new Point(0, 72);
			this.label12.Name = "label12";
			this.label12.Size = new Size(184, 16);
			this.label12.TabIndex = 30;
			this.label12.Text = "Verificati:";
			this.label12.TextAlign = ContentAlignment.TopRight;
			this.tfnVerificati1.FlatStyle = FlatStyle.Standard;
			this.tfnVerificati1.Location = new Point(192, 72);
			this.tfnVerificati1.Name = "tfnVerificati1";
			this.tfnVerificati1.Null = false;
			this.tfnVerificati1.Size = new Size(72, 16);
			this.tfnVerificati1.TabIndex = 31;
			this.tfnVerificati1.Value = false;
			this.tfnStraordinari1.FlatStyle = FlatStyle.Standard;
			this.tfnStraordinari1.Location = new Point(192, 24);
			this.tfnStraordinari1.Name = "tfnStraordinari1";
			this.tfnStraordinari1.Null = false;
			this.tfnStraordinari1.Size = new Size(72, 16);
			this.tfnStraordinari1.TabIndex = 24;
			this.tfnStraordinari1.Value = false;
			this.label10.Location = new Point(0, 48);
			this.label10.Name = "label10";
			this.label10.Size = new Size(184, 16);
			this.label10.TabIndex = 28;
			this.label10.Text = "Promemoria:";
			this.label10.TextAlign = ContentAlignment.TopRight;
			this.tfnPromemoria1.FlatStyle = FlatStyle.Standard;
			this.tfnPromemoria1.Location = new Point(192, 48);
			this.tfnPromemoria1.Name = "tfnPromemoria1";
			this.tfnPromemoria1.Null = false;
			this.tfnPromemoria1.Size = new Size(72, 16);
			this.tfnPromemoria1.TabIndex = 29;
			this.tfnPromemoria1.Value = false;
			this.labelNoTfn1.AutoSize = true;
			this.labelNoTfn1.Location = new Point(216, 8);
			this.labelNoTfn1.Name = "labelNoTfn1";
			this.labelNoTfn1.Size = new Size(21, 13);
			this.labelNoTfn1.TabIndex = 27;
			this.labelNoTfn1.Text = "No";
			this.labelNoTfn1.TextAlign = ContentAlignment.TopCenter;
			this.labelSiTfn1.AutoSize = true;
			this.labelSiTfn1.Location = new Point(191, 8);
			this.labelSiTfn1.Name = "labelSiTfn1";
			this.labelSiTfn1.Size = new Size(16, 13);
			this.labelSiTfn1.TabIndex = 26;
			this.labelSiTfn1.Text = "Si";
			this.labelSiTfn1.TextAlign = ContentAlignment.TopCenter;
			this.labelTuttiTfn1.AutoSize = true;
			this.labelTuttiTfn1.Location = new Point(240, 8);
			this.labelTuttiTfn1.Name = "labelTuttiTfn1";
			this.labelTuttiTfn1.Size = new Size(28, 13);
			this.labelTuttiTfn1.TabIndex = 25;
			this.labelTuttiTfn1.Text = "Tutti";
			this.labelTuttiTfn1.TextAlign = ContentAlignment.TopCenter;
			this.label6.Location = new Point(0, 24);
			this.label6.Name = "label6";
			this.label6.Size = new Size(184, 16);
			this.label6.TabIndex = 23;
			this.label6.Text = "Straordinari:";
			this.label6.TextAlign = ContentAlignment.TopRight;
			this.dataImportoPanel1.BackColor = Color.Transparent;
			this.dataImportoPanel1.Controls.Add(this.label8);
			this.dataImportoPanel1.Controls.Add(this.duplicati1);
			this.dataImportoPanel1.Controls.Add(this.btOggi1);
			this.dataImportoPanel1.Controls.Add(this.ckData1);
			this.dataImportoPanel1.Controls.Add(this.ckImporto1);
			this.dataImportoPanel1.Controls.Add(this.labelT1);
			this.dataImportoPanel1.Controls.Add(this.label4);
			this.dataImportoPanel1.Controls.Add(this.importoMin1);
			this.dataImportoPanel1.Controls.Add(this.importoMax1);
			this.dataImportoPanel1.Controls.Add(this.label3);
			this.dataImportoPanel1.Controls.Add(this.labelA1);
			this.dataImportoPanel1.Controls.Add(this.labelDa1);
			this.dataImportoPanel1.Controls.Add(this.fine1);
			this.dataImportoPanel1.Controls.Add(this.inizio1);
			this.dataImportoPanel1.Dock = DockStyle.Top;
			this.dataImportoPanel1.Location = new Point(0, 24);
			this.dataImportoPanel1.Name = "dataImportoPanel1";
			this.dataImportoPanel1.Size = new Size(272, 88);
			this.dataImportoPanel1.TabIndex = 1;
			this.label8.Location = new Point(3, 72);
			this.label8.Name = "label8";
			this.label8.Size = new Size(53, 16);
			this.label8.TabIndex = 207;
			this.label8.Text = "Duplicati:";
			this.label8.TextAlign = ContentAlignment.TopRight;
			this.duplicati1.CheckAlign = ContentAlignment.MiddleCenter;
			this.duplicati1.Location = new Point(56, 72);
			this.duplicati1.Name = "duplicati1";
			this.duplicati1.Size = new Size(16, 16);
			this.duplicati1.TabIndex = 206;
			this.btOggi1.BackColor = Color.Transparent;
			this.btOggi1.Cursor = Cursors.Hand;
			this.btOggi1.FlatStyle = FlatStyle.Flat;
			this.btOggi1.ForeColor = Color.Transparent;
			this.btOggi1.Image = (Image)componentResourceManager.GetObject("btOggi1.Image");
			this.btOggi1.Location = new Point(168, 72);
			this.btOggi1.Name = "btOggi1";
			this.btOggi1.Size = new Size(51, 16);
			this.btOggi1.TabIndex = 205;
			this.btOggi1.TabStop = false;
			this.btOggi1.Tag = "";
			this.btOggi1.UseVisualStyleBackColor = false;
			this.btOggi1.Click += new EventHandler(this.btOggi1_Click);
			this.ckData1.CheckAlign = ContentAlignment.MiddleCenter;
			this.ckData1.Location = new Point(248, 48);
			this.ckData1.Name = "ckData1";
			this.ckData1.Size = new Size(16, 16);
			this.ckData1.TabIndex = 29;
			this.ckImporto1.CheckAlign = ContentAlignment.MiddleCenter;
			this.ckImporto1.Checked = true;
			this.ckImporto1.CheckState = CheckState.Checked;
			this.ckImporto1.Location = new Point(248, 24);
			this.ckImporto1.Name = "ckImporto1";
			this.ckImporto1.Size = new Size(16, 16);
			this.ckImporto1.TabIndex = 28;
			this.labelT1.Location = new Point(240, 8);
			this.labelT1.Name = "labelT1";
			this.labelT1.Size = new Size(28, 16);
			this.labelT1.TabIndex = 23;
			this.labelT1.Text = "Tutti";
			this.labelT1.TextAlign = ContentAlignment.TopCenter;
			this.label4.Location = new Point(8, 24);
			this.label4.Name = "label4";
			this.label4.Size = new Size(48, 16);
			this.label4.TabIndex = 22;
			this.label4.Text = "Importo:";
			this.label4.TextAlign = ContentAlignment.TopRight;
			this.importoMin1.Format = "#,###.##";
			this.importoMin1.HardBoundaries = false;
			this.importoMin1.Location = new Point(56, 24);
			this.importoMin1.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.importoMin1.MinValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				-2147483648
			});
			this.importoMin1.Name = "importoMin1";
			this.importoMin1.Size = new Size(88, 20);
			this.importoMin1.TabIndex = 21;
			this.importoMin1.TextAlign = HorizontalAlignment.Right;
			this.importoMin1.Value = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.importoMax1.Format = "#,###.##";
			this.importoMax1.HardBoundaries = false;
			this.importoMax1.Location = new Point(152, 24);
			this.importoMax1.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.importoMax1.MinValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				-2147483648
			});
			this.importoMax1.Name = "importoMax1";
			this.importoMax1.Size = new Size(88, 20);
			this.importoMax1.TabIndex = 19;
			this.importoMax1.TextAlign = HorizontalAlignment.Right;
			this.importoMax1.Value = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.label3.Location = new Point(8, 48);
			this.label3.Name = "label3";
			this.label3.Size = new Size(48, 16);
			this.label3.TabIndex = 17;
			this.label3.Text = "Data:";
			this.label3.TextAlign = ContentAlignment.TopRight;
			this.labelA1.Location = new Point(208, 8);
			this.labelA1.Name = "labelA1";
			this.labelA1.Size = new Size(24, 16);
			this.labelA1.TabIndex = 16;
			this.labelA1.Text = "A";
			this.labelA1.TextAlign = ContentAlignment.TopCenter;
			this.labelDa1.Location = new Point(112, 8);
			this.labelDa1.Name = "labelDa1";
			this.labelDa1.Size = new Size(24, 16);
			this.labelDa1.TabIndex = 15;
			this.labelDa1.Text = "Da";
			this.labelDa1.TextAlign = ContentAlignment.TopCenter;
			this.fine1.CustomFormat = "dd/MM/yyyy";
			this.fine1.Format = DateTimePickerFormat.Custom;
			this.fine1.Location = new Point(152, 48);
			this.fine1.Name = "fine1";
			this.fine1.Size = new Size(88, 20);
			this.fine1.TabIndex = 13;
			this.inizio1.CustomFormat = "dd/MM/yyyy";
			this.inizio1.Format = DateTimePickerFormat.Custom;
			this.inizio1.Location = new Point(56, 48);
			this.inizio1.Name = "inizio1";
			this.inizio1.Size = new Size(88, 20);
			this.inizio1.TabIndex = 12;
			this.tuttiPanel1.BackColor = Color.Transparent;
			this.tuttiPanel1.Controls.Add(this.labelTutti1);
			this.tuttiPanel1.Controls.Add(this.ckTutti1);
			this.tuttiPanel1.Dock = DockStyle.Top;
			this.tuttiPanel1.Location = new Point(0, 0);
			this.tuttiPanel1.Name = "tuttiPanel1";
			this.tuttiPanel1.Size = new Size(272, 24);
			this.tuttiPanel1.TabIndex = 0;
			this.labelTutti1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelTutti1.Location = new Point(32, 0);
			this.labelTutti1.Name = "labelTutti1";
			this.labelTutti1.Size = new Size(208, 24);
			this.labelTutti1.TabIndex = 26;
			this.labelTutti1.Text = "Tutti quelli nell'archivio:";
			this.labelTutti1.TextAlign = ContentAlignment.TopRight;
			this.ckTutti1.CheckAlign = ContentAlignment.MiddleCenter;
			this.ckTutti1.Checked = true;
			this.ckTutti1.CheckState = CheckState.Checked;
			this.ckTutti1.Location = new Point(248, 4);
			this.ckTutti1.Name = "ckTutti1";
			this.ckTutti1.Size = new Size(16, 16);
			this.ckTutti1.TabIndex = 27;
			this.ckTutti1.CheckedChanged += new EventHandler(this.ckTutti1_CheckedChanged);
			this.pbSfondoConfronto.BackgroundImage = (Image)componentResourceManager.GetObject("pbSfondoConfronto.BackgroundImage");
			this.pbSfondoConfronto.Location = new Point(388, 8);
			this.pbSfondoConfronto.Name = "pbSfondoConfronto";
			this.pbSfondoConfronto.Size = new Size(60, 20);
			this.pbSfondoConfronto.TabIndex = 16;
			this.pbSfondoConfronto.TabStop = false;
			this.pbSfondoConfronto.Visible = false;
			this.toolTip1.ShowAlways = true;
			this.cmsElimina.Items.AddRange(new ToolStripItem[]
			{
				this.miElimina
			});
			this.cmsElimina.Name = "cmsElimina1";
			this.cmsElimina.Size = new Size(287, 26);
			this.cmsElimina.Click += new EventHandler(this.cmsElimina_Click);
			this.miElimina.Name = "miElimina";
			this.miElimina.Size = new Size(286, 22);
			this.miElimina.Text = "DISTRUGGI MOVIMENTI SELEZIONATI !!!";
			this.BackgroundImage = (Image)componentResourceManager.GetObject("$this.BackgroundImage");
			base.ClientSize = new Size(992, 640);
			base.Controls.Add(this.pbSfondoConfronto);
			base.Controls.Add(this.DialogAreaPanel);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "MovimentiFilterForm";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Ricerca Movimenti";
			this.DialogAreaPanel.ResumeLayout(false);
			this.relazioniPanel2.ResumeLayout(false);
			this.nullNota2.ResumeLayout(false);
			this.nullNota2.PerformLayout();
			this.nullParolaCercavoce2.ResumeLayout(false);
			this.nullFiglio2.ResumeLayout(false);
			this.nullDebitoCredito2.ResumeLayout(false);
			this.nullVoce2.ResumeLayout(false);
			this.nullComune2.ResumeLayout(false);
			this.nullNazione2.ResumeLayout(false);
			this.nullAnagrafica2.ResumeLayout(false);
			this.nullCommessa2.ResumeLayout(false);
			this.nullValuta2.ResumeLayout(false);
			this.nullBeneficiario2.ResumeLayout(false);
			this.nullProvPag2.ResumeLayout(false);
			this.nullUtenza2.ResumeLayout(false);
			this.nullTelefono2.ResumeLayout(false);
			this.nullConto2.ResumeLayout(false);
			this.nullAuto2.ResumeLayout(false);
			this.nullImmobile2.ResumeLayout(false);
			this.nullCatAnag2.ResumeLayout(false);
			this.nullChiSpende2.ResumeLayout(false);
			this.nullChi2.ResumeLayout(false);
			this.nullPagamento2.ResumeLayout(false);
			this.nullGruppo2.ResumeLayout(false);
			this.nullDirezione2.ResumeLayout(false);
			this.nullCarta2.ResumeLayout(false);
			this.relazioniPanel1.ResumeLayout(false);
			this.nullNota1.ResumeLayout(false);
			this.nullNota1.PerformLayout();
			this.nullParolaCercavoce1.ResumeLayout(false);
			this.nullFiglio1.ResumeLayout(false);
			this.nullDebitoCredito1.ResumeLayout(false);
			this.nullVoce1.ResumeLayout(false);
			this.nullGruppo1.ResumeLayout(false);
			this.nullComune1.ResumeLayout(false);
			this.nullNazione1.ResumeLayout(false);
			this.nullAnagrafica1.ResumeLayout(false);
			this.nullCommessa1.ResumeLayout(false);
			this.nullValuta1.ResumeLayout(false);
			this.nullBeneficiario1.ResumeLayout(false);
			this.nullProvPag1.ResumeLayout(false);
			this.nullUtenza1.ResumeLayout(false);
			this.nullTelefono1.ResumeLayout(false);
			this.nullConto1.ResumeLayout(false);
			this.nullAuto1.ResumeLayout(false);
			this.nullImmobile1.ResumeLayout(false);
			this.nullCatAnag1.ResumeLayout(false);
			this.nullChiSpende1.ResumeLayout(false);
			this.nullChi1.ResumeLayout(false);
			this.nullPagamento1.ResumeLayout(false);
			this.nullDirezione1.ResumeLayout(false);
			this.nullCarta1.ResumeLayout(false);
			this.flagRangePanel2.ResumeLayout(false);
			this.totaliPanel2.ResumeLayout(false);
			this.flagsPanel2.ResumeLayout(false);
			this.flagsPanel2.PerformLayout();
			this.dataImportoPanel2.ResumeLayout(false);
			this.dataImportoPanel2.PerformLayout();
			this.tuttiPanel2.ResumeLayout(false);
			this.flagRangePanel1.ResumeLayout(false);
			this.totaliPanel1.ResumeLayout(false);
			this.flagsPanel1.ResumeLayout(false);
			this.flagsPanel1.PerformLayout();
			this.dataImportoPanel1.ResumeLayout(false);
			this.dataImportoPanel1.PerformLayout();
			this.tuttiPanel1.ResumeLayout(false);
			((ISupportInitialize)this.pbSfondoConfronto).EndInit();
			this.cmsElimina.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		private ToolTip toolTip1;

		private SaveFileDialog saveFileDialog;

		private Panel DialogAreaPanel;

		private Panel relazioniPanel2;

		private NullableContainerControl nullParolaCercavoce2;

		private AutoComboBox parolaCercavoce2;

		private NullableContainerControl nullFiglio2;

		private RelComboBox figlio2;

		private NullableContainerControl nullDebitoCredito2;

		private RelComboBox debitoCredito2;

		private NullableContainerControl nullVoce2;

		private RelComboBox voce2;

		private NullableContainerControl nullComune2;

		private RelMultiLevelBox comune2;

		private NullableContainerControl nullNazione2;

		private RelMultiLevelBox nazione2;

		private NullableContainerControl nullAnagrafica2;

		private RelMultiLevelBox anagrafica2;

		private NullableContainerControl nullCommessa2;

		private RelComboBox commessa2;

		private NullableContainerControl nullValuta2;

		private RelComboBox valuta2;

		private NullableContainerControl nullBeneficiario2;

		private RelComboBox beneficiario2;

		private NullableContainerControl nullProvPag2;

		private RelComboBox provPag2;

		private NullableContainerControl nullUtenza2;

		private RelComboBox utenza2;

		private NullableContainerControl nullTelefono2;

		private RelComboBox telefono2;

		private NullableContainerControl nullConto2;

		private RelComboBox conto2;

		private NullableContainerControl nullAuto2;

		private RelComboBox auto2;

		private NullableContainerControl nullImmobile2;

		private RelComboBox immobile2;

		private NullableContainerControl nullCatAnag2;

		private RelComboBox catAnag2;

		private NullableContainerControl nullChiSpende2;

		private RelComboBox chiSpende2;

		private NullableContainerControl nullChi2;

		private RelComboBox chi2;

		private NullableContainerControl nullPagamento2;

		private RelComboBox pagamento2;

		private NullableContainerControl nullGruppo2;

		private RelComboBox gruppo2;

		private NullableContainerControl nullDirezione2;

		private RelComboBox direzione2;

		private Label labelTuttiNull2;

		private NullableContainerControl nullCarta2;

		private RelComboBox carta2;

		private Panel relazioniPanel1;

		private Label label5;

		private NullableContainerControl nullParolaCercavoce1;

		private AutoComboBox parolaCercavoce1;

		private Label label2;

		private NullableContainerControl nullFiglio1;

		private RelComboBox figlio1;

		private Label label1;

		private NullableContainerControl nullDebitoCredito1;

		private RelComboBox debitoCredito1;

		private NullableContainerControl nullVoce1;

		private RelComboBox voce1;

		private NullableContainerControl nullGruppo1;

		private RelComboBox gruppo1;

		private Label label47;

		private Label label48;

		private Label label49;

		private Label label46;

		private NullableContainerControl nullComune1;

		private RelMultiLevelBox comune1;

		private Label label45;

		private NullableContainerControl nullNazione1;

		private RelMultiLevelBox nazione1;

		private Label label34;

		private NullableContainerControl nullAnagrafica1;

		private RelMultiLevelBox anagrafica1;

		private Label label38;

		private NullableContainerControl nullCommessa1;

		private RelComboBox commessa1;

		private Label label40;

		private NullableContainerControl nullValuta1;

		private RelComboBox valuta1;

		private Label label41;

		private NullableContainerControl nullBeneficiario1;

		private RelComboBox beneficiario1;

		private Label label42;

		private NullableContainerControl nullProvPag1;

		private RelComboBox provPag1;

		private Label label44;

		private NullableContainerControl nullUtenza1;

		private RelComboBox utenza1;

		private Label label35;

		private NullableContainerControl nullTelefono1;

		private RelComboBox telefono1;

		private Label label36;

		private NullableContainerControl nullConto1;

		private RelComboBox conto1;

		private Label label37;

		private NullableContainerControl nullAuto1;

		private RelComboBox auto1;

		private Label label33;

		private NullableContainerControl nullImmobile1;

		private RelComboBox immobile1;

		private Label label32;

		private NullableContainerControl nullCatAnag1;

		private RelComboBox catAnag1;

		private Label label31;

		private NullableContainerControl nullChiSpende1;

		private RelComboBox chiSpende1;

		private Label label30;

		private NullableContainerControl nullChi1;

		private RelComboBox chi1;

		private Label label29;

		private NullableContainerControl nullPagamento1;

		private RelComboBox pagamento1;

		private NullableContainerControl nullDirezione1;

		private RelComboBox direzione1;

		private Label labelTuttiNull1;

		private Label label27;

		private NullableContainerControl nullCarta1;

		private RelComboBox carta1;

		private Panel flagRangePanel2;

		private Panel totaliPanel2;

		private ImageButton bElimina2;

		private ImageButton ibRitorna2;

		private ImageButton ibExcel2;

		private Label lbCurImp2;

		private Label lbTotImp2;

		private Label lbSelImp2;

		private Label labelNum2;

		private Label lbCurNum2;

		private Label lbTotNum2;

		private Label lbSelNum2;

		private Label labelImp2;

		private Panel flagsPanel2;

		private TFNRadioButtonGroup tfnCampiExtra2;

		private TFNRadioButtonGroup tfnRisparmiabilita2;

		private TFNRadioButtonGroup tfnDataScadenza2;

		private TFNRadioButtonGroup tfnVoto2;

		private TFNRadioButtonGroup tfnNotaVocale2;

		private TFNRadioButtonGroup tfnNota2;

		private TFNRadioButtonGroup tfnFileAllegato2;

		private TFNRadioButtonGroup tfnImmagine2;

		private TFNRadioButtonGroup tfnNumDoc2;

		private TFNRadioButtonGroup tfnRivendibili2;

		private TFNRadioButtonGroup tfnImpattoTasse2;

		private TFNRadioButtonGroup tfnVerificati2;

		private TFNRadioButtonGroup tfnPromemoria2;

		private Label labelNoTfn2;

		private Label labelSiTfn2;

		private Label labelTuttiTfn2;

		private TFNRadioButtonGroup tfnStraordinari2;

		private Panel dataImportoPanel2;

		private CheckBox duplicati2;

		private ImageButton btOggi2;

		private CheckBox ckData2;

		private CheckBox ckImporto2;

		private Label labelT2;

		private DecimalTextBox importoMin2;

		private DecimalTextBox importoMax2;

		private Label labelA2;

		private Label labelDa2;

		private DateTimePicker fine2;

		private DateTimePicker inizio2;

		private Panel tuttiPanel2;

		private Label labelTutti2;

		private CheckBox ckTutti2;

		private Panel flagRangePanel1;

		private Panel totaliPanel1;

		private ImageButton bElimina1;

		private Button recalcBt;

		private ImageButton ibExcelTotali1;

		private ImageButton ibRitorna1;

		private ImageButton ibExcel1;

		private Label label24;

		private Label label25;

		private Label label26;

		private Label lbCurImp1;

		private Label lbTotImp1;

		private Label lbSelImp1;

		private Label labelNum1;

		private Label lbCurNum1;

		private Label lbTotNum1;

		private Label lbSelNum1;

		private Label labelImp1;

		private Panel flagsPanel1;

		private Label label20;

		private TFNRadioButtonGroup tfnCampiExtra1;

		private Label label21;

		private TFNRadioButtonGroup tfnRisparmiabilita1;

		private Label label22;

		private TFNRadioButtonGroup tfnDataScadenza1;

		private Label label23;

		private TFNRadioButtonGroup tfnVoto1;

		private Label label14;

		private TFNRadioButtonGroup tfnNotaVocale1;

		private Label label15;

		private TFNRadioButtonGroup tfnNota1;

		private Label label16;

		private TFNRadioButtonGroup tfnFileAllegato1;

		private Label label17;

		private TFNRadioButtonGroup tfnImmagine1;

		private Label label18;

		private TFNRadioButtonGroup tfnNumDoc1;

		private Label label13;

		private TFNRadioButtonGroup tfnRivendibili1;

		private Label label11;

		private TFNRadioButtonGroup tfnImpattoTasse1;

		private Label label12;

		private TFNRadioButtonGroup tfnVerificati1;

		private TFNRadioButtonGroup tfnStraordinari1;

		private Label label10;

		private TFNRadioButtonGroup tfnPromemoria1;

		private Label labelNoTfn1;

		private Label labelSiTfn1;

		private Label labelTuttiTfn1;

		private Label label6;

		private Panel dataImportoPanel1;

		private Label label8;

		private CheckBox duplicati1;

		private ImageButton btOggi1;

		private CheckBox ckData1;

		private CheckBox ckImporto1;

		private Label labelT1;

		private Label label4;

		private DecimalTextBox importoMin1;

		private DecimalTextBox importoMax1;

		private Label label3;

		private Label labelA1;

		private Label labelDa1;

		private DateTimePicker fine1;

		private DateTimePicker inizio1;

		private Panel tuttiPanel1;

		private Label labelTutti1;

		private CheckBox ckTutti1;

		private TextBox nota2;

		private NullableContainerControl nullNota2;

		private PictureBox pbSfondoConfronto;

		private ContextMenuStrip cmsElimina;

		private ToolStripMenuItem miElimina;

		private TextBox nota1;

		private NullableContainerControl nullNota1;

		private Label label7;

		private ImageButton ibStampa;
	}
}
