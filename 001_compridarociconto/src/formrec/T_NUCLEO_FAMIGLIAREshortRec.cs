/*
 * A compact record row for a T_NUCLEO_FAMIGLIARE entity, built on ShortRecControl, with a name
 * text box and a checkbox. The update overrides copy values between these controls and the entity
 * through the base helpers. Deleting the record whose Id matches the current user is refused.
 * Saving checks fields 0 and 63 before the base save so that a message can follow a successful
 * save.
 */
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlTypes;

using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.formrec
{
	/// <summary>
	/// Descrizione di riepilogo per T_NUCLEO_FAMIGLIAREshortRec.
	/// </summary>
	public class T_NUCLEO_FAMIGLIAREshortRec : ShortRecControl
	{
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.CheckBox figlio;
		private System.Windows.Forms.TextBox nome;
		/// <summary> 
		/// Variabile di progettazione richiesta.
		/// </summary>
		private System.ComponentModel.Container components = null;
        private Label label4;

		public T_NUCLEO_FAMIGLIAREshortRec(ref GuiMapper mapper) : base(ref mapper)
		{
			// Necessario per il supporto di Progettazione Windows Form
			InitializeComponent();

			// This runs after InitializeComponent because it registers the nome and figlio
			// controls, which must already exist by then.
			SetupFieldControls();

			_nomeTextBox = this.nome;
		}

		protected override Image GetDefaultImage()
		{
			return Risorse.getInstance().EntityDefaultImageList.Images[(int)T_NUCLEO_FAMIGLIARE.IMAGEINDEX.FAMIGLIARE];
		}


		protected override void SetupFieldControls()
		{
			base.SetupFieldControls();

			AddFieldControl(nome, 0);
			AddFieldControl(figlio, 10);
		}

		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();
			loadLists();

			UpdateFieldControlsFromEntity();
		}


		protected override void updateDataFromField()
		{
			base.updateDataFromField();

			UpdateEntityFromFieldControls();
		}


		public override bool deleteRecord(bool confirmed)
		{
			// non possiamo eliminare il record di current user
			if (_ent != null && _ent.Id == Context.getContext().CurrentUser.Id)
			{
				LRDialogForm.Show(MessageBoxType.Error_Delete_CurrentUser);
				return false;
			}

			// The name and Flagusa are read before base.deleteRecord runs, so the User_Deleted
			// message uses the record as it was before deletion. The message is shown only when
			// the deletion succeeded and Flagusa was true.
			string nome = _mapper.CurrentRecord != null
				? ((T_NUCLEO_FAMIGLIARE)_mapper.CurrentRecord).Nucleofamigliarec : null;
			bool isusername = _mapper.CurrentRecord != null
				&& ((T_NUCLEO_FAMIGLIARE)_mapper.CurrentRecord).Flagusa;
			bool res = base.deleteRecord(confirmed);
			if (res && isusername)
			{
				LRDialogForm.Show(MessageBoxType.User_Deleted, nome);
			}
			return res;
		}

		public override bool ValidateAndSave()
		{
			// A read-only mapper counts as success, and nothing is saved.
			if (_mapper.ReadOnly)
				return true;

			if (_mapper.moveTo(_ent, false) == GuiMapper.NOT_FOUND)
			{
				ThisRecordNotFound();
				return false;
			}

			if (!(_mapper.CurrentRecord is T_NUCLEO_FAMIGLIARE))
				return false;

			// Field values are copied into the entity before the change check below, so
			// needSyncToDb and FieldsChanged see the user's edits.
			updateDataFromField();

			bool isPwdChanged = false;
			// The change check runs only for a record that is already on the database, has pending
			// changes and has Flagusa set. Any other record never gets the User_Changed message.
			if (_mapper.CurrentRecord.needSyncToDb()
				&& _mapper.CurrentRecord.isOnDb()
				&& ((T_NUCLEO_FAMIGLIARE)_mapper.CurrentRecord).Flagusa
				)
			{
				ArrayList pwdFields = new ArrayList(2);
				pwdFields.Add(0);
				pwdFields.Add(63);
				isPwdChanged = _mapper.CurrentRecord.FieldsChanged(pwdFields);
			}

			string nome = ((T_NUCLEO_FAMIGLIARE)_mapper.CurrentRecord).Nucleofamigliarec;

			bool res = base.ValidateAndSave();

			if (res)
			{
				// se è stata effettivamente cambiata la password, mostro un messaggio
				if (isPwdChanged)
					LRDialogForm.Show(MessageBoxType.User_Changed, nome);
			}

			return res;
		}


		/// <summary> 
		/// Pulire le risorse in uso.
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

		#region Codice generato da Progettazione Windows Form
		/// <summary> 
		/// Metodo necessario per il supporto della Finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(T_NUCLEO_FAMIGLIAREshortRec));
            this.label3 = new System.Windows.Forms.Label();
            this.nome = new System.Windows.Forms.TextBox();
            this.figlio = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // imageListIcone16x16
            // 
            this.imageListIcone16x16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListIcone16x16.ImageStream")));
            // 
            // labelElimina
            // 
            this.labelElimina.Name = "labelElimina";
            // 
            // saveBtton
            // 
            this.saveBtton.Name = "saveBtton";
            // 
            // labelImmagine
            // 
            this.labelImmagine.Name = "labelImmagine";
            // 
            // deleteButton
            // 
            this.deleteButton.Name = "deleteButton";
            // 
            // immagine
            // 
            this.immagine.Name = "immagine";
            // 
            // toolTipGenerale
            // 
            this.toolTipGenerale.SetToolTip(this.immagine, "Inserisci immagine (tasto destro per le opzioni)");
            // 
            // panel1
            // 
            this.panel1.DockPadding.All = 2;
            this.panel1.Name = "panel1";
            // 
            // ordImg
            // 
            this.ordImg.Image = ((System.Drawing.Image)(resources.GetObject("ordImg.Image")));
            this.ordImg.Name = "ordImg";
            // 
            // flagDismesso
            // 
            this.flagDismesso.Name = "flagDismesso";
            // 
            // ord
            // 
            this.ord.Name = "ord";
            // 
            // lbFlagDismesso
            // 
            this.lbFlagDismesso.Name = "lbFlagDismesso";
            // 
            // lbOrd
            // 
            this.lbOrd.Name = "lbOrd";
            // 
            // flagDismessoImg
            // 
            this.flagDismessoImg.Image = ((System.Drawing.Image)(resources.GetObject("flagDismessoImg.Image")));
            this.flagDismessoImg.Name = "flagDismessoImg";
            // 
            // imageListVedi
            // 
            this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(64, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 16);
            this.label3.TabIndex = 5;
            this.label3.Text = "Nome";
            this.label3.Visible = false;
            // 
            // nome
            // 
            this.nome.Location = new System.Drawing.Point(64, 8);
            this.nome.MaxLength = 10;
            this.nome.Name = "nome";
            this.nome.Size = new System.Drawing.Size(80, 20);
            this.nome.TabIndex = 4;
            this.nome.Text = "";
            // 
            // figlio
            // 
            this.figlio.Location = new System.Drawing.Point(240, 8);
            this.figlio.Name = "figlio";
            this.figlio.Size = new System.Drawing.Size(16, 24);
            this.figlio.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(200, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(136, 16);
            this.label4.TabIndex = 13;
            this.label4.Text = "Figlio/Famigliare a carico";
            this.label4.Visible = false;
            // 
            // T_NUCLEO_FAMIGLIAREshortRec
            // 
            this.Controls.Add(this.label4);
            this.Controls.Add(this.figlio);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nome);
            this.DockPadding.All = 2;
            this.Name = "T_NUCLEO_FAMIGLIAREshortRec";
            this.Size = new System.Drawing.Size(644, 40);
            this.Controls.SetChildIndex(this.labelImmagine, 0);
            this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
            this.Controls.SetChildIndex(this.lbOrd, 0);
            this.Controls.SetChildIndex(this.ordImg, 0);
            this.Controls.SetChildIndex(this.flagDismesso, 0);
            this.Controls.SetChildIndex(this.ord, 0);
            this.Controls.SetChildIndex(this.flagDismessoImg, 0);
            this.Controls.SetChildIndex(this.nome, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.figlio, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.ResumeLayout(false);

        }
		#endregion

    }
}
