/*
 * Keeps two independent movement filters in step with their on-screen controls and shows running
 * totals for each. Edit handlers write the changed value into the panel's condition object and end
 * in OnCondizioni1ValueChanged or OnCondizioni2ValueChanged, which clears the matching 'all' box
 * and recomputes totals through D_MOVIMENTIMapper. In the other direction, the ConditionsChanged
 * handlers copy a changed condition back into the controls. The shared _updating flag breaks the
 * loop between the two directions: code that sets controls or conditions raises it first, most
 * handlers skip their work while it is set, and the saved value is restored afterwards. The form
 * also exports reports, deletes matching movements, and on close copies _condition1 into
 * _conditionExternal.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.guicomp.groupingcontrols;

namespace com.pridaro.ciconto.layout
{
	public partial class MovimentiFilterForm : System.Windows.Forms.Form
	{                        
		/// <summary>
		/// Only checking the box acts; unchecking does nothing here. With _updating raised, the
		/// date and amount boxes and every flag and relation control are reset without their own
		/// handlers writing to the condition. The condition is then cleared in one call and the
		/// totals are recomputed once.
		/// </summary>
		private void ckTutti1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (ckTutti1.Checked)
			{
				// The prior value is saved rather than assumed false, because this handler does
				// not test _updating and may run inside an update already in progress.
				bool updating = _updating;
				_updating = true;

				ckData1.Checked = true;
				ckImporto1.Checked = true;

				// Keys of these maps are the controls themselves, so walking them by index resets
				// every flag and relation control of panel 1.
				for (int iii = 0; iii < _flags1_TFNRadio_fieldIdx.Count; iii++)
					((TFNRadioButtonGroup)_flags1_TFNRadio_fieldIdx.GetKey(iii)).Null = true;
				for (int iii = 0; iii < _relazioni1_nullControl_fieldIdx.Count; iii++)
					((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(iii)).IsNull = true;	
				for (int iii = 0; iii < _relazioni1static_nullControl_fieldIdx.Count; iii++)
					((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(iii)).IsNull = true;
						
				// One call replaces the per-control condition updates that the suppressed handlers
				// would otherwise have made.
				CondizioneRicerca.ClearConditionsAndDates();

				_updating = updating;

				// Called directly, because OnCondizioni1ValueChanged would uncheck ckTutti1 again.
				UpdateTotals1(false);
			}
		}

		/// <summary>
		/// Same steps as ckTutti1_CheckedChanged, applied to the second panel and Condizione2.
		/// </summary>
		private void ckTutti2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (ckTutti2.Checked)
			{
				bool updating = _updating;
				_updating = true;

				ckData2.Checked = true;
				ckImporto2.Checked = true;

				for (int iii = 0; iii < _flags2_TFNRadio_fieldIdx.Count; iii++)
					((TFNRadioButtonGroup)_flags2_TFNRadio_fieldIdx.GetKey(iii)).Null = true;
				for (int iii = 0; iii < _relazioni2_nullControl_fieldIdx.Count; iii++)
					((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(iii)).IsNull = true;	
				for (int iii = 0; iii < _relazioni2static_nullControl_fieldIdx.Count; iii++)
					((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(iii)).IsNull = true;

				Condizione2.ClearConditionsAndDates();

				_updating = updating;

				UpdateTotals2(false);
			}
		}		

		/// <summary>
		/// Common exit of the panel-1 edit handlers. Any explicit criterion makes 'all' false, so
		/// the box is unchecked under _updating, which also keeps that change from triggering its
		/// own recalculation. Totals are recomputed only when the caller is not inside an update.
		/// </summary>
		protected virtual void OnCondizioni1ValueChanged(EventArgs e)
		{
			if (ckTutti1.Checked)
			{
				bool updating = _updating;
				_updating = true;
				ckTutti1.Checked = false;
				_updating = updating;
			}

			// The edit handlers restore _updating before calling here, so this is normally false
			// and the totals follow each user edit.
			if (!_updating)
				UpdateTotals1(false);
		}

		/// <summary>
		/// Panel-2 counterpart of OnCondizioni1ValueChanged.
		/// </summary>
		protected virtual void OnCondizioni2ValueChanged(EventArgs e)
		{
			if (ckTutti2.Checked)
			{
				bool updating = _updating;
				_updating = true;
				ckTutti2.Checked = false;
				_updating = updating;
			}
	
			if (!_updating)
				UpdateTotals2(false);
		}

		/// <summary>
		/// Checked means no date limit: the condition gets the full DateTime range, which
		/// UpdateControls1 later recognises as 'all dates'. Unchecked takes both bounds from the
		/// pickers.
		/// </summary>
		private void ckdata1_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				if (ckData1.Checked)
				{
					CondizioneRicerca.InizioShifted = DateTime.MinValue;
					CondizioneRicerca.Fine = DateTime.MaxValue;
				}
				else
				{
					CondizioneRicerca.InizioShifted = inizio1.Value;
					CondizioneRicerca.Fine = fine1.Value;
				}

				OnCondizioni1ValueChanged(e);
			}
		}

		/// <summary>
		/// Panel-2 counterpart of ckdata1_ValueChanged, writing to Condizione2.
		/// </summary>
		private void ckdata2_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				if (ckData2.Checked)
				{
					Condizione2.InizioShifted = DateTime.MinValue;
					Condizione2.Fine = DateTime.MaxValue;
				}
				else
				{
					Condizione2.InizioShifted = inizio2.Value;
					Condizione2.Fine = fine2.Value;
				}

				OnCondizioni2ValueChanged(e);
			}
		}

		/// <summary>
		/// Works like the date box, with decimal.MinValue and decimal.MaxValue as the no-limit
		/// pair.
		/// </summary>
		private void ckimporto1_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				bool updating = _updating;
				// The saved value is always false inside this branch. Raising the flag makes the
				// form's ConditionsChanged handlers return while the condition is written.
				_updating = true;

				if (ckImporto1.Checked)
				{
					// With every bit of the 96-bit mantissa set and scale 0, these constructors
					// give decimal.MinValue here and decimal.MaxValue below. UpdateControls1
					// compares against the same pair to decide whether ckImporto1 should be
					// checked.
					CondizioneRicerca.ImportoMin = new decimal(-1, -1, -1, true, 0);
					CondizioneRicerca.ImportoMax = new decimal(-1, -1, -1, false, 0);
				}
				else
				{
					CondizioneRicerca.ImportoMin = importoMin1.Value;
					CondizioneRicerca.ImportoMax = importoMax1.Value;
				}

				_updating = updating;

				OnCondizioni1ValueChanged(e);
			}
		}

		/// <summary>
		/// Panel-2 counterpart of ckimporto1_ValueChanged, writing to Condizione2.
		/// </summary>
		private void ckimporto2_ValueChanged(object sender, System.EventArgs e)
		{	
			if (!_updating)
			{
				bool updating = _updating;
				_updating = true;

				if (ckImporto2.Checked)
				{
					Condizione2.ImportoMin = new decimal(-1, -1, -1, true, 0);
					Condizione2.ImportoMax = new decimal(-1, -1, -1, false, 0);
				}
				else
				{
					Condizione2.ImportoMin = importoMin2.Value;
					Condizione2.ImportoMax = importoMax2.Value;
				}

				_updating = updating;

				OnCondizioni2ValueChanged(e);
			}
		}

		/// <summary>
		/// Editing either picker turns the date limit on. Only the bound whose picker raised the
		/// event is written. So after leaving 'all dates' by changing inizio1, the condition's Fine
		/// stays at DateTime.MaxValue until fine1 is edited too.
		/// </summary>
		private void data1_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				bool updating = _updating;
				_updating = true;

				// Its handler returns at once because _updating is set, so it does not overwrite
				// both bounds.
				ckData1.Checked = false;

				if (sender == inizio1)
					CondizioneRicerca.InizioShifted = inizio1.Value;
				else
					CondizioneRicerca.Fine = fine1.Value;
				
				_updating = updating;

				OnCondizioni1ValueChanged(e);
			}
		}

		/// <summary>
		/// Panel-2 counterpart of data1_ValueChanged.
		/// </summary>
		private void data2_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				bool updating = _updating;
				_updating = true;

				ckData2.Checked = false;

				if (sender == inizio2)
					Condizione2.InizioShifted = inizio2.Value;
				else
					Condizione2.Fine = fine2.Value;

				_updating = updating;

				OnCondizioni2ValueChanged(e);
			}
		}

		/// <summary>
		/// Any amount edit turns the amount limit on and writes both bounds, whichever of the two
		/// controls changed.
		/// </summary>
		private void importo1_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				bool updating = _updating;
				_updating = true;

				// Skipped by its own handler because _updating is set, so the no-limit pair is not
				// written over the values below.
				ckImporto1.Checked = false;

				CondizioneRicerca.ImportoMin = importoMin1.Value;
				CondizioneRicerca.ImportoMax = importoMax1.Value;
				
				_updating = updating;

				OnCondizioni1ValueChanged(e);
			}
		}

		/// <summary>
		/// Panel-2 counterpart of importo1_ValueChanged.
		/// </summary>
		private void importo2_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				bool updating = _updating;
				_updating = true;

				ckImporto2.Checked = false;

				Condizione2.ImportoMin = importoMin2.Value;
				Condizione2.ImportoMax = importoMax2.Value;
				
				_updating = updating;

				OnCondizioni2ValueChanged(e);
			}
		}

		/// <summary>
		/// Duplicati is a plain boolean on the condition. Changing it still clears 'all' through
		/// OnCondizioni1ValueChanged.
		/// </summary>
		private void duplicati1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				bool updating = _updating;
				_updating = true;

				CondizioneRicerca.Duplicati = duplicati1.Checked;

				_updating = updating;

				OnCondizioni1ValueChanged(e);
			}
		}

		private void duplicati2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{	
				bool updating = _updating;
				_updating = true;
					
				Condizione2.Duplicati = duplicati2.Checked;

				_updating = updating;

				OnCondizioni2ValueChanged(e);
			}
		}

		/// <summary>
		/// The note filter is keyed by NOTA_TEXT_IDX rather than by a looked-up index array.
		/// UpdateControls1 reads it back under the same key.
		/// </summary>
		private void nullNota1_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				CondizioneRicerca.UpdateOnControlChanged((Control)sender, NOTA_TEXT_IDX);

				OnCondizioni1ValueChanged(e);
			}
		}

		private void nullNota2_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				Condizione2.UpdateOnControlChanged((Control)sender, NOTA_TEXT_IDX);

				OnCondizioni2ValueChanged(e);
			}
		}

		/// <summary>
		/// The sender is the key in _flags1_TFNRadio_fieldIdx. Its value is the int[] of field
		/// indexes that the condition uses for this radio group.
		/// </summary>
		private void flags1_TFNRadio_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				CondizioneRicerca.UpdateOnControlChanged((Control)sender, (int[])_flags1_TFNRadio_fieldIdx[sender]);

				OnCondizioni1ValueChanged(e);
			}
		}

		private void flags2_TFNRadio_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				Condizione2.UpdateOnControlChanged((Control)sender, (int[])_flags2_TFNRadio_fieldIdx[sender]);
					
				OnCondizioni2ValueChanged(e);
			}
		}

		/// <summary>
		/// One handler serves both relation maps. The sender is looked up in the dynamic map first
		/// and otherwise in the static one, so a control present in both uses its dynamic entry.
		/// </summary>
		private void relazioni1_nullControl_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				if (_relazioni1_nullControl_fieldIdx.ContainsKey(sender))
					CondizioneRicerca.UpdateOnControlChanged((Control)sender, (int[])_relazioni1_nullControl_fieldIdx[sender]);
				else
					CondizioneRicerca.UpdateOnControlChanged((Control)sender, (int[])_relazioni1static_nullControl_fieldIdx[sender]);
				
				OnCondizioni1ValueChanged(e);
			}
		}

		/// <summary>
		/// Panel-2 counterpart, using the two panel-2 relation maps.
		/// </summary>
		private void relazioni2_nullControl_ValueChanged(object sender, System.EventArgs e)
		{
			if (!_updating)
			{
				if (_relazioni2_nullControl_fieldIdx.ContainsKey(sender))
					Condizione2.UpdateOnControlChanged((Control)sender, (int[])_relazioni2_nullControl_fieldIdx[sender]);
				else
					Condizione2.UpdateOnControlChanged((Control)sender, (int[])_relazioni2static_nullControl_fieldIdx[sender]);
	
				OnCondizioni2ValueChanged(e);
			}
		}

		/// <summary>
		/// Fills three rows of totals: the current selection, the year span of the pickers, and all
		/// movements. Each row holds a count, total[0], and a signed amount, total[1], from
		/// GetDataTotals. The amount is shown as an absolute value, and its sign appears only as
		/// colour: red below zero, blue above, default text colour at zero.
		/// </summary>
		protected void UpdateTotals1(bool force)
		{
			recalcBt.Visible = false;

			// The separators are set on a copy of the culture's NumberFormatInfo object, so the amounts read
			// as 1.234,56 whatever the regional settings are.
			NumberFormatInfo numberFormat = (NumberFormatInfo)Application.CurrentCulture.NumberFormat.Clone();
		
			numberFormat.NumberDecimalSeparator = ",";
			numberFormat.NumberGroupSeparator = ".";

			DateTime inizio = DateTime.MinValue;
			DateTime fine = DateTime.MaxValue;

			// With the date limit on, the end is stretched to the last second of fine1's day. A
			// value at any time on day D becomes D 00:00, then D+1 00:00, then D 23:59:59, so
			// movements on the last day are counted.
			if (!ckData1.Checked)
			{
				inizio = inizio1.Value;
				fine = fine1.Value.Date.AddDays(1).AddSeconds(-1);
			}

			// Where() and Join() supply the SQL fragments for the panel's criteria. An empty
			// Where() means no filter, and then no WHERE keyword is added.
			string where = CondizioneRicerca.Where();

			if(Context.LOG_MODE)
				com.pridaro.ciconto.ErrorLog.MessageRoutine("MovimentiFilterForm.UpdateTotals1 - COND: '" + where + "'");
				
			string join = CondizioneRicerca.Join();

			if (where.Length > 0)
				where = "WHERE " + where;

			decimal[] total = D_MOVIMENTIMapper.getInstance().GetDataTotals(join, where, inizio, fine);

			// "#,##0" with the separators set above shows, for example, 1234 as 1.234.
			lbSelNum1.Text = total[0].ToString("#,##0", numberFormat);

			if (total[1] < decimal.Zero)
				lbSelImp1.ForeColor = Color.Red;
			else if (total[1] > decimal.Zero)
				lbSelImp1.ForeColor = Color.Blue;
			else
				lbSelImp1.ForeColor = SystemColors.ControlText;

			// Formatting the absolute value means -50 and 50 give the same text and differ only in
			// colour.
			lbSelImp1.Text = Math.Abs(total[1]).ToString(TOTALS_FORMAT, numberFormat);

			// TOTALE ANNO CORRENTE
			
			where = " WHERE D_MOVIMENTI." + D_MOVIMENTIMapper.getInstance().defs[0].name + " BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;

			// This row ignores the panel's criteria: the clause only bounds the mapper's first
			// defined column between the start and end parameters, with no join. The range runs
			// from 1 January of inizio1's year to the last second of fine1's year: years Y1 and Y2
			// give Jan 1 Y1 00:00 to Dec 31 Y2 23:59:59. The picker values are used even when
			// ckData1 is checked.
			inizio = new DateTime(inizio1.Value.Year, 1, 1);
			fine = new DateTime(fine1.Value.Year + 1, 1, 1).AddSeconds(-1);

			total = D_MOVIMENTIMapper.getInstance().GetDataTotals("", where, inizio, fine);

			lbCurNum1.Text = total[0].ToString("#,##0", numberFormat);

			if (total[1] < decimal.Zero)
				lbCurImp1.ForeColor = Color.Red;
			else if (total[1] > decimal.Zero)
				lbCurImp1.ForeColor = Color.Blue;
			else
				lbCurImp1.ForeColor = SystemColors.ControlText;

			lbCurImp1.Text = Math.Abs(total[1]).ToString(TOTALS_FORMAT, numberFormat);

			// TOTALE GENERALE

			inizio = DateTime.MinValue;
			// The grand total reuses the same BETWEEN clause with the full DateTime range in place
			// of the year bounds.
			fine = DateTime.MaxValue;

			total = D_MOVIMENTIMapper.getInstance().GetDataTotals("", where, inizio, fine);
				
			lbTotNum1.Text = total[0].ToString("#,##0", numberFormat);
	
			if (total[1] < decimal.Zero)
				lbTotImp1.ForeColor = Color.Red;
			else if (total[1] > decimal.Zero)
				lbTotImp1.ForeColor = Color.Blue;
			else
				lbTotImp1.ForeColor = SystemColors.ControlText;

			lbTotImp1.Text = Math.Abs(total[1]).ToString(TOTALS_FORMAT, numberFormat);
		}
	
		/// <summary>
		/// Same computation as UpdateTotals1 for panel 2, driven by Condizione2 and the second set
		/// of pickers and labels, with no logging of the condition.
		/// </summary>
		protected void UpdateTotals2(bool force)
		{
			recalcBt.Visible = false;

			NumberFormatInfo numberFormat = (NumberFormatInfo)Application.CurrentCulture.NumberFormat.Clone();
		
			numberFormat.NumberDecimalSeparator = ",";
			numberFormat.NumberGroupSeparator = ".";

			DateTime inizio = DateTime.MinValue;
			DateTime fine = DateTime.MaxValue;

			if (!ckData2.Checked)
			{
				inizio = inizio2.Value;
				fine = fine2.Value.Date.AddDays(1).AddSeconds(-1);
			}

			string where = Condizione2.Where();
			string join = Condizione2.Join();

			if (where.Length > 0)
				where = "WHERE " + where;

			decimal[] total = D_MOVIMENTIMapper.getInstance().GetDataTotals(join, where, inizio, fine);

			lbSelNum2.Text = total[0].ToString("#,##0", numberFormat);

			if (total[1] < decimal.Zero)
				lbSelImp2.ForeColor = Color.Red;
			else if (total[1] > decimal.Zero)
				lbSelImp2.ForeColor = Color.Blue;
			else
				lbSelImp2.ForeColor = SystemColors.ControlText;

			lbSelImp2.Text = Math.Abs(total[1]).ToString(TOTALS_FORMAT, numberFormat);

			// TOTALE ANNO CORRENTE

			where = " WHERE D_MOVIMENTI." + D_MOVIMENTIMapper.getInstance().defs[0].name + " BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;

			inizio = new DateTime(inizio2.Value.Year, 1, 1);
			fine = new DateTime(fine2.Value.Year + 1, 1, 1).AddSeconds(-1);

			total = D_MOVIMENTIMapper.getInstance().GetDataTotals("", where, inizio, fine);

			lbCurNum2.Text = total[0].ToString("#,##0", numberFormat);

			if (total[1] < decimal.Zero)
				lbCurImp2.ForeColor = Color.Red;
			else if (total[1] > decimal.Zero)
				lbCurImp2.ForeColor = Color.Blue;
			else
				lbCurImp2.ForeColor = SystemColors.ControlText;

			lbCurImp2.Text = Math.Abs(total[1]).ToString(TOTALS_FORMAT, numberFormat);

			// TOTALE GENERALE

			inizio = DateTime.MinValue;
			fine = DateTime.MaxValue;

			total = D_MOVIMENTIMapper.getInstance().GetDataTotals("", where, inizio, fine);
				
			lbTotNum2.Text = total[0].ToString("#,##0", numberFormat);
	
			if (total[1] < decimal.Zero)
				lbTotImp2.ForeColor = Color.Red;
			else if (total[1] > decimal.Zero)
				lbTotImp2.ForeColor = Color.Blue;
			else
				lbTotImp2.ForeColor = SystemColors.ControlText;

			lbTotImp2.Text = Math.Abs(total[1]).ToString(TOTALS_FORMAT, numberFormat);
		}

		/// <summary>
		/// The report is written to the chosen file. Errors while writing are shown to the user and
		/// logged when logging is on. The writer is closed in every case, but it is not in a finally block.
		/// </summary>
		protected void ExportFilteredOnCondition(MovimentiFilterConditions cond)
		{	
			// Nothing is written when the dialog is cancelled. The report comes from the mapper in
			// one call and is written in a single Write.
			if (saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
			{                                
				StreamWriter sw = new StreamWriter(saveFileDialog.FileName);

				try
				{
					sw.Write(D_MOVIMENTIMapper.getInstance().GetExcelMovimentiReport(cond));

					sw.Flush();
				}
				catch(Exception exc)
				{
					if(Context.LOG_MODE)
						com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("MovimentiFilterForm.ExportFilteredOnCondition", exc);
					MessageBox.Show(this, exc.Message, "Esportazione non completata", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

				sw.Close();

				sw = null;
			}
		}

		/// <summary>
		/// Asks the Yes/No question first and only then for the file. The answer goes to
		/// GetExcelTotaliMovimentiReport as its third argument, with the year and the condition.
		/// Cancelling the file dialog after answering writes nothing.
		/// </summary>
		protected void ExportTotali(int anno, MovimentiFilterConditions cond)
		{
			// Any answer other than Yes, including closing the dialog, gives false.
			bool confirm = (LRDialogForm.Show(MessageBoxType.ExportVociSenzaImporto) == DialogResult.Yes ? true : false);

			if (saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
			{                                
				StreamWriter sw = new StreamWriter(saveFileDialog.FileName);

				try
				{
					sw.Write(D_MOVIMENTIMapper.getInstance().GetExcelTotaliMovimentiReport(anno, cond, confirm));

					sw.Flush();
				}
				catch(Exception exc)
				{
					if(Context.LOG_MODE)
						com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("MovimentiFilterForm.ExportTotali", exc);
					MessageBox.Show(this, exc.Message, "Esportazione non completata", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

				sw.Close();

				sw = null;
			}
		}

		/// <summary>
		/// Pushes _condition1 into the panel-1 controls, touching only the groups flagged in
		/// changed_elements. Every write happens under _updating, so the controls' own handlers
		/// neither write back into the condition nor recompute totals.
		/// </summary>
		protected void UpdateControls1(MovimentiFilterConditions.ElementsChanged changed_elements)
		{
			bool updating = _updating;
			_updating = true;

			// loadLists1 runs before any relation control is given a DbCode below.
			loadLists1();

			if ((changed_elements & MovimentiFilterConditions.ElementsChanged.Dates) != 0)
			{
				// The full DateTime range is the 'all dates' marker written by
				// ckdata1_ValueChanged; any other pair is shown in the pickers.
				if (_condition1.InizioShifted == DateTime.MinValue && _condition1.Fine == DateTime.MaxValue)
				{
					ckData1.Checked = true;
				}
				else
				{
					ckData1.Checked = false;

					// Each bound has its own try. A value the picker rejects is logged when
					// logging is on and does not stop the other bound or the rest of the update.
					try
					{
						inizio1.Value = _condition1.InizioShifted;
					}
					catch(Exception exc)
					{
						if(Context.LOG_MODE)
							com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("MovimentiFilterForm.UpdateControls1 : inizio1", exc);
					}

					try
					{
						fine1.Value = _condition1.Fine;
					}
					catch(Exception exc)
					{
						if(Context.LOG_MODE)
							com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("MovimentiFilterForm.UpdateControls1 : fine1", exc);
					}
				}
			}

			if ((changed_elements & MovimentiFilterConditions.ElementsChanged.Importi) != 0)
			{
				// Same test, using the decimal.MinValue/MaxValue pair that ckimporto1_ValueChanged
				// writes.
				if (_condition1.ImportoMin == new decimal(-1, -1, -1, true, 0) && _condition1.ImportoMax == new decimal(-1, -1, -1, false, 0))
				{
					ckImporto1.Checked = true;
				}
				else
				{
					ckImporto1.Checked = false;

					// As with the dates, each amount bound is set in its own try, so one failure
					// does not block the other.
					try
					{
						importoMin1.Value = _condition1.ImportoMin;
					}
					catch(Exception exc)
					{
						if(Context.LOG_MODE)
							com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("MovimentiFilterForm.UpdateControls1 : importoMin1", exc);
					}

					try
					{
						importoMax1.Value = _condition1.ImportoMax;
					}
					catch(Exception exc)
					{
						if(Context.LOG_MODE)
							com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("MovimentiFilterForm.UpdateControls1 : importoMax1", exc);
					}
				}
			}

			if ((changed_elements & MovimentiFilterConditions.ElementsChanged.Common) != 0)
			{
				duplicati1.Checked = _condition1.Duplicati;

				// If no Common element is active, every flag and relation control is reset. The
				// note control keeps its state in this case.
				if ((_condition1.ActiveElements & MovimentiFilterConditions.ElementsChanged.Common) == 0)
				{
					for (int iii = 0; iii < _flags1_TFNRadio_fieldIdx.Count; iii++)
						((TFNRadioButtonGroup)_flags1_TFNRadio_fieldIdx.GetKey(iii)).Null = true;
					for (int iii = 0; iii < _relazioni1_nullControl_fieldIdx.Count; iii++)
						((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(iii)).IsNull = true;
					for (int iii = 0; iii < _relazioni1static_nullControl_fieldIdx.Count; iii++)
						((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(iii)).IsNull = true;
				}
				else
				{
					// Entries map a field index array, taken from the values of
					// _flags1_TFNRadio_fieldIdx, to a bool. A group whose array is found shows
					// that value; any other group is reset to null.
					Hashtable activeTFNConditions = _condition1.GetTFNActiveConditions();

					for (int iii = 0; iii < _flags1_TFNRadio_fieldIdx.Count; iii++)
						if(activeTFNConditions.ContainsKey(_flags1_TFNRadio_fieldIdx.GetByIndex(iii)))
							((TFNRadioButtonGroup)_flags1_TFNRadio_fieldIdx.GetKey(iii)).Value = (bool)activeTFNConditions[_flags1_TFNRadio_fieldIdx.GetByIndex(iii)];
						else
							((TFNRadioButtonGroup)_flags1_TFNRadio_fieldIdx.GetKey(iii)).Null = true;

					// Relation and note conditions share one table. A match sets DbCode on the
					// inner control when it is a RelComboBox or RelMultiLevelBox; other inner
					// control types keep their state.
					Hashtable activeConditions = _condition1.GetObjActiveConditions();
					for (int iii = 0; iii < _relazioni1_nullControl_fieldIdx.Count; iii++)
						if(activeConditions.ContainsKey(_relazioni1_nullControl_fieldIdx.GetByIndex(iii)))
						{
							Control innerControl = ((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(iii)).InnerControl;

							if (innerControl is RelComboBox)
								((RelComboBox)innerControl).DbCode = activeConditions[_relazioni1_nullControl_fieldIdx.GetByIndex(iii)];
							else if (innerControl is RelMultiLevelBox)
							{
								((RelMultiLevelBox)innerControl).DbCode = activeConditions[_relazioni1_nullControl_fieldIdx.GetByIndex(iii)];
							}
						}
						else
							((NullableContainerControl)_relazioni1_nullControl_fieldIdx.GetKey(iii)).IsNull = true;
					
					// Static relation controls follow the same rule, looked up in the same table.
					for (int iii = 0; iii < _relazioni1static_nullControl_fieldIdx.Count; iii++)
						if(activeConditions.ContainsKey(_relazioni1static_nullControl_fieldIdx.GetByIndex(iii)))
						{
							Control innerControl = ((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(iii)).InnerControl;

							if (innerControl is RelComboBox)
								((RelComboBox)innerControl).DbCode = activeConditions[_relazioni1static_nullControl_fieldIdx.GetByIndex(iii)];
							else if (innerControl is RelMultiLevelBox)
								((RelMultiLevelBox)innerControl).DbCode = activeConditions[_relazioni1static_nullControl_fieldIdx.GetByIndex(iii)];
						}
						else
							((NullableContainerControl)_relazioni1static_nullControl_fieldIdx.GetKey(iii)).IsNull = true;
					
					// The note condition is stored under NOTA_TEXT_IDX, the same key
					// nullNota1_ValueChanged passes to UpdateOnControlChanged. Its value is shown
					// through ToString.
					if(activeConditions.ContainsKey(NOTA_TEXT_IDX))
						((TextBox)nullNota1.InnerControl).Text = activeConditions[NOTA_TEXT_IDX].ToString();
					else
						nullNota1.IsNull = true;
				}
			}

			// Restoring the saved value rather than false keeps an outer update in force when the
			// caller already held _updating.
			_updating = updating;
		}

		/// <summary>
		/// Returns while _updating is set, which covers the condition writes that most edit
		/// handlers make. Those edits are therefore not pushed back into the controls they came
		/// from.
		/// </summary>
		private void _condition1_ConditionsChanged(MovimentiFilterConditions sender, MovimentiFilterConditions.ElementsChanged changed_elements, System.EventArgs e)
		{
			if (_updating)
				return;

			UpdateControls1(changed_elements);
		}

		/// <summary>
		/// Inline panel-2 version of UpdateControls1 that loads no lists. When Common elements
		/// remain active, the flag, relation and note controls keep their current values. Only the
		/// fully inactive case resets them, note included.
		/// </summary>
		private void _condition2_ConditionsChanged(MovimentiFilterConditions sender, MovimentiFilterConditions.ElementsChanged changed_elements, System.EventArgs e)
		{
			if (_updating)
				return;

			bool updating = _updating;
			_updating = true;

			if ((changed_elements & MovimentiFilterConditions.ElementsChanged.Dates) != 0)
			{
				if (_condition2.InizioShifted == DateTime.MinValue && _condition2.Fine == DateTime.MaxValue)
				{
					ckData2.Checked = true;
				}
				else
				{
					ckData2.Checked = false;

					try
					{
						inizio2.Value = _condition2.InizioShifted;
					}
					catch(Exception exc)
					{
						if(Context.LOG_MODE)
							com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("MovimentiFilterForm._condition2_ConditionsChanged : inizio2", exc);
					}

					try
					{
						fine2.Value = _condition2.Fine;
					}
					catch(Exception exc)
					{
						if(Context.LOG_MODE)
							com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("MovimentiFilterForm._condition2_ConditionsChanged : fine2", exc);
					}
				}
			}

			if ((changed_elements & MovimentiFilterConditions.ElementsChanged.Importi) != 0)
			{
				if (_condition2.ImportoMin == new decimal(-1, -1, -1, true, 0) && _condition2.ImportoMax == new decimal(-1, -1, -1, false, 0))
				{
					ckImporto2.Checked = true;
				}
				else
				{
					ckImporto2.Checked = false;

					try
					{
						importoMin2.Value = _condition2.ImportoMin;
					}
					catch(Exception exc)
					{
						if(Context.LOG_MODE)
							com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("MovimentiFilterForm._condition2_ConditionsChanged : importoMin2", exc);
					}

					try
					{
						importoMax2.Value = _condition2.ImportoMax;
					}
					catch(Exception exc)
					{
						if(Context.LOG_MODE)
							com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("MovimentiFilterForm._condition2_ConditionsChanged : importoMax2", exc);
					}
				}
			}

			if ((changed_elements & MovimentiFilterConditions.ElementsChanged.Common) != 0)
			{
				duplicati2.Checked = _condition2.Duplicati;

				if ((_condition2.ActiveElements & MovimentiFilterConditions.ElementsChanged.Common) == 0)
				{
					for (int iii = 0; iii < _flags2_TFNRadio_fieldIdx.Count; iii++)
						((TFNRadioButtonGroup)_flags2_TFNRadio_fieldIdx.GetKey(iii)).Null = true;
					for (int iii = 0; iii < _relazioni2_nullControl_fieldIdx.Count; iii++)
						((NullableContainerControl)_relazioni2_nullControl_fieldIdx.GetKey(iii)).IsNull = true;
					for (int iii = 0; iii < _relazioni2static_nullControl_fieldIdx.Count; iii++)
						((NullableContainerControl)_relazioni2static_nullControl_fieldIdx.GetKey(iii)).IsNull = true;
					nullNota2.IsNull = true;
				}
			}

			_updating = updating;
		}

		/// <summary>
		/// Added conditions are cleared under _updating, so the ConditionsChanged handlers do not
		/// push the change into the controls. This runs before Close, which leads to OnClosed.
		/// </summary>
		private void btClose_Click(object sender, System.EventArgs e)
		{
			if(CondizioneRicerca != null)
			{
				bool updating = _updating;
				_updating = true;
				CondizioneRicerca.ClearAddedConditions();
				_updating = updating;
			}

			Close();
		}

		protected override void OnClosed (EventArgs e)
		{
			// The copy happens only when both conditions exist, and before the base class raises
			// Closed.
			if(_condition1 != null && _conditionExternal != null)
				_conditionExternal.CopyFrom(_condition1);
			
			base.OnClosed (e);
		}

		private void ibExcel1_Click(object sender, System.EventArgs e)
		{
			ExportFilteredOnCondition(_condition1);
		}

		private void ibExcel2_Click(object sender, System.EventArgs e)
		{
			ExportFilteredOnCondition(_condition2);
		}

		/// <summary>
		/// Sets the end picker to today, then unchecks ckData1 so the date limit is on.
		/// </summary>
		private void btOggi1_Click(object sender, System.EventArgs e)
		{
			fine1.Value = DateTime.Today;
			ckData1.Checked = false;
		}

		private void btOggi2_Click(object sender, System.EventArgs e)
		{
			fine2.Value = DateTime.Today;
			ckData2.Checked = false;
		}

		/// <summary>
		/// The confirmation shows the panel's selection count as text. After deletion the totals
		/// are recomputed so the labels match the remaining movements.
		/// </summary>
		private void ibElimina1_Click(object sender, System.EventArgs e)
		{
			if (LRDialogForm.Show(MessageBoxType.Confirm_Delete_Multi, lbSelNum1.Text) == DialogResult.Yes)
			{
				CondizioneRicerca.DeleteMatchingMovimenti();
				UpdateTotals1(true);
			}
		}

		/// <summary>
		/// Panel-2 counterpart, deleting through Condizione2 and refreshing the panel-2 totals.
		/// </summary>
		private void ibElimina2_Click(object sender, System.EventArgs e)
		{
			if (LRDialogForm.Show(MessageBoxType.Confirm_Delete_Multi, lbSelNum2.Text) == DialogResult.Yes)
			{
				Condizione2.DeleteMatchingMovimenti();
				UpdateTotals2(true);
			}
		}
	}
}
