/*
 * A borderless dialog that edits one exchange-rate record (currency, date and rate), bound to the
 * F_CAMBI fields through FieldControl entries that share the caller's GuiMapper. On load, each
 * control is filled from the entity or given a suggested value. When the rate is still null, a
 * rate is looked up for the chosen currency and date. If the owner is a D_MOVIMENTIformRec, the
 * amount in currency is shown as the owner's current amount times the rate. Changing the currency
 * or date after opening suggests a new rate, and a button fetches one from a web service. OK
 * requires a positive rate, writes the controls back and derives the owner's current amount from
 * the amount in currency. The _updating flag is raised around programmatic control changes so the
 * change handlers do not start another suggestion.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using ZedGraph;

using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.formrec;
using System.Windows.Forms.Design;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Summary description for CambioDialogForm.
	/// </summary>
	public class CambioDialogForm : BaseDialogForm, IFieldsForm
	{
		protected ImageButton btCancel;
		protected ImageButton btOk;
		protected com.pridaro.ciconto.guicomp.calculator.DecimalControl cambio;
		protected System.Windows.Forms.PictureBox immagineValuta;
		protected com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti valuta;
		protected System.Windows.Forms.Label label11;
		protected System.Windows.Forms.Label label1;
		protected System.Windows.Forms.DateTimePicker data;
		protected System.Windows.Forms.Label label12;
		private System.ComponentModel.IContainer components;
        protected com.pridaro.ciconto.formrec.FormRec _form_rec;
		/// <summary>
		/// Raised while code, not the user, changes controls; valuta_SelectedIndexChanged and
		/// data_ValueChanged skip suggesting a rate while it is true.
		/// </summary>
		protected bool _updating = false;
		protected GuiMapper _mapper;
		private System.Windows.Forms.ToolTip toolTip1;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btInternet;
		protected System.Windows.Forms.Label label2;
		protected com.pridaro.ciconto.guicomp.calculator.DecimalControl impInValuta;
		/// <summary>
		/// Keyed by the control instance; each value is the FieldControl binding that control to
		/// one F_CAMBI field.
		/// </summary>
		protected Hashtable fieldControls;
        bool m_InPopupDialog = false;

		public CambioDialogForm(FormRec form_rec, ref GuiMapper mapper)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.SetStyle(ControlStyles.SupportsTransparentBackColor,true);

			SetupTrascinamento(this);

			// Must exist before SetupFieldControls fills it.
			fieldControls = new Hashtable();

            _form_rec = form_rec;
			_mapper = mapper;

			//Prepare the form bindings
			SetupFieldControls();
			
			//Load static data (valuta)
			loadStatic();
            
			// Column descriptions shown by the currency combo for each F_TIPO_VALUTA row.
			PropertyList pl = new PropertyList();
			pl.Add( new EntityProperty( "Valuta", "Generali", "Valuta",0,100, EntityPropertyType.STRING ) );
			pl.Add( new EntityProperty( "Nazione", "Generali", "Nazione",3,150, EntityPropertyType.STRING  ) );
			pl.Add( new EntityProperty( "Codice", "Generali", "Descrizione",2,30, EntityPropertyType.STRING  ) );
			
			valuta.PropertyList = pl;
			valuta.linkedImage = immagineValuta;
		}


        public bool InPopupDialog
        {
            get { return m_InPopupDialog; }
            set { m_InPopupDialog = value; }
        }


        public void SetupFieldControls()
		{
			// Hashtable.Add throws on a duplicate key, so clearing first lets this method run more
			// than once.
			fieldControls.Clear();

			fieldControls.Add(this.valuta,
				new FieldControl(this, this.valuta, _mapper, (int)F_CAMBIMapper.F_CAMBIField.Cambiovalutacodice));
			fieldControls.Add(this.data,
				new FieldControl(this, this.data, _mapper, (int)F_CAMBIMapper.F_CAMBIField.Cambiodataora));
			fieldControls.Add(this.cambio,
				new FieldControl(this, this.cambio, _mapper, (int)F_CAMBIMapper.F_CAMBIField.Cambiocambio));
		}

		protected void loadStatic()
		{
			//Valute
			valuta.reset(F_TIPO_VALUTAMapper.getInstance().selectAllPerCambi(), F_TIPO_VALUTAMapper.getInstance());
		}

		protected void UpdateEntityFromFieldControls()
		{

			// The previous value is restored rather than set to false, so a caller that already
			// raised the flag keeps it raised.
			bool bold = _updating;
			_updating = true;
			// Drops the time part; it is done under the flag so data_ValueChanged does not suggest
			// a new rate.
			data.Value = data.Value.Date;
			_updating = bold;

			foreach (FieldControl fc in fieldControls.Values)
				fc.UpdateToEntity();
            // Only btOk_Click calls this, after checking the rate is above zero. Example: 150 in
            // currency at rate 1.5 gives a current amount of 100.00.
            if (_form_rec is D_MOVIMENTIformRec)
                ((D_MOVIMENTIformRec)_form_rec).ImportoCorrente = Math.Round(this.impInValuta.Value / this.cambio.Value, 2); 
            
		}

		
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
            bool bold = _updating;
            _updating = true;


            foreach (FieldControl fc in fieldControls.Values)
            {
                object value = fc.GetValueFromEntity();
                
                // Database values are SqlTypes, so a missing value is detected through INullable
                // rather than by a null reference.
                if (value is INullable && ((INullable)value).IsNull)
                {
                    //Suggest a value for the control
                    fc.SetControlToSuggestedValue();                 
                }
                else
                    fc.UpdateFromEntity();
            }
            _updating = bold;
            // Reads the entity again after all controls are loaded. If the rate is still null, a
            // rate is taken from stored exchange data for the loaded currency and date.
            object temp = ((FieldControl)fieldControls[this.cambio]).GetValueFromEntity();
				
			if(temp is System.Data.SqlTypes.INullable && ((System.Data.SqlTypes.INullable)temp).IsNull)
				SuggerisciCambio();

			// Inverse of the division in UpdateEntityFromFieldControls. Example: current amount
			// 100 at rate 1.5 shows 150.
			if (_form_rec is D_MOVIMENTIformRec)
				this.impInValuta.Value = this.cambio.Value * ((D_MOVIMENTIformRec)_form_rec).ImportoCorrente;
		}
    

        /*
         *************************** GESTISCO F_CAMBIO ***************************************
         */
        protected void SuggerisciCambio()
		{
                        // No currency is chosen, so the user gets a validation message and the
                        // rate stays as it was.
                        if (this.valuta.DbCode == null)
			{
				LRDialogForm.Show(MessageBoxType.Validation_2, "Valuta");
				return;
			}          

            // The returned rate may carry a different date than the one asked for.
            F_CAMBI cambio_suggerito = F_CAMBIMapper.getInstance().SuggerisciCambio(valuta.DbCode.ToString(), data.Value.Date); 
			// No rate found: the rate is set to 0, which btOk_Click will refuse.
			if(cambio_suggerito == null)
			{
				bool bold = _updating;
				_updating = true;
				cambio.Value = (decimal)0;
				_updating = bold;
				return;
			}

			// Same date: only the rate is taken. A different date inside the picker's range also
			// moves the picker to that date. Otherwise nothing changes.
			if(cambio_suggerito.Cambiodataora == data.Value.Date)
			{
				bool bold = _updating;
				_updating = true;
				cambio.Value = (decimal)cambio_suggerito.Cambiocambio;
				_updating = bold;	
			}
			else 
			if(cambio_suggerito.Cambiodataora >= data.MinDate && cambio_suggerito.Cambiodataora <= data.MaxDate)
			{
				//el fecha ok
				bool bold = _updating;
				_updating = true;
				cambio.Value = (decimal)cambio_suggerito.Cambiocambio;
				// Set under the flag so data_ValueChanged does not start another lookup.
				data.Value = (DateTime)cambio_suggerito.Cambiodataora;
				_updating = bold;	
			}

		}
        /*
         *************************** FINE GESTISCO F_CAMBIO ***************************************
         */


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CambioDialogForm));
			this.btCancel = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btOk = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.cambio = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.immagineValuta = new System.Windows.Forms.PictureBox();
			this.valuta = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti();
			this.label11 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.data = new System.Windows.Forms.DateTimePicker();
			this.label12 = new System.Windows.Forms.Label();
			this.btInternet = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.label2 = new System.Windows.Forms.Label();
			this.impInValuta = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.SuspendLayout();
			// 
			// buttonsImageList
			// 
			this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
			// 
			// btCancel
			// 
			this.btCancel.BackColor = System.Drawing.Color.Transparent;
			this.btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btCancel.ForeColor = System.Drawing.Color.Transparent;
			this.btCancel.ImageIndex = 3;
			this.btCancel.ImageList = this.buttonsImageList;
			this.btCancel.Location = new System.Drawing.Point(248, 172);
			this.btCancel.Name = "btCancel";
			this.btCancel.Size = new System.Drawing.Size(48, 16);
			this.btCancel.TabIndex = 5;
			this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
			// 
			// btOk
			// 
			this.btOk.BackColor = System.Drawing.Color.Transparent;
			this.btOk.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btOk.ForeColor = System.Drawing.Color.Transparent;
			this.btOk.ImageIndex = 0;
			this.btOk.ImageList = this.buttonsImageList;
			this.btOk.Location = new System.Drawing.Point(168, 172);
			this.btOk.Name = "btOk";
			this.btOk.Size = new System.Drawing.Size(48, 16);
			this.btOk.TabIndex = 4;
			this.btOk.Click += new System.EventHandler(this.btOk_Click);
			// 
			// cambio
			// 
			this.cambio.BackColor = System.Drawing.SystemColors.Window;
			this.cambio.Format = "#,##0.0000";
			this.cambio.Location = new System.Drawing.Point(128, 112);
			this.cambio.MaxValue = new decimal(new int[] {
															 -1,
															 -1,
															 -1,
															 0});
			this.cambio.MinValue = new decimal(new int[] {
															 -1,
															 -1,
															 -1,
															 -2147483648});
			this.cambio.Name = "cambio";
			this.cambio.Size = new System.Drawing.Size(88, 20);
			this.cambio.TabIndex = 2;
			this.cambio.Value = new System.Decimal(new int[] {
																 0,
																 0,
																 0,
																 0});
			// 
			// immagineValuta
			// 
			this.immagineValuta.BackColor = System.Drawing.Color.Transparent;
			this.immagineValuta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.immagineValuta.Location = new System.Drawing.Point(264, 40);
			this.immagineValuta.Name = "immagineValuta";
			this.immagineValuta.Size = new System.Drawing.Size(32, 32);
			this.immagineValuta.TabIndex = 194;
			this.immagineValuta.TabStop = false;
			// 
			// valuta
			// 
			this.valuta.DbCode = null;
			this.valuta.DbCodeIdx = -1;
			this.valuta.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.valuta.DropDownWidth = 120;
			this.valuta.ImageOnly = false;
			this.valuta.ImageSize = new System.Drawing.Size(0, 0);
			this.valuta.IntegralHeight = false;
			this.valuta.ListedOnly = true;
			this.valuta.Location = new System.Drawing.Point(128, 48);
			this.valuta.Name = "valuta";
			this.valuta.PropertyList = null;
			this.valuta.ReadOnly = false;
			this.valuta.Size = new System.Drawing.Size(120, 21);
			this.valuta.TabIndex = 0;
			this.valuta.UseImage = true;
			this.valuta.SelectedIndexChanged += new System.EventHandler(this.valuta_SelectedIndexChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Location = new System.Drawing.Point(32, 48);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(40, 16);
			this.label11.TabIndex = 193;
			this.label11.Text = "Valuta:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(32, 112);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 16);
			this.label1.TabIndex = 195;
			this.label1.Text = "Rapp. di cambio:";
			// 
			// data
			// 
			this.data.CustomFormat = "dd/MM/yyyy";
			this.data.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.data.Location = new System.Drawing.Point(128, 80);
			this.data.Name = "data";
			this.data.Size = new System.Drawing.Size(88, 20);
			this.data.TabIndex = 1;
			this.data.ValueChanged += new System.EventHandler(this.data_ValueChanged);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.Location = new System.Drawing.Point(32, 80);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(31, 16);
			this.label12.TabIndex = 197;
			this.label12.Text = "Data:";
			// 
			// btInternet
			// 
			this.btInternet.BackColor = System.Drawing.Color.Transparent;
			this.btInternet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btInternet.BackgroundImage")));
			this.btInternet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btInternet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btInternet.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btInternet.Location = new System.Drawing.Point(224, 112);
			this.btInternet.Name = "btInternet";
			this.btInternet.Size = new System.Drawing.Size(16, 16);
			this.btInternet.TabIndex = 3;
			this.toolTip1.SetToolTip(this.btInternet, "Recupera il tasso di cambio da internet");
			this.btInternet.Click += new System.EventHandler(this.btInternet_Click);
			// 
			// toolTip1
			// 
			this.toolTip1.ShowAlways = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(32, 144);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(91, 16);
			this.label2.TabIndex = 199;
			this.label2.Text = "Importo in valuta:";
			// 
			// impInValuta
			// 
			this.impInValuta.BackColor = System.Drawing.SystemColors.Window;
			this.impInValuta.Format = "#,##0.00";
			this.impInValuta.Location = new System.Drawing.Point(128, 144);
			this.impInValuta.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
			this.impInValuta.MinValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  -2147483648});
			this.impInValuta.Name = "impInValuta";
			this.impInValuta.Size = new System.Drawing.Size(88, 20);
			this.impInValuta.TabIndex = 198;
			this.impInValuta.Value = new System.Decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			// 
			// CambioDialogForm
			// 
			this.AcceptButton = this.btOk;
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.btCancel;
			this.ClientSize = new System.Drawing.Size(320, 200);
			this.ControlBox = false;
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.impInValuta);
			this.Controls.Add(this.btInternet);
			this.Controls.Add(this.data);
			this.Controls.Add(this.cambio);
			this.Controls.Add(this.immagineValuta);
			this.Controls.Add(this.valuta);
			this.Controls.Add(this.btCancel);
			this.Controls.Add(this.btOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CambioDialogForm";
			this.Text = "Cambio";
			this.ResumeLayout(false);

		}
		#endregion



		private void btOk_Click(object sender, System.EventArgs e)
		{
			//effettua i controlli per la chiusura valida della dialog

			if (this.cambio.Value <= 0)
			{
				// Zero or a negative rate blocks closing.
				LRDialogForm.Show(MessageBoxType.Validation_2, "Rap. di cambio");
				return;
			}			
			
			// The entity is written before closing, so the owner sees the new values.
			this.UpdateEntityFromFieldControls();
			Close();
		}

		private void btCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/*
		 * IFieldsForm memmbers
		 */
		
		public bool isLoadingSavedValues()
		{
			// Delegated to the owning form record.
			return _form_rec.isLoadingSavedValues();
		}

		public void FieldControlValueChanged(Control sender)
		{
			// Forwards control changes to the owning form record.
			_form_rec.FieldControlValueChanged(sender);
		}


        /*
         *************************** GESTISCO BOX CAMBIO E BOTTONE DI RECUPERO CAMBIO ***************************************
         */
		private void btInternet_Click(object sender, System.EventArgs e)
		{
			// The selected item must be an F_TIPO_VALUTA row to supply a currency code.
			if(valuta.SelectedItem == null ||
				!(valuta.SelectedItem is F_TIPO_VALUTA))
			{
				LRDialogForm.Show(MessageBoxType.Validation_2, "Valuta");
				return;
			}

			// Without a currency code, the web service cannot be asked.
			if(((F_TIPO_VALUTA)valuta.SelectedItem).Tipovalutacodice.IsNull)
			{
				LRDialogForm.Show(MessageBoxType.WebService_NoCurrencyCode);
				return;
			}				

			//let's do the web service stuff
			double _cambio ;
			DateTime _data_valuta_web;

			// Both the rate and the date it belongs to come back through out parameters.
			PridaRoServiceController.GetIstance().GetCambioValuta(
				((F_TIPO_VALUTA)valuta.SelectedItem).Tipovalutacodice.Value,
				data.Value,
				out _cambio,
				out _data_valuta_web);

			// A rate for the exact date is applied without asking.
			if(_data_valuta_web == data.Value.Date)
			{
				bool bold = _updating;
				_updating = true;
				cambio.Value = (decimal)_cambio;
				_updating = bold;	
			}
			else 
				if(_data_valuta_web >= data.MinDate && _data_valuta_web <= data.MaxDate)
			{
                // A rate for another date inside the picker's range is applied, together with its
                // date, only if the user answers Yes. Outside that range nothing changes.
                if (LRDialogForm.Show(MessageBoxType.WebService_ExchangeOlder, _data_valuta_web.ToString("dd/MM/yyyy")) == DialogResult.Yes)
                {
                    bool bold = _updating;
                    _updating = true;
                    //el fecha ok
                    cambio.Value = (decimal)_cambio;
                    data.Value = (DateTime)_data_valuta_web;
                    _updating = bold;
                }


			}
		}
        /*
         *************************** FINE GESTISCO BOX CAMBIO E BOTTONE DI RECUPERO CAMBIO ***************************************
         */

        private void valuta_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Only reacts to user changes after the form has opened, not during loading or
			// programmatic updates.
			if (Opened && !_updating)
				SuggerisciCambio();
		}

		private void data_ValueChanged(object sender, System.EventArgs e)
		{
			// Same rule as for the currency combo: a user-changed date triggers a new suggestion.
			if (Opened && !_updating)
				SuggerisciCambio();
        }


		
	}
}
