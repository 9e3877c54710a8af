/*
 * A rating dialog built in code, bound by parallel arrays to columns of the mapper's current
 * record: VOTI_IDX holds the column indexes and VOTI_LABEL the captions, with one VotoControl for
 * each pair. The constructor fills the controls from the record through updateControlFromValue,
 * and btOk_Click writes them back through updateValueFromControl. When there is no current record
 * OK is disabled, so the click handler only runs with CurrentRecord set.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.guicomp.giudizi
{
	/// <summary>
	/// Edits the supplier ratings of the current movement through the form's GuiMapper: five
	/// grades, a comment and the "to send" flag. OK writes them to the record (an empty grade as
	/// null); saving the record stays with the movement form.
	/// </summary>
	public class GiudizioDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Must match VOTI_LABEL in length and order, because every loop indexes both arrays and
		/// voti with the same i.
		/// </summary>
		private static readonly int[] VOTI_IDX = {
			D_MOVIMENTIBase.MOVVOTOFORNGENT, D_MOVIMENTIBase.MOVVOTOFORNTEMPI, D_MOVIMENTIBase.MOVVOTOFORNSERV,
			D_MOVIMENTIBase.MOVVOTOFORNRAPP, D_MOVIMENTIBase.MOVVOTOFORNALTRO };
		private static readonly string[] VOTI_LABEL = {
			"Gentilezza", "Rispetto dei tempi", "Qualità del servizio", "Rapporto qualità/prezzo", "Altri servizi" };

		private GuiMapper _mapper;
		private VotoControl[] voti;
		private TextBox commento;
		private CheckBox inviare;
		private Button btOk;
		private Button btCancel;

		public GiudizioDialog(GuiMapper mapper)
		{
			_mapper = mapper;
			this.Text = "Giudizio sul fornitore";
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.ClientSize = new Size(370, 300);

			voti = new VotoControl[VOTI_IDX.Length];
			for (int i = 0; i < VOTI_IDX.Length; i++)
			{
				Label lb = new Label();
				lb.Text = VOTI_LABEL[i] + ":";
				// Rows are 28 px apart starting at y 14, so the fifth grade ends at 14 + 4*28 + 20
				// = 146, just above the comment label at 158.
				lb.SetBounds(10, 14 + i * 28, 140, 20);
				lb.TextAlign = ContentAlignment.MiddleLeft;
				voti[i] = new VotoControl();
				voti[i].Name = "voto" + VOTI_IDX[i];
				voti[i].SetBounds(155, 14 + i * 28, 200, 20);
				this.Controls.Add(lb);
				this.Controls.Add(voti[i]);
			}

			Label lbCommento = new Label();
			lbCommento.Text = "Commento:";
			lbCommento.SetBounds(10, 158, 140, 20);
			commento = new TextBox();
			commento.Name = "commento";
			commento.Multiline = true;
			commento.SetBounds(10, 178, 345, 48);
			inviare = new CheckBox();
			inviare.Name = "inviare";
			inviare.Text = "Da inviare al servizio PridaRo";
			inviare.SetBounds(10, 230, 345, 20);

			btOk = new Button();
			btOk.Name = "btOk";
			btOk.Text = "OK";
			btOk.SetBounds(200, 262, 75, 26);
			btOk.Click += new EventHandler(this.btOk_Click);
			btCancel = new Button();
			btCancel.Name = "btCancel";
			btCancel.Text = "Annulla";
			btCancel.DialogResult = DialogResult.Cancel;
			btCancel.SetBounds(280, 262, 75, 26);
			this.Controls.Add(lbCommento);
			this.Controls.Add(commento);
			this.Controls.Add(inviare);
			this.Controls.Add(btOk);
			this.Controls.Add(btCancel);
			this.AcceptButton = btOk;
			this.CancelButton = btCancel;

			if (_mapper.CurrentRecord != null)
			{
				for (int i = 0; i < VOTI_IDX.Length; i++)
					_mapper.updateControlFromValue(voti[i], VOTI_IDX[i]);
				_mapper.updateControlFromValue(commento, D_MOVIMENTIBase.MOVVOTOFORNCOMM);
				_mapper.updateControlFromValue(inviare, D_MOVIMENTIBase.MOVVOTOFORNINVIARE);
			}
			else
			{
				// With no record there is nothing to read or write, and btOk_Click uses
				// CurrentRecord without checking it.
				btOk.Enabled = false;
			}
		}

		private void btOk_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < VOTI_IDX.Length; i++)
			{
				// Zero is the control's no-grade state, so the column is set to SqlDecimal.Null
				// directly instead of passing through the mapper's conversion.
				if (voti[i].Value == 0)
					_mapper.CurrentRecord.setColumnValue(VOTI_IDX[i], SqlDecimal.Null);
				else
					_mapper.updateValueFromControl(voti[i], VOTI_IDX[i]);
			}
			_mapper.updateValueFromControl(commento, D_MOVIMENTIBase.MOVVOTOFORNCOMM);
			_mapper.updateValueFromControl(inviare, D_MOVIMENTIBase.MOVVOTOFORNINVIARE);
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
