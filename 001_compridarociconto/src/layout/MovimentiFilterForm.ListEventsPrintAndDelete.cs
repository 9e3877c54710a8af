/*
 * Handles the events of a movement filter form that has two parallel filter sets
 * (direzione/gruppo/voce 1 and 2). In each set, a direction choice narrows the group list, and a
 * group or direction choice narrows the voce list. The other handlers drag the form by the mouse,
 * recalculate totals, export yearly totals, open the report window for _condition1, and delete the
 * matching movements through a context menu. That menu is shared by both delete buttons, so its
 * Tag must be set before it opens. Dragging relies on the dragging flag and pointClicked carrying
 * over from MouseDown to MouseMove.
 */
namespace com.pridaro.ciconto.layout
{
    #region using
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using com.pridaro.ciconto.guicomp.relcontrol;
    using com.pridaro.ciconto.entity;
    using com.pridaro.ciconto.mapper;
    using com.pridaro.ciconto.guicomp.image;
    using com.pridaro.ciconto.util;
    using com.pridaro.ciconto.guicomp.groupingcontrols;
    using com.pridaro.ciconto.db;
    using System.Data;

    #endregion using

    /// <summary>
    /// Summary description for MovimentiFilterForm.
    /// </summary>
    public partial class MovimentiFilterForm : Form
    {
        #region costanti
        protected static int[] NOTA_TEXT_IDX = { 11 };
        #endregion

		#region Events

        /// <summary>
        /// Filter set 1. A direction selection replaces the group list with that direction's
        /// Gruppi. Any other state (null, or an item that is not a direction) resets gruppo1 from
        /// the mapper alone. The voce list is rebuilt only while no group is chosen, so a chosen
        /// group keeps its own voce list.
        /// </summary>
        private void nullDirezione1_ValueChanged(object sender,EventArgs e)
        {   //aggiorna i BoundField per gruppo e voce
            if(sender is NullableContainerControl && !((NullableContainerControl)sender).IsNull
                && ((NullableContainerControl)sender).InnerControl is RelComboBox 
                && ((RelComboBox)((NullableContainerControl)sender).InnerControl).SelectedItem is F_DIREZIONESOLDI )
            {
                F_DIREZIONESOLDI def = (F_DIREZIONESOLDI)(((RelComboBox)((NullableContainerControl)sender).InnerControl).SelectedItem);
                // This is read before the reset so the check below needs the group to be null both
                // before and after gruppo1.reset. If the group was set beforehand, voce1 is left
                // unchanged.
                bool wasNull = this.nullGruppo1.IsNull;
                  gruppo1.reset(def.Gruppi, F_GRUPPOMapper.getInstance());

                if(nullGruppo1.IsNull && wasNull )
                {
                    // The voci for the direction are sorted by name before binding, so the combo
                    // shows them alphabetically.
                    System.Collections.Generic.List<Entity> vociDef = F_VOCEMapper.getInstance().selectByDirezione(def, false);
                    vociDef.Sort(Entity.BY_NAME_COMPARER);
                    voce1.reset(vociDef, F_VOCEMapper.getInstance());
                }
            }
            else
            {
                gruppo1.reset(F_GRUPPOMapper.getInstance());
                     
                if(nullGruppo1.IsNull)
                {
                    // With no direction and no group, every voce is offered, again sorted by name.
                    System.Collections.Generic.List<Entity> vociDef = F_VOCEMapper.getInstance().selectAll();
                    vociDef.Sort(Entity.BY_NAME_COMPARER);
                    voce1.reset(vociDef, F_VOCEMapper.getInstance());
                }
            }
        }

