/*
 * Builds a form with two mirrored sets of filter controls, suffixed 1 and 2, each with a date
 * range, amount bounds, tri-state flag groups, nullable relation pickers, totals labels and action
 * buttons. The constructor runs a fixed sequence: it creates the designer controls, gives both
 * delete buttons a shared image list, sets the painting styles and hooks the mouse handlers. It
 * then calls Setup and loadStatic12, puts every flag group registered in the two flag lists into
 * its Null state, and gives both sides the same default amount and date bounds. The _updating flag
 * is true for the whole sequence.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.guicomp.groupingcontrols;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
	public partial class MovimentiFilterForm : Form
	{
		/// <summary>
		/// Standard .NET custom numeric pattern. The comma turns on group separators and the
		/// trailing "0.00" forces at least one integer digit and exactly two decimals. With comma
		/// grouping and a period decimal mark, 1234567.891 becomes "1,234,567.89" and 0.5 becomes
		/// "0.50". Other cultures substitute their own separators. The constructor does not use it.
		/// </summary>
		protected const string TOTALS_FORMAT = "#,##0.00";

		/// <summary>
		/// Keys are side-1 TFNRadioButtonGroup controls. The constructor casts every key to that
		/// type while resetting, so a key of any other type would throw InvalidCastException there.
		/// As a SortedList it keeps its keys ordered and rejects a second Add of an equal key with
		/// ArgumentException. The values are never read in the constructor.
		/// </summary>
		protected System.Collections.SortedList _flags1_TFNRadio_fieldIdx = new SortedList();

		/// <summary>
		/// Side-1 lists for relation controls, one plain and one static. The constructor neither
		/// fills nor reads them, so their contents come from whatever populates them outside this
		/// constructor.
		/// </summary>
		protected System.Collections.SortedList _relazioni1_nullControl_fieldIdx = new SortedList();

		protected System.Collections.SortedList _relazioni1static_nullControl_fieldIdx = new SortedList();

		/// <summary>
		/// Side-2 mirror of the side-1 flag list. The constructor resets each list separately, so a
		/// group is set to Null only if it is a key in at least one of them.
		/// </summary>
		protected System.Collections.SortedList _flags2_TFNRadio_fieldIdx = new SortedList();

		/// <summary>
		/// Side-2 counterparts of the two side-1 relation lists. Like those, the constructor does
		/// not touch them.
		/// </summary>
		protected System.Collections.SortedList _relazioni2_nullControl_fieldIdx = new SortedList();

		protected System.Collections.SortedList _relazioni2static_nullControl_fieldIdx = new SortedList();

		/// <summary>
		/// Set to true as the first statement of the constructor and back to false as the last one.
		/// Assigning Checked or Value on WinForms controls raises their change events when the
		/// value actually changes, so any handler reading this flag during construction sees true.
		/// </summary>
		protected bool _updating;

		/// <summary>
		/// The constructor assigns none of the three condition objects, so all of them are null
		/// when it returns.
		/// </summary>
		protected com.pridaro.ciconto.mapper.MovimentiFilterConditions _conditionExternal;

		protected com.pridaro.ciconto.mapper.MovimentiFilterConditions _condition1;

		protected com.pridaro.ciconto.mapper.MovimentiFilterConditions _condition2;

		/// <summary>
		/// Designer-created controls. Names ending in 1 belong to the first filter side and names
		/// ending in 2 to the second, and most side-1 controls have a side-2 twin. Each relation
		/// picker is paired with a NullableContainerControl named with a "null" prefix.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		protected System.Windows.Forms.Panel DialogAreaPanel;
		private System.Windows.Forms.Panel flagRangePanel1;
		private System.Windows.Forms.Panel relazioniPanel1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.DateTimePicker fine1;
		private System.Windows.Forms.DateTimePicker inizio1;
		private com.pridaro.ciconto.guicomp.calculator.DecimalTextBox importoMax1;
		private com.pridaro.ciconto.guicomp.calculator.DecimalTextBox importoMin1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnStraordinari1;
		private System.Windows.Forms.Label label10;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnPromemoria1;
		private System.Windows.Forms.Label label11;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnImpattoTasse1;
		private System.Windows.Forms.Label label12;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnVerificati1;
		private System.Windows.Forms.Label label13;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnRivendibili1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Panel flagsPanel1;
		private System.Windows.Forms.Panel dataImportoPanel1;
		private System.Windows.Forms.Panel tuttiPanel1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnNotaVocale1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnNota1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnFileAllegato1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnImmagine1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnNumDoc1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnCampiExtra1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnRisparmiabilita1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnDataScadenza1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnVoto1;
		private System.Windows.Forms.CheckBox ckTutti1;
		private System.Windows.Forms.CheckBox ckImporto1;
		private System.Windows.Forms.CheckBox ckData1;
		private System.Windows.Forms.Panel totaliPanel1;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Panel flagRangePanel2;
		private System.Windows.Forms.Panel totaliPanel2;
		private System.Windows.Forms.Panel flagsPanel2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnStraordinari2;
		private System.Windows.Forms.Panel dataImportoPanel2;
		private System.Windows.Forms.Panel tuttiPanel2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnCampiExtra2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnRisparmiabilita2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnDataScadenza2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnVoto2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnNotaVocale2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnNota2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnFileAllegato2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnImmagine2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnNumDoc2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnRivendibili2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnImpattoTasse2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnVerificati2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup tfnPromemoria2;
		/// <summary>
		/// Totals labels for each side: current, total and selected, each as an amount and as a
		/// count. The constructor leaves their text as the designer set it.
		/// </summary>
		private System.Windows.Forms.Label lbCurImp1;
		private System.Windows.Forms.Label lbTotImp1;
		private System.Windows.Forms.Label lbSelImp1;
		private System.Windows.Forms.Label lbCurNum1;
		private System.Windows.Forms.Label lbTotNum1;
		private System.Windows.Forms.Label lbSelNum1;
		private System.Windows.Forms.Label lbCurImp2;
		private System.Windows.Forms.Label lbTotImp2;
		private System.Windows.Forms.Label lbSelImp2;
		private System.Windows.Forms.Label lbCurNum2;
		private System.Windows.Forms.Label lbTotNum2;
		private System.Windows.Forms.Label lbSelNum2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox carta1;
		private System.Windows.Forms.Label label27;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullDirezione1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox direzione1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullCarta1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullGruppo1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox gruppo1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullPagamento1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox pagamento1;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullChi1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox chi1;
		private System.Windows.Forms.Label label31;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullChiSpende1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox chiSpende1;
		private System.Windows.Forms.Label label32;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullCatAnag1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox catAnag1;
		private System.Windows.Forms.Label label33;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullImmobile1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox immobile1;
		private System.Windows.Forms.Label label35;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullTelefono1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox telefono1;
		private System.Windows.Forms.Label label36;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullConto1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox conto1;
		private System.Windows.Forms.Label label37;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullAuto1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox auto1;
		private System.Windows.Forms.Label label38;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullCommessa1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox commessa1;
		private System.Windows.Forms.Label label40;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullValuta1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox valuta1;
		private System.Windows.Forms.Label label41;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullBeneficiario1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox beneficiario1;
		private System.Windows.Forms.Label label42;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullProvPag1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox provPag1;
		private System.Windows.Forms.Label label44;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullUtenza1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox utenza1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullAnagrafica1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox anagrafica1;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label45;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullNazione1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox nazione1;
		private System.Windows.Forms.Label label46;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullComune1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox comune1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullVoce1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox voce1;
		private System.Windows.Forms.Panel relazioniPanel2;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullVoce2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox voce2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullAnagrafica2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox anagrafica2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullAuto2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox auto2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullImmobile2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox immobile2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullCatAnag2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox catAnag2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullChiSpende2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox chiSpende2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullChi2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox chi2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullPagamento2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox pagamento2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullGruppo2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox gruppo2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullDirezione2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox direzione2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullTelefono2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox telefono2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullConto2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox conto2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullCarta2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox carta2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullUtenza2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox utenza2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox valuta2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullBeneficiario2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox beneficiario2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullProvPag2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox provPag2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullComune2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullNazione2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullCommessa2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox commessa2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullValuta2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox comune2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox nazione2;
		private System.Windows.Forms.CheckBox ckData2;
		private System.Windows.Forms.CheckBox ckImporto2;
		private System.Windows.Forms.CheckBox ckTutti2;
		private com.pridaro.ciconto.guicomp.calculator.DecimalTextBox importoMin2;
		private com.pridaro.ciconto.guicomp.calculator.DecimalTextBox importoMax2;
		private System.Windows.Forms.DateTimePicker fine2;
		private System.Windows.Forms.DateTimePicker inizio2;
		protected com.pridaro.ciconto.guicomp.image.ImageButton ibExcel1;
		protected com.pridaro.ciconto.guicomp.image.ImageButton ibExcel2;
		private System.Windows.Forms.PictureBox pbSfondoConfronto;
		private System.Windows.Forms.Label labelTuttiNull2;
		private System.Windows.Forms.Label labelTuttiNull1;
		private System.Windows.Forms.Label labelNum2;
		private System.Windows.Forms.Label labelImp2;
		private System.Windows.Forms.Label labelNoTfn2;
		private System.Windows.Forms.Label labelSiTfn2;
		private System.Windows.Forms.Label labelTuttiTfn2;
		private System.Windows.Forms.Label labelT2;
		private System.Windows.Forms.Label labelA2;
		private System.Windows.Forms.Label labelDa2;
		private System.Windows.Forms.Label labelTutti2;
		private System.Windows.Forms.Label labelNum1;
		private System.Windows.Forms.Label labelImp1;
		private System.Windows.Forms.Label labelNoTfn1;
		private System.Windows.Forms.Label labelSiTfn1;
		private System.Windows.Forms.Label labelTuttiTfn1;
		private System.Windows.Forms.Label labelT1;
		private System.Windows.Forms.Label labelA1;
		private System.Windows.Forms.Label labelDa1;
		private System.Windows.Forms.Label labelTutti1;
		private System.Windows.Forms.Label label1;
		protected com.pridaro.ciconto.guicomp.image.ImageButton ibRitorna1;
		protected com.pridaro.ciconto.guicomp.image.ImageButton ibRitorna2;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btOggi1;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btOggi2;
		private System.Windows.Forms.Label label2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullFiglio1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox figlio1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullFiglio2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox figlio2;
		private System.Windows.Forms.Label label5;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullParolaCercavoce1;
		private com.pridaro.ciconto.guicomp.relcontrol.AutoComboBox parolaCercavoce1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullParolaCercavoce2;
		private com.pridaro.ciconto.guicomp.relcontrol.AutoComboBox parolaCercavoce2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullDebitoCredito2;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox debitoCredito2;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullDebitoCredito1;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox debitoCredito1;
		private System.Windows.Forms.Label label7;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullNota1;
		private System.Windows.Forms.TextBox nota1;
		private com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl nullNota2;
		private System.Windows.Forms.TextBox nota2;
		private System.Windows.Forms.CheckBox duplicati1;
		private System.Windows.Forms.CheckBox duplicati2;
		/// <summary>
		/// Shared tooltip provider. Its texts come from the designer setup.
		/// </summary>
		protected System.Windows.Forms.ToolTip toolTip1;
		protected com.pridaro.ciconto.guicomp.image.ImageButton ibExcelTotali1;
		private System.Windows.Forms.Button recalcBt;
		protected com.pridaro.ciconto.guicomp.image.ImageButton ibStampa;
		private com.pridaro.ciconto.guicomp.image.ImageButton bElimina1;
		private System.Windows.Forms.ContextMenuStrip cmsElimina;
		private System.Windows.Forms.ToolStripMenuItem miElimina;
		private com.pridaro.ciconto.guicomp.image.ImageButton bElimina2;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Designer container for non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Drag state for the form. The constructor never sets it, so it starts at false and at
		/// Point (0,0).
		/// </summary>
		private bool dragging;
		private System.Drawing.Point pointClicked;

		/// <summary>
		/// Order matters. The designer controls must exist before the image list, the flag lists
		/// and the defaults touch them. The flag lists must be populated before the reset loops,
		/// because the loops only see keys already present.
		/// </summary>
		public MovimentiFilterForm()
		{
			// Raised before InitializeComponent, so even changes raised while the designer code
			// runs happen with the flag set.
			_updating = true;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// A single 16x16, 32-bit image list is built from the navigation image stream and
			// shared by both delete buttons. Size and colour depth are assigned before the stream,
			// so the list is configured by the time the images are loaded.
			System.Windows.Forms.ImageList li = new ImageList();
			li.ImageSize = new System.Drawing.Size(16,16);
			li.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			li.ImageStream = PrincipaleResources.navigazioneImages_ImageStream;
			// Index 1 is the second image in the stream, and both sides show the same one. If the
			// stream held fewer than two images, no image would appear.
			bElimina1.ImageList = li; bElimina1.ImageIndex = 1;
			bElimina2.ImageList = li; bElimina2.ImageIndex = 1;

			// SupportsTransparentBackColor lets the form accept a BackColor whose alpha is below
			// 255. DoubleBuffer paints into an off-screen buffer first to reduce flicker.
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			
			// The handlers are attached to the form itself. WinForms sends mouse events to the
			// control under the pointer, so these fire only for presses on uncovered parts of the
			// form surface, not on the child panels or buttons.
			MouseDown += new MouseEventHandler(Drag_MouseDown);
			MouseMove += new MouseEventHandler(Drag_MouseMove);
			MouseUp += new MouseEventHandler(Drag_MouseUp);

			// These two calls run after InitializeComponent, so the designer controls already
			// exist. The reset loops below depend on whatever these calls leave in the flag lists.
			Setup();

			loadStatic12();

			// Every flag group registered for side 1 is put into its Null state. A group placed on
			// the form but not added as a key here keeps its designer state.
			foreach (TFNRadioButtonGroup c in _flags1_TFNRadio_fieldIdx.Keys)
				c.Null = true;

			// The same reset for side 2, done independently of side 1.
			foreach (TFNRadioButtonGroup c in _flags2_TFNRadio_fieldIdx.Keys)
				c.Null = true;

			// Both "tutti" boxes start unchecked, after the flag groups have been reset. Any
			// change event they raise still sees _updating as true.
			ckTutti1.Checked = false;
			ckTutti2.Checked = false;

			// The amount bounds use the same grouping pattern as TOTALS_FORMAT but without
			// decimals. The bounds are -999,999,999 and 999,999,999, so the default amount range
			// admits every value of smaller magnitude. For example, 1234.56 lies inside it.
			importoMin1.Format = "#,##0";
			importoMin1.Value = -999999999;

			importoMax1.Format = "#,##0";
			importoMax1.Value = 999999999;

			// Side 2 receives exactly the same amount defaults as side 1, so the two sides start
			// identical.
			importoMin2.Format = "#,##0";
			importoMin2.Value = -999999999;

			importoMax2.Format = "#,##0";
			importoMax2.Value = 999999999;

			// The date range runs from the first day of the current year through today.
			// DateTime.Today has a zero time part, so both ends fall at midnight. On the first day
			// of the year, start and end are the same instant.
			inizio1.Value = new DateTime(DateTime.Today.Year, 1, 1);
			fine1.Value = DateTime.Today;

			// Side 2 gets the same date window as side 1, keeping the two sides comparable when
			// the form first appears.
			inizio2.Value = new DateTime(DateTime.Today.Year, 1, 1);
			fine2.Value = DateTime.Today;

			// Cleared only after every default is in place. From here on, change events raised by
			// user edits see false.
			_updating = false;
		}
    }
}
