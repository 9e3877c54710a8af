/*
 * Sets up a two-sided movement filter dialog: side 1 is the search filter and side 2 is the
 * comparison filter. Setup fills lookup tables that link each flag and relation control to the
 * movement field indices it filters on, subscribes every control to its side's handlers and paints
 * labels and panels with a colour sampled from the background image. ShowRicerca and ShowConfronti
 * rearrange the panels, load the pick lists, size the form to its background and open it modally.
 * SetConditions clones an outside condition object into the two working copies that the form
 * edits, and UnsetConditions detaches them. loadLists1 walks the table that Setup fills, so Setup
 * has to run first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using com.pridaro.ciconto;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.groupingcontrols;

namespace com.pridaro.ciconto.layout
{	
	public partial class MovimentiFilterForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each side gets four tables of the same shape: flag groups, relation controls, static
		/// relation controls, plus the plain amount and date controls. Calling it a second time
		/// would subscribe every handler again, because += adds a new delegate on each call.
		/// </summary>
		protected void Setup() {
			//associazione eventi.............................
			ckImporto1.CheckedChanged +=new EventHandler(ckimporto1_ValueChanged);
			// Min and max share one handler, so a change to either bound goes through the same
			// amount-range update.
			importoMin1.ValueChanged +=new EventHandler(importo1_ValueChanged);
			importoMax1.ValueChanged +=new EventHandler(importo1_ValueChanged);

			// The date range follows the same pattern as the amount range: the enable checkbox has
			// its own handler, and both dates share one.
			ckData1.CheckedChanged +=new EventHandler(ckdata1_ValueChanged);
			inizio1.ValueChanged +=new EventHandler(data1_ValueChanged);
			fine1.ValueChanged +=new EventHandler(data1_ValueChanged);

			duplicati1.CheckedChanged +=new EventHandler(duplicati1_CheckedChanged);
			// Each three-state group is stored with an int[] even when it names a single field.
			// This gives it the same value shape as the relation tables, where a mapper can return
			// a multi-step index path.
			_flags1_TFNRadio_fieldIdx.Add(tfnStraordinari1, new int[]{24});
			_flags1_TFNRadio_fieldIdx.Add(tfnPromemoria1, new int[]{23});
			_flags1_TFNRadio_fieldIdx.Add(tfnVerificati1, new int[]{22});
			_flags1_TFNRadio_fieldIdx.Add(tfnImpattoTasse1, new int[]{26});
			_flags1_TFNRadio_fieldIdx.Add(tfnRivendibili1, new int[]{25});
			_flags1_TFNRadio_fieldIdx.Add(tfnNumDoc1, new int[]{12});
			// Named constants and literal indices sit side by side here. Both are plain movement
			// field indices that the condition object consumes.
			_flags1_TFNRadio_fieldIdx.Add(tfnImmagine1, new int[]{D_MOVIMENTI.IMMAGINE_FLAG});
			_flags1_TFNRadio_fieldIdx.Add(tfnFileAllegato1, new int[]{39});
			_flags1_TFNRadio_fieldIdx.Add(tfnNota1, new int[]{11});
			_flags1_TFNRadio_fieldIdx.Add(tfnNotaVocale1, new int[]{42});
			_flags1_TFNRadio_fieldIdx.Add(tfnVoto1, new int[]{46});
			_flags1_TFNRadio_fieldIdx.Add(tfnDataScadenza1, new int[]{36});
			_flags1_TFNRadio_fieldIdx.Add(tfnRisparmiabilita1, new int[]{5});
			_flags1_TFNRadio_fieldIdx.Add(tfnCampiExtra1, new int[]{D_MOVIMENTI.EXTRA_INSERTED_FIELD_IDX});

			// Direct fields get a one-element index array. Related tables get the array reported
			// by their mapper's RelationsMovimentiIdxs, and later code passes that array to
			// ToDbCodeIdx or IdxsToFinalMapper.
			_relazioni1_nullControl_fieldIdx.Add(nullChi1, new int[]{400});
			_relazioni1_nullControl_fieldIdx.Add(nullChiSpende1, new int[]{10});
			_relazioni1_nullControl_fieldIdx.Add(nullFiglio1, new int[]{18});
			_relazioni1_nullControl_fieldIdx.Add(nullParolaCercavoce1, new int[]{D_MOVIMENTI.CERCAVOCE_PAROLA});
			_relazioni1_nullControl_fieldIdx.Add(nullAnagrafica1, T_ANAGRAFICHEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1_nullControl_fieldIdx.Add(nullImmobile1, T_IMMOBILIMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1_nullControl_fieldIdx.Add(nullAuto1, T_MEZZI_DI_TRASPORTOMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1_nullControl_fieldIdx.Add(nullConto1, T_CONTIBANCAMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1_nullControl_fieldIdx.Add(nullTelefono1, T_TELEFONIMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1_nullControl_fieldIdx.Add(nullCarta1, T_CARTEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1_nullControl_fieldIdx.Add(nullUtenza1, T_UTENZEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1_nullControl_fieldIdx.Add(nullBeneficiario1, T_CHIBENEFICIAMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1_nullControl_fieldIdx.Add(nullValuta1, F_TIPO_VALUTAMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1_nullControl_fieldIdx.Add(nullCommessa1, T_COMMESSEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1_nullControl_fieldIdx.Add(nullDebitoCredito1, T_DEBITICREDITIMapper.getInstance().RelationsMovimentiIdxs);

			// This table is kept apart from the one above. Its controls share the same change
			// handler, but loadLists1 only reloads the other table, so these lists are not
			// refreshed there.
			_relazioni1static_nullControl_fieldIdx.Add(nullDirezione1, F_DIREZIONESOLDIMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1static_nullControl_fieldIdx.Add(nullGruppo1, F_GRUPPOMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1static_nullControl_fieldIdx.Add(nullVoce1, F_VOCEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1static_nullControl_fieldIdx.Add(nullPagamento1, F_PAGAMENTOMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1static_nullControl_fieldIdx.Add(nullCatAnag1, T_ANAGRAFICHE_CATEGORIEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1static_nullControl_fieldIdx.Add(nullProvPag1, F_DADOVEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1static_nullControl_fieldIdx.Add(nullComune1, F_COMUNEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni1static_nullControl_fieldIdx.Add(nullNazione1, F_NAZIONEMapper.getInstance().RelationsMovimentiIdxs); 

			//associa i TFNRadio
			foreach(TFNRadioButtonGroup tfn in _flags1_TFNRadio_fieldIdx.Keys) {
				tfn.ValueChanged +=new EventHandler(flags1_TFNRadio_ValueChanged);
			}

			//associa i NullControl
			for(int i = 0; i < _relazioni1_nullControl_fieldIdx.Count; i++) {												
				// Entries are read by position, with the key being the control and the value being
				// its index array. This lets the same loop use both without a lookup.
				NullableContainerControl ctl = (NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i);
				// Only combo-box inner controls get a DbCodeIdx, derived from the index array.
				// Other inner controls, such as the multi-level box used for some relations in
				// loadLists1, are left as they are.
				if(ctl.InnerControl is guicomp.relcontrol.RelComboBox) {
					int[] idxs = (int[])_relazioni1_nullControl_fieldIdx.GetByIndex(i);
					((guicomp.relcontrol.RelComboBox)ctl.InnerControl).DbCodeIdx = MovimentiFilterConditions.ToDbCodeIdx(idxs); 
				}
				ctl.ValueChanged +=new EventHandler(relazioni1_nullControl_ValueChanged);
			}
			for(int i = 0; i < _relazioni1static_nullControl_fieldIdx.Count; i++) {												
				NullableContainerControl ctl = (NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i);
				if(ctl.InnerControl is guicomp.relcontrol.RelComboBox) {
					int[] idxs = (int[])_relazioni1static_nullControl_fieldIdx.GetByIndex(i);
					((guicomp.relcontrol.RelComboBox)ctl.InnerControl).DbCodeIdx = MovimentiFilterConditions.ToDbCodeIdx(idxs); 
				}
				// Static relations reuse the ordinary relation handler, so both tables raise the
				// same side-1 update path.
				ctl.ValueChanged +=new EventHandler(relazioni1_nullControl_ValueChanged);
			}									
	
			// These three get an extra handler. Direzione and Gruppo were subscribed to the
			// generic handler first, so with a standard multicast event their specific handler
			// runs after it.
			nullDirezione1.ValueChanged +=new EventHandler(nullDirezione1_ValueChanged);
			nullGruppo1.ValueChanged +=new System.EventHandler(nullGruppo1_ValueChanged);
			nullNota1.ValueChanged +=new EventHandler(nullNota1_ValueChanged);




			//associazione eventi.............................
			ckImporto2.CheckedChanged +=new EventHandler(ckimporto2_ValueChanged);
			importoMin2.ValueChanged +=new EventHandler(importo2_ValueChanged);
			importoMax2.ValueChanged +=new EventHandler(importo2_ValueChanged);

			ckData2.CheckedChanged +=new EventHandler(ckdata2_ValueChanged);
			inizio2.ValueChanged +=new EventHandler(data2_ValueChanged);
			fine2.ValueChanged +=new EventHandler(data2_ValueChanged);

			duplicati2.CheckedChanged +=new EventHandler(duplicati2_CheckedChanged);
			_flags2_TFNRadio_fieldIdx.Add(tfnStraordinari2, new int[]{24});
			_flags2_TFNRadio_fieldIdx.Add(tfnPromemoria2, new int[]{23});
			_flags2_TFNRadio_fieldIdx.Add(tfnVerificati2, new int[]{22});
			_flags2_TFNRadio_fieldIdx.Add(tfnImpattoTasse2, new int[]{26});
			_flags2_TFNRadio_fieldIdx.Add(tfnRivendibili2, new int[]{25});
			_flags2_TFNRadio_fieldIdx.Add(tfnNumDoc2, new int[]{12});
			_flags2_TFNRadio_fieldIdx.Add(tfnImmagine2, new int[]{D_MOVIMENTI.IMMAGINE_FLAG});
			_flags2_TFNRadio_fieldIdx.Add(tfnFileAllegato2, new int[]{39});
			_flags2_TFNRadio_fieldIdx.Add(tfnNota2, new int[]{11});
			_flags2_TFNRadio_fieldIdx.Add(tfnNotaVocale2, new int[]{42});
			_flags2_TFNRadio_fieldIdx.Add(tfnVoto2, new int[]{46});
			_flags2_TFNRadio_fieldIdx.Add(tfnDataScadenza2, new int[]{36});
			_flags2_TFNRadio_fieldIdx.Add(tfnRisparmiabilita2, new int[]{5});
			_flags2_TFNRadio_fieldIdx.Add(tfnCampiExtra2, new int[]{D_MOVIMENTI.EXTRA_INSERTED_FIELD_IDX});

			// Index arrays must match side 1 entry for entry, or the two sides would filter
			// different fields for the same label.
			_relazioni2_nullControl_fieldIdx.Add(nullChi2, new int[]{400});
			_relazioni2_nullControl_fieldIdx.Add(nullChiSpende2, new int[]{10});
			_relazioni2_nullControl_fieldIdx.Add(nullFiglio2, new int[]{18});
			_relazioni2_nullControl_fieldIdx.Add(nullParolaCercavoce2, new int[]{D_MOVIMENTI.CERCAVOCE_PAROLA});
			_relazioni2_nullControl_fieldIdx.Add(nullAnagrafica2, T_ANAGRAFICHEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2_nullControl_fieldIdx.Add(nullImmobile2, T_IMMOBILIMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2_nullControl_fieldIdx.Add(nullAuto2, T_MEZZI_DI_TRASPORTOMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2_nullControl_fieldIdx.Add(nullConto2, T_CONTIBANCAMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2_nullControl_fieldIdx.Add(nullTelefono2, T_TELEFONIMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2_nullControl_fieldIdx.Add(nullCarta2, T_CARTEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2_nullControl_fieldIdx.Add(nullUtenza2, T_UTENZEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2_nullControl_fieldIdx.Add(nullBeneficiario2, T_CHIBENEFICIAMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2_nullControl_fieldIdx.Add(nullValuta2, F_TIPO_VALUTAMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2_nullControl_fieldIdx.Add(nullCommessa2, T_COMMESSEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2_nullControl_fieldIdx.Add(nullDebitoCredito2, T_DEBITICREDITIMapper.getInstance().RelationsMovimentiIdxs);


			_relazioni2static_nullControl_fieldIdx.Add(nullDirezione2, F_DIREZIONESOLDIMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2static_nullControl_fieldIdx.Add(nullGruppo2, F_GRUPPOMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2static_nullControl_fieldIdx.Add(nullVoce2, F_VOCEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2static_nullControl_fieldIdx.Add(nullPagamento2, F_PAGAMENTOMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2static_nullControl_fieldIdx.Add(nullCatAnag2, T_ANAGRAFICHE_CATEGORIEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2static_nullControl_fieldIdx.Add(nullProvPag2, F_DADOVEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2static_nullControl_fieldIdx.Add(nullComune2, F_COMUNEMapper.getInstance().RelationsMovimentiIdxs);
			_relazioni2static_nullControl_fieldIdx.Add(nullNazione2, F_NAZIONEMapper.getInstance().RelationsMovimentiIdxs); 

			//associa i TFNRadio
			foreach(TFNRadioButtonGroup tfn in _flags2_TFNRadio_fieldIdx.Keys) {
				tfn.ValueChanged +=new EventHandler(flags2_TFNRadio_ValueChanged);
			}

			//associa i NullControl
			for(int i = 0; i < _relazioni2_nullControl_fieldIdx.Count; i++) {												
				NullableContainerControl ctl = (NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i);
				if(ctl.InnerControl is guicomp.relcontrol.RelComboBox) {
					int[] idxs = (int[])_relazioni2_nullControl_fieldIdx.GetByIndex(i);
					((guicomp.relcontrol.RelComboBox)ctl.InnerControl).DbCodeIdx = MovimentiFilterConditions.ToDbCodeIdx(idxs); 
				}
				ctl.ValueChanged +=new EventHandler(relazioni2_nullControl_ValueChanged);

			}
			for(int i = 0; i < _relazioni2static_nullControl_fieldIdx.Count; i++) {												
				NullableContainerControl ctl = (NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i);
				if(ctl.InnerControl is guicomp.relcontrol.RelComboBox) {
					int[] idxs = (int[])_relazioni2static_nullControl_fieldIdx.GetByIndex(i);
					((guicomp.relcontrol.RelComboBox)ctl.InnerControl).DbCodeIdx = MovimentiFilterConditions.ToDbCodeIdx(idxs); 
				}
				ctl.ValueChanged +=new EventHandler(relazioni2_nullControl_ValueChanged);
			}
	
			nullDirezione2.ValueChanged +=new EventHandler(nullDirezione2_ValueChanged);
			nullGruppo2.ValueChanged +=new System.EventHandler(nullGruppo2_ValueChanged);
			nullNota2.ValueChanged +=new EventHandler(nullNota2_ValueChanged);




			//seleziona il colore del pixel centrale e ne fa il colore di sfondo per le etichette
			Color pixelCol = ((Bitmap)this.BackgroundImage).GetPixel(this.BackgroundImage.Width/2, this.BackgroundImage.Height/2);

			//panel
			DialogAreaPanel.BackColor = pixelCol;
			
			//labels movimenti globali
			label10.BackColor = pixelCol;
			label11.BackColor = pixelCol;
			label12.BackColor = pixelCol;
			label13.BackColor = pixelCol;
			label14.BackColor = pixelCol;
			label15.BackColor = pixelCol;
			label16.BackColor = pixelCol;
			label17.BackColor = pixelCol;
			label18.BackColor = pixelCol;
			label20.BackColor = pixelCol;
			label21.BackColor = pixelCol;
			label22.BackColor = pixelCol;
			label23.BackColor = pixelCol;
			label24.BackColor = pixelCol;
			label25.BackColor = pixelCol;
			label26.BackColor = pixelCol;
			label27.BackColor = pixelCol;

			label29.BackColor = pixelCol;
			label3.BackColor = pixelCol;
			label30.BackColor = pixelCol;
			label31.BackColor = pixelCol;
			label32.BackColor = pixelCol;
			label33.BackColor = pixelCol;
			label34.BackColor = pixelCol;
			label35.BackColor = pixelCol;
			label36.BackColor = pixelCol;
			label37.BackColor = pixelCol;
			label38.BackColor = pixelCol;

			label4.BackColor = pixelCol;
			label40.BackColor = pixelCol;
			label41.BackColor = pixelCol;
			label42.BackColor = pixelCol;
			label44.BackColor = pixelCol;
			label45.BackColor = pixelCol;
			label46.BackColor = pixelCol;
			label47.BackColor = pixelCol;
			label48.BackColor = pixelCol;
			label49.BackColor = pixelCol;
			label6.BackColor = pixelCol;
			
			ckTutti1.BackColor = pixelCol;
			ckImporto1.BackColor = pixelCol;
			ckData1.BackColor = pixelCol;
			lbCurImp1.BackColor = pixelCol;
			lbCurNum1.BackColor = pixelCol;
			lbSelImp1.BackColor = pixelCol;
			lbSelNum1.BackColor = pixelCol;
			lbTotImp1.BackColor = pixelCol;
			lbTotNum1.BackColor = pixelCol;

			//quantificatori movimenti globali
			labelTutti1.BackColor = pixelCol;
			labelDa1.BackColor = pixelCol;
			labelA1.BackColor = pixelCol;
			labelT1.BackColor = pixelCol;
			labelSiTfn1.BackColor = pixelCol;
			labelNoTfn1.BackColor = pixelCol;
			labelTuttiTfn1.BackColor = pixelCol;
			labelTuttiNull1.BackColor = pixelCol;
			labelNum1.BackColor = pixelCol;
			labelImp1.BackColor = pixelCol;
			// Registered controls are coloured through the table keys, so any entry added to a
			// table above picks up the colour automatically.
			foreach(Control c in _flags1_TFNRadio_fieldIdx.Keys) {
				c.BackColor = pixelCol;
			}
			foreach(Control c in _relazioni1_nullControl_fieldIdx.Keys) {
				c.BackColor = pixelCol;
			}
			foreach(Control c in _relazioni1static_nullControl_fieldIdx.Keys) {
				c.BackColor = pixelCol;
			}

			//panel
			tuttiPanel1.BackColor = pixelCol;
			dataImportoPanel1.BackColor = pixelCol;
			totaliPanel1.BackColor = pixelCol;									
			flagsPanel1.BackColor = pixelCol;									
			flagRangePanel1.BackColor = pixelCol;									
			relazioniPanel1.BackColor = pixelCol;	
			bElimina1.BackColor = pixelCol;


			//labels movimenti confronto
			ckTutti2.BackColor = pixelCol;
			ckImporto2.BackColor = pixelCol;
			ckData2.BackColor = pixelCol;
			lbCurImp2.BackColor = pixelCol;
			lbCurNum2.BackColor = pixelCol;
			lbSelImp2.BackColor = pixelCol;
			lbSelNum2.BackColor = pixelCol;
			lbTotImp2.BackColor = pixelCol;
			lbTotNum2.BackColor = pixelCol;

			//quantificatori movimenti confronto
			labelTutti2.BackColor = pixelCol;
			labelDa2.BackColor = pixelCol;
			labelA2.BackColor = pixelCol;
			labelT2.BackColor = pixelCol;
			labelSiTfn2.BackColor = pixelCol;
			labelNoTfn2.BackColor = pixelCol;
			labelTuttiTfn2.BackColor = pixelCol;
			labelTuttiNull2.BackColor = pixelCol;
			labelNum2.BackColor = pixelCol;
			labelImp2.BackColor = pixelCol;
			foreach(Control c in _flags2_TFNRadio_fieldIdx.Keys) {
				c.BackColor = pixelCol;
			}
			foreach(Control c in _relazioni2_nullControl_fieldIdx.Keys) {
				c.BackColor = pixelCol;
			}
			foreach(Control c in _relazioni2static_nullControl_fieldIdx.Keys) {
				c.BackColor = pixelCol;
			}

			//panel
			tuttiPanel2.BackColor = pixelCol;
			dataImportoPanel2.BackColor = pixelCol;
			totaliPanel2.BackColor = pixelCol;									
			flagsPanel2.BackColor = pixelCol;									
			flagRangePanel2.BackColor = pixelCol;									
			relazioniPanel2.BackColor = pixelCol;
			bElimina2.BackColor = pixelCol;

		}

		/// <summary>
		/// Opens the dialog in single-filter mode. Layout is suspended while panels are detached
		/// and the form is resized, then resumed before the modal show.
		/// </summary>
		public void ShowRicerca() {
			this.SuspendLayout();
			DialogAreaPanel.SuspendLayout();

			// Setting Parent to null takes the side-2 panels out of DialogAreaPanel.Controls, so
			// only side 1 shows. ShowConfronti attaches them again.
			flagRangePanel2.Parent = null;
			relazioniPanel2.Parent = null;
			// With side 2 removed, only the two side-1 panels are reordered. Child index 0 is the
			// front of the z-order.
			DialogAreaPanel.Controls.SetChildIndex(flagRangePanel1, 1);
			DialogAreaPanel.Controls.SetChildIndex(relazioniPanel1, 0);

			// Only the side-1 pick lists are loaded, since side 2 is not shown in this mode.
			loadLists1();
			
			// The print button image comes from entry 16 of the image list on a new Modalita
			// instance, created on every call.
			ibStampa.BackgroundImage = (new Modalita()).imageList1.Images[16];
			ibStampa.Visible = true;

			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MovimentiFilterForm));

			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			// The panel keeps an equal margin on both sides. For example, a 900-pixel image with
			// the panel at X = 20 gives a panel width of 860 and a form width of 900.
			DialogAreaPanel.Width = this.BackgroundImage.Width - DialogAreaPanel.Location.X * 2;
			this.Width = this.BackgroundImage.Width;

			UpdateTotals1(true);

			// The theme is applied after the background and sizes are set and before layout
			// resumes, so it sees the final dimensions.
			Risorse.getInstance().ApplicationTheme.SetupFormApparence(this, true, true);
			
			DialogAreaPanel.ResumeLayout(true);
			this.ResumeLayout(true);
			// Tooltips are rebuilt after layout. ResetTooltips1 clears every tooltip first, so any
			// side-2 tips left from a comparison session are dropped.
			ResetTooltips1();
			// ShowDialog blocks until the form closes. Everything above must be finished before
			// this point.
			this.ShowDialog();
		}

		/// <summary>
		/// Opens the dialog in comparison mode. Both sides' panels are attached and both sides'
		/// totals are refreshed.
		/// </summary>
		public void ShowConfronti() {
			this.SuspendLayout();			
			DialogAreaPanel.SuspendLayout();			

			// The side-2 panels are re-parented to DialogAreaPanel, undoing the detach done by
			// ShowRicerca.
			flagRangePanel2.Parent = DialogAreaPanel;
			relazioniPanel2.Parent = DialogAreaPanel;
			// This sets the full z-order, from front (0) to back (3): relazioniPanel2,
			// relazioniPanel1, flagRangePanel2, flagRangePanel1.
			DialogAreaPanel.Controls.SetChildIndex(flagRangePanel1, 3);
			DialogAreaPanel.Controls.SetChildIndex(flagRangePanel2, 2);
			DialogAreaPanel.Controls.SetChildIndex(relazioniPanel1, 1);
			DialogAreaPanel.Controls.SetChildIndex(relazioniPanel2, 0);
			
			loadLists12();
			// The print button is hidden here, while ShowRicerca makes it visible. Each mode sets
			// it explicitly because the same form instance can be shown in either mode.
			ibStampa.Visible = false;

			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MovimentiFilterForm));

			// A different resource image, stored under another key, gives the wider comparison
			// background. The width formula that follows is the same as in ShowRicerca.
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbSfondoConfronto.BackgroundImage")));
			DialogAreaPanel.Width = this.BackgroundImage.Width - DialogAreaPanel.Location.X * 2;
			this.Width = this.BackgroundImage.Width;
			
			// Both sides are refreshed because both are visible in this mode.
			UpdateTotals1(true);
			UpdateTotals2(true);

			Risorse.getInstance().ApplicationTheme.SetupFormApparence(this, true, true);
			
			DialogAreaPanel.ResumeLayout(true);
			this.ResumeLayout(true);
			ResetTooltips12();
			this.ShowDialog();
		}

		/// <summary>
		/// RemoveAll clears every tooltip on toolTip1, including the side-2 ones, before the side-1
		/// tips are set again.
		/// </summary>
		protected void ResetTooltips1() {
			toolTip1.RemoveAll();
			toolTip1.SetToolTip(ibExcelTotali1, "Esporta in Excel i Totali, per Voce e per mese, dei Movimenti selezionati (solo quelli dell'anno iniziale della Ricerca)");
			toolTip1.SetToolTip(bElimina1, "Elimina definitivamente i movimenti selezionati");
			toolTip1.SetToolTip(ibRitorna1, "Chiudi questa finestra e torna ai movimenti");
			toolTip1.SetToolTip(ibExcel1, "Esporta i movimenti selezionati in Excel");
			toolTip1.SetToolTip(btOggi1, "Imposta la data di fine ad oggi");
			toolTip1.SetToolTip(ibStampa, "Porta in \"Totali vari\" solo i Movimenti selezionati");
		}

		/// <summary>
		/// This must call ResetTooltips1 first, because that method's RemoveAll would otherwise
		/// wipe the side-2 tips set here.
		/// </summary>
		protected void ResetTooltips12() {
			ResetTooltips1();
			toolTip1.SetToolTip(bElimina2, "Elimina definitivamente i movimenti selezionati");
			toolTip1.SetToolTip(ibRitorna2, "Chiudi questa finestra e torna ai movimenti");
			toolTip1.SetToolTip(ibExcel2, "Esporta i movimenti selezionati in Excel");
			toolTip1.SetToolTip(btOggi2, "Imposta la data di fine ad oggi");
		}

		
		/// <summary>
		/// Returns the working copy cloned in SetConditions, not the object the caller passed in.
		/// It stays null until SetConditions receives a non-null condition.
		/// </summary>
		public MovimentiFilterConditions CondizioneRicerca {
			get { return _condition1; }
		}
		public MovimentiFilterConditions Condizione2 {
			get { return _condition2; }
		}

		/// <summary>
		/// Unsubscribing with a new delegate works because delegates compare equal when their
		/// target and method match. Nulling the copies makes the properties above return null.
		/// </summary>
		public void UnsetConditions() {
			_conditionExternal = null;
			if(_condition1 != null) {
				_condition1.ConditionsChanged -=new MovimentiFilterConditions.ConditionsChangedEventHandler(_condition1_ConditionsChanged);
				_condition1 = null;
			}
			if(_condition2 != null) {
				_condition2.ConditionsChanged -=new MovimentiFilterConditions.ConditionsChangedEventHandler(_condition2_ConditionsChanged);
				_condition2 = null;
			}
		}
		/// <summary>
		/// The same reference returns early, so passing the same object again does not re-clone it
		/// even if its contents changed. Passing null clears everything and leaves the form with no
		/// conditions.
		/// </summary>
		public void SetConditions(ref MovimentiFilterConditions cond_ricerca) {
			if(_conditionExternal == cond_ricerca)
				return;
			UnsetConditions();
			if(cond_ricerca == null)
				return;

			_conditionExternal = cond_ricerca;
			// The form edits two separate clones, one per side. Both start identical to
			// cond_ricerca, and each reports changes to its own side's handler.
			_condition1 = (MovimentiFilterConditions)cond_ricerca.Clone();
			_condition2 = (MovimentiFilterConditions)cond_ricerca.Clone();
			_condition1.ConditionsChanged +=new MovimentiFilterConditions.ConditionsChangedEventHandler(_condition1_ConditionsChanged);
			_condition2.ConditionsChanged +=new MovimentiFilterConditions.ConditionsChangedEventHandler(_condition2_ConditionsChanged);
			// Only side 1 is pushed into the controls. The side-2 copy is subscribed but its
			// controls are not updated here.
			UpdateControls1(_condition1.ActiveElements);
		}


		/// <summary>
		/// This fills every side-1 relation list from the data layer. It only walks the non-static
		/// relation table.
		/// </summary>
		protected void loadLists1() {
			Mapper mapper;
			for(int i = 0; i < _relazioni1_nullControl_fieldIdx.Count; i++) {
				// The keyword control and the children control are matched by identity and loaded
				// from their own queries. They then skip the mapper lookup below.
				if(_relazioni1_nullControl_fieldIdx.GetKey(i) == nullParolaCercavoce1) {
					// The list of used keywords is wrapped as entities so the same list control
					// can show plain strings.
					parolaCercavoce1.reset(StringEntity.StringsToEntities(D_MOVIMENTIMapper.getInstance().getParoleUsate()));
					continue;
				}
				if(_relazioni1_nullControl_fieldIdx.GetKey(i) == nullFiglio1) {
					// The children list is passed together with its mapper, unlike the generic
					// branch, which passes only a mapper.
					figlio1.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance().selectFigli(), T_NUCLEO_FAMIGLIAREMapper.getInstance());
					continue;
				}

				// The index array is turned into the mapper of the table at the end of the path.
				// When no mapper comes back, the control is skipped and its list stays as it was.
				mapper = MovimentiFilterConditions.IdxsToFinalMapper((int[])_relazioni1_nullControl_fieldIdx.GetByIndex(i));
				if(mapper == null)
					continue;
				// The inner control type picks the reset path. A control that is neither a combo
				// nor a multi-level box is not loaded.
				if(((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl is guicomp.relcontrol.RelComboBox) {
					((guicomp.relcontrol.RelComboBox)((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl).reset(mapper);
				}
				else if(((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl is guicomp.relcontrol.RelMultiLevelBox) {
					// The anagrafiche relation uses its own reset on the multi-level box. Every
					// other mapper goes through the generic reset(mapper).
					if(mapper is T_ANAGRAFICHEMapper) {
						((guicomp.relcontrol.RelMultiLevelBox)((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl).resetAnagrafiche();
					}
					else
						((guicomp.relcontrol.RelMultiLevelBox)((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl).reset(mapper);
				}
			}
		}
	}
}
