/*
 * Binds one WinForms input control to one column of the current record held by a GuiMapper, moving
 * values both ways and keeping the control's look, visibility and editability in step with the
 * field's state. The constructor checks its arguments, caches the column definition and its null
 * value, applies the theme, and subscribes to the control's type-specific change, enter,
 * validating, boundary, help and read-only events. Those events go to the owning form and come
 * back out as FieldControl events, except while the class itself is writing into the control.
 * UpdateFromEntity and UpdateToEntity call the static SetValueToControl and GetValueFromControl,
 * which branch on the control's type and convert values through the column definition. Suggested
 * values come from a delegate, a stored value or the column default, with fallbacks per control
 * and table, and are worked out again whenever a linked conditional field changes.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.IO;

using com.pridaro.ciconto;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.formrec;
using com.pridaro.ciconto.util;

using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.guicomp.giudizi;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.guicomp.attachment;
using com.pridaro.ciconto.guicomp.groupingcontrols;
using com.pridaro.ciconto.guicomp.datetime;
using com.pridaro.ciconto.guicomp.calculator;

namespace com.pridaro.ciconto.formrec
{
    //####################//
    //#   FIELD CONTROL  #//
    //####################//
    public class FieldControl
    {
        #region VARIABILI E PROPRIETA'

        //Variabili di base (costruttore)
        protected Control _ctrl = null; //COORDINATE NEL REFRESH DEGLI OGGETTI ESTERNI ALLA MAPP (es. cbTipoNazione)
        /// <summary>
        /// Owning form: it receives FieldControlValueChanged for every value event and answers
        /// isLoadingSavedValues and InPopupDialog, which steer suggestion and appearance logic
        /// throughout the class.
        /// </summary>
        protected IFieldsForm _formrec = null; //RIFERIMENTO AL FORM
        protected GuiMapper _guimap = null; //RIFERIMENTO AL GUIMAPPER
        /// <summary>
        /// Used both as the index into guimap.Mapper.defs and as the record column index for
        /// getColumnValue/setColumnValue; attachment file controls also read and write the next
        /// column, _field_idx + 1.
        /// </summary>
        protected int _field_idx = 0; //INDICE DEL CAMPO IN MAPPER

        //Controlli da nascondere in più se la condizione di abilitazione non si verifica (controlli che hanno la label associabile)
        protected Control[] _hideshow_controls = null;

        /// <summary>
        /// Taken from Mapper.defs[_field_idx] in the constructor; every value going into the record
        /// or compared against list items is converted through its createValue.
        /// </summary>
        protected com.pridaro.ciconto.util.ColumnDef _coldef = null; //COLUMN DEF ASSOCIATA ALLA COLONNA DEL CAMPO
        /// <summary>
        /// Computed once per instance by createValue() with no argument; written into the control
        /// by ClearValue, into the record by SetNullToEntity, and used as the last fallback of
        /// GetDefaultOrSuggestedValue when the computed value is a plain null.
        /// </summary>
        protected object _nullvalue = null; //VALORE NULL DEL TIPO PER LA COLONNA CORRISPONDENTE AL CAMPO

        /// <summary>
        /// Combined with Active in UpdateControlVisibility: when this is true the hide/show
        /// controls stay hidden even while the field is active.
        /// </summary>
        protected bool _must_be_hidden = false; //VALORE SETTATO DALL'ESTERNO DA CONDIZIONE DI BASE
        /// <summary>
        /// Read by UpdateToEntity, which then skips writing back, and passed to the theme so
        /// read-only fields are styled differently.
        /// </summary>
        protected bool _readonly = false; //STATO DI SOLA LETTURA DEL CONTROLLO

        /// <summary>
        /// The handler returns a candidate value and sets delegate_suggested to true only when it
        /// is offering one; original_sender is the conditional field whose change triggered the
        /// request, or null when the request comes from this field itself.
        /// </summary>
        public delegate object GetSuggestedValueHandler(FieldControl sender, out bool delegate_suggested, FieldControl original_sender);
        /// <summary>
        /// While this is null, changes in conditional fields are ignored entirely, because
        /// conditionalfield_ChangedOrSuggested requires it.
        /// </summary>
        public GetSuggestedValueHandler GetSuggestedValueDelegate = null; //DELEGATO PER AVERE IL VALORE DEL CAMPO DI DEFAULT/SUGGERITO/RIPORTATO DAL RECORD PRECEDENTE

        /// <summary>
        /// Fields whose change, suggestion or deactivation makes this field work out its suggested
        /// value again; subscriptions are added and removed only through the ConditionalFields
        /// setter.
        /// </summary>
        protected FieldControl[] _conditional_fields = null;

        //Variabili temporanee
        protected object _suggested_value = null;

        /// <summary>
        /// Raised while this class writes into the control, so the events the control fires in
        /// response are not re-raised as ValueChanged, Enter, Validating, Deactivated or
        /// SettedToSuggestedValue. Callers save and restore it instead of resetting it to false, so
        /// a nested write keeps an outer update's guard in place.
        /// </summary>
        protected bool _updating = false;
        #endregion

        #region EVENTI

        public delegate void FieldControlEventHandler(FieldControl sender, EventArgs e);

        /// <summary>
        /// Raised only while the field is active and not inside a programmatic update; see
        /// OnValueChanged.
        /// </summary>
        public event FieldControlEventHandler ValueChanged;
        /// <summary>
        /// Raised from the Active setter after the field is made inactive and its control has been
        /// cleared.
        /// </summary>
        public event FieldControlEventHandler Deactivated;
        public event FieldControlEventHandler Enter;
        public event CancelEventHandler Validating;
        /// <summary>
        /// Raised after a suggested value has been written into the control; fields that list this
        /// one as conditional subscribe to it, so a suggestion in one field can cascade down a
        /// chain of dependent fields.
        /// </summary>
        public event FieldControlEventHandler SettedToSuggestedValue;

        #endregion

        #region COSTRUTTORI e ALTRI METODI

        /// <summary>
        /// Convenience overload: the value control itself becomes the only hide/show control, so
        /// visibility and tab settings apply just to it.
        /// </summary>
        public FieldControl(IFieldsForm formrec, Control valueControl,
            GuiMapper guimap, int field_idx) :
            this(formrec, valueControl, guimap, field_idx, new Control[] { valueControl })
        {
        }

        /// <summary>
        /// Starts true and the Active setter returns early on an unchanged value, so constructing a
        /// FieldControl never triggers the activation or deactivation logic.
        /// </summary>
        protected bool _active = true;
        public FieldControl(IFieldsForm formrec, Control valueControl,
            GuiMapper guimap, int field_idx, Control[] hideshow_controls)
        {
            if (valueControl == null)
                throw new ArgumentNullException("valueControl");
            if (formrec == null)
                throw new ArgumentNullException("formrec");
            if (guimap == null)
                throw new ArgumentNullException("guimap");
            if (guimap.Mapper == null)
                throw new ArgumentException("guimap", "Impossibile recuperare il data mapper");
            // Checking the index against defs.Length here guarantees the defs[field_idx] lookup
            // below cannot go out of range.
            if (field_idx < 0 || field_idx >= guimap.Mapper.defs.Length)
                throw new ArgumentOutOfRangeException("field_idx");

            _ctrl = valueControl;
            _formrec = formrec;
            _guimap = guimap;
            _field_idx = field_idx;
            _coldef = guimap.Mapper.defs[field_idx];
            _nullvalue = _coldef.createValue();

            // A null array is replaced by an empty one, so the loops in TabIndex, TabStop,
            // SetupApparence and UpdateControlVisibility need no null checks while the instance is
            // attached.
            if (hideshow_controls == null)
                hideshow_controls = new Control[0];
            _hideshow_controls = hideshow_controls;

            //#1 POINTER DIRETTO AL MAPPER
            if (_coldef.IsForeignKey && _coldef.ForeignFieldIdx >= 0)
            {
                int ff = _coldef.ForeignFieldIdx;
                if (ff < 0)
                    ErrorLog.MessageRoutine("ForeignFieldIdx negativo [" + ff.ToString() + "] per il campo '"
                            + _coldef.name + "' della tabella '" + guimap.Mapper.dbtablename
                            + "'.\nProbabilmente nel mapper non è impostata la relation.");

                // For a foreign-key column, relation boxes whose DbCodeIdx is still negative are
                // pointed at the referenced column's index, so their DbCode lookups and the item
                // comparisons in GetDefaultOrSuggestedValue use that column; an index already set
                // on the control is kept.
                if (valueControl is RelComboBox && ((RelComboBox)valueControl).DbCodeIdx < 0)
                    ((RelComboBox)valueControl).DbCodeIdx = ff;

                if (valueControl is RelMultiLevelBox && ((RelMultiLevelBox)valueControl).DbCodeIdx < 0)
                    ((RelMultiLevelBox)valueControl).DbCodeIdx = ff;
            }

            #region CONFIGURAZIONE APPARENZA GLOBALE

            // Appearance is applied before the events are wired, with ReadOnly still false at this
            // point; the ReadOnly setter applies it again when the state actually changes.
            SetupApparence();

            // The theme singleton keeps a reference to this handler, and through it to this
            // object, until the control's Disposed handler removes it.
            Risorse.getInstance().ApplicationThemeChanged += new EventHandler(FieldControl_ApplicationThemeChanged);
            // Disposing the value control is the trigger for all teardown: theme unsubscription,
            // control event removal and dropping of references.
            _ctrl.Disposed += new EventHandler(_ctrl_Disposed);

            SetupEvents();

            #endregion
        }

        /// <summary>
        /// Removal with a fresh delegate works because .NET delegate equality compares target and
        /// method. After this handler runs, every reference field is null, so the instance must not
        /// be used again.
        /// </summary>
        private void _ctrl_Disposed(object sender, EventArgs e)
        {
            Risorse.getInstance().ApplicationThemeChanged -= new EventHandler(FieldControl_ApplicationThemeChanged);
            ClearEventsConnections();
        }

        private void FieldControl_ApplicationThemeChanged(object sender, EventArgs e)
        {
            SetupApparence();
        }

        /// <summary>
        /// ClearEvents runs only while _ctrl is still set, so a second call skips it and just nulls
        /// the fields again. After the call, members such as TabIndex, SetupApparence and
        /// UpdateFromEntity dereference null fields and throw.
        /// </summary>
        public virtual void ClearEventsConnections()
        {
            //rimuove tutti gli eventi connessi
            if (_ctrl != null)
                ClearEvents();

            _ctrl = null;
            _formrec = null;
            _guimap = null;
            _coldef = null;
            _hideshow_controls = null;
        }

        public ColumnDef ColumnDef
        {
            get { return _coldef; }
        }

        public int FieldIndex
        {
            get { return _field_idx; }
        }

        public Control ValueControl
        {
            get { return _ctrl; }
        }

        /// <summary>
        /// Gives the value control and every hide/show control the same index; with the short
        /// constructor the value control is in the array, so it is simply assigned twice.
        /// </summary>
        public int TabIndex
        {
            set 
            {
                ValueControl.TabIndex = value;
                foreach (Control ctrl in _hideshow_controls)
                    ctrl.TabIndex = value;
            }
        }

        /// <summary>
        /// Like TabIndex, sets the same flag on the value control and on each hide/show control;
        /// the ReadOnly setter later overwrites TabStop on the value control.
        /// </summary>
        public bool TabStop
        {
            set
            {
                ValueControl.TabStop = value;
                foreach (Control ctrl in _hideshow_controls)
                    ctrl.TabStop = value;
            }
        }

        /// <summary>
        /// A non-null value is converted to the column's type when stored, so
        /// GetDefaultOrSuggestedValue returns it already in the right form; null clears it and the
        /// column's own default takes over.
        /// </summary>
        public object SuggestedValue
        {
            set
            {
                if (value != null)
                    this._suggested_value = ColumnDef.createValue(value);
                else
                    this._suggested_value = null;
            }
            get { return this._suggested_value; }
        }

        public FieldControl[] ConditionalFields
        {
            get
            {
                return _conditional_fields;
            }
            // Assigning the same array reference returns at once, so handlers are never added
            // twice; otherwise the old fields lose all three subscriptions before the new ones
            // gain them, and null entries in either array are skipped.
            set
            {
                if (_conditional_fields == value)
                    return;

                if (_conditional_fields != null && _conditional_fields.Length > 0)
                {
                    foreach (FieldControl c in _conditional_fields)
                    {
                        if (c == null)
                            continue;

                        c.SettedToSuggestedValue -= new FieldControlEventHandler(conditionalfield_ChangedOrSuggested);
                        c.ValueChanged -= new FieldControlEventHandler(conditionalfield_ChangedOrSuggested);
                        c.Deactivated -= new FieldControlEventHandler(conditionalfield_ChangedOrSuggested);
                    }
                }

                _conditional_fields = value;

                if (_conditional_fields != null && _conditional_fields.Length > 0)
                {
                    foreach (FieldControl c in _conditional_fields)
                    {
                        if (c == null)
                            continue;

                        c.SettedToSuggestedValue += new FieldControlEventHandler(conditionalfield_ChangedOrSuggested);
                        c.ValueChanged += new FieldControlEventHandler(conditionalfield_ChangedOrSuggested);
                        c.Deactivated += new FieldControlEventHandler(conditionalfield_ChangedOrSuggested);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing without a current record or a suggestion delegate, and nothing while the
        /// form is loading saved values into a fully valorized record, so stored data is not
        /// overwritten. Otherwise, if active, it recomputes the suggestion with the triggering
        /// field as original_sender and writes it into the control only; the record changes at the
        /// next UpdateToEntity. The follow-up SettedToSuggestedValue lets fields that depend on
        /// this one recompute in turn.
        /// </summary>
        private void conditionalfield_ChangedOrSuggested(FieldControl sender, EventArgs e)
        {
            if (this._guimap.CurrentRecord != null && GetSuggestedValueDelegate != null)
            {
                if (this._formrec.isLoadingSavedValues() && _guimap.CurrentRecord.isFullyValorized())
                    return;

                if (Active)
                {
                    object val = GetDefaultOrSuggestedValue(sender);
                    updateControlFromValue(val);
                    OnSettedToSuggestedValue(null);
                }
            }
        }

        /// <summary>
        /// Passes the current read-only and popup state to the theme, and applies the same styling
        /// to every hide/show control as to the value control.
        /// </summary>
        protected void SetupApparence()
        {
            Risorse.getInstance().ApplicationTheme.SetupControlApparence(_ctrl, ReadOnly, _formrec.InPopupDialog);
            foreach (Control ctrl in _hideshow_controls)
                Risorse.getInstance().ApplicationTheme.SetupControlApparence(ctrl, ReadOnly, _formrec.InPopupDialog);
        }

        /// <summary>
        /// Recolours only controls that still show oldValue, so controls given their own colour
        /// keep it, and controls being disposed are skipped; for example, going from White to
        /// Yellow, a white text box turns yellow while a grey label stays grey.
        /// </summary>
        public void UpdateBackgroundColor(Color value, Color oldValue)
        {
            if (!_ctrl.Disposing && _ctrl.BackColor == oldValue)
                _ctrl.BackColor = value;

            foreach (Control ctrl in _hideshow_controls)
                if (!ctrl.Disposing && ctrl.BackColor == oldValue)
                    ctrl.BackColor = value;
        }

        /// <summary>
        /// The handlers are chosen by control type in else-if chains, and ClearEvents repeats the
        /// same chains; both must stay in step, because a handler added here with no matching
        /// removal there stays attached after the control is disposed.
        /// </summary>
        protected void SetupEvents()
        {
            #region EVENTI DI MODIFICA DEL VALORE
            // Only the first matching branch wires a handler, so a control matching several types
            // gets only that branch's events. A NullableContainerControl is wired through its own
            // ValueChanged, not through its inner control's events.
            if (_ctrl is NullableContainerControl)
            {
                ((NullableContainerControl)_ctrl).ValueChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is TFNRadioButtonGroup)
            {
                ((TFNRadioButtonGroup)_ctrl).ValueChanged += new EventHandler(ControlValueChanged);
            }
            //#3 ADATTATORE PER EVENTI SUGLI ENTITY
            else if (_ctrl is RelMultiLevelControl)
            {
                ((RelMultiLevelControl)_ctrl).ValueChanged += new EntMenuItem.EntMenuEventHandler(ControlEntityValueChanged);
            }
            else if (_ctrl is ComboBox)
            {
                ((ComboBox)_ctrl).SelectedIndexChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is ImageControl)
            {
                ((ImageControl)_ctrl).ValueChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is DateTimePicker)
            {
                ((DateTimePicker)_ctrl).Enter += new EventHandler(ControlValueChanged);
                ((DateTimePicker)_ctrl).ValueChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is DateTimePickerEx)
            {
                ((DateTimePickerEx)_ctrl).Enter += new EventHandler(ControlValueChanged);
                ((DateTimePickerEx)_ctrl).ValueChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is ImageCheckBox)
            {
                ((ImageCheckBox)_ctrl).CheckedChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is CheckBox)
            {
                ((CheckBox)_ctrl).CheckedChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is NumericUpDown)
            {
                ((NumericUpDown)_ctrl).ValueChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is DecimalControl)
            {
                ((DecimalControl)_ctrl).StartEditing += new EventHandler(ControlValueChanged);
                ((DecimalControl)_ctrl).ValueChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is DecimalTextBox)
            {
                ((DecimalTextBox)_ctrl).StartEditing += new EventHandler(ControlValueChanged);
                ((DecimalTextBox)_ctrl).ValueChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is TextBox)
            {
                ((TextBox)_ctrl).TextChanged += new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is AttachmentControl)
            {
                ((AttachmentControl)_ctrl).ValueChanged += new AttachmentControl.ValueChangedHandler(ControlChanged);
            }
            #endregion

            #region EVENTI DI ENTER E LEAVE

            // Focus entry is reported differently by type: for a RelMultiLevelPicture its
            // ValueChanged counts as entering, for an ImageCheckBox its CheckedChanged, for a
            // CheckBox its GotFocus, and every other control uses the standard Enter event.
            if (_ctrl is RelMultiLevelPicture)
            {
                ((RelMultiLevelPicture)_ctrl).ValueChanged += new EntMenuItem.EntMenuEventHandler(ControlEntityEnter);
            }
            else if (_ctrl is ImageCheckBox)
            {
                ((ImageCheckBox)_ctrl).CheckedChanged += new EventHandler(ControlEnter);
            }
            else if (_ctrl is CheckBox)
            {
                ((CheckBox)_ctrl).GotFocus += new EventHandler(ControlEnter);
            }
            else
            {
                // Fallback for every control not matched above.
                _ctrl.Enter += new EventHandler(ControlEnter);
            }

            #endregion

            //eventi in comune
            _ctrl.Validating += new CancelEventHandler(ControlValidating);
            // Only the two decimal control types raise boundary-crossing requests; the handler
            // decides whether a value outside the suggested range is accepted.
            if (_ctrl is DecimalControl)
            {
                ((DecimalControl)_ctrl).CrossingSuggestedBoundary += new DecimalTextBox.CrossingBoundaryEventHandler(FieldControl_CrossingSuggestedBoundary);
            }
            else if (_ctrl is DecimalTextBox)
            {
                ((DecimalTextBox)_ctrl).CrossingSuggestedBoundary += new DecimalTextBox.CrossingBoundaryEventHandler(FieldControl_CrossingSuggestedBoundary);
            }
            // F1 on the control shows help for this column of the mapper; see
            // ControlHelpRequested.
            _ctrl.HelpRequested += new HelpEventHandler(ControlHelpRequested);

            // For a nullable wrapper the read-only state lives on the inner control, since the
            // ReadOnly setter also works on the inner control; the read-only events are therefore
            // taken from the inner control.
            Control cexamine = _ctrl;
            if (_ctrl is NullableContainerControl)
            {
                cexamine = ((NullableContainerControl)_ctrl).InnerControl;
            }
            
            #region EVENTI DI READONLY
            
            // Depending on type, the control reports either ReadOnlyChanged or EnabledChanged, and
            // either one re-applies the theme, so styling follows read-only changes made outside
            // this class too.
            if (cexamine is TextBox)
                ((TextBox)cexamine).ReadOnlyChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is DecimalControl)
                ((DecimalControl)cexamine).EnabledChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is DecimalTextBox)
                ((DecimalTextBox)cexamine).ReadOnlyChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is NumericUpDown)
                ((NumericUpDown)cexamine).EnabledChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is DateTimePicker)
                ((DateTimePicker)cexamine).EnabledChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is DateTimePickerEx)
                ((DateTimePickerEx)cexamine).EnabledChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is CheckBox)
                ((CheckBox)cexamine).EnabledChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is ImageCheckBox)
                ((ImageCheckBox)cexamine).EnabledChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is RelComboBox)
                ((RelComboBox)cexamine).ReadOnlyChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is RelComboBox)
                ((RelComboBox)cexamine).ReadOnlyChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is RelComboBoxMulti)
                ((RelComboBoxMulti)cexamine).ReadOnlyChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is RelMultiLevelPicture)
                ((RelMultiLevelPicture)cexamine).ReadOnlyChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is RelMultiLevelBox)
                ((RelMultiLevelBox)cexamine).ReadOnlyChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            else if (cexamine is AttachmentFileControl)
                ((AttachmentFileControl)cexamine).EnabledChanged += new EventHandler(FieldControl_ReadOnlyChanged);
            
            #endregion
        }

        /// <summary>
        /// Re-applies appearance whenever the examined control's read-only or enabled flag changes.
        /// </summary>
        private void FieldControl_ReadOnlyChanged(object sender, EventArgs e)
        {
            SetupApparence();
        }

        //Non so se la classe FieldControl viene mail sganciata dal controllo default.
        //Il lavoro dovrebbe arrivare al dunque.  Comunque rimuovo gli eventi di solito agganciati a meno che
        //(cosa piuttosto rara) non venga istanziato nuovamente un oggetto della classe FieldControl per tale
        //controllo
        protected void ClearEvents()
        {
            #region EVENTI DI MODIFICA DEL VALORE
            // Removes the handlers added by the matching branch of SetupEvents; the type tests run
            // in the same order, so the same single branch is chosen for a given control.
            if (_ctrl is NullableContainerControl)
            {
                ((NullableContainerControl)_ctrl).ValueChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is TFNRadioButtonGroup)
            {
                ((TFNRadioButtonGroup)_ctrl).ValueChanged -= new EventHandler(ControlValueChanged);
            }
            //#3 ADATTATORE PER EVENTI SUGLI ENTITY
            else if (_ctrl is RelMultiLevelControl)
            {
                ((RelMultiLevelControl)_ctrl).ValueChanged -= new EntMenuItem.EntMenuEventHandler(ControlEntityValueChanged);
            }
            else if (_ctrl is ComboBox)
            {
                ((ComboBox)_ctrl).SelectedIndexChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is ImageControl)
            {
                ((ImageControl)_ctrl).ValueChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is DateTimePicker)
            {
                ((DateTimePicker)_ctrl).Enter -= new EventHandler(ControlValueChanged);
                ((DateTimePicker)_ctrl).ValueChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is DateTimePickerEx)
            {
                ((DateTimePickerEx)_ctrl).Enter -= new EventHandler(ControlValueChanged);
                ((DateTimePickerEx)_ctrl).ValueChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is ImageCheckBox)
            {
                ((ImageCheckBox)_ctrl).CheckedChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is CheckBox)
            {
                ((CheckBox)_ctrl).CheckedChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is NumericUpDown)
            {
                ((NumericUpDown)_ctrl).ValueChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is DecimalControl)
            {
                ((DecimalControl)_ctrl).StartEditing -= new EventHandler(ControlValueChanged);
                ((DecimalControl)_ctrl).ValueChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is DecimalTextBox)
            {
                ((DecimalTextBox)_ctrl).StartEditing -= new EventHandler(ControlValueChanged);
                ((DecimalTextBox)_ctrl).ValueChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is TextBox)
            {
                ((TextBox)_ctrl).TextChanged -= new EventHandler(ControlValueChanged);
            }
            else if (_ctrl is AttachmentControl)
            {
                ((AttachmentControl)_ctrl).ValueChanged -= new AttachmentControl.ValueChangedHandler(ControlChanged);
            }
            #endregion

            #region EVENTI DI ENTER E LEAVE

            // Mirrors the enter wiring in SetupEvents, removing the handler from the same event it
            // was attached to for this control type.
            if (_ctrl is RelMultiLevelPicture)
            {
                ((RelMultiLevelPicture)_ctrl).ValueChanged -= new EntMenuItem.EntMenuEventHandler(ControlEntityEnter);
            }
            else if (_ctrl is ImageCheckBox)
            {
                ((ImageCheckBox)_ctrl).CheckedChanged -= new EventHandler(ControlEnter);
            }
            else if (_ctrl is CheckBox)
            {
                ((CheckBox)_ctrl).GotFocus -= new EventHandler(ControlEnter);
            }
            else
            {
                _ctrl.Enter -= new EventHandler(ControlEnter);
            }
            #endregion

            //eventi in comune
            _ctrl.Validating -= new CancelEventHandler(ControlValidating);
            // Boundary and help handlers are removed just as they were added, so the control holds
            // no references to this instance after disposal.
            if (_ctrl is DecimalControl)
            {
                ((DecimalControl)_ctrl).CrossingSuggestedBoundary -= new DecimalTextBox.CrossingBoundaryEventHandler(FieldControl_CrossingSuggestedBoundary);
            }
            else if (_ctrl is DecimalTextBox)
            {
                ((DecimalTextBox)_ctrl).CrossingSuggestedBoundary -= new DecimalTextBox.CrossingBoundaryEventHandler(FieldControl_CrossingSuggestedBoundary);
            }
            _ctrl.HelpRequested -= new HelpEventHandler(ControlHelpRequested);

            
        }

        /// <summary>
        /// Suppressed while the field is inactive or while this class is writing into the control,
        /// so only user edits on an active field reach subscribers.
        /// </summary>
        protected void OnValueChanged(EventArgs e)
        {
            if (Active && !_updating && ValueChanged != null)
                ValueChanged(this, e);
        }

        /// <summary>
        /// Checks !Active because the Active setter calls it right after storing false; it is still
        /// suppressed inside a programmatic update.
        /// </summary>
        protected void OnDeactivated(EventArgs e)
        {
            if (!Active && !_updating && Deactivated != null)
                Deactivated(this, e);
        }

        /// <summary>
        /// Unlike the value events, Enter and Validating are not filtered by Active, only by the
        /// update guard.
        /// </summary>
        protected void OnEnter(EventArgs e)
        {
            if (!_updating && Enter != null)
                Enter(this, e);
        }

        /// <summary>
        /// The same CancelEventArgs instance goes to subscribers, so a subscriber that sets Cancel
        /// keeps focus in the control, as WinForms validation does.
        /// </summary>
        protected void OnValidating(CancelEventArgs e)
        {
            if (!_updating && Validating != null)
                Validating(this, e);
        }

        /// <summary>
        /// Suppressed inside an outer programmatic update, so a suggestion applied as part of a
        /// larger update does not start a cascade to dependent fields.
        /// </summary>
        protected void OnSettedToSuggestedValue(EventArgs e)
        {
            if (Active && !_updating && SettedToSuggestedValue != null)
                SettedToSuggestedValue(this, e);
        }
        #endregion

        #region ENTER E LEAVE
        protected void ControlEnter(object sender, EventArgs e)
        {
            OnEnter(e);
        }

        //#3 ADATTATORE
        private void ControlEntityEnter(object sender, Entity ent)
        {
            OnEnter(null);
        }

        protected void ControlValidating(object sender, CancelEventArgs e)
        {
            OnValidating(e);
        }
        #endregion

        #region FUNZIONI DI UPDATE DEL VALORE

        /// <summary>
        /// The form is told about the change before any check, so it sees programmatic writes too;
        /// only the FieldControl's own ValueChanged is filtered by Active and by the update guard.
        /// </summary>
        protected void ControlValueChanged(object sender, EventArgs e)
        {
            if (sender is Control)
                _formrec.FieldControlValueChanged((Control)sender);
            OnValueChanged(e);
        }

        //#3 ADATTATORE
        private void ControlEntityValueChanged(object sender, Entity ent)
        {
            // Adapter for relation controls whose event carries the selected entity; it does the
            // same as ControlValueChanged with null event args.
            if (sender is Control)
                _formrec.FieldControlValueChanged((Control)sender);
            OnValueChanged(null);
        }

        //#4 ADATTATORE
        private void ControlChanged(object sender)
        {
            // Adapter for the attachment control's one-argument change event, with the same form
            // notification and null event args.
            if (sender is Control)
                _formrec.FieldControlValueChanged((Control)sender);
            OnValueChanged(null);
        }

        #endregion

        #region FUNZIONI DI SUPPORTO PER CONTROLLI NUMERICI

        /// <summary>
        /// Decides whether a decimal control may accept a value beyond its suggested boundary.
        /// While saved values are loading, crossing is allowed without asking. A control whose Tag
        /// is an F_VOCE gets a modal limit dialog that receives the event args by reference;
        /// otherwise a yes/no dialog showing the boundary is used. For example, a max boundary of
        /// 100 and an entry of 150 shows the max message with "100", and only Yes sets CanCross.
        /// </summary>
        private void FieldControl_CrossingSuggestedBoundary(object sender, ref CrossingBoundaryEventArgs e)
        {
            if (sender is Control)
            {
                if (_formrec.isLoadingSavedValues())
                {
                    e.CanCross = true;
                    return;
                }

                if (sender is Control && ((Control)sender).Tag is F_VOCE)
                {
                    UpdatableLimitDialogForm fm = new UpdatableLimitDialogForm();
                    fm.Setup((Control)sender,(F_VOCE)((Control)sender).Tag, ref e);
                    fm.ShowDialog();
                    return;
                }

                if (e.Tipo == CrossingBoundaryEventArgs.BoundaryType.MaxBoundary)
                    e.CanCross = LRDialogForm.Show(MessageBoxType.Control_BoundaryCrossing_Max, e.BoundaryValue.ToString()).Equals(DialogResult.Yes);
                else
                    e.CanCross = LRDialogForm.Show(MessageBoxType.Control_BoundaryCrossing_Min, e.BoundaryValue.ToString()).Equals(DialogResult.Yes);
            }
        }

        #endregion

        #region FUNZIONI PER SFRUTTARE LA HELP CONTESTUALE

        /// <summary>
        /// Shows the help for this mapper column and marks the request handled, so WinForms does
        /// not pass it on to parent controls.
        /// </summary>
        private void ControlHelpRequested(object sender, HelpEventArgs hlpevent)
        {
            if (sender is Control)
            {
                LanguageResources.getInstance().ShowControlHelpMessageBox(_guimap.Mapper, _field_idx);
                hlpevent.Handled = true;
            }
        }

        #endregion

        #region FUNZIONI PUBBLICHE PER AGGIORNARE I CONTROLLI DALLE ENTITA'
        /// <summary>
        /// Setta il valore da mostrare sul controllo leggendolo dal record attualmente in uso.
        /// Se l'entità corrente è null, entra in gioco il valore di default suggerito dal controllo TableDataLayout
        /// in base ad altri criteri, che viene settato al campo del record, questa funzione aggiorna comunque il
        /// valore del controllo di interfaccia prendendolo dal record.
        /// Se il campo non è attivo (enabled) non verrà mostrato nella griglia.
        /// </summary>
        public void UpdateFromEntity()
        {
            // Inactive fields are left as they are; deactivation has already cleared them.
            if (!Active)
                return;

            // While saved values are loading into a record that is not fully valorized, the
            // suggested value is shown instead of the stored one; this path needs a current
            // record, since CurrentRecord is dereferenced without a null check.
            if (_formrec.isLoadingSavedValues() && !_guimap.CurrentRecord.isFullyValorized())
            {
                SetControlToSuggestedValue();
                return;
            }

            // Normal path: the stored column value is pushed into the control under the update
            // guard, so no ValueChanged is raised.
            updateControlFromValue(GetValueFromEntity());
        }

        /// <summary>
        /// Setta il valore sull'entità attualmente in uso con quello del controllo di interfaccia.
        /// Se il campo non è attivo l'entità avrà il campo nullo.
        /// Se il campo è in sola lettura, il campo della entity non viene aggiornato.
        /// </summary>
        public void UpdateToEntity()
        {
            // The read-only check comes first, so a read-only field is never written, not even
            // with null when inactive.
            if (ReadOnly)
                return; //i campi in sola lettura non vengono aggiornati

            // An inactive field writes the column's null value into the record instead of whatever
            // the control shows.
            if (!Active)
            {
                SetNullToEntity();
                return;
            }

            updateValueFromControl();
        }
        #endregion

        #region PROPRIETA DI STATO
        /// <summary>
        /// Indica se il campo è in sola lettura o meno.  Nel setter applica la modifica ai controlli
        /// che gestisce il field control.
        /// </summary>
        public bool ReadOnly
        {
            // Text boxes and RelComboBoxes use their own ReadOnly flag and every other control is
            // disabled; TabStop on the value control follows, so read-only fields drop out of tab
            // order. The control flags are rewritten on every assignment, but the theme is
            // re-applied only when the state actually changes.
            get { return _readonly; }
            set
            {
                bool vcur = _readonly;

                _readonly = value;

                Control cexamine = _ctrl;
                if (_ctrl is NullableContainerControl)
                {
                    cexamine = ((NullableContainerControl)_ctrl).InnerControl;
                }

                if (cexamine is TextBox)
                {
                    ((TextBox)cexamine).ReadOnly = ReadOnly;
                    _ctrl.TabStop = !((TextBox)cexamine).ReadOnly;
                }
                else if (cexamine is RelComboBox)
                {
                    ((RelComboBox)cexamine).ReadOnly = ReadOnly;
                    _ctrl.TabStop = !((RelComboBox)cexamine).ReadOnly;
                }
                else
                {
                    cexamine.Enabled = !ReadOnly;
                    _ctrl.TabStop = cexamine.Enabled;
                }

                if (vcur != _readonly)
                    SetupApparence();
            }
        }

        /// <summary>
        /// Indica se il campo è attivo o meno.  Nel setter applica la modifica ai controlli
        /// che gestisce il field control.
        /// </summary>
        public bool Active
        {
            // Visibility is updated before the value: activation shows either the record value or
            // the suggestion, and deactivation clears the control and then raises Deactivated.
            // Neither path writes to the record; UpdateToEntity later stores null for an inactive
            // field.
            get { return _active; }
            set
            {
                if (_active == value)
                    return;

                _active = value;

                UpdateControlVisibility();

                if (value)
                    SetToActivationValue();
                else
                {
                    ClearValue();
                    OnDeactivated(null);
                }
            }
        }

        /// <summary>
        /// Indica se il campo deve essere nascosto o meno.  Nel setter applica la modifica ai controlli
        /// che gestisce il field control.
        /// </summary>
        public bool MustBeHidden
        {
            get { return _must_be_hidden; }
            set 
            {
                if (_must_be_hidden == value)
                    return;

                _must_be_hidden = value;

                UpdateControlVisibility();
            }
        }

        /// <summary>
        /// Visible only when not forced hidden and active; for example, MustBeHidden false with
        /// Active true shows the controls, and either flag the other way hides them. When showing,
        /// each control is enabled before being made visible; when hiding, it is hidden before
        /// being disabled.
        /// </summary>
        protected void UpdateControlVisibility()
        {
            bool visible = !MustBeHidden && Active;

            if (visible)
                foreach (Control c in _hideshow_controls)
                {
                    c.Enabled = visible;
                    c.Visible = visible;
                }
            else
            {
                foreach (Control c in _hideshow_controls)
                {
                    c.Visible = visible;
                    c.Enabled = visible;
                }
            }
        }

        //Imposta l'abilitazione del controllo secondo condizione di abilitazione
        public void SetActive(Entity abilitaz, Mapper abilitazMap)
        {
            // Looks up a column with this field's column name in the other mapper. If none exists,
            // Active is left unchanged; a bool or SqlBoolean sets it, a null SqlBoolean making the
            // field inactive because IsTrue is false, and any other value type is ignored.
            int abilitazIdx = abilitazMap.getFieldIdxFromName(_coldef.name);

            if (abilitazIdx >= 0)
            {
                object tmp = abilitazMap.getFieldValue(abilitazIdx, abilitaz);
                if (tmp is bool)
                    Active = (bool)tmp;
                else if (tmp is SqlBoolean)
                    Active = ((SqlBoolean)tmp).IsTrue;
            }
        }
        #endregion

        #region FUNZIONI PER SETTARE VALORI DEI CONTROLLI
        /// <summary>
        /// Setta il valore null sul controllo
        /// </summary>
        protected void ClearValue()
        {
            // Writes the null value under the update guard, so clearing a control never raises
            // ValueChanged.
            updateControlFromValue(_nullvalue);
        }

        protected void SetToActivationValue()
        {
            // While saved values load, the record's own value is shown on activation; otherwise
            // the field starts from its suggestion.
            if (this._formrec.isLoadingSavedValues())
                updateControlFromValue(GetValueFromEntity());
            else
                SetControlToSuggestedValue();
        }

        /// <summary>
        /// Priority order: the delegate's value when it claims a suggestion and, for relation
        /// boxes, the code is among the items; then the stored SuggestedValue; then the column
        /// default, with checks and fallbacks per control type. A plain null result is finally
        /// replaced by the null value. When the delegate does not claim a suggestion, its value is
        /// discarded.
        /// </summary>
        protected object GetDefaultOrSuggestedValue(FieldControl original_sender)
        {
            bool delegate_suggested = false;
            object val = null;

            if (GetSuggestedValueDelegate != null)
            {
                val = GetSuggestedValueDelegate(this, out delegate_suggested, original_sender);
                // The delegate's result is converted to the column type even when it is not
                // claimed, so the membership checks below compare like with like.
                val = this.ColumnDef.createValue(val);

                // The delegate's code is kept only if some item's value at DbCodeIdx, converted
                // the same way, Equals it. For example, a suggested "MI" against items coded "RM"
                // and "MI" matches the second item; if no item matches, the delegate counts as not
                // suggesting and the later fallbacks decide.
                if (delegate_suggested && ValueControl is RelMultiLevelBox)
                {
                    bool b = false;
                    IList items = ((RelMultiLevelBox)ValueControl).Items;
                    int IDX = ((RelMultiLevelBox)ValueControl).DbCodeIdx;
                    object vdlc = _coldef.createValue(val);

                    for (int ifvdlr = 0; ifvdlr < items.Count; ifvdlr++)
                    {
                        if (vdlc.Equals(_coldef.createValue(((Entity)items[ifvdlr]).getColumnValue(IDX))))
                        {
                            b = true;
                            break;
                        }
                    }

                    delegate_suggested = b;
                }

                // Same membership check for RelComboBox items.
                if (delegate_suggested && ValueControl is RelComboBox)
                {
                    bool b = false;
                    IList items = ((RelComboBox)ValueControl).Items;
                    int IDX = ((RelComboBox)ValueControl).DbCodeIdx;
                    object vdlc = _coldef.createValue(val);

                    for (int ifvdlr = 0; ifvdlr < items.Count; ifvdlr++)
                    {
                        if (vdlc.Equals(_coldef.createValue(((Entity)items[ifvdlr]).getColumnValue(IDX))))
                        {
                            b = true;
                            break;
                        }
                    }

                    delegate_suggested = b;
                }
            }

            if (!delegate_suggested)
            {
                // A stored suggestion wins over the column default and skips every fallback below,
                // including the list checks.
                if (SuggestedValue != null)
                {
                    val = SuggestedValue;
                    delegate_suggested = true;
                }
                else
                {
                    val = _coldef.getSuggestedValue();
                    // True when the column default is null, DBNull or a null SqlType, meaning the
                    // control-specific fallback below should supply a value.
                    bool use_system_default = (val == null || val is DBNull ||
                        ((val is INullable && ((INullable)val).IsNull)));

                    // Even a non-null column default is dropped in favour of the fallback when it
                    // is not among the relation box's items.
                    if (!use_system_default && ValueControl is RelMultiLevelBox)
                    {
                        bool b = false;
                        IList items = ((RelMultiLevelBox)ValueControl).Items;
                        int IDX = ((RelMultiLevelBox)ValueControl).DbCodeIdx;
                        object vdlc = _coldef.createValue(val);

                        for (int ifvdlr = 0; ifvdlr < items.Count; ifvdlr++)
                        {
                            if (vdlc.Equals(_coldef.createValue(((Entity)items[ifvdlr]).getColumnValue(IDX))))
                            {
                                b = true;
                                break;
                            }
                        }

                        use_system_default = !b;
                    }

                    if (!use_system_default && ValueControl is RelComboBox)
                    {
                        bool b = false;
                        IList items = ((RelComboBox)ValueControl).Items;
                        int IDX = ((RelComboBox)ValueControl).DbCodeIdx;
                        object vdlc = _coldef.createValue(val);

                        for (int ifvdlr = 0; ifvdlr < items.Count; ifvdlr++)
                        {
                            if (vdlc.Equals(_coldef.createValue(((Entity)items[ifvdlr]).getColumnValue(IDX))))
                            {
                                b = true;
                                break;
                            }
                        }

                        use_system_default = !b;
                    }

                    // For a RelComboBox with items: with several items, three foreign tables get
                    // the code INDEFINITO and any other table gets the first item's code, each
                    // only when no usable default exists. With exactly one item, that item's code
                    // is taken even over a valid default. A negative DbCodeIdx only logs an error
                    // and leaves val unchanged.
                    if (ValueControl is RelComboBox && ((RelComboBox)ValueControl).Items.Count > 0)
                    {
                        if (((RelComboBox)ValueControl).Items.Count > 1)
                        {
                            if (this.ColumnDef.IsForeignKey && T_CHIBENEFICIAMapper.getInstance().Equals(this.ColumnDef.ForeignTableMapper))
                            {
                                if (use_system_default)
                                    val = this.ColumnDef.createValue("INDEFINITO");
                            }
                            else if (this.ColumnDef.IsForeignKey && T_COMMESSEMapper.getInstance().Equals(this.ColumnDef.ForeignTableMapper))
                            {
                                if (use_system_default)
                                    val = this.ColumnDef.createValue("INDEFINITO");
                            }
                            else if (this.ColumnDef.IsForeignKey && T_NUCLEO_FAMIGLIAREMapper.getInstance().Equals(this.ColumnDef.ForeignTableMapper))
                            {
                                if (use_system_default)
                                    val = this.ColumnDef.createValue("INDEFINITO");
                            }
                            else if (use_system_default)
                            {
                                RelComboBox rc = (RelComboBox)ValueControl;
                                if (rc.DbCodeIdx < 0)
                                    ErrorLog.MessageRoutine("DbCodeIdx negativo [" + rc.DbCodeIdx.ToString() + "] per il controllo '"
                                        + rc.Name + "' relativo alla tabella '" + this._guimap.Mapper.tablename
                                        + "'.\nProbabilmente nel mapper non è impostata la relation.");
                                    else
                                val = this.ColumnDef.createValue(((Entity)rc.Items[0]).getColumnDbValue(rc.DbCodeIdx));
                            }
                        }
                        else
                        {
                            RelComboBox rc = (RelComboBox)ValueControl;
                            if (rc.DbCodeIdx < 0)
                                ErrorLog.MessageRoutine("DbCodeIdx negativo [" + rc.DbCodeIdx.ToString() + "] per il controllo '"
                                                        + rc.Name + "' relativo alla tabella '" + this._guimap.Mapper.tablename
                                                        + "'.\nProbabilmente nel mapper non è impostata la relation.");
                            else
                            val = this.ColumnDef.createValue(((Entity)rc.Items[0]).getColumnDbValue(rc.DbCodeIdx));
                        }
                    }
                    else if (ValueControl is RelMultiLevelBox && ((RelMultiLevelBox)ValueControl).Items.Count > 0)
                    {
                        // Multi-level boxes fall back to Italy for the nation table and to the
                        // column's null value for the municipality table. Any other table falls
                        // back to the first item's code.
                        if (this.ColumnDef.IsForeignKey && F_NAZIONEMapper.getInstance().Equals(this.ColumnDef.ForeignTableMapper))
                        {
                            // As with the combo, a valid default that is present in the list is
                            // kept; only a missing or unlisted one is replaced.
                            if (use_system_default)
                                val = this.ColumnDef.createValue("Italy");
                        }
                        else if (this.ColumnDef.IsForeignKey && F_COMUNEMapper.getInstance().Equals(this.ColumnDef.ForeignTableMapper))
                        {
                            if (use_system_default)
                                val = this._nullvalue;
                        }
                        else if (use_system_default)
                        {
                            if (((RelMultiLevelBox)ValueControl).Items.Count > 0)
                                val = this.ColumnDef.createValue(((Entity)((RelMultiLevelBox)ValueControl).Items[0]).getColumnDbValue(((RelMultiLevelBox)ValueControl).DbCodeIdx));
                            else
                                val = this._nullvalue;
                        }
                    }
                    else if (ValueControl is CheckBox && use_system_default)
                    {
                        // A plain check box with no usable default gets false, so it starts
                        // unchecked rather than with a null.
                        val = this.ColumnDef.createValue(false);
                    }
                    else if (val == null || val is DBNull ||
                        ((val is INullable && ((INullable)val).IsNull)))
                    {
                        // A null-like default is turned into the column's null value only for
                        // nullable wrappers and three-state radio groups; for other controls it
                        // passes through unchanged.
                        if (ValueControl is NullableContainerControl)
                            val = this._nullvalue;
                        else if (ValueControl is TFNRadioButtonGroup)
                            val = this._nullvalue;
                    }

                }
            }

            // Only a plain null is replaced; DBNull and null SqlType values are returned
            // unchanged.
            if (val == null && _nullvalue != null)
                val = _nullvalue;

            return val;
        }
        #endregion

        #region FUNZIONI PUBBLICHE PER AGGIORNARE I CONTROLLI DEI CAMPI
        /// <summary>
        /// Recupera il valore attualmente in visualizzazione del controllo associato a questo FieldControl
        /// </summary>
        /// <returns>L'oggetto o null</returns>
        protected object GetValue()
        {
            // Returns the control's current value converted to the column type, which is how
            // IsSetToDefaultOrSuggestedValue compares it with the suggestion.
            object val = GetValueFromControl(_coldef, _ctrl);

            // The string array that GetValueFromControl returns for attachment file controls
            // passes the object[] test through array covariance; only its first element, the
            // stored path, is kept and converted.
            if (ValueControl is AttachmentFileControl && val is object[] && ((object[])val).Length > 1)
                return _coldef.createValue(((object[])val)[0]);

            return val;
        }

        /// <summary>
        /// Recupera il valore di default o suggerito per il campo gestito da questo control e restituisce un boolean.
        /// </summary>
        /// <returns>
        /// TRUE se il valore impostato su questo controllo corrisponde a quello di default/suggerito, FALSE se non è così
        /// </returns>
        public bool IsSetToDefaultOrSuggestedValue()
        {
            // The suggestion is computed with no original sender, so the delegate runs again here
            // and any side effects it has occur on each check.
            object val_ds = GetDefaultOrSuggestedValue(null);
            object val_ctrl = GetValue();

            // Returns false when exactly one side is null or the two differ; the final line then
            // returns true for both null or equal, for example a suggested "A" and a control
            // showing "A".
            if ((val_ds != null || val_ctrl != null) && !object.Equals(val_ds, val_ctrl))
                return false;

            return ((val_ds == null && val_ctrl == null) || (val_ds.Equals(val_ctrl)));
        }

        public void SetControlToSuggestedValue()
        {
            // The guard is saved and restored around the write, and the event is raised only after
            // restoring, so subscribers get it unless an outer update is still running.
            bool old_updating = _updating;

            _updating = true;

            object val = GetDefaultOrSuggestedValue(null);
            updateControlFromValue(val);

            _updating = old_updating;

            OnSettedToSuggestedValue(null);
        }

        protected bool updateControlFromValue(object val)
        {
            // Attachment file controls need both the stored path and the next column's value, so a
            // lone value is paired with the current record's value at _field_idx + 1; the mapper
            // must therefore have a column after this one.
            if (_ctrl is AttachmentFileControl && !(val is object[]))
            {
                val = new object[] { val, _guimap.getCurrentRecordValue(_field_idx + 1, false) };
            }

            bool old_updating = _updating;
            _updating = true;

            // The current record id is passed for attachment controls; the returned flag is not
            // used by callers in this class.
            bool ret = SetValueToControl(_coldef, _ctrl, val, this._guimap.getCurrentRecordID());

            _updating = old_updating;

            return ret;
        }

        protected void updateValueFromControl()
        {
            // Reads the control and writes it into the current record, converting through the
            // column definition.
            object value = GetValueFromControl(_coldef, _ctrl);

            // An attachment file control yields two values: the stored path goes to this field's
            // column and the original path to the next column.
            if (ValueControl is AttachmentFileControl && value is object[] && ((object[])value).Length > 1)
            {
                SetValueToEntity(_field_idx, ((object[])value)[0]);
                SetValueToEntity(_field_idx + 1, ((object[])value)[1]);
            }
            else
            {
                SetValueToEntity(value);
            }
        }

        protected void SetValueToEntity(object fieldvalue)
        {
            SetValueToEntity(_field_idx, fieldvalue);
        }

        //Setta il valore fieldvalue sul campo idx dell'entità.
        protected void SetValueToEntity(int idx, object fieldvalue)
        {
            // With no current record the write is silently skipped.
            if (_guimap.CurrentRecord != null)
                _guimap.CurrentRecord.setColumnValue(idx, _coldef.createValue(fieldvalue));
        }

        protected void SetNullToEntity()
        {
            // Writes the null value cached at construction, already in the column's type, so no
            // conversion is needed.
            if (_guimap.CurrentRecord != null)
                _guimap.CurrentRecord.setColumnValue(_field_idx, _nullvalue);
        }

        public object GetValueFromEntity()
        {
            // No null check: callers must make sure a current record exists.
            return _guimap.CurrentRecord.getColumnValue(_field_idx);
        }

        /// <summary>
        /// Builds an array one shorter: j walks the source, i the target, and on a match i-- lets
        /// the next control reuse the slot. For example, [A,B,C] minus B copies A, skips B and then
        /// places C, giving [A,C]. If ctrl_del is absent, the last control is dropped ([A,B,C]
        /// minus D gives [A,B]); on an empty array the negative size throws OverflowException.
        /// </summary>
        public void RemoveHideShowControl(Control ctrl_del)
        {
            //dimensiono
            Control[] ret = new Control[_hideshow_controls.Length - 1];
            for (int i = 0, j = 0; (i < ret.Length && j < _hideshow_controls.Length); i++, j++)
            {
                if (_hideshow_controls[j] != ctrl_del)
                    ret[i] = _hideshow_controls[j];
                else
                    i--;
            }

            _hideshow_controls = ret;
        }
        #endregion

        #region PROCEDURE STATICHE PER INPUT/OUTPUT DA CONTROLLI

        /// <summary>
        /// Static, so it also serves controls outside a FieldControl. Control types are tested in a
        /// fixed order and only the first match is used. The result is the isNull flag, except that
        /// a nullable wrapper returns its inner control's result and the two combo types return
        /// whether nothing ended up selected.
        /// </summary>
        public static bool SetValueToControl(ColumnDef coldef_tmp, Control ctrl_tmp, object val, long record_id)
        {
            bool isNull = false;

            // Only null and null SqlTypes count as null; DBNull is not treated as null here.
            isNull = (val == null || (val is INullable && ((INullable)val).IsNull));

            //CATEGORIE DI CONTROLLI COMUNI //
            if (ctrl_tmp is NullableContainerControl)
            {
                if (isNull)
                {
                    ((NullableContainerControl)ctrl_tmp).IsNull = true;
                }
                else
                {
                    // A non-null value is written into the wrapped control by the same method, and
                    // that call's result is passed back up.
                    isNull = FieldControl.SetValueToControl(coldef_tmp, ((NullableContainerControl)ctrl_tmp).InnerControl, val, record_id);
                }
            }
            else if (ctrl_tmp is TFNRadioButtonGroup)
            {
                // A null value puts the group in its null state; otherwise a SqlBoolean, a bool or
                // the string "1" sets it, and any other string means false.
                if (isNull)
                {
                    ((TFNRadioButtonGroup)ctrl_tmp).Null = true;
                }
                else
                {
                    if (val is SqlBoolean)
                    {
                        if (!isNull)
                            ((TFNRadioButtonGroup)ctrl_tmp).Value = ((SqlBoolean)val).IsTrue;
                        else
                            ((TFNRadioButtonGroup)ctrl_tmp).Value = false;
                    }
                    else if (val is bool)
                    {
                        ((TFNRadioButtonGroup)ctrl_tmp).Value = (bool)val;
                    }
                    else if (val is String)
                    {
                        ((TFNRadioButtonGroup)ctrl_tmp).Value = ((String)val) == "1";
                    }
                }
            }
            //ImageCheckBox è un pictureBox
            else if ((ctrl_tmp is PictureBox && !(ctrl_tmp is ImageCheckBox)) || ctrl_tmp is ImageControl)
            {
                // For a foreign-key column the value is a code: the first row of the foreign table
                // whose referenced column equals it is read, quoting when the column needs quotes
                // and doubling single quotes (O'Neil becomes 'O''Neil'), and its "Immagine" column
                // becomes the value. With no matching row the code stays, matches neither image
                // type below, and the image is left as it was.
                if (!isNull)
                {
                    if (coldef_tmp.IsForeignKey)
                    {
                        Entity ent = null;
                        String l_val = val.ToString();
                        if (coldef_tmp.ForeignTableMapper.defs[coldef_tmp.ForeignFieldIdx].needQuotes)
                            l_val = "'" + l_val.Replace("'", "''") + "'";

                        Hashtable conditions = new Hashtable(1);
                        conditions.Add("where", coldef_tmp.ForeignTableMapper.defs[coldef_tmp.ForeignFieldIdx].name + "=" + l_val);
                        ent = ((Entity)(coldef_tmp.ForeignTableMapper.selectFirst(conditions)));
                        if (ent != null)
                        {
                            try
                            {
                                val = coldef_tmp.ForeignTableMapper.getFieldValue("Immagine", ent);
                            }
                            catch (Exception ex)
                            {
                                if (Context.LOG_MODE)
                                    ErrorLog.NotedErrorRoutine("FieldControl.SetValueToControl : (PictureBox || ImageControl) && IsForeignKey", ex);
                            }
                        }
                    }

                    if (ctrl_tmp is PictureBox)
                    {
                        // A PictureBox resizes database images to its own size, and a decode
                        // failure leaves it empty; raw byte arrays are shown unscaled, with the
                        // border removed.
                        if (val is SqlBinary)
                        {
                            try
                            {
                                ((PictureBox)ctrl_tmp).Image = ImagePicker.ResizeImage(new Bitmap(new MemoryStream(((SqlBinary)val).Value)), ((PictureBox)ctrl_tmp).Size);
                            }
                            catch (Exception ex)
                            {
                                ((PictureBox)ctrl_tmp).Image = null;
                                if (Context.LOG_MODE)
                                    ErrorLog.NotedErrorRoutine("FieldControl.SetValueToControl : PictureBox && SqlBinary", ex);
                            }
                        }
                        else if (val is byte[])
                        {
                            ((PictureBox)ctrl_tmp).Image = new Bitmap(new MemoryStream((byte[])val));
                            ((PictureBox)ctrl_tmp).BorderStyle = BorderStyle.None;
                            ((PictureBox)ctrl_tmp).Refresh();
                        }
                    }
                    else if (ctrl_tmp is ImageControl)
                    {
                        if (val is SqlBinary)
                        {
                            try
                            {
                                ((ImageControl)ctrl_tmp).Image = new Bitmap(new MemoryStream(((SqlBinary)val).Value));
                            }
                            catch (Exception ex)
                            {
                                ((ImageControl)ctrl_tmp).Image = null;
                                if (Context.LOG_MODE)
                                    ErrorLog.NotedErrorRoutine("FieldControl.SetValueToControl : ImageControl && SqlBinary", ex);
                            }
                        }
                        else if (val is byte[])
                        {
                            ((ImageControl)ctrl_tmp).Image = new Bitmap(new MemoryStream((byte[])val));
                        }
                    }
                }
                else
                {
                    // A null value empties the image; a PictureBox also gets a single-line border,
                    // so the empty frame stays visible.
                    if (ctrl_tmp is PictureBox)
                    {
                        ((PictureBox)ctrl_tmp).BorderStyle = BorderStyle.FixedSingle;
                        ((PictureBox)ctrl_tmp).Image = null;
                        ((PictureBox)ctrl_tmp).Refresh();
                    }
                    else if (ctrl_tmp is ImageControl)
                    {
                        ((ImageControl)ctrl_tmp).Image = null;
                    }
                }
            }

            // ATTENZIONE: BISOGNA CONTROLLARE PRIMA LE RADIOBUTTONS e IMAGECHECKBOX (CHE SONO PICTUREBOX)
            // IL CASO DEI PICTUREBOX DEVE ESSERE PRECEDENTE A QUESTO
            //CATEGORIE DI CONTROLLI STANDARD DI .NET //
            else if (ctrl_tmp is DateTimePicker)
            {
                ((DateTimePicker)ctrl_tmp).Checked = true;
                // Checked is forced true first. A null SqlDateTime shows today unchecked, a value
                // shows checked, and any other type, plain null included, leaves Value alone with
                // Checked true.
                if (val is SqlDateTime)
                {
                    if (!isNull)
                        ((DateTimePicker)ctrl_tmp).Value = ((SqlDateTime)val).Value;
                    else
                        ((DateTimePicker)ctrl_tmp).Value = DateTime.Today;
                    ((DateTimePicker)ctrl_tmp).Checked = !isNull;
                }
                else if (val is DateTime)
                {
                    ((DateTimePicker)ctrl_tmp).Value = ((DateTime)val);
                    ((DateTimePicker)ctrl_tmp).Checked = true;
                }
            }
            else if (ctrl_tmp is DateTimePickerEx)
            {
                ((DateTimePickerEx)ctrl_tmp).Checked = true;
                if (val is SqlDateTime)
                {
                    if (!isNull)
                        ((DateTimePickerEx)ctrl_tmp).Value = ((SqlDateTime)val).Value;
                    else
                        ((DateTimePickerEx)ctrl_tmp).Value = DateTime.Today;
                    ((DateTimePickerEx)ctrl_tmp).Checked = !isNull;
                }
                else if (val is DateTime)
                {
                    ((DateTimePickerEx)ctrl_tmp).Value = ((DateTime)val);
                    ((DateTimePickerEx)ctrl_tmp).Checked = true;
                }
            }
            //ImageCheckBox è un pictureBox
            else if (ctrl_tmp is ImageCheckBox)
            {
                // Unlike the TFN group, a null SqlBoolean unchecks the box; a string counts as
                // checked only when it is exactly "1".
                if (val is SqlBoolean)
                {
                    if (!isNull)
                        ((ImageCheckBox)ctrl_tmp).Checked = ((SqlBoolean)val).IsTrue;
                    else
                        ((ImageCheckBox)ctrl_tmp).Checked = false;
                }
                else if (val is bool)
                {
                    ((ImageCheckBox)ctrl_tmp).Checked = (bool)val;
                }
                else if (val is String)
                {
                    ((ImageCheckBox)ctrl_tmp).Checked = ((String)val) == "1";
                }
            }
            else if (ctrl_tmp is CheckBox)
            {
                if (val is SqlBoolean)
                {
                    if (!isNull)
                        ((CheckBox)ctrl_tmp).Checked = ((SqlBoolean)val).IsTrue;
                    else
                        ((CheckBox)ctrl_tmp).Checked = false;
                }
                else if (val is bool)
                {
                    ((CheckBox)ctrl_tmp).Checked = (bool)val;
                }
                else if (val is String)
                {
                    ((CheckBox)ctrl_tmp).Checked = ((String)val) == "1";
                }
            }
            else if (ctrl_tmp is NumericUpDown)
            {
                // A null Sql number shows 0. WinForms NumericUpDown throws
                // ArgumentOutOfRangeException for values outside its Minimum and Maximum, and no
                // clamping is done here.
                if (val is SqlInt64)
                {
                    if (!isNull)
                        ((NumericUpDown)ctrl_tmp).Value = ((SqlInt64)val).Value;
                    else
                        ((NumericUpDown)ctrl_tmp).Value = 0m;
                }
                else if (val is Int64)
                {
                    ((NumericUpDown)ctrl_tmp).Value = (decimal)((Int64)val);
                }
                else if (val is SqlDecimal)
                {
                    if (!isNull)
                        ((NumericUpDown)ctrl_tmp).Value = ((SqlDecimal)val).Value;
                    else
                        ((NumericUpDown)ctrl_tmp).Value = (decimal)0.00M;
                }
                else if (val is decimal)
                {
                    ((NumericUpDown)ctrl_tmp).Value = (decimal)val;
                }
                else if (val is float)
                {
                    ((NumericUpDown)ctrl_tmp).Value = (decimal)((float)val);
                }
            }
            else if (ctrl_tmp is DecimalTextBox)
            {
                // Same mapping as NumericUpDown, plus single-precision values, which are converted
                // with new decimal(float); other types leave the value unchanged.
                if (val is SqlInt64)
                {
                    if (!isNull)
                        ((DecimalTextBox)ctrl_tmp).Value = (decimal)((SqlInt64)val).Value;
                    else
                        ((DecimalTextBox)ctrl_tmp).Value = 0m;
                }
                else if (val is Int64)
                {
                    ((DecimalTextBox)ctrl_tmp).Value = (decimal)((Int64)val);
                }
                else if (val is SqlDecimal)
                {
                    if (!isNull)
                        ((DecimalTextBox)ctrl_tmp).Value = ((SqlDecimal)val).Value;
                    else
                        ((DecimalTextBox)ctrl_tmp).Value = (decimal)0.00M;
                }
                else if (val is decimal)
                {
                    ((DecimalTextBox)ctrl_tmp).Value = (decimal)val;
                }
                else if (val is SqlSingle)
                {
                    if (!isNull)
                        ((DecimalTextBox)ctrl_tmp).Value = new decimal(((SqlSingle)val).Value);
                    else
                        ((DecimalTextBox)ctrl_tmp).Value = (decimal)0.00M;
                }
                else if (val is float)
                {
                    ((DecimalTextBox)ctrl_tmp).Value = new decimal((float)val);
                }
            }
            else if (ctrl_tmp is DecimalControl)
            {
                if (val is SqlInt64)
                {
                    if (!isNull)
                        ((DecimalControl)ctrl_tmp).Value = (decimal)((SqlInt64)val).Value;
                    else
                        ((DecimalControl)ctrl_tmp).Value = 0m;
                }
                else if (val is Int64)
                {
                    ((DecimalControl)ctrl_tmp).Value = (decimal)((Int64)val);
                }
                else if (val is SqlDecimal)
                {
                    if (!isNull)
                        ((DecimalControl)ctrl_tmp).Value = ((SqlDecimal)val).Value;
                    else
                        ((DecimalControl)ctrl_tmp).Value = (decimal)0.00M;
                }
                else if (val is decimal)
                {
                    ((DecimalControl)ctrl_tmp).Value = (decimal)val;
                }
                else if (val is SqlSingle)
                {
                    if (!isNull)
                        ((DecimalControl)ctrl_tmp).Value = new decimal(((SqlSingle)val).Value);
                    else
                        ((DecimalControl)ctrl_tmp).Value = (decimal)0.00M;
                }
                else if (val is float)
                {
                    ((DecimalControl)ctrl_tmp).Value = new decimal((float)val);
                }
            }
            else if (ctrl_tmp is VotoControl)
            {
                // A null SqlInt64 shows 6 while a null SqlDecimal shows 0; decimals are truncated
                // by the int cast, so 7.8 shows 7.
                if (val is SqlInt64)
                {
                    if (!isNull)
                        ((VotoControl)ctrl_tmp).Value = (int)((SqlInt64)val).Value;
                    else
                        ((VotoControl)ctrl_tmp).Value = 6;
                }
                else if (val is Int64)
                {
                    ((VotoControl)ctrl_tmp).Value = (int)((Int64)val);
                }
                else if (val is SqlDecimal)
                {
                    if (!isNull)
                        ((VotoControl)ctrl_tmp).Value = (int)((SqlDecimal)val).Value;
                    else
                        ((VotoControl)ctrl_tmp).Value = (int)0;
                }
                else if (val is decimal)
                {
                    ((VotoControl)ctrl_tmp).Value = (int)((decimal)val);
                }
            }
            else if (ctrl_tmp is TextBox)
            {
                // A null SqlString empties the text, a long is written with ToString, and other
                // types leave the text unchanged.
                if (val is SqlString)
                {
                    if (!isNull)
                        ((TextBox)ctrl_tmp).Text = ((SqlString)val).Value;
                    else
                        ((TextBox)ctrl_tmp).Text = "";
                }
                else if (val is String)
                {
                    ((TextBox)ctrl_tmp).Text = (String)val;
                }
                else if (val is long)
                {
                    ((TextBox)ctrl_tmp).Text = ((long)val).ToString();
                }
            }
            //#3 ADATTATORE PER EVENTI SUGLI ENTITY
            else if (ctrl_tmp is RelMultiLevelControl)
            { //QUEST'ULTIMO VA PRIMA DE COMBO
                if (isNull)
                {
                    ((RelMultiLevelControl)ctrl_tmp).Value = null;
                }
                else
                {
                    // For foreign keys a SqlString is unwrapped to a plain string before being
                    // given to DbCode; other values are passed as they are.
                    if (coldef_tmp.IsForeignKey)
                    {
                        if (val is SqlString)
                        {
                            val = ((SqlString)val).Value;
                        }
                    }
                    ((RelMultiLevelControl)ctrl_tmp).DbCode = val;
                }
            }
            else if (ctrl_tmp is RelComboBox)
            {
                // A null SqlString clears the selection and a string or Int64 sets DbCode; any
                // other type leaves the selection as it was.
                if (val is SqlString)
                {
                    if (!isNull)
                        ((RelComboBox)ctrl_tmp).DbCode = ((SqlString)val).Value;
                    else
                        ((RelComboBox)ctrl_tmp).SelectedIndex = -1;
                }
                else if (val is string)
                {
                    ((RelComboBox)ctrl_tmp).DbCode = val;
                }
                else if (val is Int64)
                {
                    ((RelComboBox)ctrl_tmp).DbCode = val;
                }
                // Returns true when no item is selected afterwards, for example when the code is
                // not among the loaded items, so callers can tell that the value was not shown.
                return ((RelComboBox)ctrl_tmp).SelectedIndex == -1;
            }
            else if (ctrl_tmp is ComboBox)
            {
                if (val is SqlString)
                {
                    if (!isNull)
                        ((ComboBox)ctrl_tmp).Text = ((SqlString)val).Value;
                    else
                        ((ComboBox)ctrl_tmp).Text = "";
                }
                else if (val is String)
                {
                    ((ComboBox)ctrl_tmp).Text = (String)val;
                }
                // Setting Text selects a matching item in WinForms; the return is true when no
                // item ended up selected.
                return ((ComboBox)ctrl_tmp).SelectedIndex == -1;
            }
            else if (ctrl_tmp is AttachmentControl)
            {
                ((AttachmentControl)ctrl_tmp).CurrentRecordID = record_id;

                // The record id is set before the value. The stored path is the first element of
                // an array, or the value itself, and a null SqlString or an unknown type gives an
                // empty string.
                String lval = "";
                object ac1_val;

                if (val is object[] && ((object[])val).Length > 0)
                {
                    ac1_val = ((object[])val)[0];
                }
                else
                {
                    ac1_val = val;
                }

                if (ac1_val is SqlString)
                {
                    if (!((SqlString)ac1_val).IsNull)
                        lval = ((SqlString)ac1_val).Value;
                }
                else if (ac1_val is String)
                    lval = (String)ac1_val;

                if (ctrl_tmp is AttachmentFileControl)
                {
                    // For file controls the original path, the second element, is read only when a
                    // stored path exists; SetValue takes the original path first, so {"a.pdf",
                    // "c:\\a.pdf"} becomes SetValue("c:\\a.pdf", "a.pdf"). Without a stored path
                    // both sides are cleared.
                    if (lval != "")
                    {
                        object ac2_val = null;

                        if (val is object[] && ((object[])val).Length > 1)
                        {
                            ac2_val = ((object[])val)[1];
                        }

                        String lval2 = "";

                        if (ac2_val is SqlString)
                        {
                            if (!((SqlString)ac2_val).IsNull)
                                lval2 = ((SqlString)ac2_val).Value;
                        }
                        else if (ac2_val is String)
                            lval2 = (String)ac2_val;

                        ((AttachmentFileControl)ctrl_tmp).SetValue(lval2, lval);
                    }
                    else
                    {
                        ((AttachmentFileControl)ctrl_tmp).SetValue("", "");
                    }
                }
                else
                {
                    ((AttachmentControl)ctrl_tmp).SetValue(lval);
                }
            }

            // For types matched by no branch the control is untouched, but the null flag is still
            // returned.
            return isNull;
        }

        /// <summary>
        /// The reverse of SetValueToControl, with the type tests in the same order; every result
        /// goes through createValue except the attachment file control's raw path pair.
        /// </summary>
        public static object GetValueFromControl(ColumnDef coldef_tmp, Control ctrl_tmp)
        {
            // Used only by the date pickers: an unchecked picker reads as null only when the
            // column is nullable and the checkbox is shown; otherwise its date is returned.
            bool null_allowed = coldef_tmp.nullable;
            object val = null;

            if (ctrl_tmp is NullableContainerControl)
            {
                // A wrapper in its null state gives null, which is still passed through
                // createValue at the end; otherwise the inner control is read by the same method.
                if (((NullableContainerControl)ctrl_tmp).IsNull)
                {
                    val = null;
                }
                else
                {
                    val = FieldControl.GetValueFromControl(coldef_tmp, ((NullableContainerControl)ctrl_tmp).InnerControl);
                }
            }
            else if (ctrl_tmp is TFNRadioButtonGroup)
            {
                if (((TFNRadioButtonGroup)ctrl_tmp).Null)
                {
                    val = null;
                }
                else
                {
                    val = ((TFNRadioButtonGroup)ctrl_tmp).Value;
                }
            }
            //ATTENZIONE: BISOGNA CONTROLLARE PRIMA LE RADIOBUTTONS e IMAGECHECKBOX (CHE SONO PICTUREBOX)
            //CASO DEI PICTUREBOX DEVE ESSERE PRECEDENTE A QUESTO
            else if ((ctrl_tmp is PictureBox && !(ctrl_tmp is ImageCheckBox)) || ctrl_tmp is ImageControl)
            {
                Image img;

                if (ctrl_tmp is PictureBox)
                    img = ((PictureBox)ctrl_tmp).Image;
                else
                    img = ((ImageControl)ctrl_tmp).Image;

                // Any image is re-encoded as PNG bytes whatever its source format; no image, or an
                // encoding failure, leaves val null.
                if (img != null)
                {
                    MemoryStream buf = new MemoryStream();
                    try
                    {
                        img.Save(buf, System.Drawing.Imaging.ImageFormat.Png);
                        val = buf.ToArray();
                    }
                    catch (Exception ex)
                    {
                        if (Context.LOG_MODE)
                            ErrorLog.NotedErrorRoutine("FieldControl.GetValueFromControl : PictureBox || ImageControl", ex);
                    }

                    // Closed after the try block, so the stream is closed whether or not encoding
                    // succeeded.
                    buf.Close();
                }
            }
            else if (ctrl_tmp is DateTimePicker)
            {
                if (null_allowed && ((DateTimePicker)ctrl_tmp).ShowCheckBox && ((!((DateTimePicker)ctrl_tmp).Checked)))
                    val = null;
                else
                    val = ((DateTimePicker)ctrl_tmp).Value;
            }
            else if (ctrl_tmp is DateTimePickerEx)
            {
                if (null_allowed && ((DateTimePickerEx)ctrl_tmp).ShowCheckBox && ((!((DateTimePickerEx)ctrl_tmp).Checked)))
                    val = null;
                else
                    val = ((DateTimePickerEx)ctrl_tmp).Value;
            }
            //ImageCheckBox è un pictureBox
            else if (ctrl_tmp is ImageCheckBox)
            {
                val = ((ImageCheckBox)ctrl_tmp).Checked;
            }
            else if (ctrl_tmp is CheckBox)
            {
                val = ((CheckBox)ctrl_tmp).Checked;
            }
            else if (ctrl_tmp is NumericUpDown)
            {
                val = ((NumericUpDown)ctrl_tmp).Value;
            }
            else if (ctrl_tmp is DecimalTextBox)
            {
                val = ((DecimalTextBox)ctrl_tmp).Value;
            }
            else if (ctrl_tmp is DecimalControl)
            {
                val = ((DecimalControl)ctrl_tmp).Value;
            }
            else if (ctrl_tmp is VotoControl)
            {
                val = ((VotoControl)ctrl_tmp).Value;
            }
            else if (ctrl_tmp is TextBox)
            {
                val = (((TextBox)ctrl_tmp).Text);
            }
            else if (ctrl_tmp is RelComboBox)
            {
                val = ((RelComboBox)ctrl_tmp).DbCode;
            }
            //#3 ADATTATORE PER EVENTI SUGLI ENTITY
            else if (ctrl_tmp is RelMultiLevelControl)
            {
                val = ((RelMultiLevelControl)ctrl_tmp).DbCode;
            }
            else if (ctrl_tmp is AttachmentFileControl)
            {
                // Returns the stored path and the original full path, in that order, unconverted;
                // updateValueFromControl splits them across this column and the next one.
                return new String[] { ((AttachmentControl)ctrl_tmp).StoredPath, ((AttachmentFileControl)ctrl_tmp).OriginalFullPath };
            }
            else if (ctrl_tmp is AttachmentControl)
            {
                val = ((AttachmentControl)ctrl_tmp).StoredPath;
            }

            // Every other result, null included, is converted to the column's type before being
            // returned.
            return coldef_tmp.createValue(val);
        }
        #endregion
    }

}
