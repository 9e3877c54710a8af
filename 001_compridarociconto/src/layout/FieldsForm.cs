/*
 * Builds a popup form of extra fields for the current record of a GuiMapper. For each requested
 * column it creates a label plus an editor chosen by the column's type. Each editor is wrapped in
 * a FieldControl, which moves values between the record and the control. Setup must run before the
 * form loads. OnLoad then copies the record into the controls, and OK writes them back and marks a
 * confirmation column true. The panels are laid out in a grid of fixed-size cells inside
 * centerPanel.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using com.pridaro.ciconto.formrec;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.util;
using System.Data.SqlTypes;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.guicomp.calculator;

namespace com.pridaro.ciconto.layout
{
	public class FieldsForm : BaseDialogForm, IFieldsForm
	{
		protected System.Windows.Forms.Panel lowerPanel;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btCancel;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btOk;
		protected System.Windows.Forms.Panel centerPanel;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read by FieldControl through isLoadingSavedValues; true only while values are being
		/// loaded into a record not yet marked confirmed.
		/// </summary>
		protected bool _loading_saved;
		/// <summary>
		/// Set by FieldControlValueChanged and reset after every load and save.
		/// </summary>
		protected bool _value_changed;
	
		protected GuiMapper _mapper;
		protected int[] _field_idxs = new int[]{};
		/// <summary>
		/// Column index of the boolean flag that is set true on save and checked on load.
		/// </summary>
		protected int _confirmed_field_idx;
		protected ArrayList _fieldControls;
		protected ArrayList _fillingControls;
		protected Point _fillingAreaLocation;
		/// <summary>
		/// Number of cells per grid row before wrapping; the constructor sets it to 2.
		/// </summary>
		protected int _fillingAreaColNum;
		protected Size _fillingControlSize;
		protected System.Windows.Forms.Panel topPanel;
		protected int _fillingControlIniTabIndex;

		#region Constructors
		public FieldsForm()
		{
			InitializeComponent();

			SetStyle( ControlStyles.SupportsTransparentBackColor, true);

			SetupTrascinamento(topPanel);

			_fieldControls = new ArrayList();

			_fillingControls = new ArrayList();
			_fillingAreaLocation = new Point(0, 0);
			_fillingControlSize = new Size(228, 24);
			_fillingControlIniTabIndex = 0;
			_fillingAreaColNum	= 2;
		}
        #endregion
        
		#region FieldsForm Methods

		public bool InPopupDialog
		{
			// Always true; the setter ignores the assigned value.
			get
			{
				return true;
			}
			set
			{
			}
		}

		/// <summary>
		/// Clears any previous controls, so calling Setup again rebuilds the form from scratch.
		/// Each index in field_idxs indexes _mapper.Mapper.defs and must be in range.
		/// </summary>
		public void Setup(ref GuiMapper map
										, int[] field_idxs
										, int confirmed_field_idx)
		{
			_mapper = map;
			_field_idxs = field_idxs;
			_confirmed_field_idx = confirmed_field_idx;
			_fieldControls.Clear();
			_fillingControls.Clear();
			ColumnDef[] def_list = _mapper.Mapper.defs;

			int curr_tab_idx = _fillingControlIniTabIndex;

			Panel	c_panel;
			Label	c_label;
			Control	c_control;
			foreach (int i in _field_idxs)
			{
				c_panel = new Panel();
				c_panel.Size = _fillingControlSize;
				c_panel.TabIndex = curr_tab_idx;
				// The tab index advances even for columns that are skipped later;
				// UpdateFillingControlsLocation renumbers the panels consecutively anyway.
				curr_tab_idx += 1;

				{
					c_label = new Label();
					c_label.Width = 100;
					c_label.TextAlign = ContentAlignment.MiddleLeft;
					c_label.Text = LanguageResources.getInstance().GetNameForField(_mapper.Mapper.tablename, i) + ":";
					c_label.Parent = c_panel;
					c_label.Dock = System.Windows.Forms.DockStyle.Left;
				}

				// A foreign key column gets a RelComboBox whatever its type, so this check comes
				// before the type tests.
				if (def_list[i].IsForeignKey == true)
				{
					c_control = new RelComboBox(def_list[i].ForeignTableMapper);
					c_control.Width = 100;
				}
				else if 		(def_list[i].type == typeof(SqlInt64)
								 	|| def_list[i].type == typeof(long)
								 	|| def_list[i].type == typeof(float)
								 	|| def_list[i].type == typeof(decimal))
				{
					c_control = new DecimalControl();
					c_control.Width = 100;
				}
				else if 	(def_list[i].type == typeof(SqlBoolean)
								 	|| def_list[i].type == typeof(bool))
				{
					c_control = new CheckBox();
					((CheckBox)c_control).Text = "";
				}
				else if	(def_list[i].type == typeof(SqlString)
								 	|| def_list[i].type == typeof(string))
				{
					c_control = new TextBox();
					c_control.Width = 100;
				}
				else if	(def_list[i].type == typeof(SqlDateTime)
								 	|| def_list[i].type == typeof(DateTime))
				{
					DateTimePicker d;
					c_control = d = new DateTimePicker();
					d.Format = DateTimePickerFormat.Custom;
					d.CustomFormat = "dd/MM/yyyy";
				}
				else
				{
					// Columns of any other type get no control, and the panel and label just built
					// are dropped.
					continue;
				}
				c_control.Parent = c_panel;

				// Centres the editor vertically in the 24-pixel panel; for example, a 20-pixel
				// control gets y = round(4 / 2.0) = 2.
				c_control.Location = new Point(100, (int)Math.Round((c_panel.Height - c_control.Height)/2.0));

				_fieldControls.Add(
					new FieldControl(this
													 , c_control
													 , _mapper
													 , i
													 , new Control[]{c_panel}));

				_fillingControls.Add(c_panel);
    		}

			UpdateFillingControlsLocation();

		}

		/// <summary>
		/// Places panels row by row. With two columns, 228 by 24 cells and origin (0,0), the panels
		/// land at (0,0), (228,0), (0,24), (228,24), (0,48), and so on.
		/// </summary>
		protected void UpdateFillingControlsLocation()
		{
			centerPanel.SuspendLayout();
			centerPanel.Controls.Clear();

			int x = _fillingAreaLocation.X;
			int y = _fillingAreaLocation.Y;
			int curr_col = 0;
			int curr_tab_idx = _fillingControlIniTabIndex;
			for (int i=0; i<_fillingControls.Count; i++)
			{
				((Control)_fillingControls[i]).Parent = centerPanel;
				((Control)_fillingControls[i]).Location = new Point(x, y);
				((Control)_fillingControls[i]).TabIndex = curr_tab_idx;

				x += _fillingControlSize.Width;
				curr_tab_idx += 1;
				curr_col += 1;

				if (curr_col >= _fillingAreaColNum)
				{
					x = _fillingAreaLocation.X;
					y += _fillingControlSize.Height;
					curr_col = 0;
				}
			}

			centerPanel.ResumeLayout();
		}

		protected void UpdateFieldControlsFromEntity()
		{
			bool skip_saving = false;
			try
			{
				// SqlBoolean.CompareTo throws on a value of another type; that lands in the catch
				// and leaves skip_saving false.
				if (new SqlBoolean(true).CompareTo(_mapper.CurrentRecord.getColumnValue(_confirmed_field_idx)) == 0)
				{
					skip_saving = true;
				}
			}
			catch (Exception ex)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("FieldsForm.UpdateFieldControlsFromEntity", ex);
			}

			// The loading flag is raised only when the record is not yet confirmed, including when
			// reading the flag failed.
			if (skip_saving == false)
				_loading_saved = true;

			foreach (FieldControl c in _fieldControls)
			{
				c.UpdateFromEntity();
			}

			_loading_saved = false;
			_value_changed = false;
		}

		protected void UpdateEntityFromFieldControls()
		{
			foreach (FieldControl fc in _fieldControls)
			{
				fc.UpdateToEntity();
			}

			_value_changed = false;
			try
			{
				// A failure here is only logged when LOG_MODE is on; the field values already
				// written stay in the record.
				_mapper.CurrentRecord.setColumnValue(_confirmed_field_idx, new SqlBoolean(true));
			}
			catch (Exception ex)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("FieldsForm.UpdateEntityFromFieldControls", ex);
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);

			// Runs after the base load so the controls exist and are populated just before first
			// display.
			UpdateFieldControlsFromEntity();
		}
		#endregion
		#region Windows Form codes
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

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof (FieldsForm));
			lowerPanel = new System.Windows.Forms.Panel();
			btCancel = new com.pridaro.ciconto.guicomp.image.ImageButton();
			btOk = new com.pridaro.ciconto.guicomp.image.ImageButton();
			centerPanel = new System.Windows.Forms.Panel();
			topPanel = new System.Windows.Forms.Panel();
			lowerPanel.SuspendLayout();
			SuspendLayout();
			// 
			// buttonsImageList
			// 
			buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer) (resources.GetObject("buttonsImageList.ImageStream")));
			// 
			// lowerPanel
			// 
			lowerPanel.BackColor = System.Drawing.Color.Transparent;
			lowerPanel.Controls.Add(btCancel);
			lowerPanel.Controls.Add(btOk);
			lowerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			lowerPanel.Location = new System.Drawing.Point(0, 168);
			lowerPanel.Name = "lowerPanel";
			lowerPanel.Size = new System.Drawing.Size(484, 32);
			lowerPanel.TabIndex = 1;
			// 
			// btCancel
			// 
			btCancel.BackColor = System.Drawing.Color.Transparent;
			btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btCancel.ForeColor = System.Drawing.Color.Transparent;
			btCancel.ImageIndex = 3;
			btCancel.ImageList = buttonsImageList;
			btCancel.Location = new System.Drawing.Point(280, 8);
			btCancel.Name = "btCancel";
			btCancel.Size = new System.Drawing.Size(48, 16);
			btCancel.TabIndex = 1;
			btCancel.Click += new System.EventHandler(btCancel_Click);
			// 
			// btOk
			// 
			btOk.BackColor = System.Drawing.Color.Transparent;
			btOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			btOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btOk.ForeColor = System.Drawing.Color.Transparent;
			btOk.ImageIndex = 0;
			btOk.ImageList = buttonsImageList;
			btOk.Location = new System.Drawing.Point(160, 8);
			btOk.Name = "btOk";
			btOk.Size = new System.Drawing.Size(48, 16);
			btOk.TabIndex = 0;
			btOk.Click += new System.EventHandler(btOk_Click);
			// 
			// centerPanel
			// 
			centerPanel.AutoScroll = true;
			centerPanel.BackColor = System.Drawing.Color.Transparent;
			centerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			centerPanel.Location = new System.Drawing.Point(0, 30);
			centerPanel.Name = "centerPanel";
			centerPanel.Size = new System.Drawing.Size(484, 138);
			centerPanel.TabIndex = 2;
			// 
			// topPanel
			// 
			topPanel.AutoScroll = true;
			topPanel.BackColor = System.Drawing.Color.Transparent;
			topPanel.Dock = System.Windows.Forms.DockStyle.Top;
			topPanel.Location = new System.Drawing.Point(0, 0);
			topPanel.Name = "topPanel";
			topPanel.Size = new System.Drawing.Size(484, 30);
			topPanel.TabIndex = 4;
			// 
			// FieldsForm
			// 
			AcceptButton = btOk;
			AutoScale = false;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			BackgroundImage = ((System.Drawing.Image) (resources.GetObject("$this.BackgroundImage")));
			CancelButton = btCancel;
			ClientSize = new System.Drawing.Size(484, 200);
			Controls.Add(centerPanel);
			Controls.Add(topPanel);
			Controls.Add(lowerPanel);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
			Name = "FieldsForm";
			RejectButton = btCancel;
			Text = "Campi Extra";
			lowerPanel.ResumeLayout(false);
			ResumeLayout(false);

		}
		#endregion

		private void btOk_Click(object sender, System.EventArgs e)
		{
			// The values are written back before closing; btOk's designer DialogResult of OK is
			// what the caller receives.
			UpdateEntityFromFieldControls();
			Close();
		}

		private void btCancel_Click(object sender, System.EventArgs e)
		{
			// Nothing is written back, but changes FieldControl may already have pushed are not
			// undone here.
			Close();
		}
		#endregion
		#region IFieldsForm Members

		public bool isLoadingSavedValues()
		{
			return _loading_saved;
		}
		public void FieldControlValueChanged( Control sender)
		{
			_value_changed = true;
		}
		#endregion
	}
}
