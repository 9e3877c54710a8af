/*
 * Edits one bank-account record on a WinForms panel that the base form-record class binds to the
 * mapper's current record. Most boxes are registered with the base by index and copied
 * generically. The IBAN is handled here and shown twice as the same 27-character string: seven
 * grouped boxes of 4, 4, 4, 4, 4, 4 and 3 characters, and a split into country, check digits, CIN,
 * ABI, CAB and account number of 2, 2, 1, 5, 5 and 12 characters. Editing either view rebuilds the
 * string from that view and rewrites the other view, and the _updating flag stops those writes
 * from echoing back. On save, only the grouped view is read into the record's IBAN column.
 */
namespace com.pridaro.ciconto.formrec
{
    using com.pridaro.ciconto.entity;
    using com.pridaro.ciconto.guicomp.image;
    using com.pridaro.ciconto.mapper;
    using com.pridaro.ciconto.util;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class T_CONTIBANCAformRec : FormRecControl, FormRec, com.pridaro.ciconto.layout.ICommandExecuter, IFieldsForm, com.pridaro.ciconto.layout.ILayoutComponent
    {
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox codPaese;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox cin;
        private System.Windows.Forms.TextBox nota;
        private System.Windows.Forms.PictureBox pbAnagrafica;
        private System.Windows.Forms.PictureBox pbChiUsa;
        private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox chiUsa;
        private System.Windows.Forms.Label label19;
        private com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox anagrafica;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox referente;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox abi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox telefono;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox cab;
        private System.Windows.Forms.TextBox filiale;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox numero;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox desc;
        private System.Windows.Forms.TextBox nome;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox ciniban;
        private System.Windows.Forms.Label label30;
        private com.pridaro.ciconto.guicomp.image.ImageControl imageDoc;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox login;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox email;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox sito;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox password;
        protected System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox altraDicitura1;
        private System.Windows.Forms.TextBox altraDicitura2;
        protected System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox codice1;
        private System.Windows.Forms.TextBox codice2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.TextBox iban1;
        private System.Windows.Forms.TextBox iban2;
        private System.Windows.Forms.TextBox iban3;
        private System.Windows.Forms.TextBox iban4;
        private System.Windows.Forms.TextBox iban5;
        private System.Windows.Forms.TextBox iban6;
        private System.Windows.Forms.TextBox iban7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// True while code rather than the user is writing IBAN box text, and both TextChanged
        /// handlers do nothing while it is set. Every writer saves the old value and restores it
        /// rather than clearing it, so a write nested inside another leaves the flag on until the
        /// outer one finishes.
        /// </summary>
        private bool _updating;

        /// <summary>
        /// InitializeComponent must run first because the setup calls below use the controls it
        /// creates. The TextChanged handlers are attached last, so the empty Text values set during
        /// layout raise no change notifications. All grouped boxes share one handler and all part
        /// boxes share the other, because each handler rebuilds the whole string and ignores the
        /// sender.
        /// </summary>
        public T_CONTIBANCAformRec(ref com.pridaro.ciconto.mapper.GuiMapper mapper) : base(ref mapper)
        {
            this.InitializeComponent();
            this.SetupFieldControls();
            this.loadStatic();
            this._nomeTextBox = this.nome;
            this.chiUsa.linkedImage = this.pbChiUsa;
            this.anagrafica.linkedImage = this.pbAnagrafica;
            this.SetupControlApparence(this.iban1);
            this.SetupControlApparence(this.iban2);
            this.SetupControlApparence(this.iban3);
            this.SetupControlApparence(this.iban4);
            this.SetupControlApparence(this.iban5);
            this.SetupControlApparence(this.iban6);
            this.SetupControlApparence(this.iban7);
            this.SetupControlApparence(this.codPaese);
            this.SetupControlApparence(this.ciniban);
            this.SetupControlApparence(this.cin);
            this.SetupControlApparence(this.abi);
            this.SetupControlApparence(this.cab);
            this.SetupControlApparence(this.numero);
            this.iban1.TextChanged += new EventHandler(this.iban1_TextChanged);
            this.iban2.TextChanged += new EventHandler(this.iban1_TextChanged);
            this.iban3.TextChanged += new EventHandler(this.iban1_TextChanged);
            this.iban4.TextChanged += new EventHandler(this.iban1_TextChanged);
            this.iban5.TextChanged += new EventHandler(this.iban1_TextChanged);
            this.iban6.TextChanged += new EventHandler(this.iban1_TextChanged);
            this.iban7.TextChanged += new EventHandler(this.iban1_TextChanged);
            this.codPaese.TextChanged += new EventHandler(this.iban2_TextChanged);
            this.ciniban.TextChanged += new EventHandler(this.iban2_TextChanged);
            this.cin.TextChanged += new EventHandler(this.iban2_TextChanged);
            this.abi.TextChanged += new EventHandler(this.iban2_TextChanged);
            this.cab.TextChanged += new EventHandler(this.iban2_TextChanged);
            this.numero.TextChanged += new EventHandler(this.iban2_TextChanged);
        }

        /// <summary>
        /// Each control is paired with a number the base class uses to bind it. The IBAN boxes are
        /// not in this list, so the IBAN column is moved by hand in updateFieldFromData and
        /// updateDataFromField. flagDismesso and ord are controls inherited from the base class.
        /// </summary>
        protected override void SetupFieldControls()
        {
            base.SetupFieldControls();
            base.AddFieldControl(this.nome, 0);
            base.AddFieldControl(this.filiale, 4);
            base.AddFieldControl(this.desc, 1);
            base.AddFieldControl(this.chiUsa, 2);
            base.AddFieldControl(this.anagrafica, 3);
            base.AddFieldControl(this.telefono, 7);
            base.AddFieldControl(this.referente, 6);
            base.AddFieldControl(this.sito, 9);
            base.AddFieldControl(this.email, 8);
            base.AddFieldControl(this.login, 10);
            base.AddFieldControl(this.password, 11);
            base.AddFieldControl(this.altraDicitura1, 12);
            base.AddFieldControl(this.codice1, 13);
            base.AddFieldControl(this.altraDicitura2, 14);
            base.AddFieldControl(this.codice2, 15);
            base.AddFieldControl(this.nota, 16);
            base.AddFieldControl(this.flagDismesso, 52);
            base.AddFieldControl(this.ord, 51);
            base.AddFieldControl(this.imageDoc, 18);
        }

        /// <summary>
        /// Fills the lists of the two lookup controls: chiUsa from the T_NUCLEO_FAMIGLIAREMapper
        /// instance, and anagrafica with the single name "Banche" passed to resetAnagrafiche.
        /// </summary>
        protected override void loadStatic()
        {
            this.chiUsa.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance());
            this.anagrafica.resetAnagrafiche(new string[] { "Banche" });
        }

