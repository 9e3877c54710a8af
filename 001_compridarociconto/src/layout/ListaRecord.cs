/*
 * Shows a GuiMapper's records as rows in an owner-drawn RelListBox, under a strip of clickable
 * header labels built from the entity property list. The mapper's Changed event drives refreshes:
 * a mapper change rebuilds columns, rows, headers and selection; inserts, deletes, reorders and
 * reloads refill the rows; a save redraws the current record; and a current-index change moves the
 * list selection. Selection is kept in step both ways: picking a row calls moveTo on the mapper,
 * and mapper moves select the row. The _updating flag stops each side from echoing the other.
 * SetGuiMapper must run before any update, because the update methods dereference _guimapper
 * without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
    public class ListaRecord : AbstractListaRecordControl, IListaRecord, ILayoutComponent, ICommandExecuter
    {

        /// <summary>
        /// Indexed like recordList.ColumnWidths; entries for hidden properties stay null, so any
        /// access must check Visible first.
        /// </summary>
        protected Label[] headerLabels = new Label[] {};

		protected System.Windows.Forms.Panel pannello;
		private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.Panel panelHeaders;
        private System.Windows.Forms.ToolTip toolTipHeaders;
        protected RelListBox recordList;
        protected GuiMapper _guimapper;
        /// <summary>
        /// Index last applied by SelectInternalUpdating, -1 when nothing is selected; used to skip
        /// reselecting the same row and to restore the row when the interface is locked.
        /// </summary>
        protected int _oldSelected = -1;
        protected int _old_width = -1;
        /// <summary>
        /// True when no list row is selected, either after SelectNotInList or after an out-of-range
        /// index was requested.
        /// </summary>
        protected bool _selectedNotInList;
        /// <summary>
        /// Guard against re-entry while the selection is changed in code; callers save and restore
        /// it rather than clearing it, so nested calls keep the outer caller's state.
        /// </summary>
        protected bool _updating;
        private System.Windows.Forms.ImageList imageListHeaders;
        protected System.Windows.Forms.Border3DStyle headerBorder3DStyle = System.Windows.Forms.Border3DStyle.Raised;

        #region COSTRUTTORI
        public ListaRecord()
            : base()
		{
			InitializeComponent();
            recordList.ActiveCaption = Risorse.getInstance().ApplicationTheme.BackColorSelectedLine;
            recordList.ActiveCaptionText = Color.Black;
            
            // The theme colours the inner panel, and the BackColor override below then copies that
            // colour to the control and the list.
            Risorse.getInstance().ApplicationTheme.SetupPanelApparence(pannello, PanelType.Internal, false);
            this.BackColor = pannello.BackColor;
            this.BorderStyle = BorderStyle.None;
            
            // The handler is on the Risorse singleton, which holds a reference to this control
            // until Dispose removes it.
            Risorse.getInstance().ApplicationThemeChanged += new EventHandler(ListaRecord_ApplicationThemeChanged);
        }

        void ListaRecord_ApplicationThemeChanged(object sender, EventArgs e)
        {
            Risorse.getInstance().ApplicationTheme.SetupPanelApparence(pannello, PanelType.Internal,false);
            this.BackColor = pannello.BackColor;
        }
        #endregion

        #region COSTRUTTORI che usano GuiMapper
        /// <summary>
        /// Chains to the parameterless constructor so the child controls exist before SetGuiMapper
        /// fills them.
        /// </summary>
        public ListaRecord(ref GuiMapper guimap)
            : this()
		{
			SetGuiMapper(ref guimap);
		}
        #endregion

        #region SETGUIMAPPER
        public void SetGuiMapper(ref GuiMapper guimap)
		{
            // Detaches from any previous mapper first, so its Changed events no longer refresh
            // this control; a null guimap then throws on the subscription below.
            ClearEventsConnections();

            _guimapper = guimap;
            _guimapper.Changed += new GuiMapper.GuiMapperChangedEventHandler(_guimapper_Changed);

			this.UpdateFull();
		}
        #endregion

        public override void FullUpdate()
        {
            this.UpdateFull();
        }

        #region Clean up any resources being used
        public virtual void ClearEventsConnections()
        {
            if (_guimapper != null)
            {
                // Removing a freshly created delegate works because delegate equality compares
                // target and method, not instance.
                _guimapper.Changed -= new GuiMapper.GuiMapperChangedEventHandler(_guimapper_Changed);
                _guimapper = null;
            }
        }
        #endregion

        #region
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
                // A transparent colour is kept off the list, which keeps its last opaque colour;
                // only the panel and the control take it.
                if (value != Color.Transparent)
                {
                    recordList.BackColor = value;
                    // The odd-line colour follows the background, while the even-line colour is
                    // set separately through BackColorEvenLine.
                    recordList.BackColorOddLine = value;
                }
                pannello.BackColor = value;
            }
        }


        [Browsable(true)]
        public Color BackColorEvenLine
        {
            get { return recordList.BackColorEvenLine; }
            set { recordList.BackColorEvenLine = value; }
        }

        public System.Windows.Forms.Border3DStyle HeaderBorder3DStyle
        {
            get { return headerBorder3DStyle; }
            set
            {
                // Repaints the header panel only when the style really changes.
                if (headerBorder3DStyle != value)
                {
                    headerBorder3DStyle = value;
                    panelHeaders.Invalidate();
                }
            }
        }

        #endregion
        #region Configura la Lista dei Record
        public void configuraListaRecord(PropertyList props, string customizeKey)
        {
            // Unhooks from the old property list before replacing it, so visibility changes on a
            // discarded list no longer rebuild these headers.
            if (recordList.PropertyList != null)
            {
                recordList.PropertyList.PropertyVisibilityChanged -= new EventHandler(props_PropertyVisibilityChanged);
            }
            
            // A null key does not equal string.Empty, so it also takes the loading branch.
            if (customizeKey != string.Empty)
            {
                Risorse.getInstance().LoadPropertyVisibility(props, customizeKey);
                recordList.Customizable = true;
            }
            else
            {
                recordList.Customizable = false;
            }

            recordList.PropertyList = props;

            if (recordList.PropertyList != null)
            {
                recordList.PropertyList.PropertyVisibilityChanged += new EventHandler(props_PropertyVisibilityChanged);
            }

            UpdateHeaderLabels();
        }

        void props_PropertyVisibilityChanged(object sender, EventArgs e)
        {
            UpdateHeaderLabels();
        }

        #region UpdateHeaderLabels
        /// <summary>
        /// Discards every header label and creates new ones from the current property list and
        /// column widths. Label i uses property i, so PropertyList must have at least
        /// ColumnWidths.Length entries. Hidden properties get no label and do not advance x.
        /// Example: widths {80,120,60} with the list aligned to the panel and no 3D border give
        /// labels at x=-1 width 82, x=80 width 121 and x=200 width 61. Each extra pixel makes
        /// neighbouring FixedSingle borders overlap into one line.
        /// </summary>
        protected void UpdateHeaderLabels()
        {
            panelHeaders.SuspendLayout();
            
            panelHeaders.Controls.Clear();
            
            int[] cw = recordList.ColumnWidths;
            headerLabels = new Label[cw.Length];
            
            // Starts at the list's offset inside the header panel; a Fixed3D list border adds 2
            // pixels so the text lines up with the cell contents.
            int x = recordList.Location.X - panelHeaders.Location.X;
            if (recordList.BorderStyle == BorderStyle.Fixed3D) x += 2;
            EntityProperty prop;
            for (int i = 0; i < cw.Length; i++)
            {
                prop = recordList.PropertyList[i];
                if (prop.Visible)
                {
                    headerLabels[i] = new Label();
                    headerLabels[i].Text = prop.Name;
                    // Centred for flag, order, date, image and check columns, right-aligned for
                    // amounts and numbers, left-aligned otherwise.
                    if (prop.Type == EntityPropertyType.DISMESSO
                        || prop.Type == EntityPropertyType.ORD
                        || prop.Type == EntityPropertyType.DATE
                        || prop.Type == EntityPropertyType.DATETIME
                        || prop.Type == EntityPropertyType.MONTH_YEAR
                        || prop.Type == EntityPropertyType.IMAGE
                        || prop.Type == EntityPropertyType.CHECK)
                    {
                        headerLabels[i].TextAlign = ContentAlignment.TopCenter;
                    }
                    else if (prop.Type == EntityPropertyType.CURRENCY || prop.Type == EntityPropertyType.NUMBER)
                    {
                        headerLabels[i].TextAlign = ContentAlignment.TopRight;
                    }
                    else
                    {
                        headerLabels[i].TextAlign = ContentAlignment.TopLeft;
                    }

                    if (i == 0)
                    {
                        headerLabels[i].Width = cw[i] + 2;
                        headerLabels[i].Location = new Point(x - 1, -1);
                    }
                    else
                    {
                        headerLabels[i].Width = cw[i] + 1;
                        headerLabels[i].Location = new Point(x, -1);
                    }
                    // Placed at y=-1 and two pixels taller than the panel, so the top and bottom
                    // borders fall outside it and are clipped.
                    headerLabels[i].Height = panelHeaders.Height + 2;
                    headerLabels[i].Parent = panelHeaders;
                    headerLabels[i].BorderStyle = BorderStyle.FixedSingle;
                    headerLabels[i].Font = panelHeaders.Font;
                    headerLabels[i].BackColor = Color.Transparent;
                    headerLabels[i].Click += new EventHandler(HeaderLabel_Click);

                    x += cw[i];

                    // A tooltip is added only when the description adds something beyond the
                    // header text.
                    if (prop.Desc != headerLabels[i].Text)
                    {
                        toolTipHeaders.SetToolTip(headerLabels[i], prop.Desc);
                    }
                    //Le voci di testata ora permettono il sorting
                    headerLabels[i].Tag = prop;
                    // The Tag carries the property so the click handler knows which column to sort
                    // by.
                    headerLabels[i].Click += new EventHandler(ListaRecord_Click);
                } 
                
            }
            panelHeaders.ResumeLayout();
        }

        void ListaRecord_Click(object sender, EventArgs e)
        {
            // Sorting is requested from the mapper, not done on the list items; this needs a
            // mapper to be set.
            EntityProperty ep = (EntityProperty)((Label)sender).Tag;
            _guimapper.setSortProp(ep);
        }
        #endregion

        /// <summary>
        /// Repositions the existing labels with the same geometry as UpdateHeaderLabels, without
        /// recreating them. The precondition is that headerLabels was built for the current
        /// PropertyList and has as many entries as ColumnWidths.
        /// </summary>
        protected void UpdateHeaderLabelsWidth()
        {
            panelHeaders.SuspendLayout();
            int[] cw = recordList.ColumnWidths;

            int x = recordList.Location.X - panelHeaders.Location.X;
            if (recordList.BorderStyle == BorderStyle.Fixed3D) x += 2;
            
            for (int i = 0; i < cw.Length; i++)
            {
                if (recordList.PropertyList[i].Visible)
                {
                    headerLabels[i].SuspendLayout();
                    if (i == 0)
                    {
                        headerLabels[i].Width = cw[i] + 2;
                        headerLabels[i].Location = new Point(x - 1, -1);
                    }
                    else
                    {
                        headerLabels[i].Width = cw[i] + 1;
                        headerLabels[i].Location = new Point(x, -1);
                    }
                    headerLabels[i].ResumeLayout(false);
                    x += cw[i];
                }
            }
            panelHeaders.ResumeLayout(false);
        }
        #endregion

        #region Utilities
        public int getNumeroRecord()
		{
			// Counts the rows shown, which after filtering may be fewer than the mapper's records.
			return recordList.Items.Count;
		}
        #endregion

        #region Update di un singolo Record
        protected void UpdateCurrentRecord()
        {
            // After a save only the current record's row is redrawn, not the whole list.
            UpdateRecord(_guimapper.CurrentRecord);            
        }

        protected void UpdateRecord(Entity record)
        {
            recordList.Update(record);
        }

        #endregion


        #region UpdateList
        /// <summary>
        /// Keeps every record while Importazione is set, and otherwise only those already on the
        /// database. It uses two passes, a count and then a fill, so the array is sized exactly.
        /// Example: 5 records with 2 not yet on the database and Importazione false give an array
        /// of 3 in their original order. Null or empty input gives an empty array.
        /// </summary>
        protected Entity[] UpdateListInternal(List<Entity> recordset)
        {
            Entity[] record_array;
            if (recordset == null || recordset.Count == 0)
            {
                record_array = new Entity[] { };
            }
            else
            {
                int nonimportabili = 0;
                foreach (Entity tempRecord in recordset)
                {
                    if (_guimapper.Importazione || tempRecord.isOnDb()) ++nonimportabili;
                }

                record_array = new Entity[nonimportabili];
                int i = 0;
                foreach (Entity tempRecord in recordset)
                {
                    if (_guimapper.Importazione || tempRecord.isOnDb())
                    {
                        record_array[i] = tempRecord;
                        ++i;
                    }
                }
            }
            return record_array;
        }

        protected void UpdateList()
        {
            recordList.Update(UpdateListInternal(_guimapper.Records));

            // CurrentRecordNumber is 1-based, so subtracting 1 gives the list index, and 0 gives
            // -1 (no selection).
            SelectInternalUpdating(_guimapper.CurrentRecordNumber - 1);
        }

        /// <summary>
        /// Full rebuild: columns, visibility, rows, headers and selection.
        /// </summary>
        protected void UpdateFull()
        {
            if (_guimapper.Mapper != null)
            {
                List<Entity> records = _guimapper.Records;
                IEntity entity = null;
                // A sample entity is needed only to read the property descriptions; with no
                // records, a fresh instance from the mapper supplies them.
                if (records == null || records.Count == 0)
                {
                    entity = (IEntity)_guimapper.Mapper.createEntityInstance();
                }
                else
                {
                    entity = (IEntity)records[0];
                }

                if (recordList.PropertyList != null)
                {
                    recordList.PropertyList.PropertyVisibilityChanged -= new EventHandler(props_PropertyVisibilityChanged);
                }

                PropertyList pl = entity.getPropertyDesc();
                
                // Saved column visibility is keyed by the mapper's table name, so lists of the
                // same table share one layout.
                Risorse.getInstance().LoadPropertyVisibility(pl, _guimapper.Mapper.dbtablename);
                recordList.Customizable = true;

                // The visibility handler is moved from the old property list to the one Setup
                // installs.
                recordList.Setup(pl, UpdateListInternal(records));
                
                if (recordList.PropertyList != null)
                {
                    recordList.PropertyList.PropertyVisibilityChanged += new EventHandler(props_PropertyVisibilityChanged);
                }
            }
            else
            {
                if (recordList.PropertyList != null)
                {
                    recordList.PropertyList.PropertyVisibilityChanged -= new EventHandler(props_PropertyVisibilityChanged);
                }

                // With no mapper, the list is cleared to no columns and no rows.
                recordList.Setup(new PropertyList(), new Entity[] { });

                if (recordList.PropertyList != null)
                {
                    recordList.PropertyList.PropertyVisibilityChanged += new EventHandler(props_PropertyVisibilityChanged);
                }
            }
            UpdateHeaderLabels();
            SelectInternalUpdating(_guimapper.CurrentRecordNumber - 1);
        }
		#endregion

        #region Selezione
        /// <summary>
        /// Returns true only when it selected a valid row different from the previous one. An
        /// out-of-range index clears the selection and returns false; the same row returns false
        /// without touching anything. Example: idx 3 with 10 rows and _oldSelected 1 selects row 3
        /// and returns true.
        /// </summary>
        protected bool selezionaElemento(int idx)
        {
            if (idx < 0 || idx >= recordList.Items.Count)
            {
                SelectInternalUpdating(idx);
                return false;
            }

            if (_oldSelected != -1 && _oldSelected == idx)
            {
                return false;
            }

            SelectInternalUpdating(idx);
            return true;
		}

        /// <summary>
        /// Clamps out-of-range indexes to -1, applies the selection, then moves the mapper only if
        /// its 0-based position differs. With -1 it calls moveTo(0, false). _updating is raised
        /// meanwhile so the SelectedIndexChanged handler ignores this change.
        /// </summary>
        protected void SelectInternalUpdating(int idx)
        {
            bool oldUpdating = _updating;
            _updating = true;
            if (idx < 0 || idx >= recordList.Items.Count)
            {
                recordList.SelectedIndex = -1;
            }
            else
            {
                recordList.SelectedIndex = idx;
            }

            _selectedNotInList = (recordList.SelectedIndex == -1);
            _oldSelected = recordList.SelectedIndex;
            if (_guimapper.CurrentRecordNumber - 1 != recordList.SelectedIndex)
            {
                _guimapper.moveTo(recordList.SelectedIndex+1,false);
            }

            _updating = oldUpdating;
        }

        public void SelectNotInList()
        {
            bool oldUpdating = _updating;
            _updating = true;

            // Passing -1 clears the selection and syncs the mapper; the flag is set again so it
            // holds whatever that call left.
            selezionaElemento(-1);
            _selectedNotInList = true;
            
            _updating = oldUpdating;
        }
        #endregion

        #region Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
                // Removes the singleton theme subscription and the mapper subscription, so neither
                // keeps calling into a disposed control.
                Risorse.getInstance().ApplicationThemeChanged -= new EventHandler(ListaRecord_ApplicationThemeChanged);
                ClearEventsConnections();
            }
            base.Dispose( disposing );            
		}
        #endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ListaRecord));
            this.pannello = new System.Windows.Forms.Panel();
            this.recordList = new RelListBox();
            this.panelHeaders = new System.Windows.Forms.Panel();
            this.toolTipHeaders = new System.Windows.Forms.ToolTip(this.components);
            this.imageListHeaders = new System.Windows.Forms.ImageList(this.components);
            this.pannello.SuspendLayout();
            this.SuspendLayout();
            // 
            // pannello
            // 
            this.pannello.Controls.Add(this.recordList);
            this.pannello.Controls.Add(this.panelHeaders);
            this.pannello.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pannello.Location = new System.Drawing.Point(0, 0);
            this.pannello.Name = "pannello";
            this.pannello.Size = new System.Drawing.Size(600, 152);
            this.pannello.TabIndex = 0;
            // 
            // recordList
            // 
            this.recordList.BackColor = System.Drawing.SystemColors.Control;
            this.recordList.BackColorEvenLine = System.Drawing.SystemColors.Window;
            this.recordList.BackColorOddLine = System.Drawing.SystemColors.Window;
            this.recordList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.recordList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.recordList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.recordList.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.912088F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.recordList.ItemHeight = 16;
            this.recordList.Location = new System.Drawing.Point(0, 16);
            this.recordList.Name = "recordList";
            this.recordList.PropertyList = null;
            this.recordList.Size = new System.Drawing.Size(600, 128);
            this.recordList.TabIndex = 3;
            this.recordList.SelectedIndexChanged += new System.EventHandler(this.recordList_SelectedIndexChanged);
            this.recordList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.recordList_KeyUp);
            // 
            // panelHeaders
            // 
            this.panelHeaders.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHeaders.BackgroundImage")));
            this.panelHeaders.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeaders.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelHeaders.Location = new System.Drawing.Point(0, 0);
            this.panelHeaders.Name = "panelHeaders";
            this.panelHeaders.Size = new System.Drawing.Size(600, 16);
            this.panelHeaders.TabIndex = 4;
            // 
            // toolTipHeaders
            // 
            this.toolTipHeaders.ShowAlways = true;
            // 
            // imageListHeaders
            // 
            this.imageListHeaders.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageListHeaders.ImageSize = new System.Drawing.Size(3, 16);
            this.imageListHeaders.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListHeaders.ImageStream")));
            this.imageListHeaders.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ListaRecord
            // 
            this.Controls.Add(this.pannello);
            this.Name = "ListaRecord";
            this.Size = new System.Drawing.Size(600, 152);
            this.pannello.ResumeLayout(false);
            this.ResumeLayout(false);

		}
        #endregion

        #region Selezione Dalla Lista
        private void recordList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Deselection events are ignored, and so are changes made while _updating is set.
            if (!DelegateEnabled) return;
            if (recordList.SelectedIndex == -1) return;
            if (!_updating)
            {
                bool oldUpdating = _updating;
                _updating = true;
                // When a row was selected before (or the list was explicitly unselected) and the
                // locker refuses the change, the previous row is restored. That assignment raises
                // this event again, but _updating makes it a no-op.
                if ((_oldSelected != -1 || _selectedNotInList)
                    && interfaceLocker != null && interfaceLocker.IsLocked(this , "selezionaElemento"))
                {
                    recordList.SelectedIndex = _oldSelected;
                }
                else
                {
                    selezionaElemento(recordList.SelectedIndex);
                }
                _updating = oldUpdating;
            }
        }
        #endregion

        private void HeaderLabel_Click(object sender, EventArgs e)
        {
        }

        #region ICommandExecuter Members
        /// <summary>
        /// Selects a row from a code of the form prefix_value, compared in lower case, such as
        /// "dir_in", "grp_12" or "voc_7". The type of the first row decides whether the list holds
        /// the matching entities; otherwise it returns false. Only the first two parts are read. A
        /// match sets SelectedIndex, so the normal selection handler syncs the mapper.
        /// </summary>
        public virtual bool ExecuteCommand(object sender, string codice)
        {
            if (codice == null || codice.Length == 0)
            {
                return false;
            }

            string[] parti_codice = codice.ToLower().Split(new char[] { '_' });
            if (parti_codice.Length < 2) return false;
            if (parti_codice[0] == "dir" || parti_codice[0] == "grp" || parti_codice[0] == "voc")
            {
                if (recordList.Items.Count == 0) return false;
                if (parti_codice[0] == "dir")
                {
                    if (recordList.Items[0] is F_DIREZIONESOLDI)
                    {
                        String code = "";
                        // "in", "out" and "none" map to "+", "-" and "="; any other word leaves
                        // the code empty and matches rows whose direction is empty.
                        if (parti_codice[1] == "in")
                        {
                            code = "+";
                        }
                        else if (parti_codice[1] == "out")
                        {
                            code = "-";
                        }
                        else if (parti_codice[1] == "none")
                        {
                            code = "=";
                        }
                        for (int i = 0; i < recordList.Items.Count; i++)
                        {
                            if (((F_DIREZIONESOLDI)recordList.Items[i]).Direzionesoldi == code)
                            {
                                recordList.SelectedIndex = i;
                                return true;
                            }
                        }
                        return false;
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (parti_codice[0] == "grp")
                {
                    if (recordList.Items[0] is F_GRUPPO)
                    {
                        try
                        {
                            // A non-numeric value throws here; the exception is caught below,
                            // logged when LOG_MODE is on, and reported as false.
                            long codice_grp = long.Parse(parti_codice[1]);
                            for (int i = 0; i < recordList.Items.Count; i++)
                            {
                                if (((F_GRUPPO)recordList.Items[i]).Gruppo_codice == codice_grp)
                                {
                                    recordList.SelectedIndex = i;
                                    return true;
                                }
                            }
                            return false;
                        }
                        catch (Exception ex)
                        {
                            if (Context.LOG_MODE)
                            {
                                ErrorLog.NotedErrorRoutine("ListaRecord.ExecuteCommand : parti_codice[0]==\"grp\"", ex);
                            }
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else if(parti_codice[0] == "voc")
                {
                    if (recordList.Items[0] is F_VOCE)
                    {
                        try
                        {
                            long codice_voce = long.Parse(parti_codice[1]);
                            for (int i = 0; i < recordList.Items.Count; i++)
                            {
                                if (((F_VOCE)recordList.Items[i]).Voce_codice == codice_voce)
                                {
                                    recordList.SelectedIndex = i;
                                    return true;
                                }
                            }
                            return false;
                        }
                        catch (Exception ex)
                        {
                            if (Context.LOG_MODE)
                            {
                                ErrorLog.NotedErrorRoutine("ListaRecord.ExecuteCommand : parti_codice[0]==\"voc\"", ex);
                            }
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            return false;
        }
        #endregion

        #region Gestore Eventi
        private void _guimapper_Changed(GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e)
        {
            // KeepUpdating lets the base class suppress refreshes entirely.
            if (!KeepUpdating) return;
            if (_guimapper == null) return;
            

            // The flags are tested in priority order and only the first matching branch runs, so a
            // mapper change always wins over a list or selection change.
            if ((changed_elements & GuiMapper.ElementsChanged.MapperChanged) != 0)
            {
                UpdateFull();
            }
            else if ((changed_elements & (GuiMapper.ElementsChanged.Inserted | GuiMapper.ElementsChanged.Deleted | GuiMapper.ElementsChanged.Reordered | GuiMapper.ElementsChanged.FullyReloaded | GuiMapper.ElementsChanged.MapperChanged)) != 0)
            {
                UpdateList();
            }
            else if ((changed_elements & GuiMapper.ElementsChanged.Saved) != 0)
            {
                UpdateCurrentRecord();
            }
            else if ((changed_elements & GuiMapper.ElementsChanged.CurrentRecordIdx) != 0)
            {
                // Index changes caused by this control's own moveTo arrive while _updating is set
                // and are skipped, which stops a selection loop.
                if (!_updating)
                {
                    bool oldUpdating = _updating;
                    _updating = true;
                    selezionaElemento(_guimapper.CurrentRecordNumber - 1);
                    _updating = oldUpdating;
                }
            }
        }

        private void recordList_KeyUp(object sender, KeyEventArgs e)
        {
            // Forwards key presses from the inner list to this control's KeyUp, so subscribers on
            // the control see them.
            this.OnKeyUp(e);
        }

        #endregion
    }
}
