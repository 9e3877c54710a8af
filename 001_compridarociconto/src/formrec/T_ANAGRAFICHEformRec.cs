/*
 * Provides a Windows Forms record editor that shows one entity's fields on a header area and three
 * tabs, and reads them from and writes them to the entity. SetupFieldControls binds each control
 * to a numbered entity field, and updateFieldFromData and updateDataFromField call the base class
 * and then copy values in the matching direction. loadStatic fills the lookup combos from mapper
 * singletons and hooks the country combo, whose value shows or hides the municipality/postcode
 * panel. Place fields can be filled in two ways: from a modal picker dialog, or from the current
 * user's default place, and both go through setLuogo. SetupImageListPopup builds an image context
 * menu from per-category image folders, and file_menu_Click loads the chosen image.
 */
namespace com.pridaro.ciconto.formrec {
    using System;
    using Entity = com.pridaro.ciconto.entity.Entity;
    using T_NUCLEO_FAMIGLIARE = com.pridaro.ciconto.entity.T_NUCLEO_FAMIGLIARE;

    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.IO;
    using Dotnetrix.Controls;

    using T_NUCLEO_FAMIGLIAREMapper = com.pridaro.ciconto.mapper.T_NUCLEO_FAMIGLIAREMapper;
    using T_ANAGRAFICHE_CATEGORIEMapper = com.pridaro.ciconto.mapper.T_ANAGRAFICHE_CATEGORIEMapper;
    using T_TELEFONIMapper = com.pridaro.ciconto.mapper.T_TELEFONIMapper;
    using F_NAZIONEMapper = com.pridaro.ciconto.mapper.F_NAZIONEMapper;
    using F_COMUNEMapper = com.pridaro.ciconto.mapper.F_COMUNEMapper;
    using com.pridaro.ciconto.guicomp.relcontrol;
    using com.pridaro.ciconto.guicomp.image;

    /// <summary>
    /// Summary description for T_ANAGRAFICHEformRec.
    /// </summary>
    public class  T_ANAGRAFICHEformRec:FormRecControl
    {
        // {{START FIELD DECLARATION

        private Dotnetrix.Controls.TabControlEX tabControl1;
        private Dotnetrix.Controls.TabPageEX indirizzoPage;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox nota;
        private System.Windows.Forms.Label labelSmsAChi;
        private System.Windows.Forms.Label labelFatturaAChi;
        private RelComboBox smsAchi;
        private RelComboBox fatturaAchi;
        private System.Windows.Forms.CheckBox flagSms;
        private System.Windows.Forms.CheckBox flagFatturaInternet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox via;
        private Dotnetrix.Controls.TabPageEX sitoPage;
        private Dotnetrix.Controls.TabPageEX personaPage;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox voiceipPersona1;
        private System.Windows.Forms.TextBox tipoPersona1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox cellPersona1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox emailPersona1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox nomePersona1;
        protected System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox cellPersona2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox emailPersona2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox nomePersona2;
        private System.Windows.Forms.TextBox tipoPersona2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox voiceipPersona2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox desc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox categoria;
        private System.Windows.Forms.TextBox nome;
        private com.pridaro.ciconto.guicomp.image.ImageControl imageDoc;
        private System.Windows.Forms.Panel panelSubnazione;
        /// <summary>
        /// The constructor links this combo to the cap text box through CapControl. It is enabled
        /// only when nazione_ValueChanged finds the selected country equal to "Italy".
        /// </summary>
        protected com.pridaro.ciconto.guicomp.relcontrol.ComuneControl comuneprovincia;
        private System.Windows.Forms.Label label5;
        protected System.Windows.Forms.TextBox cap;
        protected System.Windows.Forms.Label label6;//CAP
        protected System.Windows.Forms.Label label7;//Localita
        protected System.Windows.Forms.Label label8;//Nazione
        /// <summary>
        /// The constructor's loadStatic call subscribes nazione_ValueChanged to this control. That
        /// handler decides whether panelSubnazione is visible.
        /// </summary>
        protected com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox nazione;
        protected System.Windows.Forms.TextBox localita;
        private System.Windows.Forms.TextBox telPersona1;
        protected System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox telPersona2;
        protected System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox telVerde;
        protected System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox telGenerale;
        protected System.Windows.Forms.Label label29;
        /// <summary>
        /// The constructor assigns this picture box as categoria.linkedImage.
        /// </summary>
        private System.Windows.Forms.PictureBox pbCategoria;
        private System.Windows.Forms.TextBox altraDicitura2;
        private System.Windows.Forms.TextBox codice1;
        private System.Windows.Forms.TextBox codice2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox login;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox email;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox sito;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox password;
        protected System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox altraDicitura1;
        protected System.Windows.Forms.Label label34;

        // END FIELD DECLARATION}}
        protected com.pridaro.ciconto.guicomp.image.ImageButton btLuogoMio;
        protected com.pridaro.ciconto.guicomp.image.ImageButton luoghiPicker;

        // {{START DsnComponentManager DECL

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        // END DsnComponentManager DECL}}
        // {{START MANUAL DECLARATION

        protected void showLuoghiPickerWindow() {
            // This local variable hides the luoghiPicker button field of the same name for the
            // rest of the method.
            LuoghiPicker luoghiPicker=new LuoghiPicker();
            // The method subscribes setLuogo before ShowDialog, so the picker can fill the place
            // fields while the modal dialog is open. It removes the handler after the dialog
            // returns and before Dispose, so the disposed dialog keeps no reference to this form.
            luoghiPicker.selectevent+=new LuoghiPicker.SelectEventHandler(setLuogo);
            luoghiPicker.ShowDialog(this);
            luoghiPicker.selectevent-=new LuoghiPicker.SelectEventHandler(setLuogo);
            luoghiPicker.Dispose();
        }

        /// <summary>
        /// The picker's select event and setLuogoMio both call this method. It overwrites all four
        /// place fields. The cap box is ReadOnly in the designer, so this method is one of the ways
        /// code fills it.
        /// </summary>
        public void setLuogo(Object nazioneDBCodeNew,Object comuneDBCodeNew,string capNew,string localitaNew) {
            nazione.DbCode=nazioneDBCodeNew;
            comuneprovincia.DbCode=comuneDBCodeNew;
            cap.Text=capNew;
            localita.Text=localitaNew;
        }
        protected void setLuogoMio() {
            // The current user comes from the shared Context. A null cap or locality becomes an
            // empty string. Country and municipality codes are passed on unchanged, whatever they
            // hold.
            T_NUCLEO_FAMIGLIARE user=Context.getContext().CurrentUser;
            string capNew="";
            if (!user.Nucleofamigliarespesacap.IsNull)
                capNew=user.Nucleofamigliarespesacap.Value;
            string localitaNew="";
            if (!user.Nucleofamigliarespesalocalita.IsNull)
                localitaNew=user.Nucleofamigliarespesalocalita.Value;            
            setLuogo(user.Nucleofamigliarespesanazione, user.Nucleofamigliarespesacomune, capNew, localitaNew);
        }      
        // END MANUAL DECLARATION}}

        /// <summary>
        /// Metodo di creazione.
        /// </summary>
        /// <param name="mapper">Il Mapper di riferimento per la creazione.</param>
        public T_ANAGRAFICHEformRec(ref com.pridaro.ciconto.mapper.GuiMapper mapper):base(ref mapper) {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Field bindings are registered first. The linked image and the CAP link are then set
            // before loadStatic resets the lookup lists.
            SetupFieldControls();
            categoria.linkedImage = pbCategoria;
            comuneprovincia.CapControl=cap;
            loadStatic();
            // file_menu_Click uses this reference and fills it with the image name only when it is
            // empty.
            _nomeTextBox=nome;
            SetupControlApparence(tabControl1);
		}