        protected override void updateFieldFromData()
        {
            base.updateFieldFromData();
            this.UpdateFieldControlsFromEntity();
            bool flag = this._updating;
            // A null column becomes "", which after padding leaves every box in both views empty.
            string ibanTmp = ((T_CONTIBANCA)this._mapper.CurrentRecord).Contobancaiban.IsNull ? "" : ((T_CONTIBANCA)this._mapper.CurrentRecord).Contobancaiban.Value;
            // The flag is set before the box writes so that their TextChanged events neither
            // report an edit nor start a cross-update.
            this._updating = true;
            this.UpdateIban1(ibanTmp);
            this.UpdateIban2(ibanTmp);
            this._updating = flag;
        }

        protected override void updateDataFromField()
        {
            base.updateDataFromField();
            // The IBAN is read from the grouped boxes only. The part boxes match them because
            // every edit there rewrites the grouped view, and ReadIban1 upper-cases the text
            // before conversion.
            this.UpdateEntityFromFieldControls();
            bool flag = this._updating;
            this._updating = true;
            ((T_CONTIBANCA)this._mapper.CurrentRecord).Contobancaiban = ColumnDef.StringToSqlString(this.ReadIban1());
            this._updating = flag;
        }

        /// <summary>
        /// Splits a stored IBAN into the seven grouped boxes by fixed offset. For example,
        /// "AB12C3456789012345678901234" fills the boxes with AB12, C345, 6789, 0123, 4567, 8901
        /// and 234.
        /// </summary>
        protected void UpdateIban1(string ibanTmp)
        {
            // The padding lets the fixed Substring calls work on empty or short values. Characters
            // past position 27 are dropped. Trim turns all-blank groups back into empty boxes; the
            // groups that hold the CIN, ABI and CAB keep their blanks, so each part stays at its offset.
            ibanTmp = ibanTmp.PadRight(27);
            this.iban1.Text = ibanTmp.Substring(0, 4).Trim();
            this.iban2.Text = ibanTmp.Substring(4, 4).TrimStart();
            this.iban3.Text = (ibanTmp.Substring(8, 4).Trim().Length == 0) ? "" : ibanTmp.Substring(8, 4);
            this.iban4.Text = (ibanTmp.Substring(12, 4).Trim().Length == 0) ? "" : ibanTmp.Substring(12, 4);
            this.iban5.Text = ibanTmp.Substring(16, 4).Trim();
            this.iban6.Text = ibanTmp.Substring(20, 4).Trim();
            this.iban7.Text = ibanTmp.Substring(24, 3).Trim();
        }

