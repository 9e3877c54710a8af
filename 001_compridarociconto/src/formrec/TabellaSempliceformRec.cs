namespace com.pridaro.ciconto.formrec
{
	using System.Drawing;
	using System.Windows.Forms;
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.guicomp.relcontrol;

	/// <summary>
	/// Base of the reference-table forms that only list their fields one a row, a label on the
	/// left and the control on the right, under the record picture.
	/// </summary>
	public abstract class TabellaSempliceformRec : FormRecControl
	{
		private int _righe = 0;

		protected TabellaSempliceformRec(ref GuiMapper mapper) : base(ref mapper)
		{
		}

		/// <summary>Places a labelled control on the next row and registers it for column idx.</summary>
		protected T AddCampo<T>(string etichetta, T ctrl, int idx, int larghezza) where T : Control
		{
			int y = 48 + 28 * _righe;
			Label lb = new Label();
			lb.AutoSize = true;
			lb.Location = new Point(72, y);
			lb.Text = etichetta;
			ctrl.Location = new Point(200, y);
			ctrl.Width = larghezza;
			ctrl.TabIndex = 20 + _righe;
			Controls.Add(lb);
			Controls.Add(ctrl);
			_righe++;
			Height = System.Math.Max(Height, y + ctrl.Height + 12);
			AddFieldControl(ctrl, idx);
			return ctrl;
		}

		protected TextBox AddTesto(string etichetta, int idx, int larghezza)
		{
			TextBox tb = new TextBox();
			if (_mapper.Mapper.defs[idx].maxlength > 0)
				tb.MaxLength = _mapper.Mapper.defs[idx].maxlength;
			return AddCampo(etichetta, tb, idx, larghezza);
		}

		protected RelComboBox AddRelazione(string etichetta, int idx, Mapper mapper, string tipologia)
		{
			RelComboBox cb = new RelComboBox();
			AddCampo(etichetta, cb, idx, 216);
			if (tipologia != null)
				cb.resetTipologia(tipologia);
			else
				cb.reset(mapper);
			return cb;
		}

		/// <summary>Registers the dismissed and priority boxes of the base form for their columns.</summary>
		protected void AddFlag(int idxDismesso, int idxOrd)
		{
			AddFieldControl(flagDismesso, idxDismesso);
			AddFieldControl(ord, idxOrd);
		}

		/// <summary>Hides the dismissed and priority boxes, for tables that have no such columns.</summary>
		protected void NascondiFlag()
		{
			flagDismesso.Visible = false;
			ord.Visible = false;
		}

		/// <summary>
		/// Loads the values, then locks the name of records the system supplied, as
		/// T_CHIBENEFICIAformRec does.
		/// </summary>
		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();
			UpdateFieldControlsFromEntity();
			if (_nomeTextBox != null && _mapper.CurrentRecord.SystemLoaded)
				fieldControls[_nomeTextBox].ReadOnly = true;
		}

		/// <summary>Deletion goes through the variant that refuses system records.</summary>
		public override bool deleteRecord(bool confirmed)
		{
			return deleteRecordNotSYS(confirmed);
		}

		protected override void updateDataFromField()
		{
			base.updateDataFromField();
			UpdateEntityFromFieldControls();
		}
	}
}
