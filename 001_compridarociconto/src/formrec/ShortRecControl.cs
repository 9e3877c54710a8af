/*
 * A compact one-row editor bound to a single Entity, taken from the mapper's current record when
 * the control is built. The mapper can point at other records, so every read, write, save, delete
 * and image change first calls moveTo(_ent). If the entity can no longer be found,
 * ThisRecordNotFound clears _ent and raises deleteevent so the owner can drop the row. The row
 * also has a delete button with confirmation, a save button that shows while the record needs
 * syncing, and image input by drag-and-drop or picker. Drag-and-drop works only when the mapper is
 * not read-only.
 */
namespace com.pridaro.ciconto.formrec
{
    using com.pridaro.ciconto.entity;
    using com.pridaro.ciconto.layout;
    using com.pridaro.ciconto.mapper;
    using com.pridaro.ciconto.util;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class ShortRecControl : FormRecControl, ShortRec, FormRec, ICommandExecuter, IFieldsForm, ILayoutComponent
    {
        private IContainer components;
        /// <summary>
        /// The default flag field name. Subclasses may replace it in their constructor.
        /// </summary>
        protected string _dismessoField = "FlagDismesso";
        /// <summary>
        /// The entity this row stands for. It becomes null after a delete or when the entity is not
        /// found, and it stays null if the mapper was empty at construction.
        /// </summary>
        protected Entity _ent;
        protected Button deleteButton;
        protected ImageList imageListIcone16x16;
        protected Label labelElimina;
        protected Label labelImmagine;
        private Panel panelRight;
        protected Button saveBtton;

        /// <summary>
        /// Raised when this row's entity is gone, whether it was deleted here or could not be found
        /// in the mapper.
        /// </summary>
        public event DeleteEvent deleteevent = null;

        public ShortRecControl()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, which sets the size to 0x24 (36 px) high, so the row
            // ends up 0x34 (52 px) high.
            base.Height = 0x34;
        }