        /// <summary>
        /// Splits the same 27-character layout into the parts view. The same example gives country
        /// AB, check digits 12, CIN C, ABI 34567, CAB 89012 and account 345678901234. Every part is
        /// trimmed, so a blank part shows as an empty box.
        /// </summary>
        protected void UpdateIban2(string ibanTmp)
        {
            ibanTmp = ibanTmp.PadRight(27);
            this.codPaese.Text = ibanTmp.Substring(0, 2).Trim();
            this.ciniban.Text = ibanTmp.Substring(2, 2).Trim();
            this.cin.Text = ibanTmp.Substring(4, 1).Trim();
            this.abi.Text = ibanTmp.Substring(5, 5).Trim();
            this.cab.Text = ibanTmp.Substring(10, 5).Trim();
            this.numero.Text = ibanTmp.Substring(15, 12).Trim();
        }

        /// <summary>
        /// Rebuilds the 27-character string from the grouped boxes, putting each group back at its
        /// offset. An empty group becomes blanks and a filled one is padded on the left. With each
        /// box within its MaxLength the result is 27 characters, and it is upper-cased.
        /// </summary>
        protected string ReadIban1()
        {
            string ibanTmp = "";
            // A first group of 0, 2, 3 or 4 characters is right-aligned in four with spaces, so
            // "IT" becomes "  IT". A single character is zero-padded to two and placed after two
            // blanks, so "5" becomes "  05".
            if ((this.iban1.Text.Trim().Length >= 2) || (this.iban1.Text.Trim().Length == 0))
            {
                ibanTmp = ibanTmp + this.iban1.Text.Trim().PadLeft(4);
            }
            else
            {
                ibanTmp = (ibanTmp + "".PadLeft(2)) + this.iban1.Text.Trim().PadLeft(2, '0');
            }
            // The second group follows the same shape with a 3-character threshold: "5" becomes "
            // 005", which leaves the CIN position blank. Only leading blanks are cut in this
            // group, so trailing blanks stay in the string.
            if ((this.iban2.Text.TrimStart().Length >= 3) || (this.iban2.Text.Trim().Length == 0))
            {
                ibanTmp = ibanTmp + this.iban2.Text.TrimStart().PadLeft(4);
            }
            else
            {
                ibanTmp = (ibanTmp + "".PadLeft(1)) + this.iban2.Text.Trim().PadLeft(3, '0');
            }
            // The third and fourth groups are zero-padded without trimming, which keeps the inner
            // blanks that UpdateIban1 leaves in them. A group holding only blanks is written as
            // four spaces.
            if (this.iban3.Text.Trim().Length == 0)
            {
                ibanTmp = ibanTmp + this.iban3.Text.Trim().PadLeft(4);
            }
            else
            {
                ibanTmp = ibanTmp + this.iban3.Text.PadLeft(4, '0');
            }
            if (this.iban4.Text.Trim().Length == 0)
            {
                ibanTmp = ibanTmp + this.iban4.Text.Trim().PadLeft(4);
            }
            else
            {
                ibanTmp = ibanTmp + this.iban4.Text.PadLeft(4, '0');
            }
            // Groups five to seven are trimmed and then zero-padded, so "12" in iban5 becomes
            // "0012".
            if (this.iban5.Text.Trim().Length == 0)
            {
                ibanTmp = ibanTmp + this.iban5.Text.Trim().PadLeft(4);
            }
            else
            {
                ibanTmp = ibanTmp + this.iban5.Text.Trim().PadLeft(4, '0');
            }
            if (this.iban6.Text.Trim().Length == 0)
            {
                ibanTmp = ibanTmp + this.iban6.Text.Trim().PadLeft(4);
            }
            else
            {
                ibanTmp = ibanTmp + this.iban6.Text.Trim().PadLeft(4, '0');
            }
            if (this.iban7.Text.Trim().Length == 0)
            {
                ibanTmp = ibanTmp + this.iban7.Text.Trim().PadLeft(3);
            }
            else
            {
                ibanTmp = ibanTmp + this.iban7.Text.Trim().PadLeft(3, '0');
            }
            return ibanTmp.ToUpper();
        }

        /// <summary>
        /// Builds the same 27-character string from the parts view. Country and CIN are
        /// right-aligned with spaces. Check digits, ABI, CAB and account number are zero-padded to
        /// 2, 5, 5 and 12 when filled, so ABI "3456" becomes "03456" and account "123" becomes
        /// "000000000123". Empty parts become blanks of the same width, which keeps later offsets
        /// fixed.
        /// </summary>
        protected string ReadIban2()
        {
            string ibanTmp = "";
            ibanTmp = ibanTmp + this.codPaese.Text.Trim().PadLeft(2);
            if (this.ciniban.Text.Trim().Length == 0)
            {
                ibanTmp = ibanTmp + "".PadLeft(2);
            }
            else
            {
                ibanTmp = ibanTmp + this.ciniban.Text.Trim().PadLeft(2, '0');
            }
            ibanTmp = ibanTmp + this.cin.Text.Trim().PadLeft(1);
            if (this.abi.Text.Trim().Length == 0)
            {
                ibanTmp = ibanTmp + "".PadLeft(5);
            }
            else
            {
                ibanTmp = ibanTmp + this.abi.Text.Trim().PadLeft(5, '0');
            }
            if (this.cab.Text.Trim().Length == 0)
            {
                ibanTmp = ibanTmp + "".PadLeft(5);
            }
            else
            {
                ibanTmp = ibanTmp + this.cab.Text.Trim().PadLeft(5, '0');
            }
            if (this.numero.Text.Trim().Length == 0)
            {
                ibanTmp = ibanTmp + "".PadLeft(12);
            }
            else
            {
                ibanTmp = ibanTmp + this.numero.Text.Trim().PadLeft(12, '0');
            }
            return ibanTmp.ToUpper();
        }