        // defines the popup menu and contextual behaviours
        protected override void SetupImageListPopup() {
            // aggiornamento del menu con l'elenco delle immagini definite in categorie
            System.Windows.Forms.MenuItem menuperg=new System.Windows.Forms.MenuItem(imageContextMenu.MenuItems[IMMAGINE_CONTEXTMENU_SCEGLIDAELENCO_IDX].Text);
            // Only categories that are not dismissed get a submenu.
            System.Collections.Generic.List<entity.Entity> lcats=T_ANAGRAFICHE_CATEGORIEMapper.getInstance().selectByDismesso(false);
            string path=Risorse.getInstance().getPathImages()+"/";
            string cmp=this._mapper.Mapper.tablename;
            // The folder is the images root, a slash, and the mapper's table name with its first
            // two characters removed, in lower case. For example, a table name of "T_ANAGRAFICHE"
            // gives ".../anagrafiche". file_menu_Click builds the same path, so the two methods
            // must stay in step.
            path+=cmp.Substring(2,cmp.Length-2).ToLower();
            System.IO.DirectoryInfo albero_immagini_corrente;
            System.IO.FileSystemInfo[] elements_immagine;
            string img_name;
            foreach(com.pridaro.ciconto.entity.T_ANAGRAFICHE_CATEGORIE tmpcat in lcats) {
                try {
                    // Each category name is used as a subfolder name. A missing folder is skipped
                    // without raising an error.
                    albero_immagini_corrente=new System.IO.DirectoryInfo(path+"/"+tmpcat.Anag_cat);
                    if (albero_immagini_corrente.Exists) {
                        elements_immagine=albero_immagini_corrente.GetFileSystemInfos();
                        if (elements_immagine.Length>0) {
                            System.Windows.Forms.MenuItem mcat=new System.Windows.Forms.MenuItem(tmpcat.Anag_cat);
                            foreach(System.IO.FileSystemInfo el in elements_immagine) {
                                string ext=el.Extension.ToLower();
                                // The extension is lowered before the check, so ".JPG" also
                                // matches. Subfolders and other file types produce no menu entry.
                                if (ext==".jpg" || ext==".gif" || ext==".png") {
                                    img_name=el.Name;
                                    // The extension is stripped for the label: "logo.png" becomes
                                    // "logo". Because the test is idx_ext>0, a file named ".png"
                                    // keeps its full name. file_menu_Click later looks the file up
                                    // again from this label.
                                    int idx_ext=img_name.LastIndexOf('.');
                                    if (idx_ext>0) {
                                        img_name=img_name.Substring(0,idx_ext);
                                    }
                                    System.Windows.Forms.MenuItem elmenu=new System.Windows.Forms.MenuItem(img_name);
                                    mcat.MenuItems.Add(elmenu);
                                    elmenu.Click+=new System.EventHandler(file_menu_Click);
                                    }
                                }	
                            // A category folder that holds no jpg, gif or png files adds no
                            // submenu.
                            if (mcat.MenuItems.Count>0)
                                menuperg.MenuItems.Add(mcat);
                            }
                        }	
                    }
                catch(Exception excp) {
                    // pulisce gli elenchi iniziali
                    this.DefaultIconList=null;
                    if (Context.LOG_MODE)
                        ErrorLog.NotedErrorRoutine("T_ANAGRAFICHEformRec.SetupImageListPopup",excp);
                    }
                }
            // The old "choose from list" entry is replaced by the rebuilt one at the same index.
            // The rebuilt entry copies its text, so menu position and caption stay the same.
            imageContextMenu.MenuItems.RemoveAt(FormRecControl.IMMAGINE_CONTEXTMENU_SCEGLIDAELENCO_IDX);
            imageContextMenu.MenuItems.Add(menuperg);
            menuperg.Index=IMMAGINE_CONTEXTMENU_SCEGLIDAELENCO_IDX;
            // An empty list leaves the entry visible but disabled.
            if (menuperg.MenuItems.Count==0)
                menuperg.Enabled=false;                
            }
        
        // END COMPONENT MANUAL METHODS


        protected override void SetupFieldControls() {
            // {{START CUSTOM CODE 

            base.SetupFieldControls();

            // The second argument is the entity field number this control is bound to. The calls
            // are not in numeric order, so check the number, not the position, when adding or
            // moving a binding.
            AddFieldControl(nome,0);
            AddFieldControl(desc,1);
            AddFieldControl(categoria,2);
            AddFieldControl(via,4);
            AddFieldControl(nazione,8);
            AddFieldControl(comuneprovincia,6);
            AddFieldControl(cap,7);
            AddFieldControl(localita,5);
            AddFieldControl(telGenerale,9);
            AddFieldControl(telVerde,10);
            AddFieldControl(sito,11);
            AddFieldControl(email,12);
            AddFieldControl(login,13);
            AddFieldControl(password,14);
            AddFieldControl(altraDicitura1,15);
            AddFieldControl(codice1,16);
            AddFieldControl(altraDicitura2,17);
            AddFieldControl(codice2,18);
            AddFieldControl(tipoPersona1,20);
            AddFieldControl(nomePersona1,21);
            AddFieldControl(emailPersona1,24);
            AddFieldControl(cellPersona1,23);
            AddFieldControl(telPersona1,22);
            AddFieldControl(voiceipPersona1,25);
            AddFieldControl(tipoPersona2,26);
            AddFieldControl(nomePersona2,27);
            AddFieldControl(emailPersona2,30);
            AddFieldControl(cellPersona2,29);
            AddFieldControl(telPersona2,28);
            AddFieldControl(voiceipPersona2,31);
            AddFieldControl(flagFatturaInternet,32);
            // This overload also takes a false flag and a control array that pairs the label with
            // its combo. The designer starts both the label and the combo hidden, and
            // flagFatturaInternet_CheckedChanged switches the combo's activation.
            AddFieldControl(fatturaAchi,33,false,new System.Windows.Forms.Control[]{labelFatturaAChi,fatturaAchi});
            AddFieldControl(flagSms,34);
            // smsAchi is registered the same way, paired with its own label, and
            // flagSms_CheckedChanged switches it.
            AddFieldControl(smsAchi,35,false,new System.Windows.Forms.Control[]{labelSmsAChi,smsAchi});
            AddFieldControl(flagDismesso,70);
            AddFieldControl(ord,69);
            AddFieldControl(nota,19);
            AddFieldControl(imageDoc,36);
            // END CUSTOM CODE}} 
        }

        /// <summary>
        /// Each lookup control is reset from its mapper singleton. The hierarchical controls get
        /// DbCodeIdx and Levels before their reset call.
        /// </summary>
        protected override void loadStatic() {
            categoria.reset(T_ANAGRAFICHE_CATEGORIEMapper.getInstance());
            fatturaAchi.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance());
            smsAchi.reset(T_TELEFONIMapper.getInstance());
            comuneprovincia.DbCodeIdx=0;
            comuneprovincia.Levels=new int[] {1,3,5};
            comuneprovincia.reset(F_COMUNEMapper.getInstance());
            nazione.DbCodeIdx=0;
            nazione.Levels=new int[] {2,0};
            nazione.reset(F_NAZIONEMapper.getInstance());   
            // The country handler is attached only after the country list has been loaded.
            nazione.ValueChanged+=new com.pridaro.ciconto.guicomp.relcontrol.EntMenuItem.EntMenuEventHandler(nazione_ValueChanged);
            }