        public ShortRecControl(ref GuiMapper mapper) : base(ref mapper)
        {
            this.InitializeComponent();
            base.Height = 0x34;
            if (!mapper.IsEmpty)
            {
                this._ent = mapper.CurrentRecord;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public bool IsRecordPresent()
        {
            // True only when all four conditions hold. They are checked left to right, so a null
            // _ent or mapper never reaches Records.Contains.
            return ((((this._ent != null) && (this._mapper != null)) && !this._mapper.IsEmpty) && this._mapper.Records.Contains(this._ent));
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ResourceManager manager = new ResourceManager(typeof(ShortRecControl));
            this.imageListIcone16x16 = new ImageList(this.components);
            this.labelElimina = new Label();
            this.panelRight = new Panel();
            this.deleteButton = new Button();
            this.saveBtton = new Button();
            this.labelImmagine = new Label();
            this.panelRight.SuspendLayout();
            base.SuspendLayout();
            this.immagine.Name = "immagine";
            base.panel1.DockPadding.All = 2;
            base.panel1.Location = new Point(0, 0);
            base.panel1.Name = "panel1";
            this.ordImg.Image = (Image)manager.GetObject("ordImg.Image");
            this.ordImg.Name = "ordImg";
            this.ordImg.Visible = false;
            this.flagDismesso.Name = "flagDismesso";
            this.flagDismesso.Visible = false;
            this.ord.Name = "ord";
            this.ord.Visible = false;
            this.lbFlagDismesso.Name = "lbFlagDismesso";
            this.lbFlagDismesso.Visible = false;
            this.lbOrd.Name = "lbOrd";
            this.lbOrd.Visible = false;
            this.flagDismessoImg.Image = (Image)manager.GetObject("flagDismessoImg.Image");
            this.flagDismessoImg.Name = "flagDismessoImg";
            this.flagDismessoImg.Visible = false;
            this.imageListIcone16x16.ImageSize = new Size(0x10, 0x10);
            this.imageListIcone16x16.ImageStream = (ImageListStreamer)manager.GetObject("imageListIcone16x16.ImageStream");
            this.imageListIcone16x16.TransparentColor = Color.Transparent;
            this.labelElimina.Location = new Point(0, 0);
            this.labelElimina.Name = "labelElimina";
            this.labelElimina.Size = new Size(0x31, 0x10);
            this.labelElimina.TabIndex = 11;
            this.labelElimina.Text = "Elimina";
            this.labelElimina.TextAlign = ContentAlignment.TopRight;
            this.labelElimina.Visible = false;
            this.panelRight.BackColor = Color.Transparent;
            this.panelRight.Controls.Add(this.labelElimina);
            this.panelRight.Controls.Add(this.deleteButton);
            this.panelRight.Controls.Add(this.saveBtton);
            this.panelRight.Dock = DockStyle.Right;
            this.panelRight.Location = new Point(0x254, 0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new Size(0x30, 0x24);
            this.panelRight.TabIndex = 0x11;
            this.deleteButton.BackColor = Color.Transparent;
            this.deleteButton.BackgroundImage = (Image)manager.GetObject("deleteButton.BackgroundImage");
            this.deleteButton.FlatStyle = FlatStyle.Flat;
            this.deleteButton.ForeColor = Color.Transparent;
            this.deleteButton.Location = new Point(0x1c, 8);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new Size(0x10, 0x10);
            this.deleteButton.TabIndex = 0x12;
            this.deleteButton.TabStop = false;
            this.deleteButton.Click += new EventHandler(this.deleteButton_Click);
            this.saveBtton.Enabled = false;
            this.saveBtton.Location = new Point(0x18, 0x20);
            this.saveBtton.Name = "saveBtton";
            this.saveBtton.Size = new Size(0x12, 0x12);
            this.saveBtton.TabIndex = 6;
            this.saveBtton.Text = "s";
            this.saveBtton.Visible = false;
            this.saveBtton.Click += new EventHandler(this.saveBtton_Click);
            this.labelImmagine.Location = new Point(0, 0);
            this.labelImmagine.Name = "labelImmagine";
            this.labelImmagine.Size = new Size(0x38, 0x10);
            this.labelImmagine.TabIndex = 0x11;
            this.labelImmagine.Text = "Immagine";
            this.labelImmagine.Visible = false;
            this.AllowDrop = true;
            this.BackColor = SystemColors.Control;
            base.Controls.Add(this.labelImmagine);
            base.Controls.Add(this.panelRight);
            base.Name = "ShortRecControl";
            base.Size = new Size(0x284, 0x24);
            base.DragEnter += new DragEventHandler(this.ShortRecControl_DragEnter);
            base.Validating += new CancelEventHandler(this.ShortRecControl_Validating);
            base.DragDrop += new DragEventHandler(this.ShortRecControl_DragDrop);
            base.Controls.SetChildIndex(this.lbFlagDismesso, 0);
            base.Controls.SetChildIndex(this.lbOrd, 0);
            base.Controls.SetChildIndex(this.ordImg, 0);
            base.Controls.SetChildIndex(this.flagDismesso, 0);
            base.Controls.SetChildIndex(this.ord, 0);
            base.Controls.SetChildIndex(this.flagDismessoImg, 0);
            base.Controls.SetChildIndex(this.panel1, 0);
            base.Controls.SetChildIndex(this.panelRight, 0);
            base.Controls.SetChildIndex(this.labelImmagine, 0);
            this.panelRight.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        protected override Image ImmaginePrincipale
        {
            get
            {
                // If the entity is missing, the row is removed through deleteevent and no image is
                // returned.
                if (this._mapper.moveTo(this._ent, false) == GuiMapper.NOT_FOUND)
                {
                    this.ThisRecordNotFound();
                    return null;
                }
                return base.ImmaginePrincipale;
            }
            set
            {
                if (this._mapper.moveTo(this._ent, false) == GuiMapper.NOT_FOUND)
                {
                    this.ThisRecordNotFound();
                }
                else
                {
                    base.ImmaginePrincipale = value;
                    if (this._nomeTextBox != null)
                    {
                        // After a successful image change, focus goes back to the name box when
                        // the row has one.
                        this._nomeTextBox.Focus();
                    }
                }
            }
        }

        public virtual void SetCurrent()
        {
            this.setCurrent();
        }

        /// <summary>
        /// Does nothing on an empty mapper. fieldControlsChanged is cleared after the load, so
        /// values that were just loaded do not mark the row as edited.
        /// </summary>
        protected override void setCurrent()
        {
            if (!this._mapper.IsEmpty)
            {
                this.loadingSavedValues = true;
                this.SuspendLayoutCounting();
                this.updateFieldFromData();
                this.ResumeLayoutCounting();
                this.loadingSavedValues = false;
                this.fieldControlsChanged = false;
            }
        }

        public void showDeleteButton(bool show)
        {
            this.deleteButton.Visible = show;
        }

        public void showSaveButton(bool show)
        {
            this.saveBtton.Visible = show;
        }

        private void ShortRecControl_DragDrop(object sender, DragEventArgs e)
        {
            if (!this._mapper.ReadOnly)
            {
                // A bitmap on the clipboard wins over dropped files, and only the first dropped
                // file is tried.
                if (e.Data.GetDataPresent(DataFormats.Bitmap))
                {
                    this.ImmaginePrincipale = (Bitmap) e.Data.GetData(DataFormats.Bitmap);
                }
                else if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    string[] strArray = (string[]) e.Data.GetData(DataFormats.FileDrop);
                    try
                    {
                        this.ImmaginePrincipale = Image.FromFile(strArray[0]);
                    }
                    catch (Exception exception)
                    {
                        // A file that cannot be loaded as an image leaves the current image as it
                        // was. The error is logged only when LOG_MODE is on.
                        if (Context.LOG_MODE)
                        {
                            ErrorLog.NotedErrorRoutine("ShortRecControl.ShortRecControl_DragDrop", exception);
                        }
                    }
                }
            }
        }

        private void ShortRecControl_DragEnter(object sender, DragEventArgs e)
        {
            // Matches the read-only check in ShortRecControl_DragDrop, so the cursor shows no drop
            // where a drop would be ignored.
            if (!this._mapper.ReadOnly)
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void ShortRecControl_Validating(object sender, CancelEventArgs e)
        {
            // Focus can leave only while no interfaceLocker is set or the locker reports this
            // control as unlocked for "Validating".
            e.Cancel = (this.interfaceLocker != null) && this.interfaceLocker.IsLocked(this, "Validating");
        }

        protected void ThisRecordNotFound()
        {
            // _ent is cleared before the event fires, so handlers already see IsRecordPresent as
            // false.
            this._ent = null;
            if (this.deleteevent != null)
            {
                this.deleteevent(this);
            }
        }

        protected override void updateDataFromField()
        {
            if (this._mapper.moveTo(this._ent, false) == GuiMapper.NOT_FOUND)
            {
                this.ThisRecordNotFound();
            }
            else
            {
                base.updateDataFromField();
            }
        }

        protected override void updateFieldFromData()
        {
            if (this._mapper.moveTo(this._ent, false) == GuiMapper.NOT_FOUND)
            {
                this.ThisRecordNotFound();
            }
            else
            {
                base.updateFieldFromData();
            }
        }

        public override bool ValidateAndSave()
        {
            // A read-only mapper counts as a successful save without writing anything.
            if (this._mapper.ReadOnly)
            {
                return true;
            }
            if (this._mapper.moveTo(this._ent, false) == GuiMapper.NOT_FOUND)
            {
                this.ThisRecordNotFound();
                return false;
            }
            return base.ValidateAndSave();
        }

        public override void saveRecord()
        {
            if (!this._mapper.ReadOnly)
            {
                if (this._mapper.moveTo(this._ent, false) == GuiMapper.NOT_FOUND)
                {
                    this.ThisRecordNotFound();
                }
                else
                {
                    // Order matters: the fields are copied into the record, the record is
                    // validated and saved, and then the fields are reloaded so they show the saved
                    // state.
                    this.updateDataFromField();
                    this._mapper.validate();
                    this._mapper.saveCurrentRecord();
                    this.updateFieldFromData();
                    // The save button stays visible only while the saved record still reports that
                    // it needs syncing to the database.
                    this.showSaveButton(this._mapper.CurrentRecord.needSyncToDb());
                }
            }
        }

        public override bool deleteRecord(bool confirmed)
        {
            // Deletion is refused for read-only mappers and for mappers flagged as not deletable.
            if (this._mapper.ReadOnly || !this._mapper.Eliminabile)
            {
                return false;
            }
            if (this._mapper.moveTo(this._ent, false) == GuiMapper.NOT_FOUND)
            {
                this.ThisRecordNotFound();
                return false;
            }
            if (!base.deleteRecord(confirmed))
            {
                return false;
            }
            // Runs only after the base delete succeeded. The row then lets go of its entity and
            // tells the owner.
            this._ent = null;
            if (this.deleteevent != null)
            {
                this.deleteevent(this);
            }
            return true;
        }

        public ArrayList getLabels()
        {
            // The capacity of 7 is only a starting size. Only direct child labels are gathered, so
            // labelElimina inside panelRight is left out, along with the two flag/order labels.
            ArrayList labels = new ArrayList(7);
            foreach (Control ctrl in base.Controls)
            {
                if (((ctrl is Label) && (ctrl != this.lbFlagDismesso)) && (ctrl != this.lbOrd))
                {
                    labels.Add(ctrl);
                }
            }
            return labels;
        }

        public override void GuiMapperChanged(GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e)
        {
            if (sender != null)
            {
                Mapper source = sender.Mapper;
                Mapper mapper2 = this._original_data_mapper;
            }
        }

        private void saveBtton_Click(object sender, EventArgs e)
        {
            this.ValidateAndSave();
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            // The delete goes ahead only after the confirmation dialog returns OK, and it is then
            // passed as already confirmed.
            if (LRDialogForm.Show(MessageBoxType.Confirm_Delete).Equals(DialogResult.OK))
            {
                this.deleteRecord(true);
            }
        }

        public override void selezionaImmagine()
        {
            Image image = ImagePicker.getBitmap(ImagePicker.caricaImmagine());
            if (image != null)
            {
                // The picked image is scaled to the image box size before the record is checked.
                image = ImagePicker.ResizeImage(image, this.immagine.Size);
                if ((this._ent == null) || (this._mapper.moveTo(this._ent, false) == GuiMapper.NOT_FOUND))
                {
                    this.ThisRecordNotFound();
                    return;
                }
                if (this.caricaImmagine(image))
                {
                    // The image is set on both _ent and the mapper's current record. It is written
                    // to the database only if the record is already stored there; otherwise it
                    // stays in memory until the next save.
                    this._ent.Image = image;
                    this._mapper.CurrentRecord.Image = image;
                    if (this._mapper.CurrentRecord.isOnDb())
                    {
                        this._mapper.Mapper.save(ref this._ent);
                    }
                }
            }
        }

        public delegate void DeleteEvent(ShortRecControl sender);
    }
}