        /// <summary>
        /// Releases the designer component container only when called with disposing true, then
        /// lets the base release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the panel. The IBAN boxes' MaxLength values are 4, 4, 4, 4, 4, 4 and 3 for the
        /// groups and 2, 2, 1, 5, 5 and 12 for the parts. These match the widths that the Update
        /// and Read methods slice and pad, so changing one means changing the other. Both views sit
        /// on the same row, separated by the "oppure" label.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager manager = new System.Resources.ResourceManager(typeof(T_CONTIBANCAformRec));
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.codPaese = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cin = new System.Windows.Forms.TextBox();
            this.nota = new System.Windows.Forms.TextBox();
            this.pbAnagrafica = new System.Windows.Forms.PictureBox();
            this.pbChiUsa = new System.Windows.Forms.PictureBox();
            this.chiUsa = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.anagrafica = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.referente = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.abi = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.telefono = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cab = new System.Windows.Forms.TextBox();
            this.filiale = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.numero = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.desc = new System.Windows.Forms.TextBox();
            this.nome = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ciniban = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.imageDoc = new com.pridaro.ciconto.guicomp.image.ImageControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.login = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.email = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.sito = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.password = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.altraDicitura1 = new System.Windows.Forms.TextBox();
            this.altraDicitura2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.codice1 = new System.Windows.Forms.TextBox();
            this.codice2 = new System.Windows.Forms.TextBox();
            this.iban1 = new System.Windows.Forms.TextBox();
            this.iban2 = new System.Windows.Forms.TextBox();
            this.iban3 = new System.Windows.Forms.TextBox();
            this.iban4 = new System.Windows.Forms.TextBox();
            this.iban5 = new System.Windows.Forms.TextBox();
            this.iban6 = new System.Windows.Forms.TextBox();
            this.iban7 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox4.SuspendLayout();
            base.SuspendLayout();
            this.immagine.Name = "immagine";
            this.toolTipGenerale.SetToolTip(this.immagine, "Inserisci immagine (tasto destro per le opzioni)");
            this.panel1.DockPadding.All = 2;
            this.panel1.Name = "panel1";
            this.ordImg.Image = (System.Drawing.Image)manager.GetObject("ordImg.Image");
            this.ordImg.Name = "ordImg";
            this.flagDismesso.Name = "flagDismesso";
            this.flagDismesso.TabIndex = 0x16;
            this.ord.Name = "ord";
            this.ord.TabIndex = 0x17;
            this.lbFlagDismesso.Name = "lbFlagDismesso";
            this.lbOrd.Name = "lbOrd";
            this.flagDismessoImg.Image = (System.Drawing.Image)manager.GetObject("flagDismessoImg.Image");
            this.flagDismessoImg.Name = "flagDismessoImg";
            this.imageListVedi.ImageStream = (ImageListStreamer)manager.GetObject("imageListVedi.ImageStream");
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(40, 0x48);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0x22, 0x10);
            this.label17.TabIndex = 120;
            this.label17.Text = "IBAN:";
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(0x1aa, 0x38);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0x1e, 0x10);
            this.label15.TabIndex = 0x76;
            this.label15.Text = "CIN2";
            this.codPaese.Location = new System.Drawing.Point(0x178, 0x48);
            this.codPaese.MaxLength = 2;
            this.codPaese.Name = "codPaese";
            this.codPaese.Size = new System.Drawing.Size(0x18, 20);
            this.codPaese.TabIndex = 8;
            this.codPaese.Text = "";
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(360, 0x2c);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0x27, 0x10);
            this.label16.TabIndex = 0x77;
            this.label16.Text = "Codice";
            this.label16.TextAlign = ContentAlignment.TopRight;
            this.cin.Location = new System.Drawing.Point(0x1a8, 0x48);
            this.cin.MaxLength = 1;
            this.cin.Name = "cin";
            this.cin.Size = new System.Drawing.Size(0x18, 20);
            this.cin.TabIndex = 10;
            this.cin.Text = "";
            this.nota.Location = new System.Drawing.Point(0x60, 400);
            this.nota.Multiline = true;
            this.nota.Name = "nota";
            this.nota.ScrollBars = ScrollBars.Both;
            this.nota.Size = new System.Drawing.Size(0x160, 0x38);
            this.nota.TabIndex = 0x15;
            this.nota.Text = "";
            this.pbAnagrafica.BorderStyle = BorderStyle.FixedSingle;
            this.pbAnagrafica.Location = new System.Drawing.Point(0x1f0, 160);
            this.pbAnagrafica.Name = "pbAnagrafica";
            this.pbAnagrafica.Size = new System.Drawing.Size(0x20, 0x20);
            this.pbAnagrafica.TabIndex = 0x75;
            this.pbAnagrafica.TabStop = false;
            this.pbChiUsa.BorderStyle = BorderStyle.FixedSingle;
            this.pbChiUsa.Location = new System.Drawing.Point(200, 160);
            this.pbChiUsa.Name = "pbChiUsa";
            this.pbChiUsa.Size = new System.Drawing.Size(0x20, 0x20);
            this.pbChiUsa.TabIndex = 0x74;
            this.pbChiUsa.TabStop = false;
            this.chiUsa.DbCode = null;
            this.chiUsa.DbCodeIdx = -1;
            this.chiUsa.DrawMode = DrawMode.OwnerDrawFixed;
            this.chiUsa.DropDownWidth = 0x65;
            this.chiUsa.ImageOnly = false;
            this.chiUsa.ImageSize = new System.Drawing.Size(0, 0);
            this.chiUsa.IntegralHeight = false;
            this.chiUsa.ListedOnly = true;
            this.chiUsa.Location = new System.Drawing.Point(0x60, 0xa8);
            this.chiUsa.Name = "chiUsa";
            this.chiUsa.ReadOnly = false;
            this.chiUsa.Size = new System.Drawing.Size(0x65, 0x15);
            this.chiUsa.TabIndex = 16;
            this.chiUsa.UseImage = true;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(40, 0xa8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0x30, 0x10);
            this.label19.TabIndex = 0x73;
            this.label19.Text = "Chi Usa:";
            this.anagrafica.BackColor = SystemColors.Control;
            this.anagrafica.DbCode = null;
            this.anagrafica.DbCodeIdx = -1;
            this.anagrafica.DroppedDown = false;
            this.anagrafica.ImageOnly = false;
            this.anagrafica.ImageSize = new System.Drawing.Size(0, 0);
            this.anagrafica.Levels = new int[0];
            this.anagrafica.linkedImage = null;
            this.anagrafica.ListedOnly = false;
            this.anagrafica.Location = new System.Drawing.Point(0x160, 0xa8);
            this.anagrafica.Name = "anagrafica";
            this.anagrafica.ReadOnly = false;
            this.anagrafica.SelectedIndex = -1;
            this.anagrafica.Size = new System.Drawing.Size(0x8d, 0x15);
            this.anagrafica.TabIndex = 17;
            this.anagrafica.UseImage = false;
            this.anagrafica.Value = null;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(0x120, 0xa8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0x27, 0x10);
            this.label14.TabIndex = 0x72;
            this.label14.Text = "Banca:";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0x120, 200);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x39, 0x10);
            this.label1.TabIndex = 0x71;
            this.label1.Text = "Referente:";
            this.referente.Location = new System.Drawing.Point(0x160, 200);
            this.referente.MaxLength = 20;
            this.referente.Name = "referente";
            this.referente.Size = new System.Drawing.Size(160, 20);
            this.referente.TabIndex = 0x13;
            this.referente.Text = "";
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(0x1f0, 0x38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0x1b, 0x10);
            this.label7.TabIndex = 0x6c;
            this.label7.Text = "CAB";
            this.abi.Location = new System.Drawing.Point(0x1c0, 0x48);
            this.abi.MaxLength = 5;
            this.abi.Name = "abi";
            this.abi.Size = new System.Drawing.Size(40, 20);
            this.abi.TabIndex = 11;
            this.abi.Text = "";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(0x1c8, 0x38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0x16, 0x10);
            this.label6.TabIndex = 0x6d;
            this.label6.Text = "ABI";
            this.telefono.Location = new System.Drawing.Point(0x60, 200);
            this.telefono.MaxLength = 20;
            this.telefono.Name = "telefono";
            this.telefono.Size = new System.Drawing.Size(160, 20);
            this.telefono.TabIndex = 0x12;
            this.telefono.Text = "";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 0x68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x25, 0x10);
            this.label4.TabIndex = 0x68;
            this.label4.Text = "Filiale:";
            this.cab.Location = new System.Drawing.Point(0x1e8, 0x48);
            this.cab.MaxLength = 5;
            this.cab.Name = "cab";
            this.cab.Size = new System.Drawing.Size(40, 20);
            this.cab.TabIndex = 12;
            this.cab.Text = "";
            this.filiale.Location = new System.Drawing.Point(0x60, 0x68);
            this.filiale.MaxLength = 30;
            this.filiale.Name = "filiale";
            this.filiale.Size = new System.Drawing.Size(240, 20);
            this.filiale.TabIndex = 14;
            this.filiale.Text = "";
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(40, 400);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0x1f, 0x10);
            this.label18.TabIndex = 0x70;
            this.label18.Text = "Nota:";
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(0x218, 0x38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0x4b, 0x10);
            this.label8.TabIndex = 0x5f;
            this.label8.Text = "Numero conto";
            this.numero.Location = new System.Drawing.Point(0x210, 0x48);
            this.numero.MaxLength = 12;
            this.numero.Name = "numero";
            this.numero.Size = new System.Drawing.Size(0x60, 20);
            this.numero.TabIndex = 13;
            this.numero.Text = "";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 0x88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x30, 0x10);
            this.label3.TabIndex = 0x5c;
            this.label3.Text = "Descriz.:";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0x30, 0x20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x26, 0x10);
            this.label2.TabIndex = 90;
            this.label2.Text = "Conto:";
            this.desc.Location = new System.Drawing.Point(0x60, 0x88);
            this.desc.MaxLength = 50;
            this.desc.Name = "desc";
            this.desc.Size = new System.Drawing.Size(400, 20);
            this.desc.TabIndex = 15;
            this.desc.Text = "";
            this.nome.Location = new System.Drawing.Point(0x60, 0x20);
            this.nome.MaxLength = 10;
            this.nome.Name = "nome";
            this.nome.Size = new System.Drawing.Size(80, 20);
            this.nome.TabIndex = 0;
            this.nome.Text = "";
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(0x18c, 0x38);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0x1e, 0x10);
            this.label11.TabIndex = 0x6f;
            this.label11.Text = "CIN1";
            this.label11.TextAlign = ContentAlignment.TopRight;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(40, 200);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 0x10);
            this.label13.TabIndex = 110;
            this.label13.Text = "Telefono:";
            this.ciniban.Location = new System.Drawing.Point(400, 0x48);
            this.ciniban.MaxLength = 2;
            this.ciniban.Name = "ciniban";
            this.ciniban.Size = new System.Drawing.Size(0x18, 20);
            this.ciniban.TabIndex = 9;
            this.ciniban.Text = "";
            this.label30.Location = new System.Drawing.Point(0x218, 0xf8);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(0x40, 0x10);
            this.label30.TabIndex = 127;
            this.label30.Text = "Documento";
            this.imageDoc.AllowDrop = true;
            this.imageDoc.BackColor = SystemColors.Control;
            this.imageDoc.Image = null;
            this.imageDoc.Location = new System.Drawing.Point(0x1fc, 0x110);
            this.imageDoc.Name = "imageDoc";
            this.imageDoc.Size = new System.Drawing.Size(120, 120);
            this.imageDoc.TabIndex = 14;
            this.imageDoc.TabStop = false;
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.login);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.email);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.sito);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.password);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.altraDicitura1);
            this.groupBox4.Controls.Add(this.altraDicitura2);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.codice1);
            this.groupBox4.Controls.Add(this.codice2);
            this.groupBox4.Location = new System.Drawing.Point(0x18, 0xe0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(480, 0xa8);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Sito";
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(0x130, 0x60);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(15, 0x10);
            this.label22.TabIndex = 0x58;
            this.label22.Text = "2°";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(0x90, 0x60);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(15, 0x10);
            this.label21.TabIndex = 0x57;
            this.label21.Text = "1°";
            this.label21.TextAlign = ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(0x10, 0x58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x40, 0x10);
            this.label5.TabIndex = 0x56;
            this.label5.Text = "Altri codici";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(0xf8, 0x40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0x39, 0x10);
            this.label9.TabIndex = 0x55;
            this.label9.Text = "Password:";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            this.login.Location = new System.Drawing.Point(0x48, 0x40);
            this.login.MaxLength = 20;
            this.login.Name = "login";
            this.login.Size = new System.Drawing.Size(160, 20);
            this.login.TabIndex = 2;
            this.login.Text = "";
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(0x10, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0x24, 0x10);
            this.label10.TabIndex = 0x53;
            this.label10.Text = "Email:";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            this.email.Location = new System.Drawing.Point(0x48, 40);
            this.email.MaxLength = 40;
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(320, 20);
            this.email.TabIndex = 1;
            this.email.Text = "";
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(0x10, 0x10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 0x10);
            this.label12.TabIndex = 0x52;
            this.label12.Text = "URL:";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            this.sito.Location = new System.Drawing.Point(0x48, 0x10);
            this.sito.MaxLength = 50;
            this.sito.Name = "sito";
            this.sito.Size = new System.Drawing.Size(400, 20);
            this.sito.TabIndex = 0;
            this.sito.Text = "";
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(0x10, 0x40);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0x23, 0x10);
            this.label20.TabIndex = 0x54;
            this.label20.Text = "Login:";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            this.password.Location = new System.Drawing.Point(0x138, 0x40);
            this.password.MaxLength = 20;
            this.password.Name = "password";
            this.password.Size = new System.Drawing.Size(160, 20);
            this.password.TabIndex = 3;
            this.password.Text = "";
            this.label26.Location = new System.Drawing.Point(0x10, 0x70);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(0x30, 0x10);
            this.label26.TabIndex = 0x35;
            this.label26.Text = "Dicitura";
            this.altraDicitura1.Location = new System.Drawing.Point(0x48, 0x70);
            this.altraDicitura1.MaxLength = 20;
            this.altraDicitura1.Name = "altraDicitura1";
            this.altraDicitura1.Size = new System.Drawing.Size(160, 20);
            this.altraDicitura1.TabIndex = 4;
            this.altraDicitura1.Text = "";
            this.altraDicitura2.Location = new System.Drawing.Point(0xe8, 0x70);
            this.altraDicitura2.MaxLength = 20;
            this.altraDicitura2.Name = "altraDicitura2";
            this.altraDicitura2.Size = new System.Drawing.Size(160, 20);
            this.altraDicitura2.TabIndex = 6;
            this.altraDicitura2.Text = "";
            this.label27.Location = new System.Drawing.Point(0x10, 0x88);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(0x28, 0x10);
            this.label27.TabIndex = 0;
            this.label27.Text = "Codice";
            this.codice1.Location = new System.Drawing.Point(0x48, 0x88);
            this.codice1.MaxLength = 20;
            this.codice1.Name = "codice1";
            this.codice1.Size = new System.Drawing.Size(160, 20);
            this.codice1.TabIndex = 5;
            this.codice1.Text = "";
            this.codice2.Location = new System.Drawing.Point(0xe8, 0x88);
            this.codice2.Name = "codice2";
            this.codice2.Size = new System.Drawing.Size(160, 20);
            this.codice2.TabIndex = 7;
            this.codice2.Text = "";
            this.iban1.Location = new System.Drawing.Point(0x60, 0x48);
            this.iban1.MaxLength = 4;
            this.iban1.Name = "iban1";
            this.iban1.Size = new System.Drawing.Size(0x20, 20);
            this.iban1.TabIndex = 1;
            this.iban1.Text = "";
            this.iban2.Location = new System.Drawing.Point(0x80, 0x48);
            this.iban2.MaxLength = 4;
            this.iban2.Name = "iban2";
            this.iban2.Size = new System.Drawing.Size(40, 20);
            this.iban2.TabIndex = 2;
            this.iban2.Text = "";
            this.iban3.Location = new System.Drawing.Point(0xa8, 0x48);
            this.iban3.MaxLength = 4;
            this.iban3.Name = "iban3";
            this.iban3.Size = new System.Drawing.Size(0x20, 20);
            this.iban3.TabIndex = 3;
            this.iban3.Text = "";
            this.iban4.Location = new System.Drawing.Point(200, 0x48);
            this.iban4.MaxLength = 4;
            this.iban4.Name = "iban4";
            this.iban4.Size = new System.Drawing.Size(0x20, 20);
            this.iban4.TabIndex = 4;
            this.iban4.Text = "";
            this.iban5.Location = new System.Drawing.Point(0xe8, 0x48);
            this.iban5.MaxLength = 4;
            this.iban5.Name = "iban5";
            this.iban5.Size = new System.Drawing.Size(0x20, 20);
            this.iban5.TabIndex = 5;
            this.iban5.Text = "";
            this.iban6.Location = new System.Drawing.Point(0x108, 0x48);
            this.iban6.MaxLength = 4;
            this.iban6.Name = "iban6";
            this.iban6.Size = new System.Drawing.Size(0x20, 20);
            this.iban6.TabIndex = 6;
            this.iban6.Text = "";
            this.iban7.Location = new System.Drawing.Point(0x128, 0x48);
            this.iban7.MaxLength = 3;
            this.iban7.Name = "iban7";
            this.iban7.Size = new System.Drawing.Size(0x1c, 20);
            this.iban7.TabIndex = 7;
            this.iban7.Text = "";
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(0x168, 0x38);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(0x24, 0x10);
            this.label23.TabIndex = 0x87;
            this.label23.Text = "Paese";
            this.label23.TextAlign = ContentAlignment.TopRight;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(0x14a, 0x4a);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(0x27, 0x10);
            this.label24.TabIndex = 0x88;
            this.label24.Text = "oppure";
            this.label24.TextAlign = ContentAlignment.TopRight;
            base.Controls.Add(this.label24);
            base.Controls.Add(this.label23);
            base.Controls.Add(this.iban7);
            base.Controls.Add(this.iban6);
            base.Controls.Add(this.iban5);
            base.Controls.Add(this.iban4);
            base.Controls.Add(this.iban3);
            base.Controls.Add(this.iban2);
            base.Controls.Add(this.iban1);
            base.Controls.Add(this.groupBox4);
            base.Controls.Add(this.label30);
            base.Controls.Add(this.imageDoc);
            base.Controls.Add(this.label17);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.codPaese);
            base.Controls.Add(this.label16);
            base.Controls.Add(this.cin);
            base.Controls.Add(this.nota);
            base.Controls.Add(this.pbAnagrafica);
            base.Controls.Add(this.pbChiUsa);
            base.Controls.Add(this.chiUsa);
            base.Controls.Add(this.label19);
            base.Controls.Add(this.anagrafica);
            base.Controls.Add(this.label14);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.referente);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.abi);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.telefono);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.cab);
            base.Controls.Add(this.filiale);
            base.Controls.Add(this.label18);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.numero);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.desc);
            base.Controls.Add(this.nome);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.label13);
            base.Controls.Add(this.ciniban);
            base.DockPadding.All = 2;
            base.Name = "T_CONTIBANCAformRec";
            base.Size = new System.Drawing.Size(630, 0x1d0);
            base.Controls.SetChildIndex(this.lbFlagDismesso, 0);
            base.Controls.SetChildIndex(this.lbOrd, 0);
            base.Controls.SetChildIndex(this.flagDismessoImg, 0);
            base.Controls.SetChildIndex(this.ordImg, 0);
            base.Controls.SetChildIndex(this.flagDismesso, 0);
            base.Controls.SetChildIndex(this.ord, 0);
            base.Controls.SetChildIndex(this.panel1, 0);
            base.Controls.SetChildIndex(this.ciniban, 0);
            base.Controls.SetChildIndex(this.label13, 0);
            base.Controls.SetChildIndex(this.label11, 0);
            base.Controls.SetChildIndex(this.nome, 0);
            base.Controls.SetChildIndex(this.desc, 0);
            base.Controls.SetChildIndex(this.label2, 0);
            base.Controls.SetChildIndex(this.label3, 0);
            base.Controls.SetChildIndex(this.numero, 0);
            base.Controls.SetChildIndex(this.label8, 0);
            base.Controls.SetChildIndex(this.label18, 0);
            base.Controls.SetChildIndex(this.filiale, 0);
            base.Controls.SetChildIndex(this.cab, 0);
            base.Controls.SetChildIndex(this.label4, 0);
            base.Controls.SetChildIndex(this.telefono, 0);
            base.Controls.SetChildIndex(this.label6, 0);
            base.Controls.SetChildIndex(this.abi, 0);
            base.Controls.SetChildIndex(this.label7, 0);
            base.Controls.SetChildIndex(this.referente, 0);
            base.Controls.SetChildIndex(this.label1, 0);
            base.Controls.SetChildIndex(this.label14, 0);
            base.Controls.SetChildIndex(this.anagrafica, 0);
            base.Controls.SetChildIndex(this.label19, 0);
            base.Controls.SetChildIndex(this.chiUsa, 0);
            base.Controls.SetChildIndex(this.pbChiUsa, 0);
            base.Controls.SetChildIndex(this.pbAnagrafica, 0);
            base.Controls.SetChildIndex(this.nota, 0);
            base.Controls.SetChildIndex(this.cin, 0);
            base.Controls.SetChildIndex(this.label16, 0);
            base.Controls.SetChildIndex(this.codPaese, 0);
            base.Controls.SetChildIndex(this.label15, 0);
            base.Controls.SetChildIndex(this.label17, 0);
            base.Controls.SetChildIndex(this.imageDoc, 0);
            base.Controls.SetChildIndex(this.label30, 0);
            base.Controls.SetChildIndex(this.groupBox4, 0);
            base.Controls.SetChildIndex(this.iban1, 0);
            base.Controls.SetChildIndex(this.iban2, 0);
            base.Controls.SetChildIndex(this.iban3, 0);
            base.Controls.SetChildIndex(this.iban4, 0);
            base.Controls.SetChildIndex(this.iban5, 0);
            base.Controls.SetChildIndex(this.iban6, 0);
            base.Controls.SetChildIndex(this.iban7, 0);
            base.Controls.SetChildIndex(this.label23, 0);
            base.Controls.SetChildIndex(this.label24, 0);
            this.groupBox4.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Runs for every grouped box. A user edit is reported to the base, and then the parts view
        /// is rewritten from the grouped boxes with the flag on. Because of the flag, the part
        /// boxes' handler returns at once instead of rewriting the grouped view back. The box being
        /// typed in is not rewritten, so any padding shows only in the other view.
        /// </summary>
        private void iban1_TextChanged(object sender, EventArgs e)
        {
            if (!this._updating)
            {
                base.FieldControlValueChanged(this);
                bool flag = this._updating;
                this._updating = true;
                this.UpdateIban2(this.ReadIban1());
                this._updating = flag;
            }
        }

        /// <summary>
        /// Mirrors the grouped handler for the parts view. An edit here rebuilds the string from
        /// all six parts and redistributes it into the seven grouped boxes.
        /// </summary>
        private void iban2_TextChanged(object sender, EventArgs e)
        {
            if (!this._updating)
            {
                base.FieldControlValueChanged(this);
                bool flag = this._updating;
                this._updating = true;
                this.UpdateIban1(this.ReadIban2());
                this._updating = flag;
            }
        }
    }
}
