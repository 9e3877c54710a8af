/*
 * Keeps two parallel sets of filter controls in step, where set 2 mirrors set 1. loadLists12 and
 * loadStatic12 first fill set 1 through loadLists1 and loadStatic1, then rebuild each set-2 list
 * from the set-1 control at the same position in the paired maps. copy1To2 copies the current
 * selections and values from set 1 into set 2 while the shared _updating flag is raised. Each map
 * pairs a NullableContainerControl key with an int[] field-index path, and every loop relies on
 * both maps holding their entries in matching order. Dispose also calls ClearEventsConnections,
 * which delegates to UnsetConditions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.groupingcontrols;
using com.pridaro.ciconto.guicomp.relcontrol;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
    public partial class MovimentiFilterForm : Form
    {
        /// <summary>
        /// Calls loadLists1 first because every set-2 branch except the multi-level one reads items
        /// from the already filled set-1 control. The loop count comes from the set-2 map, so the
        /// set-1 map must hold at least as many entries, in the same order.
        /// </summary>
        protected void loadLists12()
        {
            loadLists1();
            for (int i = 0; i < _relazioni2_nullControl_fieldIdx.Count; i++)
            {
                // The type checks run in order and the first match wins, so any type that derives
                // from ComboBox must be tested before the plain ComboBox branch.
                if (((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl is RelComboBox)
                {
                    ((RelComboBox)((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl).reset((RelComboBox)((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl);
                }
                else if (((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl is AutoComboBox)
                {
                    ((AutoComboBox)((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl).reset(((AutoComboBox)((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl).DefaultItems);
                }
                else if (((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl is ComboBox)
                {
                    // A plain ComboBox is copied by snapshot: the set-1 items go into an array,
                    // set 2 is cleared, and the array is added back. For example, 4 items in set 1
                    // give an array of 4, and set 2 ends with exactly those 4, with no duplicates.
                    // An empty set 1 simply empties set 2.
                    ComboBox.ObjectCollection cb1it = ((ComboBox)((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl).Items;
                    ComboBox.ObjectCollection cb2it = ((ComboBox)((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl).Items;
                    object[] objs = new object[cb1it.Count];
                    cb1it.CopyTo(objs, 0);
                    cb2it.Clear();
                    cb2it.AddRange(objs);
                }
                else if (((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl is RelMultiLevelBox)
                {
                    // Multi-level boxes are not copied from set 1. The final mapper is resolved
                    // from the field-index path stored as the map value, and the box reloads
                    // itself from that mapper.
                    Mapper m = MovimentiFilterConditions.IdxsToFinalMapper((int[])_relazioni2_nullControl_fieldIdx.GetByIndex(i));

                    // The anagrafiche mapper has a dedicated reset, and every other mapper goes
                    // through the generic reset(m).
                    if (m is T_ANAGRAFICHEMapper)
                    {
                        ((RelMultiLevelBox)((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl).resetAnagrafiche();
                    }
                    else
                    {
                        ((RelMultiLevelBox)((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl).reset(m);
                    }
                }
            }
        }
        /// <summary>
        /// Sets code index 0 and fixed level arrays on the named set-1 controls, then fills each
        /// static relation control from the mapper that its field-index path resolves to.
        /// </summary>
        protected void loadStatic1()
        {
            direzione1.DbCodeIdx = 0;
            gruppo1.DbCodeIdx = 0;
            voce1.DbCodeIdx = 0;
            pagamento1.DbCodeIdx = 0;
            anagrafica1.DbCodeIdx = 0;
            comune1.DbCodeIdx = 0;
            // loadStatic12 repeats these same level arrays for comune2 and nazione2, so any change
            // here has to be made there too.
            comune1.Levels = new int[] { 1, 3, 5 };
            nazione1.DbCodeIdx = 0;
            nazione1.Levels = new int[] { 2, 0 };
            for (int i = 0; i < _relazioni1static_nullControl_fieldIdx.Count; i++)
            {
                Mapper m = MovimentiFilterConditions.IdxsToFinalMapper((int[])_relazioni1static_nullControl_fieldIdx.GetByIndex(i));

                // When a path resolves to no mapper, the entry is skipped and its control keeps
                // whatever it already holds.
                if (m != null)
                {
                    if (((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl is RelComboBox)
                    {
                        // For the voce mapper, the combo gets the full list sorted with
                        // Entity.BY_NAME_COMPARER, passed together with the mapper instance. Other
                        // mappers let the combo load itself through reset(m).
                        if (m is F_VOCEMapper)
                        {
                            List<Entity> l = F_VOCEMapper.getInstance().selectAll();
                            l.Sort(Entity.BY_NAME_COMPARER);
                            ((RelComboBox)((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl).reset(l, F_VOCEMapper.getInstance());
                        }
                        else
                        {
                            ((RelComboBox)((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl).reset(m);
                        }
                    }
                    else if (((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl is RelMultiLevelBox)
                    {
                        if (m is T_ANAGRAFICHEMapper)
                        {
                            ((RelMultiLevelBox)((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl).resetAnagrafiche();
                        }
                        else
                        {
                            ((RelMultiLevelBox)((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl).reset(m);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// loadStatic1 must run first because the set-2 combo branches below copy items from the
        /// set-1 static controls.
        /// </summary>
        protected void loadStatic12()
        {
            loadStatic1();

            direzione2.DbCodeIdx = 0;
            gruppo2.DbCodeIdx = 0;
            voce2.DbCodeIdx = 0;
            pagamento2.DbCodeIdx = 0;
            anagrafica2.DbCodeIdx = 0;
            comune2.DbCodeIdx = 0;
            comune2.Levels = new int[] { 1, 3, 5 };
            nazione2.DbCodeIdx = 0;
            nazione2.Levels = new int[] { 2, 0 };
            // Unlike loadLists12, this loop tests RelMultiLevelBox before AutoComboBox, and the
            // same first-match ordering rule applies.
            for (int i = 0; i < _relazioni2static_nullControl_fieldIdx.Count; i++)
            {
                if (((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl is RelComboBox)
                {
                    ((RelComboBox)((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl).reset((RelComboBox)((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl);
                }
                else if (((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl is RelMultiLevelBox)
                {
                    Mapper m = MovimentiFilterConditions.IdxsToFinalMapper((int[])_relazioni2static_nullControl_fieldIdx.GetByIndex(i));

                    if (m is T_ANAGRAFICHEMapper)
                    {
                        ((RelMultiLevelBox)((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl).resetAnagrafiche();
                    }
                    else
                    {
                        ((RelMultiLevelBox)((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl).reset(m);
                    }
                }
                else if (((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl is AutoComboBox)
                {
                    ((AutoComboBox)((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl).reset(((AutoComboBox)((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl).DefaultItems);
                }
                else if (((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl is ComboBox)
                {
                    ComboBox.ObjectCollection cb1it = ((ComboBox)((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl).Items;
                    ComboBox.ObjectCollection cb2it = ((ComboBox)((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl).Items;
                    object[] objs = new object[cb1it.Count];
                    cb1it.CopyTo(objs, 0);
                    cb2it.Clear();
                    cb2it.AddRange(objs);
                }
            }
        }
        /// <summary>
        /// Saves _updating, forces it true for the whole copy, and restores the saved value at the
        /// end instead of setting false. A call made while an update is already in progress
        /// therefore leaves the flag raised.
        /// </summary>
        protected void copy1To2()
        {
            bool uT = _updating;
            _updating = true;

            ckTutti2.Checked = ckTutti1.Checked;
            importoMin2.Value = importoMin1.Value;
            importoMax2.Value = importoMax1.Value;
            ckImporto2.Checked = ckImporto1.Checked;
            inizio2.Value = inizio1.Value;
            fine2.Value = fine1.Value;
            ckData2.Checked = ckData1.Checked;

            // The set-1 map drives the count, and each set-2 group is addressed by the same
            // position. Value is copied before Null.
            for (int i = 0; i < _flags1_TFNRadio_fieldIdx.Count; i++)
            {
                ((TFNRadioButtonGroup)_flags2_TFNRadio_fieldIdx.GetKey(i)).Value = ((TFNRadioButtonGroup)_flags1_TFNRadio_fieldIdx.GetKey(i)).Value;
                ((TFNRadioButtonGroup)_flags2_TFNRadio_fieldIdx.GetKey(i)).Null = ((TFNRadioButtonGroup)_flags1_TFNRadio_fieldIdx.GetKey(i)).Null;
            }

            // The selected index is copied by position, so it picks the same entry only if both
            // combos hold the same items in the same order, which is the state loadLists12
            // produces.
            for (int i = 0; i < _relazioni1_nullControl_fieldIdx.Count; i++)
            {
                if (((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl is RelComboBox)
                {
                    ((RelComboBox)((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl).SelectedIndex = ((RelComboBox)((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl).SelectedIndex;
                }
                else if (((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl is RelMultiLevelBox)
                {
                    ((RelMultiLevelBox)((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).InnerControl).Value = ((RelMultiLevelBox)((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).InnerControl).Value;
                }
                ((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(i)).IsNull = ((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(i)).IsNull;
            }

            for (int i = 0; i < _relazioni1static_nullControl_fieldIdx.Count; i++)
            {
                if (((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl is RelComboBox)
                {
                    ((RelComboBox)((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl).SelectedIndex = ((RelComboBox)((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl).SelectedIndex;
                }
                else if (((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl is RelMultiLevelBox)
                {
                    ((RelMultiLevelBox)((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).InnerControl).Value = ((RelMultiLevelBox)((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).InnerControl).Value;
                }
                ((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(i)).IsNull = ((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(i)).IsNull;
            }

            // When the set-1 note is null, set 2 is only marked null and its text is left alone.
            // Otherwise only the text is copied and the set-2 null state is left as it was.
            if (nullNota1.IsNull)
            {
                nullNota2.IsNull = true;
            }
            else
            {
                nullNota2.InnerControl.Text = nullNota1.InnerControl.Text;
            }

            // Restores the value saved on entry.
            _updating = uT;
        }

        public void ClearEventsConnections()
        {
            UnsetConditions();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components and the event connections are released only when disposing is true, while
            // base.Dispose is called in every case.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
                this.ClearEventsConnections();
            }
            base.Dispose(disposing);
        }
    }
}
