/*
 * A single-row record control that shows an entry's name, description and group as read-only text
 * boxes, with their caption labels hidden. It builds on ShortRecControl, which places the shared
 * mapper on this row's entity. updateFieldFromData then reads mapper columns 1 and 5 into the name
 * and description boxes, and reads the group id from column 2 to look up the group entity and show
 * its name. A static group list can be loaded once through initGruppi, and every instance then
 * uses that same list.
 */
namespace com.pridaro.ciconto.formrec
{
    using com.pridaro.ciconto.entity;
    using com.pridaro.ciconto.layout;
    using com.pridaro.ciconto.mapper;
    using com.pridaro.ciconto.util;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class F_VOCEshortRec : ShortRecControl, ShortRec, FormRec, ICommandExecuter, IFieldsForm, ILayoutComponent
    {
        private IContainer components;
        private TextBox desc;
        private TextBox gruppo;
        /// <summary>
        /// Shared by every instance of this control, and null until initGruppi has run.
        /// </summary>
        public static List<Entity> gruppi = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox nome;

        public F_VOCEshortRec(ref GuiMapper mapper) : base(ref mapper)
        {
            this.InitializeComponent();
            // Replaces the base default "FlagDismesso". It is set after InitializeComponent, so
            // the value is in place before any data is loaded.
            this._dismessoField = "Voceflagcompare";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ResourceManager manager = new ResourceManager(typeof(F_VOCEshortRec));
            this.gruppo = new TextBox();
            this.desc = new TextBox();
            this.nome = new TextBox();
            this.label3 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            base.SuspendLayout();
            base.imageListIcone16x16.ImageStream = (ImageListStreamer)manager.GetObject("imageListIcone16x16.ImageStream");
            this.labelElimina.Name = "labelElimina";
            base.immagine.Name = "immagine";
            this.saveBtton.Name = "saveBtton";
            this.deleteButton.Name = "deleteButton";
            base.panel1.DockPadding.All = 2;
            base.panel1.Name = "panel1";
            this.gruppo.Location = new Point(560, 0x10);
            this.gruppo.Name = "gruppo";
            this.gruppo.ReadOnly = true;
            this.gruppo.Size = new Size(0x73, 20);
            this.gruppo.TabIndex = 3;
            this.gruppo.Text = "";
            this.desc.Location = new Point(0xb0, 0x10);
            this.desc.Name = "desc";
            this.desc.ReadOnly = true;
            this.desc.Size = new Size(0x178, 20);
            this.desc.TabIndex = 2;
            this.desc.Text = "";
            this.nome.Location = new Point(0x38, 0x10);
            this.nome.Name = "nome";
            this.nome.ReadOnly = true;
            this.nome.Size = new Size(0x73, 20);
            this.nome.TabIndex = 1;
            this.nome.Text = "";
            this.label3.Location = new Point(0xb0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(80, 0x10);
            this.label3.TabIndex = 70;
            this.label3.Text = "Descrizione";
            this.label3.Visible = false;
            this.label1.Location = new Point(0x38, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x28, 0x10);
            this.label1.TabIndex = 0x45;
            this.label1.Text = "Nome";
            this.label1.Visible = false;
            this.label2.Location = new Point(560, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(80, 0x10);
            this.label2.TabIndex = 0x47;
            this.label2.Text = "Gruppo";
            this.label2.Visible = false;
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.gruppo);
            base.Controls.Add(this.desc);
            base.Controls.Add(this.nome);
            base.DockPadding.All = 2;
            base.Name = "F_VOCEshortRec";
            base.Controls.SetChildIndex(this.labelElimina, 0);
            base.Controls.SetChildIndex(this.nome, 0);
            base.Controls.SetChildIndex(this.desc, 0);
            base.Controls.SetChildIndex(this.gruppo, 0);
            base.Controls.SetChildIndex(this.panel1, 0);
            base.Controls.SetChildIndex(this.saveBtton, 0);
            base.Controls.SetChildIndex(this.deleteButton, 0);
            base.Controls.SetChildIndex(this.label1, 0);
            base.Controls.SetChildIndex(this.label3, 0);
            base.Controls.SetChildIndex(this.label2, 0);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Queries all groups only while the cache is null, so later calls return without touching
        /// the database.
        /// </summary>
        public static void initGruppi()
        {
            if (gruppi == null)
            {
                gruppi = F_GRUPPOMapper.getInstance().selectAll();
            }
        }

        protected override void SetupGuiMapperFlags(GuiMapper sender)
        {
            // Leaves the mapper editable but turns off deletion, so ShortRecControl.deleteRecord
            // returns false for these rows.
            sender.ReadOnly = false;
            sender.Eliminabile = false;
        }

        protected override void updateDataFromField()
        {
            base.updateDataFromField();
        }

        protected override void updateFieldFromData()
        {
            object o = null;
            object obj3 = null;
            // The base call first moves the mapper onto this row's entity, so the column reads
            // below refer to that record.
            base.updateFieldFromData();
            this._mapper.updateControlFromValue(this.nome, 1);
            this._mapper.updateControlFromValue(this.desc, 5);
            o = this._mapper.getCurrentRecordValue(2);
            // Column 2 must hold a boxed long. It is unboxed as long and then narrowed to int for
            // the group lookup.
            F_GRUPPO fgruppo = (F_GRUPPO) F_GRUPPOMapper.getInstance().select((int) ((long) o));
            if (fgruppo != null)
            {
                // The group box stays unchanged when no group matches the id.
                this.gruppo.Text = fgruppo.Gruppo;
                string codice = fgruppo.Gruppodirezionesoldi;
                obj3 = (F_DIREZIONESOLDI) F_DIREZIONESOLDIMapper.getInstance().select(codice);
            }
        }
    }
}
