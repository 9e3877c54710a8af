/*
 * Edits one budget row: a label naming the referenced entity, twelve monthly amount boxes and a
 * read-only total box, all bound to a D_BUDGET entity through D_BUDGETMapper. Month i maps to
 * entity column 5 + 2*i. UpdateFromEntity loads the twelve columns and UpdateToEntity writes them
 * back. A user edit refreshes the total, and when ImportoChanged has a subscriber it also writes
 * that column at once and raises the event. set_Entity derives _steps, and _steps drives both Tab
 * jumps and the context menu that copies a value into every _steps-th month.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;


using com.pridaro.ciconto.guicomp.calculator;
using FieldDef = com.pridaro.ciconto.util.ColumnDef;

#endregion

namespace com.pridaro.ciconto.formrec
{
	/// <summary>
	/// Summary description for D_BUDGETformEnt.
	/// </summary>
    public class D_BUDGETformEnt : FormEntControl
	{
        /// <summary>
        /// The int is column idx*2+6 of the entered month, the one just after its amount column.
        /// </summary>
        public delegate void SelectedImportoChangedHandler(object sender, D_BUDGET elem, int note_field_idx);
        public event SelectedImportoChangedHandler SelectedImportoChanged;

        /// <summary>
        /// The int is the amount column 5+2*idx, already written into the entity when the event is
        /// raised.
        /// </summary>
        public delegate void ImportoChangedHandler(object sender, D_BUDGET elem, int importo_field_idx);
        public event ImportoChangedHandler ImportoChanged;

        //Form Designer Controls
		#region Controls
		private System.Windows.Forms.Label lbNome;
		private DecimalTextBox decimalTextBox1;
		private DecimalTextBox decimalTextBox2;
		private DecimalTextBox decimalTextBox3;
		private DecimalTextBox decimalTextBox4;
		private DecimalTextBox decimalTextBox8;
		private DecimalTextBox decimalTextBox7;
		private DecimalTextBox decimalTextBox6;
		private DecimalTextBox decimalTextBox12;
		private DecimalTextBox decimalTextBox11;
		private DecimalTextBox decimalTextBox10;
		private DecimalTextBox decimalTextBox9;
		#endregion Controls
		private System.ComponentModel.IContainer components;
		private DecimalTextBox decimalTextBoxTot;
		private DecimalTextBox decimalTextBox5;
        protected System.Windows.Forms.ContextMenu contextMenuPeriodicita;
        protected System.Windows.Forms.MenuItem menuItemSucc;
        protected System.Windows.Forms.MenuItem menuItemPrec;

        /// <summary>
        /// Month boxes in month order, whatever order the designer fields are declared in; position
        /// i is the month index used for column 5+2*i.
        /// </summary>
        private DecimalTextBox[] mesi_controls;
		/// <summary>
		/// Costruttore di default.
		/// </summary>
		public D_BUDGETformEnt()
		{
			//required GUI initialization
			InitializeComponent();
			//inizialize the Systems map for D_BUDGET
			current_map = D_BUDGETMapper.getInstance();
            //init mesi controls collection
            mesi_controls = new DecimalTextBox[] {
                                                     decimalTextBox1,
                                                     decimalTextBox2,
                                                     decimalTextBox3,
                                                     decimalTextBox4,
                                                     decimalTextBox5,
                                                     decimalTextBox6,
                                                     decimalTextBox7,
                                                     decimalTextBox8,
                                                     decimalTextBox9,
                                                     decimalTextBox10,
                                                     decimalTextBox11,
                                                     decimalTextBox12
                                                 };

            SetupControlApparence(this);
            // TabIndex follows month order so ProcessTabKey's repeated tabs move month by month;
            // Tag lets the handlers recover the month index from sender.
            for (int i = 0; i < mesi_controls.Length; i++)
            {
                mesi_controls[i].TabIndex = i;
                mesi_controls[i].Tag = i;
                SetupControlApparence(mesi_controls[i]);
            }
            // The total box is not in mesi_controls, so it is styled separately here.
            SetupControlApparence(decimalTextBoxTot);
        }


		/// <summary>
        /// Overrides method that clean used resource from memory when the control is destroied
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

        /// <summary>
        /// Month stride between linked boxes; 0 when the entity is not a D_BUDGET, which turns off
        /// menu copying and Tab jumping.
        /// </summary>
        protected int _steps;

        /// <summary>
        /// Calls base first so current_ent is set before _steps is derived from it.
        /// </summary>
        public override void set_Entity(entity.Entity ent)
        {
            base.set_Entity(ent);
            if (current_ent is D_BUDGET)
            {
                //se il riferimento é una voce ricavo i passi in modo da poder
                //saltare da una caselle all'altra
                D_BUDGET bgt = (D_BUDGET)current_ent;
                // For example, 4 per year gives round(12/4)=3, linking months 0, 3, 6 and 9; 12
                // gives 1. Math.Round on a double rounds halves to even, so 8 gives 2.
                if (bgt.ReferenceEntity is F_VOCE && ((F_VOCE)bgt.ReferenceEntity).Vocericannuali > 0)
                    _steps = (int)Math.Round(12d / ((F_VOCE)bgt.ReferenceEntity).Vocericannuali);
                else
                    _steps = 1;
            }
            else _steps = 0;
        }

        protected override void UpdateFromEntity()
		{
			base.UpdateFromEntity();
			// The label is blank when the budget has no reference entity.
			if (((D_BUDGET)current_ent).ReferenceEntity != null)
				lbNome.Text = ((D_BUDGET)current_ent).ReferenceEntity.DisplayName();
			else
				lbNome.Text = "";

            long entity_id = current_ent.Id;
            for (int i = 0; i < 12; i++)
			{
				// The same index selects both the mapper definition and the entity column.
				FieldControl.SetValueToControl((FieldDef)current_map.defs[5 + 2*i],mesi_controls[i],current_ent.getColumnValue(5 + 2*i),entity_id);
			}
            // The total is recomputed from the boxes, not read from the entity.
            UpdateTotal();
		}
		public override void UpdateToEntity()
		{
			base.UpdateToEntity();
            for (int i = 0; i < 12; i++)
			{
				current_ent.setColumnValue(5 + 2*i,FieldControl.GetValueFromControl((FieldDef)current_map.defs[5 + 2*i],mesi_controls[i]));
			}
		}

        private void decimalTextBoxMM_ValueChanged(object sender, EventArgs e)
        {
            if (updating)
                return;
            UpdateTotal();
            // Only this branch writes the entity during editing; with no listener, the value stays
            // in the box until UpdateToEntity.
            if (!((DecimalTextBox)sender).ReadOnly && ImportoChanged != null && ((DecimalTextBox)sender).Tag is int)
            {
                int ui = (int)((Control)sender).Tag;
                current_ent.setColumnValue(ui * 2 + 5, ((DecimalTextBox)sender).Value);
                ImportoChanged(this, (D_BUDGET)current_ent, ui * 2 + 5);
            }
        }

        protected void UpdateTotal()
        {
            decimal tot = 0;
            for (int i = 0; i < 12; i++)
                tot += mesi_controls[i].Value;
            // updating is raised around the write so handlers that check it, like
            // decimalTextBoxMM_ValueChanged, ignore it; afterwards it is false regardless of its
            // earlier value.
            updating = true;
            decimalTextBoxTot.Value = tot;
            updating = false;
        }

        /// <summary>
        /// The total box also routes Enter here but gets no Tag in the constructor, so the int test
        /// skips it.
        /// </summary>
        private void decimalTextBox_Enter(object sender, EventArgs e)
        {
            if (sender is Control && ((Control)sender).Tag is int)
            {
                int idx = (int)((Control)sender).Tag;
                // The copy menu is attached only while stepping is active and the row is editable;
                // otherwise any attached menu is removed.
                if (_steps > 0 && !ReadOnly)
                {
                    if (((Control)sender).ContextMenu == null)
                        ((Control)sender).ContextMenu = contextMenuPeriodicita;
                    // With _steps 3, index 10 enables the previous item (7 >= 0) and disables the
                    // next item (13 is not < 12).
                    menuItemPrec.Enabled = ((idx - _steps) >= 0);
                    menuItemSucc.Enabled = ((idx + _steps) < mesi_controls.Length);
                }
                else if (((Control)sender).ContextMenu != null)
                    ((Control)sender).ContextMenu = null;
                if (SelectedImportoChanged != null)
                    SelectedImportoChanged(this, (D_BUDGET)current_ent, idx * 2 + 6);
            }
        }

        /// <summary>
        /// The getter reads only the first month box; the setter changes only the month boxes, so
        /// the total box stays read-only.
        /// </summary>
        public virtual bool ReadOnly
        {
            get
            {
                return decimalTextBox1.ReadOnly;
            }
            set
            {
                foreach (DecimalTextBox dtb in mesi_controls)
                {
                    dtb.ReadOnly = value;
                    SetupControlApparence(dtb);
                }
            }
        }
        /// <summary>
        /// Copies the source box value forward every _steps months; with _steps 3 from index 1 it
        /// sets months 4, 7 and 10.
        /// </summary>
        private void menuItemSucc_Click(object sender, EventArgs e)
        {
            Control cntrl = ((MenuItem)sender).GetContextMenu().SourceControl;
            if ((cntrl is DecimalTextBox) && ((DecimalTextBox)cntrl).Tag is int && _steps > 0)
            {
                int ui = (int)((DecimalTextBox)cntrl).Tag;
                decimal value = ((DecimalTextBox)cntrl).Value;
                int cui = ui + _steps;
                while (cui < mesi_controls.Length)
                {
                    mesi_controls[cui].Value = value;
                    cui += _steps;
                }
            }
        }

        /// <summary>
        /// Mirror of menuItemSucc_Click going backward; from index 10 with _steps 3 it sets months
        /// 7, 4 and 1.
        /// </summary>
        private void menuItemPrec_Click(object sender, EventArgs e)
        {
            Control cntrl = ((MenuItem)sender).GetContextMenu().SourceControl;
            if ((cntrl is DecimalTextBox) && ((DecimalTextBox)cntrl).Tag is int && _steps > 0)
            {
                int ui = (int)((DecimalTextBox)cntrl).Tag;
                decimal value = ((DecimalTextBox)cntrl).Value;
                int cui = ui - _steps;
                while (cui >= 0)
                {
                    mesi_controls[cui].Value = value;
                    cui -= _steps;
                }
            }
        }
        /// <summary>
        /// Repeats the base tab move up to _steps times, so with _steps 3 Tab goes from month 0 to
        /// month 3. It stops early if focus leaves this control or the base move fails, and reports
        /// success if focus moved at least once.
        /// </summary>
        protected override bool ProcessTabKey(bool forward)
        {
            if (ContainsFocus && _steps > 0)
            {
                int steps = 0;
                while (ContainsFocus && steps < _steps && base.ProcessTabKey(forward))
                    steps++;
                return steps > 0;
            }
            return base.ProcessTabKey(forward);
        }

		#region Codice generato dal Progettista Windows Form
		/// <summary>
        /// Method required to support the Designer; does not modify using 
        /// the Code Editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lbNome = new System.Windows.Forms.Label();
			this.decimalTextBox1 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox2 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox3 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox4 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox8 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox7 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox6 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox12 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox11 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox10 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox9 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBoxTot = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.decimalTextBox5 = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.contextMenuPeriodicita = new System.Windows.Forms.ContextMenu();
			this.menuItemSucc = new System.Windows.Forms.MenuItem();
			this.menuItemPrec = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			// 
			// lbNome
			// 
			this.lbNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbNome.Location = new System.Drawing.Point(0, 0);
			this.lbNome.Name = "lbNome";
			this.lbNome.Size = new System.Drawing.Size(108, 19);
			this.lbNome.TabIndex = 0;
			this.lbNome.Text = "lbNome";
			this.lbNome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// decimalTextBox1
			// 
			this.decimalTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox1.Format = "#,##0";
			this.decimalTextBox1.Location = new System.Drawing.Point(108, 0);
			this.decimalTextBox1.MaxValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.decimalTextBox1.MinValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  -2147483648});
			this.decimalTextBox1.Name = "decimalTextBox1";
			this.decimalTextBox1.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox1.TabIndex = 0;
			this.decimalTextBox1.Text = "0";
			this.decimalTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox1.Value = new decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.decimalTextBox1.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox1.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox2
			// 
			this.decimalTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox2.Format = "#,##0";
			this.decimalTextBox2.Location = new System.Drawing.Point(160, 0);
			this.decimalTextBox2.MaxValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.decimalTextBox2.MinValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  -2147483648});
			this.decimalTextBox2.Name = "decimalTextBox2";
			this.decimalTextBox2.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox2.TabIndex = 1;
			this.decimalTextBox2.Text = "0";
			this.decimalTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox2.Value = new decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.decimalTextBox2.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox2.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox3
			// 
			this.decimalTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox3.Format = "#,##0";
			this.decimalTextBox3.Location = new System.Drawing.Point(212, 0);
			this.decimalTextBox3.MaxValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.decimalTextBox3.MinValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  -2147483648});
			this.decimalTextBox3.Name = "decimalTextBox3";
			this.decimalTextBox3.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox3.TabIndex = 2;
			this.decimalTextBox3.Text = "0";
			this.decimalTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox3.Value = new decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.decimalTextBox3.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox3.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox4
			// 
			this.decimalTextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox4.Format = "#,##0";
			this.decimalTextBox4.Location = new System.Drawing.Point(264, 0);
			this.decimalTextBox4.MaxValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.decimalTextBox4.MinValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  -2147483648});
			this.decimalTextBox4.Name = "decimalTextBox4";
			this.decimalTextBox4.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox4.TabIndex = 3;
			this.decimalTextBox4.Text = "0";
			this.decimalTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox4.Value = new decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.decimalTextBox4.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox4.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox8
			// 
			this.decimalTextBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox8.Format = "#,##0";
			this.decimalTextBox8.Location = new System.Drawing.Point(472, 0);
			this.decimalTextBox8.MaxValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.decimalTextBox8.MinValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  -2147483648});
			this.decimalTextBox8.Name = "decimalTextBox8";
			this.decimalTextBox8.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox8.TabIndex = 7;
			this.decimalTextBox8.Text = "0";
			this.decimalTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox8.Value = new decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.decimalTextBox8.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox8.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox7
			// 
			this.decimalTextBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox7.Format = "#,##0";
			this.decimalTextBox7.Location = new System.Drawing.Point(420, 0);
			this.decimalTextBox7.MaxValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.decimalTextBox7.MinValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  -2147483648});
			this.decimalTextBox7.Name = "decimalTextBox7";
			this.decimalTextBox7.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox7.TabIndex = 6;
			this.decimalTextBox7.Text = "0";
			this.decimalTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox7.Value = new decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.decimalTextBox7.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox7.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox6
			// 
			this.decimalTextBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox6.Format = "#,##0";
			this.decimalTextBox6.Location = new System.Drawing.Point(368, 0);
			this.decimalTextBox6.MaxValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.decimalTextBox6.MinValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  -2147483648});
			this.decimalTextBox6.Name = "decimalTextBox6";
			this.decimalTextBox6.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox6.TabIndex = 5;
			this.decimalTextBox6.Text = "0";
			this.decimalTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox6.Value = new decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.decimalTextBox6.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox6.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox12
			// 
			this.decimalTextBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox12.Format = "#,##0";
			this.decimalTextBox12.Location = new System.Drawing.Point(680, 0);
			this.decimalTextBox12.MaxValue = new decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.decimalTextBox12.MinValue = new decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   -2147483648});
			this.decimalTextBox12.Name = "decimalTextBox12";
			this.decimalTextBox12.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox12.TabIndex = 11;
			this.decimalTextBox12.Text = "0";
			this.decimalTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox12.Value = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.decimalTextBox12.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox12.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox11
			// 
			this.decimalTextBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox11.Format = "#,##0";
			this.decimalTextBox11.Location = new System.Drawing.Point(628, 0);
			this.decimalTextBox11.MaxValue = new decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.decimalTextBox11.MinValue = new decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   -2147483648});
			this.decimalTextBox11.Name = "decimalTextBox11";
			this.decimalTextBox11.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox11.TabIndex = 10;
			this.decimalTextBox11.Text = "0";
			this.decimalTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox11.Value = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.decimalTextBox11.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox11.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox10
			// 
			this.decimalTextBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox10.Format = "#,##0";
			this.decimalTextBox10.Location = new System.Drawing.Point(576, 0);
			this.decimalTextBox10.MaxValue = new decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.decimalTextBox10.MinValue = new decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   -2147483648});
			this.decimalTextBox10.Name = "decimalTextBox10";
			this.decimalTextBox10.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox10.TabIndex = 9;
			this.decimalTextBox10.Text = "0";
			this.decimalTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox10.Value = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.decimalTextBox10.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox10.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox9
			// 
			this.decimalTextBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox9.Format = "#,##0";
			this.decimalTextBox9.Location = new System.Drawing.Point(524, 0);
			this.decimalTextBox9.MaxValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.decimalTextBox9.MinValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  -2147483648});
			this.decimalTextBox9.Name = "decimalTextBox9";
			this.decimalTextBox9.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox9.TabIndex = 8;
			this.decimalTextBox9.Text = "0";
			this.decimalTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox9.Value = new decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.decimalTextBox9.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox9.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBoxTot
			// 
			this.decimalTextBoxTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBoxTot.Format = "#,##0";
			this.decimalTextBoxTot.Location = new System.Drawing.Point(732, 0);
			this.decimalTextBoxTot.MaxValue = new decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.decimalTextBoxTot.MinValue = new decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		-2147483648});
			this.decimalTextBoxTot.Name = "decimalTextBoxTot";
			this.decimalTextBoxTot.ReadOnly = true;
			this.decimalTextBoxTot.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBoxTot.TabIndex = 12;
			this.decimalTextBoxTot.TabStop = false;
			this.decimalTextBoxTot.Text = "0";
			this.decimalTextBoxTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBoxTot.Value = new decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
			this.decimalTextBoxTot.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// decimalTextBox5
			// 
			this.decimalTextBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.decimalTextBox5.Format = "#,##0";
			this.decimalTextBox5.Location = new System.Drawing.Point(316, 0);
			this.decimalTextBox5.MaxValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.decimalTextBox5.MinValue = new decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  -2147483648});
			this.decimalTextBox5.Name = "decimalTextBox5";
			this.decimalTextBox5.Size = new System.Drawing.Size(52, 19);
			this.decimalTextBox5.TabIndex = 4;
			this.decimalTextBox5.Text = "0";
			this.decimalTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decimalTextBox5.Value = new decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.decimalTextBox5.ValueChanged += new System.EventHandler(this.decimalTextBoxMM_ValueChanged);
			this.decimalTextBox5.Enter += new System.EventHandler(this.decimalTextBox_Enter);
			// 
			// contextMenuPeriodicita
			// 
			this.contextMenuPeriodicita.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																								   this.menuItemSucc,
																								   this.menuItemPrec});
			// 
			// menuItemSucc
			// 
			this.menuItemSucc.Index = 0;
			this.menuItemSucc.Text = "Copia nei successivi secondo periodicità";
			this.menuItemSucc.Click += new System.EventHandler(this.menuItemSucc_Click);
			// 
			// menuItemPrec
			// 
			this.menuItemPrec.Index = 1;
			this.menuItemPrec.Text = "Copia nei precedenti secondo periodicità";
			this.menuItemPrec.Click += new System.EventHandler(this.menuItemPrec_Click);
			// 
			// D_BUDGETformEnt
			// 
			this.Controls.Add(this.decimalTextBoxTot);
			this.Controls.Add(this.decimalTextBox12);
			this.Controls.Add(this.decimalTextBox11);
			this.Controls.Add(this.decimalTextBox10);
			this.Controls.Add(this.decimalTextBox9);
			this.Controls.Add(this.decimalTextBox8);
			this.Controls.Add(this.decimalTextBox7);
			this.Controls.Add(this.decimalTextBox6);
			this.Controls.Add(this.decimalTextBox3);
			this.Controls.Add(this.decimalTextBox4);
			this.Controls.Add(this.decimalTextBox2);
			this.Controls.Add(this.decimalTextBox1);
			this.Controls.Add(this.lbNome);
			this.Controls.Add(this.decimalTextBox5);
			this.Name = "D_BUDGETformEnt";
			this.Size = new System.Drawing.Size(784, 19);
			this.ResumeLayout(false);

		}
		#endregion Codice generato dal Progettista

	}
}