        /// <summary>
        /// Rebuilds the voce list for set 1 by priority: a selected group's Voci first, then the
        /// direction's voci, then all voci.
        /// </summary>
        private void nullGruppo1_ValueChanged(object sender,EventArgs e)
        {   //aggiorna il BoundField per voce
            if(sender is NullableContainerControl && !((NullableContainerControl)sender).IsNull 
                && ((NullableContainerControl)sender).InnerControl is RelComboBox 
                && ((RelComboBox)((NullableContainerControl)sender).InnerControl).SelectedItem is F_GRUPPO)
            {
                F_GRUPPO def = (F_GRUPPO)(((RelComboBox)((NullableContainerControl)sender).InnerControl).SelectedItem);
                voce1.reset(def.Voci,    F_VOCEMapper.getInstance());
                // Returning here stops the direction-based rebuild below from overwriting the
                // group's voce list.
                return;
            }
            // The sender here is the group control, so the direction is read straight from
            // nullDirezione1.
            if(!(nullDirezione1.IsNull) && nullDirezione1.InnerControl is RelComboBox 
                && ((RelComboBox)(nullDirezione1.InnerControl)).SelectedItem is F_DIREZIONESOLDI )
            {
                F_DIREZIONESOLDI def = (F_DIREZIONESOLDI)((RelComboBox)this.nullDirezione1.InnerControl).SelectedItem;
                System.Collections.Generic.List<Entity> vociDef = F_VOCEMapper.getInstance().selectByDirezione(def, false);
                vociDef.Sort(Entity.BY_NAME_COMPARER);
                voce1.reset(vociDef, F_VOCEMapper.getInstance());
            }
            else
            {
                System.Collections.Generic.List<Entity> vociDef = F_VOCEMapper.getInstance().selectAll();
                vociDef.Sort(Entity.BY_NAME_COMPARER);
                voce1.reset(vociDef, F_VOCEMapper.getInstance());
            }
        }


        /// <summary>
        /// Same logic as nullDirezione1_ValueChanged, applied to gruppo2 and voce2 of the second
        /// filter set.
        /// </summary>
        private void nullDirezione2_ValueChanged(object sender,EventArgs e)
        {   //aggiorna i BoundField per gruppo e voce
            if(sender is NullableContainerControl && !((NullableContainerControl)sender).IsNull 
                && ((NullableContainerControl)sender).InnerControl is RelComboBox 
                && ((RelComboBox)((NullableContainerControl)sender).InnerControl).SelectedItem is F_DIREZIONESOLDI )
            {
                F_DIREZIONESOLDI def = (F_DIREZIONESOLDI)(((RelComboBox)((NullableContainerControl)sender).InnerControl).SelectedItem);
                bool wasNull = this.nullGruppo2.IsNull;
                gruppo2.reset(def.Gruppi, F_GRUPPOMapper.getInstance());

                if (nullGruppo2.IsNull && wasNull)
                {
                    System.Collections.Generic.List<Entity> vociDef = F_VOCEMapper.getInstance().selectByDirezione(def, false);
                    vociDef.Sort(Entity.BY_NAME_COMPARER);
                    voce2.reset(vociDef, F_VOCEMapper.getInstance());
                }
            }
            else
            {
                gruppo2.reset(F_GRUPPOMapper.getInstance());

                if (nullGruppo2.IsNull)
                {
                    System.Collections.Generic.List<Entity> vociDef = F_VOCEMapper.getInstance().selectAll();
                    vociDef.Sort(Entity.BY_NAME_COMPARER);
                    voce2.reset(vociDef, F_VOCEMapper.getInstance());
                }
            }
        }

        /// <summary>
        /// Mirror of nullGruppo1_ValueChanged for the second set: group Voci, else direction voci,
        /// else all voci.
        /// </summary>
        private void nullGruppo2_ValueChanged(object sender,EventArgs e)
        {   //aggiorna il BoundField per voce
            if(sender is NullableContainerControl && !((NullableContainerControl)sender).IsNull 
                && ((NullableContainerControl)sender).InnerControl is RelComboBox 
                && ((RelComboBox)((NullableContainerControl)sender).InnerControl).SelectedItem is F_GRUPPO)
            {
                F_GRUPPO def = (F_GRUPPO)(((RelComboBox)((NullableContainerControl)sender).InnerControl).SelectedItem);
                voce2.reset(def.Voci,    F_VOCEMapper.getInstance());
                return;
            }
            if(!(nullDirezione2.IsNull) && nullDirezione2.InnerControl is RelComboBox 
                && ((RelComboBox)(nullDirezione2.InnerControl)).SelectedItem is F_DIREZIONESOLDI )
            {
                F_DIREZIONESOLDI def = 
                    (F_DIREZIONESOLDI)(((RelComboBox)this.nullDirezione2.InnerControl).SelectedItem);
                System.Collections.Generic.List<Entity> vociDef = F_VOCEMapper.getInstance().selectByDirezione(def, false);
                vociDef.Sort(Entity.BY_NAME_COMPARER);
                voce2.reset(vociDef, F_VOCEMapper.getInstance());
            }
            else
            {
                System.Collections.Generic.List<Entity> vociDef = F_VOCEMapper.getInstance().selectAll();
                vociDef.Sort(Entity.BY_NAME_COMPARER);
                voce2.reset(vociDef, F_VOCEMapper.getInstance());
            }
        }

