/*
 * A borderless search dialog: the user picks a word from one of two combo boxes, the matching rows
 * from F_CERCAVOCEMapper.selectByParola fill the results list, and choosing a row raises
 * VoceSelected and closes the dialog. The full word list is loaded once, in the constructor. The
 * previously used words are reloaded on every load. ExecuteCommand reaches the same outcome from a
 * text command, either raising the event directly or opening the dialog with the search already
 * run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.guicomp.cercavoce {
	/// <summary>
	/// Summary description for CercaVoce.
	/// </summary>
	public class CercaVoce : BaseDialogForm {
		private com.pridaro.ciconto.guicomp.relcontrol.AutoComboBox parola;
		private com.pridaro.ciconto.guicomp.image.ImageButton cerca;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panelRicerca;
		private System.Windows.Forms.Panel panelRisultati;
		private com.pridaro.ciconto.guicomp.relcontrol.RelListBox listResult;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private com.pridaro.ciconto.guicomp.relcontrol.AutoComboBox parolaUsata;
		private System.Windows.Forms.Label label9;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btClose;

		//custom events handling
		public delegate void SelectedVoceHandler(object sender, F_VOCE ent, F_CERCAVOCE subent);
		/// <summary>
		/// Raised with the chosen F_VOCE and the result row it came from; the subent argument is
		/// null when the "voc" command supplies only an id.
		/// </summary>
		public event SelectedVoceHandler VoceSelected;
		
		public CercaVoce() {

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// customizes the remaining fiels
		
			this.SetStyle(ControlStyles.SupportsTransparentBackColor,true);
			
			SetupTrascinamento(panelRicerca);

			// Loaded only here, so words added later appear only in a new instance of the dialog.
			parola.reset(StringEntity.StringsToEntities(F_CERCAVOCEMapper.getInstance().selectElencoParole()));

			// Column widths 100+134+235+134+67 add up to 670, the designer width of listResult, so
			// the columns fill a row exactly.
			PropertyList pcv = new PropertyList();
			pcv.Add(new EntityProperty   ("Parola","Generali","Parola",0,100,EntityPropertyType.STRING));
			pcv.Add(new EntityProperty   ("Voce","Generali","Voce","Voce",134,EntityPropertyType.IMAGE_NAME));
			pcv.Add(new EntityProperty   ("Descrizione","Generali","Descrizione",2,235,EntityPropertyType.STRING));
			pcv.Add(new EntityProperty   ("Gruppo","Generali","Gruppo","Gruppo",134,EntityPropertyType.IMAGE_NAME));
			pcv.Add(new EntityProperty   ("Direzione","Generali","Direzione","DirezioneForRow",67,EntityPropertyType.STRING));

			listResult.PropertyList = pcv;
			listResult.ItemHeight = 24;
			// Even and odd lines get the same colour, so rows are not striped.
			listResult.BackColorEvenLine = listResult.BackColor;
			listResult.BackColorOddLine = listResult.BackColor;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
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
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CercaVoce));
			this.parola = new com.pridaro.ciconto.guicomp.relcontrol.AutoComboBox();
			this.cerca = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.label1 = new System.Windows.Forms.Label();
			this.panelRicerca = new System.Windows.Forms.Panel();
			this.label9 = new System.Windows.Forms.Label();
			this.parolaUsata = new com.pridaro.ciconto.guicomp.relcontrol.AutoComboBox();
			this.btClose = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.panelRisultati = new System.Windows.Forms.Panel();
			this.listResult = new com.pridaro.ciconto.guicomp.relcontrol.RelListBox();
			this.panelRicerca.SuspendLayout();
			this.panelRisultati.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonsImageList
			// 
			this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
			this.buttonsImageList.Images.SetKeyName(0, "");
			this.buttonsImageList.Images.SetKeyName(1, "");
			this.buttonsImageList.Images.SetKeyName(2, "");
			this.buttonsImageList.Images.SetKeyName(3, "");
			// 
			// parola
			// 
			this.parola.BackColor = System.Drawing.SystemColors.Control;
			this.parola.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.parola.DbCode = null;
			this.parola.DbCodeIdx = 0;
			this.parola.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.parola.DropDownWidth = 0;
			this.parola.DroppedDown = false;
			this.parola.ImageOnly = false;
			this.parola.ImageSize = new System.Drawing.Size(0, 0);
			this.parola.ItemHeight = 0;
			this.parola.Levels = new int[] {
        -1};
			this.parola.linkedImage = null;
			this.parola.ListedOnly = false;
			this.parola.Location = new System.Drawing.Point(55, 40);
			this.parola.Name = "parola";
			this.parola.ReadOnly = false;
			this.parola.SelectedIndex = -1;
			this.parola.SelectedItem = null;
			this.parola.Size = new System.Drawing.Size(200, 21);
			this.parola.TabIndex = 0;
			this.parola.UseImage = false;
			this.parola.Value = null;
			this.parola.SelectedIndexChanged += new System.EventHandler(this.parola_SelectedIndexChanged);
			// 
			// cerca
			// 
			this.cerca.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cerca.Image = ((System.Drawing.Image)(resources.GetObject("cerca.Image")));
			this.cerca.Location = new System.Drawing.Point(624, 42);
			this.cerca.Name = "cerca";
			this.cerca.Size = new System.Drawing.Size(48, 16);
			this.cerca.TabIndex = 2;
			this.cerca.Text = "Cerca";
			this.cerca.Click += new System.EventHandler(this.cerca_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(9, 43);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 16);
			this.label1.TabIndex = 3;
			this.label1.Text = "Parola:";
			// 
			// panelRicerca
			// 
			this.panelRicerca.BackColor = System.Drawing.Color.Transparent;
			this.panelRicerca.Controls.Add(this.label9);
			this.panelRicerca.Controls.Add(this.parolaUsata);
			this.panelRicerca.Controls.Add(this.btClose);
			this.panelRicerca.Controls.Add(this.label6);
			this.panelRicerca.Controls.Add(this.label5);
			this.panelRicerca.Controls.Add(this.label4);
			this.panelRicerca.Controls.Add(this.label3);
			this.panelRicerca.Controls.Add(this.label2);
			this.panelRicerca.Controls.Add(this.cerca);
			this.panelRicerca.Controls.Add(this.parola);
			this.panelRicerca.Controls.Add(this.label1);
			this.panelRicerca.Controls.Add(this.label7);
			this.panelRicerca.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelRicerca.Location = new System.Drawing.Point(0, 0);
			this.panelRicerca.Name = "panelRicerca";
			this.panelRicerca.Size = new System.Drawing.Size(678, 88);
			this.panelRicerca.TabIndex = 4;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(267, 43);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(139, 13);
			this.label9.TabIndex = 24;
			this.label9.Text = "Parole usate in precedenza:";
			// 
			// parolaUsata
			// 
			this.parolaUsata.BackColor = System.Drawing.SystemColors.Control;
			this.parolaUsata.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.parolaUsata.DbCode = null;
			this.parolaUsata.DbCodeIdx = 0;
			this.parolaUsata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.parolaUsata.DropDownWidth = 0;
			this.parolaUsata.DroppedDown = false;
			this.parolaUsata.ImageOnly = false;
			this.parolaUsata.ImageSize = new System.Drawing.Size(0, 0);
			this.parolaUsata.ItemHeight = 0;
			this.parolaUsata.Levels = new int[] {
        -1};
			this.parolaUsata.linkedImage = null;
			this.parolaUsata.ListedOnly = false;
			this.parolaUsata.Location = new System.Drawing.Point(413, 40);
			this.parolaUsata.Name = "parolaUsata";
			this.parolaUsata.ReadOnly = false;
			this.parolaUsata.SelectedIndex = -1;
			this.parolaUsata.SelectedItem = null;
			this.parolaUsata.Size = new System.Drawing.Size(200, 21);
			this.parolaUsata.TabIndex = 23;
			this.parolaUsata.UseImage = false;
			this.parolaUsata.Value = null;
			this.parolaUsata.SelectedIndexChanged += new System.EventHandler(this.parolaUsata_SelectedIndexChanged);
			// 
			// btClose
			// 
			this.btClose.BackColor = System.Drawing.Color.Transparent;
			this.btClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btClose.BackgroundImage")));
			this.btClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btClose.Location = new System.Drawing.Point(648, 8);
			this.btClose.Name = "btClose";
			this.btClose.Size = new System.Drawing.Size(19, 19);
			this.btClose.TabIndex = 22;
			this.btClose.UseVisualStyleBackColor = false;
			this.btClose.Click += new System.EventHandler(this.btClose_Click);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(616, 72);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(56, 16);
			this.label6.TabIndex = 8;
			this.label6.Text = "Direzione";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(480, 72);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(64, 16);
			this.label5.TabIndex = 7;
			this.label5.Text = "Gruppo";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(248, 72);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(64, 16);
			this.label4.TabIndex = 6;
			this.label4.Text = "Descrizione";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(112, 72);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 16);
			this.label3.TabIndex = 5;
			this.label3.Text = "Voce";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 72);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 16);
			this.label2.TabIndex = 4;
			this.label2.Text = "Parola";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(120, 72);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(64, 16);
			this.label7.TabIndex = 5;
			this.label7.Text = "Voce";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(0, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(100, 23);
			this.label8.TabIndex = 0;
			// 
			// panelRisultati
			// 
			this.panelRisultati.BackColor = System.Drawing.Color.Transparent;
			this.panelRisultati.Controls.Add(this.listResult);
			this.panelRisultati.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelRisultati.Location = new System.Drawing.Point(0, 88);
			this.panelRisultati.Name = "panelRisultati";
			this.panelRisultati.Size = new System.Drawing.Size(678, 249);
			this.panelRisultati.TabIndex = 5;
			// 
			// listResult
			// 
			this.listResult.ActiveCaption = System.Drawing.SystemColors.ActiveCaption;
			this.listResult.ActiveCaptionText = System.Drawing.SystemColors.ActiveCaptionText;
			this.listResult.BackColor = System.Drawing.Color.Gainsboro;
			this.listResult.BackColorEvenLine = System.Drawing.SystemColors.Window;
			this.listResult.BackColorOddLine = System.Drawing.SystemColors.Window;
			this.listResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listResult.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.listResult.ItemHeight = 16;
			this.listResult.Location = new System.Drawing.Point(4, 0);
			this.listResult.Name = "listResult";
			this.listResult.PropertyList = null;
			this.listResult.Size = new System.Drawing.Size(670, 240);
			this.listResult.TabIndex = 0;
			this.listResult.SelectedIndexChanged += new System.EventHandler(this.listResult_SelectedIndexChanged);
			// 
			// CercaVoce
			// 
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(678, 337);
			this.Controls.Add(this.panelRisultati);
			this.Controls.Add(this.panelRicerca);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "CercaVoce";
			this.Text = "CercaVoce";
			this.panelRicerca.ResumeLayout(false);
			this.panelRicerca.PerformLayout();
			this.panelRisultati.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The used-word box takes priority: when its text is non-empty, the text in parola is
		/// ignored. If selectByText leaves no item selected, levEnt stays null and the list is left
		/// empty.
		/// </summary>
		private void cerca_Click(object sender, EventArgs e) {
			listResult.BeginUpdate();
			listResult.Items.Clear();
			List<Entity> levEnt = null;

			if (parolaUsata.Text.Length > 0) {
				parolaUsata.selectByText(parolaUsata.Text);
				if (parolaUsata.SelectedIndex >= 0) {
					// Clears the other box so only the word actually searched stays selected.
					parola.SelectedIndex = -1;
					levEnt = F_CERCAVOCEMapper.getInstance().selectByParola(parolaUsata.SelectedItem.ToString());
				}
			}
			else if (parola.Text.Length > 0) {
				parola.selectByText(parola.Text);
				if (parola.SelectedIndex >= 0) {
					parolaUsata.SelectedIndex = -1;
					levEnt = F_CERCAVOCEMapper.getInstance().selectByParola(parola.SelectedItem.ToString());
				}
			}
			if (levEnt != null) {
				listResult.Items.AddRange(levEnt.ToArray());
			}
			listResult.EndUpdate();
		   }

		/// <summary>
		/// A row flagged Flagdismesso needs a Yes answer; any other answer returns with the dialog
		/// still open and the row still selected.
		/// </summary>
		private void listResult_SelectedIndexChanged(object sender, EventArgs e) {
			if (VoceSelected != null && listResult.SelectedItem != null) {
				F_VOCE fv = ((F_CERCAVOCE)listResult.SelectedItem).Voce;
				if (fv.Flagdismesso) { 
					if (LRDialogForm.Show(MessageBoxType.Control_SelectVoceDismessa) != DialogResult.Yes)
						return;
				}
				if (VoceSelected != null) {
					VoceSelected(this,fv,(F_CERCAVOCE)listResult.SelectedItem);
				}
				this.Close();
			}
	   }

		/// <summary>
		/// Runs on each load, so the used-word list is refreshed and the results start empty.
		/// </summary>
		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			parola.SelectedIndex = -1;
			parolaUsata.SelectedIndex = -1;

			parolaUsata.reset(StringEntity.StringsToEntities(D_MOVIMENTIMapper.getInstance().getParoleUsate()));
			
			listResult.BeginUpdate();
			listResult.Items.Clear();
			listResult.EndUpdate();
	   }

		private void SelectVoceOnEvent(object sender, F_VOCE ent, F_CERCAVOCE subent) {
			if (VoceSelected != null) {
				VoceSelected(this, ent, subent);				
			}
		}
		private void SelectVoceOnEvent(object sender, F_VOCE ent) {
			if (VoceSelected != null) {
				VoceSelected(this, ent, null);
			}
		}

		/// <summary>
		/// The command is lowercased and split on '_': "VOC_42" gives ["voc","42"] and looks up
		/// entry 42, while "rv_word" searches by word. Any other prefix goes to the base class.
		/// </summary>
		public override bool ExecuteCommand(object sender, string codice) {
			if (codice==null || codice.Length==0) return false;
			string[] codici = codice.ToLower().Split(new char[] { '_' });
			if (codici.Length == 0) return false;

			if (codici[0] == "voc") { // APRI VOCE DA LINK
				if (codici.Length < 2) return false;
				try {
					if (Context.LOG_MODE) ErrorLog.MessageRoutine("CercaVoce: imposto la Voce numero " + codici[1]);
					SelectedVoceHandler sv = new SelectedVoceHandler(SelectVoceOnEvent);
					// Binding the delegate to the three-argument overload passes null as the
					// search row. A bad number in Int64.Parse or a handler exception lands in the
					// catch below and returns false.
					sv.DynamicInvoke(new Object[] { this, F_VOCEMapper.getInstance().find(Int64.Parse(codici[1])), null});
					// Closes only if shown; when called on a hidden dialog it just raises the
					// event.
					if (this.Visible)
						this.Close();
					return true;			   
				}
				catch (Exception e2) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("CercaVoce.ExecuteCommand - parti_codice[0]==\"voc\"", e2);
					return false;
				}	
			}
			else if (codici[0] == "rv") { // GESTIONE RELAZIONI
				if (codici.Length < 2) return false;
				// Zero matches fail, one match is reported directly, and several matches open the
				// interactive search.
				List<Entity> levFCV = F_CERCAVOCEMapper.getInstance().selectByParola(codici[1]);
				if (levFCV == null || levFCV.Count == 0) return false;
				else if (levFCV.Count == 1) {
					try {
						SelectedVoceHandler sv = new SelectedVoceHandler(SelectVoceOnEvent);
						// Reports the item taken from the single match.
						sv.DynamicInvoke(new Object[] { this, ((F_CERCAVOCE)levFCV[0]).Voce, (F_CERCAVOCE)levFCV[0]});
						if (this.Visible)
							this.Close();
						return true;
					}
					catch (Exception e3) {
						if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("CercaVoce.ExecuteCommand - parti_codice[0]==\"rv\"", e3);
						return false;
					}	
				}
                else { //VARIE RELAZIONI
					// Several matches are shown only if the word is also in the list loaded by the
					// constructor; otherwise the command returns false.
					for(int ii=0;ii<parola.Items.Count;ii++) {
						if (parola.Items[ii].ToString().ToLower() == codici[1]) {
							parola.SelectedIndex = ii;
                            this.cerca_Click(this, null);
							if (!this.Visible) { // se non è aperta, apro
								// ShowDialog blocks until the user picks a row or closes;
								// afterwards the selection is cleared for the next use.
								this.ShowDialog();
								parola.SelectedIndex = -1;
								if (Context.LOG_MODE)ErrorLog.MessageRoutine("CercaVoce: uscito da ShowDialog()");
							}
							return true;
						}
                    }
                    return false;
                }
            }
			return base.ExecuteCommand(this, codice);
		}
		
		private void btClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		/// <summary>
		/// This handler and the next keep at most one of the two word boxes selected.
		/// </summary>
		private void parola_SelectedIndexChanged(object sender, System.EventArgs e) {
			if (parola.SelectedIndex >= 0)
				parolaUsata.SelectedIndex = -1;
		}

		private void parolaUsata_SelectedIndexChanged(object sender, System.EventArgs e) {
			if (parolaUsata.SelectedIndex >= 0)
				parola.SelectedIndex = -1;
		}
	}
}