        /// <summary>
        /// The base class runs first, then the entity values are copied into the bound controls.
        /// When a record that is not yet stored is being loaded with saved values, the first tab is
        /// selected.
        /// </summary>
        protected override  void updateFieldFromData() {
            base.updateFieldFromData();
            UpdateFieldControlsFromEntity();
            if (!this._mapper.CurrentRecord.isOnDb() && this.loadingSavedValues) {
                this.tabControl1.SelectedIndex=0; 
                }
            }
        
        /// <summary>
        /// This is the reverse of updateFieldFromData: the base class runs first, then the bound
        /// controls are written back into the entity.
        /// </summary>
        protected override  void updateDataFromField() {
            base.updateDataFromField();
            UpdateEntityFromFieldControls();
            
        }

       


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only a true disposing call releases the designer container. Base disposal always
            // runs.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources=new System.Resources.ResourceManager(typeof(T_ANAGRAFICHEformRec));
            this.tabControl1=new Dotnetrix.Controls.TabControlEX();
            this.indirizzoPage=new Dotnetrix.Controls.TabPageEX();
            this.btLuogoMio=new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.luoghiPicker=new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.telVerde=new System.Windows.Forms.TextBox();
            this.label25=new System.Windows.Forms.Label();
            this.telGenerale=new System.Windows.Forms.TextBox();
            this.label29=new System.Windows.Forms.Label();
            this.nazione=new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
            this.panelSubnazione=new System.Windows.Forms.Panel();
            this.comuneprovincia=new com.pridaro.ciconto.guicomp.relcontrol.ComuneControl();
            this.label5=new System.Windows.Forms.Label();
            this.cap=new System.Windows.Forms.TextBox();
            this.label6=new System.Windows.Forms.Label();
            this.label7=new System.Windows.Forms.Label();
            this.label8=new System.Windows.Forms.Label();
            this.localita=new System.Windows.Forms.TextBox();
            this.imageDoc=new com.pridaro.ciconto.guicomp.image.ImageControl();
            this.labelSmsAChi=new System.Windows.Forms.Label();
            this.labelFatturaAChi=new System.Windows.Forms.Label();
            this.smsAchi=new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.fatturaAchi=new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.flagSms=new System.Windows.Forms.CheckBox();
            this.flagFatturaInternet=new System.Windows.Forms.CheckBox();
            this.label4=new System.Windows.Forms.Label();
            this.via=new System.Windows.Forms.TextBox();
            this.sitoPage=new Dotnetrix.Controls.TabPageEX();
            this.groupBox4=new System.Windows.Forms.GroupBox();
            this.label9=new System.Windows.Forms.Label();
            this.label10=new System.Windows.Forms.Label();
            this.label12=new System.Windows.Forms.Label();
            this.label13=new System.Windows.Forms.Label();
            this.login=new System.Windows.Forms.TextBox();
            this.label26=new System.Windows.Forms.Label();
            this.email=new System.Windows.Forms.TextBox();
            this.label27=new System.Windows.Forms.Label();
            this.sito=new System.Windows.Forms.TextBox();
            this.label31=new System.Windows.Forms.Label();
            this.password=new System.Windows.Forms.TextBox();
            this.label32=new System.Windows.Forms.Label();
            this.altraDicitura1=new System.Windows.Forms.TextBox();
            this.label34=new System.Windows.Forms.Label();
            this.personaPage=new Dotnetrix.Controls.TabPageEX();
            this.groupBox3=new System.Windows.Forms.GroupBox();
            this.telPersona1=new System.Windows.Forms.TextBox();
            this.label18=new System.Windows.Forms.Label();
            this.voiceipPersona1=new System.Windows.Forms.TextBox();
            this.tipoPersona1=new System.Windows.Forms.TextBox();
            this.label17=new System.Windows.Forms.Label();
            this.label11=new System.Windows.Forms.Label();
            this.cellPersona1=new System.Windows.Forms.TextBox();
            this.label14=new System.Windows.Forms.Label();
            this.emailPersona1=new System.Windows.Forms.TextBox();
            this.label15=new System.Windows.Forms.Label();
            this.nomePersona1=new System.Windows.Forms.TextBox();
            this.label16=new System.Windows.Forms.Label();
            this.groupBox1=new System.Windows.Forms.GroupBox();
            this.label20=new System.Windows.Forms.Label();
            this.cellPersona2=new System.Windows.Forms.TextBox();
            this.label21=new System.Windows.Forms.Label();
            this.emailPersona2=new System.Windows.Forms.TextBox();
            this.label22=new System.Windows.Forms.Label();
            this.nomePersona2=new System.Windows.Forms.TextBox();
            this.tipoPersona2=new System.Windows.Forms.TextBox();
            this.label23=new System.Windows.Forms.Label();
            this.voiceipPersona2=new System.Windows.Forms.TextBox();
            this.label19=new System.Windows.Forms.Label();
            this.label24=new System.Windows.Forms.Label();
            this.telPersona2=new System.Windows.Forms.TextBox();
            this.altraDicitura2=new System.Windows.Forms.TextBox();
            this.codice1=new System.Windows.Forms.TextBox();
            this.codice2=new System.Windows.Forms.TextBox();
            this.label28=new System.Windows.Forms.Label();
            this.nota=new System.Windows.Forms.TextBox();
            this.label3=new System.Windows.Forms.Label();
            this.desc=new System.Windows.Forms.TextBox();
            this.label2=new System.Windows.Forms.Label();
            this.label1=new System.Windows.Forms.Label();
            this.categoria=new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.nome=new System.Windows.Forms.TextBox();
            this.pbCategoria=new System.Windows.Forms.PictureBox();
            this.tabControl1.SuspendLayout();
            this.indirizzoPage.SuspendLayout();
            this.panelSubnazione.SuspendLayout();
            this.sitoPage.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.personaPage.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // immagine
            // 
            this.immagine.Name="immagine";
            this.toolTipGenerale.SetToolTip(this.immagine,"Inserisci immagine (tasto destro per le opzioni)");
            // 
            // panel1
            // 
            this.panel1.DockPadding.All=2;
            this.panel1.Name="panel1";
            // 
            // ordImg
            // 
            this.ordImg.Image=((System.Drawing.Image)(resources.GetObject("ordImg.Image")));
            this.ordImg.Name="ordImg";
            // 
            // flagDismesso
            // 
            this.flagDismesso.Name="flagDismesso";
            // 
            // ord
            // 
            this.ord.Name="ord";
            // 
            // lbFlagDismesso
            // 
            this.lbFlagDismesso.Name="lbFlagDismesso";
            // 
            // lbOrd
            // 
            this.lbOrd.Name="lbOrd";
            // 
            // flagDismessoImg
            // 
            this.flagDismessoImg.Image=((System.Drawing.Image)(resources.GetObject("flagDismessoImg.Image")));
            this.flagDismessoImg.Name="flagDismessoImg";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.indirizzoPage);
            this.tabControl1.Controls.Add(this.sitoPage);
            this.tabControl1.Controls.Add(this.personaPage);
            this.tabControl1.Dock=System.Windows.Forms.DockStyle.Bottom;
            this.tabControl1.Location=new System.Drawing.Point(2,166);
            this.tabControl1.Name="tabControl1";
            this.tabControl1.SelectedIndex=0;
            this.tabControl1.Size=new System.Drawing.Size(626,232);
            this.tabControl1.TabIndex=5;
            // 
            // indirizzoPage
            // 
            this.indirizzoPage.Controls.Add(this.btLuogoMio);
            this.indirizzoPage.Controls.Add(this.luoghiPicker);
            this.indirizzoPage.Controls.Add(this.telVerde);
            this.indirizzoPage.Controls.Add(this.label25);
            this.indirizzoPage.Controls.Add(this.telGenerale);
            this.indirizzoPage.Controls.Add(this.label29);
            this.indirizzoPage.Controls.Add(this.nazione);
            this.indirizzoPage.Controls.Add(this.panelSubnazione);
            this.indirizzoPage.Controls.Add(this.label7);
            this.indirizzoPage.Controls.Add(this.label8);
            this.indirizzoPage.Controls.Add(this.localita);
            this.indirizzoPage.Controls.Add(this.imageDoc);
            this.indirizzoPage.Controls.Add(this.labelSmsAChi);
            this.indirizzoPage.Controls.Add(this.labelFatturaAChi);
            this.indirizzoPage.Controls.Add(this.smsAchi);
            this.indirizzoPage.Controls.Add(this.fatturaAchi);
            this.indirizzoPage.Controls.Add(this.flagSms);
            this.indirizzoPage.Controls.Add(this.flagFatturaInternet);
            this.indirizzoPage.Controls.Add(this.label4);
            this.indirizzoPage.Controls.Add(this.via);
            this.indirizzoPage.Location=new System.Drawing.Point(4,25);
            this.indirizzoPage.Name="indirizzoPage";
            this.indirizzoPage.Size=new System.Drawing.Size(618,203);
            this.indirizzoPage.TabIndex=0;
            this.indirizzoPage.Text="Generale";
            // 
            // btLuogoMio
            // 
            this.btLuogoMio.BackColor=System.Drawing.Color.Transparent;
            this.btLuogoMio.BackgroundImage=((System.Drawing.Image)(resources.GetObject("btLuogoMio.BackgroundImage")));
            this.btLuogoMio.Cursor=System.Windows.Forms.Cursors.Hand;
            this.btLuogoMio.FlatStyle=System.Windows.Forms.FlatStyle.Flat;
            this.btLuogoMio.ForeColor=System.Drawing.Color.Transparent;
            this.btLuogoMio.Location=new System.Drawing.Point(368,64);
            this.btLuogoMio.Name="btLuogoMio";
            this.btLuogoMio.Size=new System.Drawing.Size(31,16);
            this.btLuogoMio.TabIndex=201;
            this.btLuogoMio.TabStop=false;
            this.toolTipGenerale.SetToolTip(this.btLuogoMio,"Luogo abituale di spesa");
            this.btLuogoMio.Click+=new System.EventHandler(this.btLuogoMio_Click);
            // 
            // luoghiPicker
            // 
            this.luoghiPicker.BackColor=System.Drawing.Color.Transparent;
            this.luoghiPicker.BackgroundImage=((System.Drawing.Image)(resources.GetObject("luoghiPicker.BackgroundImage")));
            this.luoghiPicker.Cursor=System.Windows.Forms.Cursors.Hand;
            this.luoghiPicker.FlatStyle=System.Windows.Forms.FlatStyle.Flat;
            this.luoghiPicker.ForeColor=System.Drawing.Color.Transparent;
            this.luoghiPicker.Location=new System.Drawing.Point(344,64);
            this.luoghiPicker.Name="luoghiPicker";
            this.luoghiPicker.Size=new System.Drawing.Size(16,16);
            this.luoghiPicker.TabIndex=200;
            this.luoghiPicker.TabStop=false;
            this.toolTipGenerale.SetToolTip(this.luoghiPicker,"Ultimi luoghi");
            this.luoghiPicker.Click+=new System.EventHandler(this.luoghiPicker_Click);
            // 
            // telVerde
            // 
            this.telVerde.Location=new System.Drawing.Point(424,40);
            this.telVerde.MaxLength=20;
            this.telVerde.Name="telVerde";
            this.telVerde.Size=new System.Drawing.Size(160,20);
            this.telVerde.TabIndex=10;
            this.telVerde.Text="";
            // 
            // label25
            // 
            this.label25.AutoSize=true;
            this.label25.Location=new System.Drawing.Point(352,40);
            this.label25.Name="label25";
            this.label25.Size=new System.Drawing.Size(68,16);
            this.label25.TabIndex=199;
            this.label25.Text="Num. Verde:";
            this.label25.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // telGenerale
            // 
            this.telGenerale.Location=new System.Drawing.Point(424,16);
            this.telGenerale.MaxLength=20;
            this.telGenerale.Name="telGenerale";
            this.telGenerale.Size=new System.Drawing.Size(160,20);
            this.telGenerale.TabIndex=9;
            this.telGenerale.Text="";
            // 
            // label29
            // 
            this.label29.AutoSize=true;
            this.label29.Location=new System.Drawing.Point(352,16);
            this.label29.Name="label29";
            this.label29.Size=new System.Drawing.Size(51,16);
            this.label29.TabIndex=197;
            this.label29.Text="Telefono:";
            this.label29.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nazione
            // 
            this.nazione.BackColor=System.Drawing.SystemColors.Window;
            this.nazione.DbCode=null;
            this.nazione.DbCodeIdx=0;
            this.nazione.DroppedDown=false;
            this.nazione.ImageOnly=false;
            this.nazione.ImageSize=new System.Drawing.Size(0,0);
            this.nazione.Levels=new int[0];
            this.nazione.linkedImage=null;
            this.nazione.ListedOnly=false;
            this.nazione.Location=new System.Drawing.Point(120,40);
            this.nazione.Name="nazione";
            this.nazione.ReadOnly=false;
            this.nazione.SelectedIndex=-1;
            this.nazione.Size=new System.Drawing.Size(128,20);
            this.nazione.TabIndex=1;
            this.nazione.UseImage=false;
            this.nazione.Value=null;
            // 
            // panelSubnazione
            // 
            this.panelSubnazione.Controls.Add(this.comuneprovincia);
            this.panelSubnazione.Controls.Add(this.label5);
            this.panelSubnazione.Controls.Add(this.cap);
            this.panelSubnazione.Controls.Add(this.label6);
            this.panelSubnazione.Location=new System.Drawing.Point(56,64);
            this.panelSubnazione.Name="panelSubnazione";
            this.panelSubnazione.Size=new System.Drawing.Size(288,48);
            this.panelSubnazione.TabIndex=2;
            // 
            // comuneprovincia
            // 
            this.comuneprovincia.BackColor=System.Drawing.SystemColors.Window;
            this.comuneprovincia.CapControl=null;
            this.comuneprovincia.DbCode=null;
            this.comuneprovincia.DbCodeIdx=0;
            this.comuneprovincia.DroppedDown=false;
            this.comuneprovincia.ImageOnly=false;
            this.comuneprovincia.ImageSize=new System.Drawing.Size(0,0);
            this.comuneprovincia.Levels=new int[0];
            this.comuneprovincia.linkedImage=null;
            this.comuneprovincia.ListedOnly=false;
            this.comuneprovincia.Location=new System.Drawing.Point(64,0);
            this.comuneprovincia.Name="comuneprovincia";
            this.comuneprovincia.ReadOnly=false;
            this.comuneprovincia.SelectedIndex=-1;
            this.comuneprovincia.Size=new System.Drawing.Size(216,20);
            this.comuneprovincia.TabIndex=0;
            this.comuneprovincia.UseImage=false;
            this.comuneprovincia.Value=null;
            // 
            // label5
            // 
            this.label5.AutoSize=true;
            this.label5.Location=new System.Drawing.Point(0,0);
            this.label5.Name="label5";
            this.label5.Size=new System.Drawing.Size(50,16);
            this.label5.TabIndex=2;
            this.label5.Text="Comune:";
            this.label5.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cap
            // 
            this.cap.Location=new System.Drawing.Point(64,24);
            this.cap.Name="cap";
            this.cap.ReadOnly=true;
            this.cap.Size=new System.Drawing.Size(40,20);
            this.cap.TabIndex=1;
            this.cap.Text="";
            // 
            // label6
            // 
            this.label6.AutoSize=true;
            this.label6.Location=new System.Drawing.Point(0,24);
            this.label6.Name="label6";
            this.label6.Size=new System.Drawing.Size(31,16);
            this.label6.TabIndex=189;
            this.label6.Text="CAP:";
            this.label6.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize=true;
            this.label7.Location=new System.Drawing.Point(56,112);
            this.label7.Name="label7";
            this.label7.Size=new System.Drawing.Size(46,16);
            this.label7.TabIndex=195;
            this.label7.Text="Località:";
            this.label7.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize=true;
            this.label8.Location=new System.Drawing.Point(56,40);
            this.label8.Name="label8";
            this.label8.Size=new System.Drawing.Size(49,16);
            this.label8.TabIndex=194;
            this.label8.Text="Nazione:";
            this.label8.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // localita
            // 
            this.localita.Location=new System.Drawing.Point(120,112);
            this.localita.Name="localita";
            this.localita.Size=new System.Drawing.Size(156,20);
            this.localita.TabIndex=3;
            this.localita.Text="";
            // 
            // imageDoc
            // 
            this.imageDoc.AllowDrop=true;
            this.imageDoc.BackColor=System.Drawing.SystemColors.Control;
            this.imageDoc.Image=null;
            this.imageDoc.Location=new System.Drawing.Point(424,72);
            this.imageDoc.Name="imageDoc";
            this.imageDoc.Size=new System.Drawing.Size(120,120);
            this.imageDoc.TabIndex=11;
            this.imageDoc.TabStop=false;
            // 
            // labelSmsAChi
            // 
            this.labelSmsAChi.AutoSize=true;
            this.labelSmsAChi.Location=new System.Drawing.Point(296,168);
            this.labelSmsAChi.Name="labelSmsAChi";
            this.labelSmsAChi.Size=new System.Drawing.Size(15,16);
            this.labelSmsAChi.TabIndex=5;
            this.labelSmsAChi.Text="A:";
            this.labelSmsAChi.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSmsAChi.Visible=false;
            // 
            // labelFatturaAChi
            // 
            this.labelFatturaAChi.AutoSize=true;
            this.labelFatturaAChi.Location=new System.Drawing.Point(296,144);
            this.labelFatturaAChi.Name="labelFatturaAChi";
            this.labelFatturaAChi.Size=new System.Drawing.Size(15,16);
            this.labelFatturaAChi.TabIndex=3;
            this.labelFatturaAChi.Text="A:";
            this.labelFatturaAChi.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            this.labelFatturaAChi.Visible=false;
            // 
            // smsAchi
            // 
            this.smsAchi.DbCode=null;
            this.smsAchi.DbCodeIdx=-1;
            this.smsAchi.DrawMode=System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.smsAchi.DropDownWidth=101;
            this.smsAchi.ImageOnly=false;
            this.smsAchi.ImageSize=new System.Drawing.Size(0,0);
            this.smsAchi.IntegralHeight=false;
            this.smsAchi.ListedOnly=false;
            this.smsAchi.Location=new System.Drawing.Point(312,168);
            this.smsAchi.Name="smsAchi";
            this.smsAchi.ReadOnly=false;
            this.smsAchi.Size=new System.Drawing.Size(101,21);
            this.smsAchi.TabIndex=8;
            this.smsAchi.UseImage=true;
            this.smsAchi.Visible=false;
            // 
            // fatturaAchi
            // 
            this.fatturaAchi.DbCode=null;
            this.fatturaAchi.DbCodeIdx=-1;
            this.fatturaAchi.DrawMode=System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fatturaAchi.DropDownWidth=101;
            this.fatturaAchi.ImageOnly=false;
            this.fatturaAchi.ImageSize=new System.Drawing.Size(0,0);
            this.fatturaAchi.IntegralHeight=false;
            this.fatturaAchi.ListedOnly=false;
            this.fatturaAchi.Location=new System.Drawing.Point(312,144);
            this.fatturaAchi.Name="fatturaAchi";
            this.fatturaAchi.ReadOnly=false;
            this.fatturaAchi.Size=new System.Drawing.Size(101,21);
            this.fatturaAchi.TabIndex=6;
            this.fatturaAchi.UseImage=true;
            this.fatturaAchi.Visible=false;
            // 
            // flagSms
            // 
            this.flagSms.Location=new System.Drawing.Point(120,168);
            this.flagSms.Name="flagSms";
            this.flagSms.TabIndex=7;
            this.flagSms.Text="SMS";
            this.flagSms.CheckedChanged+=new System.EventHandler(this.flagSms_CheckedChanged);
            // 
            // flagFatturaInternet
            // 
            this.flagFatturaInternet.Location=new System.Drawing.Point(120,144);
            this.flagFatturaInternet.Name="flagFatturaInternet";
            this.flagFatturaInternet.Size=new System.Drawing.Size(176,24);
            this.flagFatturaInternet.TabIndex=4;
            this.flagFatturaInternet.Text="Fattura/Estratto conto Internet";
            this.flagFatturaInternet.CheckedChanged+=new System.EventHandler(this.flagFatturaInternet_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize=true;
            this.label4.Location=new System.Drawing.Point(56,16);
            this.label4.Name="label4";
            this.label4.Size=new System.Drawing.Size(24,16);
            this.label4.TabIndex=61;
            this.label4.Text="Via:";
            this.label4.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // via
            // 
            this.via.Location=new System.Drawing.Point(120,16);
            this.via.MaxLength=20;
            this.via.Name="via";
            this.via.Size=new System.Drawing.Size(160,20);
            this.via.TabIndex=0;
            this.via.Text="";
            // 
            // sitoPage
            // 
            this.sitoPage.Controls.Add(this.groupBox4);
            this.sitoPage.Location=new System.Drawing.Point(4,25);
            this.sitoPage.Name="sitoPage";
            this.sitoPage.Size=new System.Drawing.Size(618,203);
            this.sitoPage.TabIndex=1;
            this.sitoPage.Text="Sito";
            this.sitoPage.Visible=false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.login);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.email);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.sito);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.password);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.altraDicitura1);
            this.groupBox4.Controls.Add(this.altraDicitura2);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.codice1);
            this.groupBox4.Controls.Add(this.codice2);
            this.groupBox4.Location=new System.Drawing.Point(48,19);
            this.groupBox4.Name="groupBox4";
            this.groupBox4.Size=new System.Drawing.Size(480,168);
            this.groupBox4.TabIndex=14;
            this.groupBox4.TabStop=false;
            this.groupBox4.Text="Sito";
            // 
            // label9
            // 
            this.label9.AutoSize=true;
            this.label9.Location=new System.Drawing.Point(304,96);
            this.label9.Name="label9";
            this.label9.Size=new System.Drawing.Size(15,16);
            this.label9.TabIndex=88;
            this.label9.Text="2°";
            this.label9.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize=true;
            this.label10.Location=new System.Drawing.Point(144,96);
            this.label10.Name="label10";
            this.label10.Size=new System.Drawing.Size(15,16);
            this.label10.TabIndex=87;
            this.label10.Text="1°";
            this.label10.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Location=new System.Drawing.Point(16,88);
            this.label12.Name="label12";
            this.label12.Size=new System.Drawing.Size(64,16);
            this.label12.TabIndex=86;
            this.label12.Text="Altri codici";
            this.label12.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize=true;
            this.label13.Location=new System.Drawing.Point(248,64);
            this.label13.Name="label13";
            this.label13.Size=new System.Drawing.Size(57,16);
            this.label13.TabIndex=85;
            this.label13.Text="Password:";
            this.label13.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // login
            // 
            this.login.Location=new System.Drawing.Point(72,64);
            this.login.MaxLength=20;
            this.login.Name="login";
            this.login.Size=new System.Drawing.Size(160,20);
            this.login.TabIndex=2;
            this.login.Text="";
            // 
            // label26
            // 
            this.label26.AutoSize=true;
            this.label26.Location=new System.Drawing.Point(16,40);
            this.label26.Name="label26";
            this.label26.Size=new System.Drawing.Size(36,16);
            this.label26.TabIndex=83;
            this.label26.Text="Email:";
            this.label26.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // email
            // 
            this.email.Location=new System.Drawing.Point(72,40);
            this.email.MaxLength=40;
            this.email.Name="email";
            this.email.Size=new System.Drawing.Size(320,20);
            this.email.TabIndex=1;
            this.email.Text="";
            // 
            // label27
            // 
            this.label27.AutoSize=true;
            this.label27.Location=new System.Drawing.Point(16,16);
            this.label27.Name="label27";
            this.label27.Size=new System.Drawing.Size(30,16);
            this.label27.TabIndex=82;
            this.label27.Text="URL:";
            this.label27.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sito
            // 
            this.sito.Location=new System.Drawing.Point(72,16);
            this.sito.MaxLength=50;
            this.sito.Name="sito";
            this.sito.Size=new System.Drawing.Size(400,20);
            this.sito.TabIndex=0;
            this.sito.Text="";
            // 
            // label31
            // 
            this.label31.AutoSize=true;
            this.label31.Location=new System.Drawing.Point(16,64);
            this.label31.Name="label31";
            this.label31.Size=new System.Drawing.Size(35,16);
            this.label31.TabIndex=84;
            this.label31.Text="Login:";
            this.label31.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // password
            // 
            this.password.Location=new System.Drawing.Point(312,64);
            this.password.MaxLength=20;
            this.password.Name="password";
            this.password.Size=new System.Drawing.Size(160,20);
            this.password.TabIndex=3;
            this.password.Text="";
            // 
            // label32
            // 
            this.label32.Location=new System.Drawing.Point(16,112);
            this.label32.Name="label32";
            this.label32.Size=new System.Drawing.Size(48,16);
            this.label32.TabIndex=53;
            this.label32.Text="Dicitura";
            // 
            // altraDicitura1
            // 
            this.altraDicitura1.Location=new System.Drawing.Point(72,112);
            this.altraDicitura1.MaxLength=20;
            this.altraDicitura1.Name="altraDicitura1";
            this.altraDicitura1.Size=new System.Drawing.Size(160,20);
            this.altraDicitura1.TabIndex=4;
            this.altraDicitura1.Text="";
            // 
            // altraDicitura2
            // 
            this.altraDicitura2.Location=new System.Drawing.Point(232,112);
            this.altraDicitura2.MaxLength=20;
            this.altraDicitura2.Name="altraDicitura2";
            this.altraDicitura2.Size=new System.Drawing.Size(160,20);
            this.altraDicitura2.TabIndex=6;
            this.altraDicitura2.Text="";
            // 
            // label34
            // 
            this.label34.Location=new System.Drawing.Point(16,136);
            this.label34.Name="label34";
            this.label34.Size=new System.Drawing.Size(40,16);
            this.label34.TabIndex=0;
            this.label34.Text="Codice";
            // 
            // codice1
            // 
            this.codice1.Location=new System.Drawing.Point(72,136);
            this.codice1.MaxLength=20;
            this.codice1.Name="codice1";
            this.codice1.Size=new System.Drawing.Size(160,20);
            this.codice1.TabIndex=5;
            this.codice1.Text="";
            // 
            // codice2
            // 
            this.codice2.Location=new System.Drawing.Point(232,136);
            this.codice2.Name="codice2";
            this.codice2.Size=new System.Drawing.Size(160,20);
            this.codice2.TabIndex=7;
            this.codice2.Text="";
            // 
            // personaPage
            // 
            this.personaPage.Controls.Add(this.groupBox3);
            this.personaPage.Controls.Add(this.groupBox1);
            this.personaPage.Location=new System.Drawing.Point(4,25);
            this.personaPage.Name="personaPage";
            this.personaPage.Size=new System.Drawing.Size(618,203);
            this.personaPage.TabIndex=3;
            this.personaPage.Text="Persone";
            this.personaPage.Visible=false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.telPersona1);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.voiceipPersona1);
            this.groupBox3.Controls.Add(this.tipoPersona1);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.cellPersona1);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.emailPersona1);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.nomePersona1);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Location=new System.Drawing.Point(48,16);
            this.groupBox3.Name="groupBox3";
            this.groupBox3.Size=new System.Drawing.Size(280,160);
            this.groupBox3.TabIndex=1;
            this.groupBox3.TabStop=false;
            this.groupBox3.Text="Persona 1";
            // 
            // telPersona1
            // 
            this.telPersona1.Location=new System.Drawing.Point(80,112);
            this.telPersona1.MaxLength=20;
            this.telPersona1.Name="telPersona1";
            this.telPersona1.Size=new System.Drawing.Size(160,20);
            this.telPersona1.TabIndex=4;
            this.telPersona1.Text="";
            // 
            // label18
            // 
            this.label18.AutoSize=true;
            this.label18.Location=new System.Drawing.Point(8,112);
            this.label18.Name="label18";
            this.label18.Size=new System.Drawing.Size(51,16);
            this.label18.TabIndex=89;
            this.label18.Text="Telefono:";
            this.label18.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // voiceipPersona1
            // 
            this.voiceipPersona1.Location=new System.Drawing.Point(80,136);
            this.voiceipPersona1.MaxLength=20;
            this.voiceipPersona1.Name="voiceipPersona1";
            this.voiceipPersona1.Size=new System.Drawing.Size(160,20);
            this.voiceipPersona1.TabIndex=5;
            this.voiceipPersona1.Text="";
            // 
            // tipoPersona1
            // 
            this.tipoPersona1.Location=new System.Drawing.Point(80,16);
            this.tipoPersona1.MaxLength=20;
            this.tipoPersona1.Name="tipoPersona1";
            this.tipoPersona1.Size=new System.Drawing.Size(160,20);
            this.tipoPersona1.TabIndex=0;
            this.tipoPersona1.Text="";
            // 
            // label17
            // 
            this.label17.AutoSize=true;
            this.label17.Location=new System.Drawing.Point(8,136);
            this.label17.Name="label17";
            this.label17.Size=new System.Drawing.Size(68,16);
            this.label17.TabIndex=87;
            this.label17.Text="Nome VOIP:";
            this.label17.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize=true;
            this.label11.Location=new System.Drawing.Point(8,16);
            this.label11.Name="label11";
            this.label11.Size=new System.Drawing.Size(54,16);
            this.label11.TabIndex=85;
            this.label11.Text="Funzione:";
            this.label11.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cellPersona1
            // 
            this.cellPersona1.Location=new System.Drawing.Point(80,88);
            this.cellPersona1.MaxLength=20;
            this.cellPersona1.Name="cellPersona1";
            this.cellPersona1.Size=new System.Drawing.Size(160,20);
            this.cellPersona1.TabIndex=3;
            this.cellPersona1.Text="";
            // 
            // label14
            // 
            this.label14.AutoSize=true;
            this.label14.Location=new System.Drawing.Point(8,64);
            this.label14.Name="label14";
            this.label14.Size=new System.Drawing.Size(36,16);
            this.label14.TabIndex=81;
            this.label14.Text="Email:";
            this.label14.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // emailPersona1
            // 
            this.emailPersona1.Location=new System.Drawing.Point(80,64);
            this.emailPersona1.MaxLength=40;
            this.emailPersona1.Name="emailPersona1";
            this.emailPersona1.Size=new System.Drawing.Size(192,20);
            this.emailPersona1.TabIndex=2;
            this.emailPersona1.Text="";
            // 
            // label15
            // 
            this.label15.AutoSize=true;
            this.label15.Location=new System.Drawing.Point(8,40);
            this.label15.Name="label15";
            this.label15.Size=new System.Drawing.Size(38,16);
            this.label15.TabIndex=79;
            this.label15.Text="Nome:";
            this.label15.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nomePersona1
            // 
            this.nomePersona1.Location=new System.Drawing.Point(80,40);
            this.nomePersona1.MaxLength=20;
            this.nomePersona1.Name="nomePersona1";
            this.nomePersona1.Size=new System.Drawing.Size(160,20);
            this.nomePersona1.TabIndex=1;
            this.nomePersona1.Text="";
            // 
            // label16
            // 
            this.label16.AutoSize=true;
            this.label16.Location=new System.Drawing.Point(8,88);
            this.label16.Name="label16";
            this.label16.Size=new System.Drawing.Size(52,16);
            this.label16.TabIndex=83;
            this.label16.Text="Cellulare:";
            this.label16.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.cellPersona2);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.emailPersona2);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.nomePersona2);
            this.groupBox1.Controls.Add(this.tipoPersona2);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.voiceipPersona2);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.telPersona2);
            this.groupBox1.Location=new System.Drawing.Point(336,16);
            this.groupBox1.Name="groupBox1";
            this.groupBox1.Size=new System.Drawing.Size(280,160);
            this.groupBox1.TabIndex=2;
            this.groupBox1.TabStop=false;
            this.groupBox1.Text="Persona 2";
            // 
            // label20
            // 
            this.label20.AutoSize=true;
            this.label20.Location=new System.Drawing.Point(8,16);
            this.label20.Name="label20";
            this.label20.Size=new System.Drawing.Size(54,16);
            this.label20.TabIndex=106;
            this.label20.Text="Funzione:";
            this.label20.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cellPersona2
            // 
            this.cellPersona2.Location=new System.Drawing.Point(80,88);
            this.cellPersona2.MaxLength=20;
            this.cellPersona2.Name="cellPersona2";
            this.cellPersona2.Size=new System.Drawing.Size(160,20);
            this.cellPersona2.TabIndex=3;
            this.cellPersona2.Text="";
            // 
            // label21
            // 
            this.label21.AutoSize=true;
            this.label21.Location=new System.Drawing.Point(8,64);
            this.label21.Name="label21";
            this.label21.Size=new System.Drawing.Size(36,16);
            this.label21.TabIndex=104;
            this.label21.Text="Email:";
            this.label21.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // emailPersona2
            // 
            this.emailPersona2.Location=new System.Drawing.Point(80,64);
            this.emailPersona2.MaxLength=40;
            this.emailPersona2.Name="emailPersona2";
            this.emailPersona2.Size=new System.Drawing.Size(192,20);
            this.emailPersona2.TabIndex=2;
            this.emailPersona2.Text="";
            // 
            // label22
            // 
            this.label22.AutoSize=true;
            this.label22.Location=new System.Drawing.Point(8,40);
            this.label22.Name="label22";
            this.label22.Size=new System.Drawing.Size(38,16);
            this.label22.TabIndex=103;
            this.label22.Text="Nome:";
            this.label22.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nomePersona2
            // 
            this.nomePersona2.Location=new System.Drawing.Point(80,40);
            this.nomePersona2.MaxLength=20;
            this.nomePersona2.Name="nomePersona2";
            this.nomePersona2.Size=new System.Drawing.Size(160,20);
            this.nomePersona2.TabIndex=1;
            this.nomePersona2.Text="";
            // 
            // tipoPersona2
            // 
            this.tipoPersona2.Location=new System.Drawing.Point(80,16);
            this.tipoPersona2.MaxLength=20;
            this.tipoPersona2.Name="tipoPersona2";
            this.tipoPersona2.Size=new System.Drawing.Size(160,20);
            this.tipoPersona2.TabIndex=0;
            this.tipoPersona2.Text="";
            // 
            // label23
            // 
            this.label23.AutoSize=true;
            this.label23.Location=new System.Drawing.Point(8,88);
            this.label23.Name="label23";
            this.label23.Size=new System.Drawing.Size(52,16);
            this.label23.TabIndex=105;
            this.label23.Text="Cellulare:";
            this.label23.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // voiceipPersona2
            // 
            this.voiceipPersona2.Location=new System.Drawing.Point(80,136);
            this.voiceipPersona2.MaxLength=20;
            this.voiceipPersona2.Name="voiceipPersona2";
            this.voiceipPersona2.Size=new System.Drawing.Size(160,20);
            this.voiceipPersona2.TabIndex=5;
            this.voiceipPersona2.Text="";
            // 
            // label19
            // 
            this.label19.AutoSize=true;
            this.label19.Location=new System.Drawing.Point(8,136);
            this.label19.Name="label19";
            this.label19.Size=new System.Drawing.Size(68,16);
            this.label19.TabIndex=107;
            this.label19.Text="Nome VOIP:";
            this.label19.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize=true;
            this.label24.Location=new System.Drawing.Point(8,112);
            this.label24.Name="label24";
            this.label24.Size=new System.Drawing.Size(51,16);
            this.label24.TabIndex=91;
            this.label24.Text="Telefono:";
            this.label24.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // telPersona2
            // 
            this.telPersona2.Location=new System.Drawing.Point(80,112);
            this.telPersona2.MaxLength=20;
            this.telPersona2.Name="telPersona2";
            this.telPersona2.Size=new System.Drawing.Size(160,20);
            this.telPersona2.TabIndex=4;
            this.telPersona2.Text="";
            // 
            // label28
            // 
            this.label28.AutoSize=true;
            this.label28.Location=new System.Drawing.Point(56,112);
            this.label28.Name="label28";
            this.label28.Size=new System.Drawing.Size(31,16);
            this.label28.TabIndex=90;
            this.label28.Text="Nota:";
            this.label28.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nota
            // 
            this.nota.Location=new System.Drawing.Point(128,112);
            this.nota.Multiline=true;
            this.nota.Name="nota";
            this.nota.ScrollBars=System.Windows.Forms.ScrollBars.Both;
            this.nota.Size=new System.Drawing.Size(464,48);
            this.nota.TabIndex=3;
            this.nota.Text="";
            // 
            // label3
            // 
            this.label3.AutoSize=true;
            this.label3.Location=new System.Drawing.Point(56,45);
            this.label3.Name="label3";
            this.label3.Size=new System.Drawing.Size(67,16);
            this.label3.TabIndex=62;
            this.label3.Text="Descrizione:";
            this.label3.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // desc
            // 
            this.desc.Location=new System.Drawing.Point(128,45);
            this.desc.MaxLength=30;
            this.desc.Name="desc";
            this.desc.Size=new System.Drawing.Size(240,20);
            this.desc.TabIndex=1;
            this.desc.Text="";
            // 
            // label2
            // 
            this.label2.AutoSize=true;
            this.label2.Location=new System.Drawing.Point(56,13);
            this.label2.Name="label2";
            this.label2.Size=new System.Drawing.Size(38,16);
            this.label2.TabIndex=60;
            this.label2.Text="Nome:";
            this.label2.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize=true;
            this.label1.Location=new System.Drawing.Point(56,77);
            this.label1.Name="label1";
            this.label1.Size=new System.Drawing.Size(56,16);
            this.label1.TabIndex=63;
            this.label1.Text="Categoria:";
            this.label1.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // categoria
            // 
            this.categoria.DbCode=null;
            this.categoria.DbCodeIdx=-1;
            this.categoria.DrawMode=System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.categoria.DropDownWidth=101;
            this.categoria.ImageOnly=false;
            this.categoria.ImageSize=new System.Drawing.Size(0,0);
            this.categoria.IntegralHeight=false;
            this.categoria.ListedOnly=true;
            this.categoria.Location=new System.Drawing.Point(128,77);
            this.categoria.MaxDropDownItems=20;
            this.categoria.Name="categoria";
            this.categoria.ReadOnly=false;
            this.categoria.Size=new System.Drawing.Size(101,21);
            this.categoria.TabIndex=2;
            this.categoria.UseImage=true;
            // 
            // nome
            // 
            this.nome.Location=new System.Drawing.Point(128,13);
            this.nome.MaxLength=15;
            this.nome.Name="nome";
            this.nome.Size=new System.Drawing.Size(120,20);
            this.nome.TabIndex=0;
            this.nome.Text="";
            // 
            // pbCategoria
            // 
            this.pbCategoria.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbCategoria.Location=new System.Drawing.Point(240,72);
            this.pbCategoria.Name="pbCategoria";
            this.pbCategoria.Size=new System.Drawing.Size(32,32);
            this.pbCategoria.TabIndex=125;
            this.pbCategoria.TabStop=false;
            // 
            // T_ANAGRAFICHEformRec
            // 
            this.Controls.Add(this.pbCategoria);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.desc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.categoria);
            this.Controls.Add(this.nome);
            this.Controls.Add(this.nota);
            this.Controls.Add(this.label28);
            this.DockPadding.All=2;
            this.Name="T_ANAGRAFICHEformRec";
            this.Size=new System.Drawing.Size(630,400);
            this.Controls.SetChildIndex(this.lbFlagDismesso,0);
            this.Controls.SetChildIndex(this.lbOrd,0);
            this.Controls.SetChildIndex(this.flagDismessoImg,0);
            this.Controls.SetChildIndex(this.ordImg,0);
            this.Controls.SetChildIndex(this.flagDismesso,0);
            this.Controls.SetChildIndex(this.ord,0);
            this.Controls.SetChildIndex(this.label28,0);
            this.Controls.SetChildIndex(this.nota,0);
            this.Controls.SetChildIndex(this.panel1,0);
            this.Controls.SetChildIndex(this.nome,0);
            this.Controls.SetChildIndex(this.categoria,0);
            this.Controls.SetChildIndex(this.label1,0);
            this.Controls.SetChildIndex(this.label2,0);
            this.Controls.SetChildIndex(this.desc,0);
            this.Controls.SetChildIndex(this.label3,0);
            this.Controls.SetChildIndex(this.tabControl1,0);
            this.Controls.SetChildIndex(this.pbCategoria,0);
            this.tabControl1.ResumeLayout(false);
            this.indirizzoPage.ResumeLayout(false);
            this.panelSubnazione.ResumeLayout(false);
            this.sitoPage.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.personaPage.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region {{START CUSTOM CODE
        /// <summary>
        /// Checking the box switches the invoice recipient combo on, and unchecking it switches the
        /// combo off.
        /// </summary>
        private void flagFatturaInternet_CheckedChanged(object sender, System.EventArgs e) {
            SetFieldControlActivation(fatturaAchi,this.flagFatturaInternet.Checked);
            }

        /// <summary>
        /// The same pattern applies to the SMS recipient combo.
        /// </summary>
        private void flagSms_CheckedChanged(object sender, System.EventArgs e) {
            SetFieldControlActivation(smsAchi,this.flagSms.Checked);
        }

        
        /// <summary>
        /// A null country leaves the panel and the controls in their previous state. The comparison
        /// with "Italy" is exact and case-sensitive. Any other country hides panelSubnazione and
        /// deactivates comuneprovincia and cap.
        /// </summary>
        private void nazione_ValueChanged(object sender, Entity ent) {
            if (this.nazione.Value!=null) {
                bool italia=((com.pridaro.ciconto.entity.F_NAZIONE)this.nazione.Value).Nazione=="Italy";
                panelSubnazione.Visible=italia;
                SetFieldControlActivation(comuneprovincia,italia);
                SetFieldControlActivation(cap,italia);
            }
        }

        /// <summary>
        /// The handler only acts on a menu item whose parent is a menu item, that is, an image
        /// entry under a category submenu. It returns silently in any other case.
        /// </summary>
        private void file_menu_Click(object sender, System.EventArgs e) {
            if (!(sender is System.Windows.Forms.MenuItem))
                return;
            string img_name=((System.Windows.Forms.MenuItem)sender).Text;
            if (((System.Windows.Forms.MenuItem)sender).Parent==null)
                return;
            if (!(((System.Windows.Forms.MenuItem)sender).Parent is System.Windows.Forms.MenuItem))
                return;
            string cat=((System.Windows.Forms.MenuItem)(((System.Windows.Forms.MenuItem)sender).Parent)).Text;
            string path=Risorse.getInstance().getPathImages()+"/";
            string cmp=this._mapper.Mapper.tablename;
            // This path must match the one built in SetupImageListPopup, or clicks will find no
            // files.
            path+=cmp.Substring(2,cmp.Length-2).ToLower();
            System.IO.DirectoryInfo albero_immagine_agg=new System.IO.DirectoryInfo(path+"/"+cat);
            // The pattern matches any extension, so "logo" can find both "logo.png" and
            // "logo.jpg". Matches are tried in the order returned.
            System.IO.FileSystemInfo[] lst=albero_immagine_agg.GetFileSystemInfos(img_name+".*");
            if (lst.Length==0)
                return;
            foreach(System.IO.FileSystemInfo el in lst) {
                try {
                // A file that fails to load is logged when LOG_MODE is on, and the next match is
                // tried. On the first success the image is set, the category combo is selected by
                // text, the name is filled only if it is blank, and the loop stops.
                base.ImmaginePrincipale=System.Drawing.Image.FromFile(el.FullName);
                this.categoria.selectByText(cat);
                if (this._nomeTextBox.Text.Length==0)
                    this._nomeTextBox.Text=img_name;
                break;
                }
                catch(Exception exc) {
                    if (Context.LOG_MODE)
                        ErrorLog.NotedErrorRoutine("T_ANAGRAFICHEformRec.file_menu_Click",exc);
                    continue;
                    }
                
                }		
             
            }

        #endregion // }}END CUSTOM CODE
        #region {{BEGIN EVENT HANDLER

        /// <summary>
        /// The button opens the modal place picker.
        /// </summary>
        private void luoghiPicker_Click(object sender, System.EventArgs e) {
                showLuoghiPickerWindow();
            }

        /// <summary>
        /// The button copies the current user's default place into the place fields.
        /// </summary>
        private void btLuogoMio_Click(object sender, System.EventArgs e) {
                setLuogoMio();   
            }
        
        #endregion //}}END EVENT HANDLER 
        }// end class T_ANAGRAFICHEformRec
}// end namespace