        private void ibExcelTotali1_Click(object sender, EventArgs e)
        {
            // Only the year of inizio1's date is passed, together with the set-1 condition.
            ExportTotali(inizio1.Value.Year, this._condition1);
        }

        /// <summary>
        /// Only a left-button press starts a drag. The press point is stored so the same spot stays
        /// under the cursor while the form moves.
        /// </summary>
        private void Drag_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                dragging = true;
                this.pointClicked = new Point(e.X, e.Y);
            }
            else
                dragging = false;
        }

        private void Drag_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (dragging)
            {
                System.Drawing.Point pointMoveTo;
                pointMoveTo = this.PointToScreen(new Point(e.X, e.Y));
                // The stored offset is subtracted from the screen point. For example, a press at
                // (10,5) and a screen point of (310,205) put the form's Location at (300,200).
                pointMoveTo.Offset(-pointClicked.X, -pointClicked.Y);
                this.Location = pointMoveTo;
            }
        }

        private void Drag_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Releasing any button ends the drag, so later mouse moves no longer move the form.
            this.dragging = false;
        }

        private void recalcBt_Click(object sender, System.EventArgs e)
        {
            UpdateTotals1(true);
            // Set 2 is recalculated only while flagRangePanel2 is placed in a parent control.
            if(this.flagRangePanel2.Parent!=null)
            {
                UpdateTotals2(true);
            }
        }

		private void ibStampa_Click(object sender, EventArgs e)
		{
			// The report module reuses the current database connection, and its Italian locale is
			// set before MainForm is built and then applied to it.
			mReport.DBManager.reuseConnection(DBMgr.haveConnection());
			mReport.LocaleManager.getInstance().setItalianLocaleSet();
			mReport.MainForm mF = new mReport.MainForm();
			mReport.LocaleManager.getInstance().ApplyLocale(mF);
			mF.IsExpress=Risorse.getInstance().MovSemplificati==CompactModes.Express;
			// The report gets the join, where clause and date range of _condition1, so it prints
			// the movements of the first filter set.
			mF.ExternalJoin = this._condition1.Join();
			mF.ExternalWhere = this._condition1.Where();
			mF.ExternalInizio = this._condition1.Inizio;
			mF.ExternalFine = this._condition1.Fine;
			// Show, not ShowDialog, so the filter form stays usable while the report is open.
			mF.Show();
		}

        private void bElimina1_Click(object sender, EventArgs e)
        {
            // The point (0, button height) in button coordinates is the bottom-left corner, so the
            // menu drops down just below the button.
            Point p= new Point(0,bElimina1.Height);
            p = bElimina1.PointToScreen(p);
            // Tag records which button opened the shared menu; cmsElimina_Click reads it to pick
            // the filter set.
            cmsElimina.Tag = bElimina1;
            cmsElimina.Show(p);
        }

        private void bElimina2_Click(object sender, EventArgs e)
        {
            Point p = new Point(0, bElimina1.Height);
            p = bElimina2.PointToScreen(p);
            cmsElimina.Tag = bElimina2;
            cmsElimina.Show(p);
        }

        /// <summary>
        /// The menu's Tag picks the set. After a Yes on the confirm dialog (which is passed the
        /// selection count label), the matching movements are deleted and that set's totals are
        /// recomputed. A Tag matching neither button does nothing.
        /// </summary>
        private void cmsElimina_Click(object sender, EventArgs e)
        {
            if (cmsElimina.Tag == this.bElimina1)
            {
                if (LRDialogForm.Show(MessageBoxType.Confirm_Delete_Multi, this.lbSelNum1.Text) == System.Windows.Forms.DialogResult.Yes)
                {
                    CondizioneRicerca.DeleteMatchingMovimenti();
                    UpdateTotals1(true);
                }
            }
            else if (cmsElimina.Tag == this.bElimina2)
            {
                if (LRDialogForm.Show(MessageBoxType.Confirm_Delete_Multi, this.lbSelNum2.Text) == System.Windows.Forms.DialogResult.Yes)
                {
                    Condizione2.DeleteMatchingMovimenti();
                    UpdateTotals2(true);
                }
            }
        }
        #endregion
    }
}
