/*
 * Turns the movement record form into a guided entry form. Fields are revealed one group at a
 * time, and the voce and payment-type fields must match a target record before the user can go on.
 * The first constructor hides the optional buttons and pickers. It then sorts the inherited field
 * controls into twelve ordered groups, all but the first marked hidden, and flattens them into a
 * tab order. The second constructor adds the target entity and the last group index and wires the
 * checks. Entering a field of the current group reveals the next group, and reaching the last
 * group raises LastGroup.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.util;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.formrec
{
	public class D_MOVIMENTIformGuidato : D_MOVIMENTIformRec
	{
		protected System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Builds the group layout only; without the second constructor no target entity is set and
		/// no Enter or Validating handler is attached, so groups never advance.
		/// </summary>
		public D_MOVIMENTIformGuidato(ref GuiMapper mapper): base(ref mapper)
		{
			InitializeComponent();
			
			//disattivo n
			this.btExtra.Hide();
			
			luoghiPicker.Hide();//si vedrà mostrato solo se la risorsa del relativo cliente utilizza una voce che ha abilitata la nota
			
			//rimuovo l'un-hide del picker delle note
			FieldControl temp1=(FieldControl)fieldControls[nota];
			temp1.RemoveHideShowControl(notePicker);
			fieldControls[nota]=temp1;

			//faccio una eccezione in questo caso perche' in form guidata non si vuole far comparire il button. Le altre condizioni di cui all'if precedente dovrebbero essere soddisfatte.
			notePicker.Hide();//si vedrà mostrato solo se la risorsa del relativo cliente è cliente abbonato
			
			//eccezione camb: faccio una eccezione in questo caso perche' in form guidata non si vuole far comparire il button
			FieldControl temp2=(FieldControl)fieldControls[importo];
			temp2.RemoveHideShowControl(btCambio);
			fieldControls[importo]=temp2;
			btCambio.Hide();
			
			// Both lists are rebuilt from scratch here: the group index used by
			// OnEventShowNextFieldControlGroup is the position in fieldControlGroups, and
			// fieldControlOrdered is filled from it at the end.
			fieldControlGroups=new ArrayList();
			fieldControlOrdered = new ArrayList();
			//Controlli per bottone Registra
			btSave.Visible = false; //disabilitiamo il bottone registra in modo che non sia accessibile all'utente
			// Disabled as well as hidden, so the button can't be clicked even if something shows
			// it again.
			btSave.Enabled = false;
			//Controlli per la ricerca
			ArrayList agroup=new ArrayList(1);
			// Group 0 holds the voce field alone and its FieldControl is not marked MustBeHidden,
			// so it is where the guided sequence starts (CurrentGroupIndex is 0 by default).
			agroup.Add(fieldControls[this.vociList]);
			fieldControlGroups.Add(agroup);
			agroup=new ArrayList(2);
			agroup.Add(fieldControls[this.importo]);
			((FieldControl)fieldControls[this.importo]).MustBeHidden = true;
			// gbPrincipale is listed in groups 1, 2 and 3; it becomes visible with group 1 and
			// showing it again later has no further effect.
			agroup.Add(this.gbPrincipale);
			gbPrincipale.Hide();
			fieldControlGroups.Add(agroup);
			//Controlli per la data
			agroup=new ArrayList(2);
			agroup.Add(fieldControls[this.dataMovimento]);
			((FieldControl)fieldControls[this.dataMovimento]).MustBeHidden = true;
			agroup.Add(this.gbPrincipale);
			gbPrincipale.Hide();
			fieldControlGroups.Add(agroup);
			//Tipo di Pagamento
			agroup=new ArrayList(5);
			agroup.Add(fieldControls[this.tipoPagamento]);
			((FieldControl)fieldControls[this.tipoPagamento]).MustBeHidden = true;
			agroup.Add(fieldControls[this.assegno]);
			((FieldControl)fieldControls[this.assegno]).MustBeHidden = true;
			agroup.Add(fieldControls[this.contoBanca]);
			((FieldControl)fieldControls[this.contoBanca]).MustBeHidden = true;
			agroup.Add(fieldControls[this.carta]);
			((FieldControl)fieldControls[this.carta]).MustBeHidden = true;
			agroup.Add(fieldControls[this.auto]);
			((FieldControl)fieldControls[this.auto]).MustBeHidden = true;
			agroup.Add(fieldControls[this.telefono]);
			((FieldControl)fieldControls[this.telefono]).MustBeHidden = true;
			agroup.Add(fieldControls[this.utenza]);
			((FieldControl)fieldControls[this.utenza]).MustBeHidden = true;
			agroup.Add(fieldControls[this.immobile]);
			((FieldControl)fieldControls[this.immobile]).MustBeHidden = true;
			agroup.Add(this.gbPrincipale);
			gbPrincipale.Hide();
			fieldControlGroups.Add(agroup);
			//Annotazioni
			agroup=new ArrayList(2);
			agroup.Add(fieldControls[this.nota]);
			((FieldControl)fieldControls[this.nota]).MustBeHidden = true;
			agroup.Add(this.gbAnnotazioni);
			gbAnnotazioni.Hide();
			fieldControlGroups.Add(agroup);
			//Dove
			agroup=new ArrayList(5);
			agroup.Add(fieldControls[this.nazione]);
			((FieldControl)fieldControls[this.nazione]).MustBeHidden = true;
			agroup.Add(fieldControls[this.comuneprovincia]);
			((FieldControl)fieldControls[this.comuneprovincia]).MustBeHidden = true;
			agroup.Add(fieldControls[this.cap]);
			((FieldControl)fieldControls[this.cap]).MustBeHidden = true;
			agroup.Add(fieldControls[this.localita]);
			((FieldControl)fieldControls[this.localita]).MustBeHidden = true;
			agroup.Add(this.tbDove);
			// Tab pages are taken out of the tab control now and added back by
			// OnEventShowNextFieldControlGroup when their group is reached; the Contains check
			// avoids an exception if a page was already removed by an earlier group.
			if (tabControl.TabPages.Contains(tbDove)) tabControl.TabPages.Remove(tbDove);
			// tabControl is listed in every group that owns a tab page, so whichever of these
			// groups is reached first makes the tab control visible again.
			agroup.Add(tabControl);
			tabControl.Hide();
			fieldControlGroups.Add(agroup);
			//Contabilita
			agroup=new ArrayList(4);
			agroup.Add(fieldControls[this.verificato]);
			((FieldControl)fieldControls[this.verificato]).MustBeHidden = true;
			agroup.Add(this.panelFlags);
			this.panelFlags.Hide();
			// tbContabilita is shared by groups 6, 7 and 9; on reveal it is re-added only if it is
			// not already present, so it never appears twice.
			agroup.Add(this.tbContabilita);
			if (tabControl.TabPages.Contains(tbContabilita)) tabControl.TabPages.Remove(tbContabilita);
			agroup.Add(tabControl);
			tabControl.Hide();
			fieldControlGroups.Add(agroup);
			//Efficientamento contabilita
			agroup=new ArrayList(10);
			agroup.Add(fieldControls[this.straordinario]);
			((FieldControl)fieldControls[this.straordinario]).MustBeHidden = true;
			agroup.Add(fieldControls[this.promemoria]);
			((FieldControl)fieldControls[this.promemoria]).MustBeHidden = true;
			agroup.Add(fieldControls[this.impattotasse]);
			((FieldControl)fieldControls[this.impattotasse]).MustBeHidden = true;
			agroup.Add(fieldControls[this.rivendibile]);
			((FieldControl)fieldControls[this.rivendibile]).MustBeHidden = true;
			agroup.Add(fieldControls[this.dataScadenza]);
			((FieldControl)fieldControls[this.dataScadenza]).MustBeHidden = true;
			agroup.Add(fieldControls[this.dataInizioCompetenza]);
			((FieldControl)fieldControls[this.dataInizioCompetenza]).MustBeHidden = true;
			agroup.Add(fieldControls[this.dataScadenzaCompetenza]);
			((FieldControl)fieldControls[this.dataScadenzaCompetenza]).MustBeHidden = true;
			agroup.Add(this.panelFlags);
			this.panelFlags.Hide();
			agroup.Add(this.tbContabilita);
			if (tabControl.TabPages.Contains(tbContabilita)) tabControl.TabPages.Remove(tbContabilita);
			agroup.Add(tabControl);
			tabControl.Hide();
			fieldControlGroups.Add(agroup);
			//Multimedia
			agroup=new ArrayList(5);
			agroup.Add(fieldControls[this.attachmentFileControl]);
			((FieldControl)fieldControls[this.attachmentFileControl]).MustBeHidden = true;
			agroup.Add(fieldControls[this.numero]);
			((FieldControl)fieldControls[this.numero]).MustBeHidden = true;
			agroup.Add(fieldControls[this.imageControl1]);
			((FieldControl)fieldControls[this.imageControl1]).MustBeHidden = true;
			agroup.Add(this.tbMultimedia);
			if (tabControl.TabPages.Contains(tbMultimedia)) tabControl.TabPages.Remove(tbMultimedia);
			agroup.Add(tabControl);
			tabControl.Hide();
			// Order inside a group sets the tab order: here it becomes attachment, numero, image,
			// audio, because only FieldControls are copied into fieldControlOrdered.
			agroup.Add(fieldControls[this.audioControl1]);
			((FieldControl)fieldControls[this.audioControl1]).MustBeHidden = true;
			fieldControlGroups.Add(agroup);
			//Dettagli
			agroup=new ArrayList(6);
			agroup.Add(fieldControls[this.commessa]);
			((FieldControl)fieldControls[this.commessa]).MustBeHidden = true;
			agroup.Add(fieldControls[this.chiBeneficia]);
			((FieldControl)fieldControls[this.chiBeneficia]).MustBeHidden = true;
			agroup.Add(fieldControls[this.numeroBeneficiari]);
			((FieldControl)fieldControls[this.numeroBeneficiari]).MustBeHidden = true;
			agroup.Add(fieldControls[this.nullDebitoCredito]);
			((FieldControl)fieldControls[this.nullDebitoCredito]).MustBeHidden = true;
			agroup.Add(fieldControls[this.quotaCapitale]);
			((FieldControl)fieldControls[this.quotaCapitale]).MustBeHidden = true;
			agroup.Add(this.tbContabilita);
			if (tabControl.TabPages.Contains(tbContabilita)) tabControl.TabPages.Remove(tbContabilita);
			agroup.Add(tabControl);
			tabControl.Hide();
			fieldControlGroups.Add(agroup);
			//Soggetti1
			agroup=new ArrayList(3);
			agroup.Add(fieldControls[this.chiSpende]);
			((FieldControl)fieldControls[this.chiSpende]).MustBeHidden = true;
			agroup.Add(fieldControls[this.chiSoldi]);
			((FieldControl)fieldControls[this.chiSoldi]).MustBeHidden = true;
			agroup.Add(gbSoggetti);
			gbSoggetti.Hide();
			fieldControlGroups.Add(agroup);
			//Soggetti2
			agroup=new ArrayList(2);
			agroup.Add(fieldControls[this.figlio]);
			((FieldControl)fieldControls[this.figlio]).MustBeHidden = true;
			agroup.Add(gbSoggetti);
			gbSoggetti.Hide();
			fieldControlGroups.Add(agroup);
			// Flattens the groups into one list of FieldControls in group order; panels, group
			// boxes and tab pages are skipped.
			foreach (ArrayList group in fieldControlGroups)
			{
				foreach (Object o in group)
				{
					if(o is FieldControl){
						fieldControlOrdered.Add(o);
					}
			   }
			}
		}
		/// <summary>
		/// Replaces Tab navigation while the focus is inside one of the ordered field controls,
		/// jumping to the next (or previous) one whose Active is true. Example: focus on importo
		/// with dataMovimento inactive and tipoPagamento active, so Tab selects tipoPagamento. When
		/// focus is outside every ordered control, the base handling applies.
		/// </summary>
		protected override bool ProcessTabKey(bool forward) {
			for (int i = 0; i < fieldControlOrdered.Count; i++)
			{
				if (((FieldControl)fieldControlOrdered[i]).ValueControl.ContainsFocus)					
				{	
					// Tab on the last ordered control, or Shift+Tab on the first, falls to the
					// final else and returns false without moving focus.
					if (forward && (i < fieldControlOrdered.Count -1)) {
						i++;
						while (i < fieldControlOrdered.Count) {
							if (((FieldControl)fieldControlOrdered[i]).Active == true) {
								((FieldControl)fieldControlOrdered[i]).ValueControl.Select();
								return true;
							}
							i++;
						}

					}
					else if (!forward && i > 0) {
						i--;
						while (i >= 0) {
							if (((FieldControl)fieldControlOrdered[i]).Active == true) {
								((FieldControl)fieldControlOrdered[i]).ValueControl.Select();
								return true;
							}
							i--;
						}
						return false;
					}
					else
						return false;
				}
			}
			return base.ProcessTabKey(forward);
		}		
		/// <summary>
		/// Chains to the layout constructor first, so the groups exist before setupChecks
		/// subscribes to every FieldControl's Enter event.
		/// </summary>
		public D_MOVIMENTIformGuidato(ref D_MOVIMENTI obiettivoTmp, ref GuiMapper mapper, int max_group_index) : this(ref mapper){
			_obiettivo = obiettivoTmp;
			// Should be at most fieldControlGroups.Count - 1 (11 here), since each advance reads
			// the group at the new index.
			_max_group_index = max_group_index;
			setupChecks();
		}
		
		/// <summary>
		/// Runs on Validating: a non-null result from check is the expected value, shown to the
		/// user, and cancelling keeps the focus on the wrong field.
		/// </summary>
		protected void checkEventHandler(Object sender, System.ComponentModel.CancelEventArgs e){
			if(sender is System.Windows.Forms.Control){
				string error_msg = check((Control)sender);
				if(error_msg != null){
					LRDialogForm.Show(MessageBoxType.Validation_Guidato_1,error_msg);
					e.Cancel = true;
				}
			}
		}
		
		/// <summary>
		/// Writes the control's value into the current record via UpdateToEntity, then compares
		/// that column with the same column of _obiettivo. Returns null on a match; otherwise it
		/// returns text for the target value. For a foreign key this is the display name of the
		/// first matching row in the referenced table, falling back to the raw value.
		/// </summary>
		protected string check(Control contr){
			if(this.fieldControls.ContainsKey(contr)){
				FieldControl field_control = (FieldControl)fieldControls[contr];
				field_control.UpdateToEntity();
				Object val_corrente = _mapper.CurrentRecord.getColumnValue(field_control.FieldIndex);
				Object val_obiettivo = _obiettivo.getColumnValue(field_control.FieldIndex);
				bool equal;
				// CompareTo is used so boxed numbers, strings and dates compare by value; other
				// values fall back to reference equality.
				if(val_obiettivo is IComparable){
					equal = ((IComparable)(val_obiettivo)).CompareTo(val_corrente) == 0;
				}
				else{
					equal = val_obiettivo == val_corrente;
				}
				if(equal)
					return null;
				else{
					if(field_control.ColumnDef.IsForeignKey){
						ColumnDef display_def = field_control.ColumnDef.ForeignTableMapper.defs[field_control.ColumnDef.ForeignFieldIdx];
						Hashtable conditions = new Hashtable(1);
						// The condition string is the display column name followed by the column's
						// own rendering of the target value, passed under the "where" key.
						conditions.Add("where", display_def.name+field_control.ColumnDef.getValueForConditionalStatement(val_obiettivo));
						Entity target_entity = field_control.ColumnDef.ForeignTableMapper.selectFirst(conditions);
						if(target_entity!=null)
							return target_entity.DisplayName();
						else
							return Convert.ToString(val_obiettivo);
					}
					else{
						return Convert.ToString(val_obiettivo);
					}
				}
			}
			else
				throw new System.ArgumentException("Il controllo passato non è associato ad alcun FieldControl.","contr");
		}
		
		/// <summary>
		/// Every FieldControl advances the groups on Enter, but only the voce and payment-type
		/// controls are checked against the target.
		/// </summary>
		protected void setupChecks(){
			foreach(Object o in this.fieldControls.Values){
				((FieldControl)o).Enter += new FieldControl.FieldControlEventHandler(OnEventShowNextFieldControlGroup);
			}
			this.vociList.Validating += new System.ComponentModel.CancelEventHandler(checkEventHandler);
			this.tipoPagamento.Validating += new System.ComponentModel.CancelEventHandler(checkEventHandler);
		}
		
		/// <summary>
		/// Checks both fields again before the record can go on, naming each wrong one. Example:
		/// both wrong gives "Voce e Pagamento" in the message and a false result.
		/// </summary>
		protected override bool validate(){
			string invalid_controls_names = "";
			if(this.check(vociList)!=null){
				invalid_controls_names+="Voce";
			}
			if(this.check(tipoPagamento)!=null){
				if(invalid_controls_names.Length > 0)
					invalid_controls_names+=" e ";
				invalid_controls_names+="Pagamento";
			}
			if(invalid_controls_names.Length>0){
				MessageBox.Show("Prima di proseguire occorre impostare "+invalid_controls_names + " al valore corretto.");
				return false;
			}
			else return true;
		}
		
		//riprendiamo il metodo dell'inherited ma lo sovrascriviamo col nostro comportamento
		protected override void UpdateNoteLuoghiPicker(F_VOCE voceTemp){
			// Ignores the voce and hides all three pickers, so choosing a voce never brings them
			// back in guided mode.
			notePicker.Visible=false;
			luoghiPicker.Visible=false;
			assegnoPicker.Visible=false;
		}
		protected override void UpdateExtra(SYS_ABILITACAMPI_vociMapper abilitazMap, SYS_ABILITACAMPI_voci abilitaz){
			// Keeps btExtra hidden whatever the field-enabling settings say.
			btExtra.Visible=false;
		}
		
		public int CurrentGroupIndex{
			get{return _curr_group_index;}
		}
		
		public int MaxGroupIndex{
			get{return _max_group_index;}
			set{_max_group_index = value;}
		}
		
		/// <summary>
		/// True once the current index reaches the limit. Example: with MaxGroupIndex 3, the third
		/// advance sets the index to 3 and the form is on its last group.
		/// </summary>
		public bool IsLastGroup{
			get{return this.CurrentGroupIndex >= this.MaxGroupIndex;}
		}
		
		/// <summary>
		/// Raises LastGroup only when there are subscribers and the last group has been reached;
		/// the event argument is passed through unchanged.
		/// </summary>
		protected void OnLastGroup(EventArgs e){
			if(this.LastGroup!=null && IsLastGroup){
				LastGroup(this, e);
			}
		}
		
		/// <summary>
		/// Obtained from D_MOVIMENTIMapper.getInstance() once, when the class is first used.
		/// </summary>
		protected static readonly Mapper _MAPPER = D_MOVIMENTIMapper.getInstance();
		
		/// <summary>
		/// Target record whose column values the checked fields must reproduce; set only by the
		/// second constructor.
		/// </summary>
		protected Entity _obiettivo;
		
		protected int _max_group_index;
		protected int _curr_group_index;
		
		// ogni elemento della arraylist conterrà un sottogruppo di FieldControl che verrà attivato al cambiare del gruppo di fieldcontrol
		public event System.EventHandler LastGroup;
		
		/// <summary>
		/// Each entry is an ArrayList of FieldControls plus the panels, group boxes, tab pages and
		/// tab control revealed with them; its position is the group index.
		/// </summary>
		protected System.Collections.ArrayList fieldControlGroups;
		/// <summary>
		/// FieldControls from all groups in group order, used as the Tab sequence.
		/// </summary>
		protected System.Collections.ArrayList fieldControlOrdered;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// D_MOVIMENTIformGuidato
			// 
			this.Name = "D_MOVIMENTIformGuidato";
			this.Size = new System.Drawing.Size(686, 493);
		}
		#endregion
		/// <summary>
		/// Handles Enter on any FieldControl. Only a visible control of the current group moves the
		/// sequence on; entering controls of earlier groups does nothing. Example: entering the
		/// voce field at index 0 sets the index to 1 and reveals the amount field and gbPrincipale.
		/// </summary>
		private void OnEventShowNextFieldControlGroup(FieldControl sender, EventArgs e)
		{    
			// Once on the last group, every further Enter just raises LastGroup again.
			if(this.IsLastGroup){
				OnLastGroup(null);
				return;
			}
			if(sender == null)
				return;
			if(sender.MustBeHidden) return;
			if(!((ArrayList)fieldControlGroups[this.CurrentGroupIndex]).Contains(sender))
				return; //li considero posti nello stesso gruppo
			this._curr_group_index = this._curr_group_index + 1;
			ArrayList group = (ArrayList)fieldControlGroups[CurrentGroupIndex];
			// FieldControls are revealed by clearing MustBeHidden, tab pages by re-adding them to
			// the tab control, and any other control by Show.
			for(int i = 0; i < group.Count; i++){
				if(group[i]is FieldControl){
					((FieldControl)group[i]).MustBeHidden = false;
				}
				else if(group[i]is Dotnetrix.Controls.TabPageEX){
					// The tab page branch comes before the general Control branch; a tab page is
					// itself a control and would otherwise only be shown, not put back into the
					// tab control.
					if(!tabControl.TabPages.Contains((Dotnetrix.Controls.TabPageEX)group[i])){
						tabControl.TabPages.Add((Dotnetrix.Controls.TabPageEX)group[i]);
					}
					tabControl.Refresh();
				}
				else if(group[i] is System.Windows.Forms.Control){
					((System.Windows.Forms.Control)group[i]).Show();
				}
			}
			// Checked again after advancing so LastGroup fires as soon as the final group is
			// revealed, not only on the next Enter.
			if(this.IsLastGroup){
				OnLastGroup(null);
			}
		}
	}
}
