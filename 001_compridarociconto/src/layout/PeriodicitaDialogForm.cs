/*
 * A borderless dialog that asks whether to repeat a movement, laid out left to right as "ogni [N]
 * [period] per [M] volte?". The constructor fills the period combo in the same order as
 * TipoPeriodo, so SelectedIndex and the enum convert directly, and the three public properties
 * read and write the inputs. Yes and No return their results through the designer-set DialogResult
 * values and the Accept/Cancel buttons.
 */
namespace com.pridaro.ciconto.layout
{
	#region using
	using System;
	using System.Windows.Forms;
	using System.Drawing;

	using com.pridaro.ciconto.guicomp.image;
	using com.pridaro.ciconto.util;
	
	#endregion using
	
	/// <summary>
	/// Summary description for PeriodicitaDialogForm.
	/// </summary>
	public class PeriodicitaDialogForm : BaseAvatarDialogForm
	{
		#region Enumerazioni
		/// <summary>
		/// Each value equals the position of its label in cbPeriodo (Giorni, Settimane, Mesi,
		/// Anni), and Periodo depends on that match.
		/// </summary>
		public enum TipoPeriodo
		{
			Day=0,Week=1,Month=2,Year=3
		}
		#endregion
		
		#region ATTRIBUTTI
		protected ImageButton btNo;
		protected ImageButton btYes;
		private com.pridaro.ciconto.guicomp.calculator.DecimalTextBox dtbNumRipetizioni;
		private com.pridaro.ciconto.guicomp.calculator.DecimalTextBox dtbNumPeriodi;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox cbPeriodo;
		protected System.Windows.Forms.Label lbTitle;
		protected System.Windows.Forms.Label lbMessage;
		
		#endregion
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		public PeriodicitaDialogForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.BackgroundImage=Risorse.getInstance().GetMessageBackgroundMid();
			SetupTrascinamento(this);
			
      // Clear drops the designer's Text/items before the four labels are added, and
      // BeginUpdate/EndUpdate batch the redraw.
      this.cbPeriodo.BeginUpdate();
      cbPeriodo.Items.Clear();
      cbPeriodo.Items.AddRange(new string[] {
																						"Giorni",
																						"Settimane",
																						"Mesi",
																						"Anni"});
      this.cbPeriodo.EndUpdate();
      // The dialog opens with weeks preselected, so the default question reads "ogni 0 Settimane
      // per 0 volte?".
      this.cbPeriodo.SelectedIndex=(int)TipoPeriodo.Week;
    }
    
    #region proprietà pubbliche 
    
    /// <summary>
    /// The number in the "ogni" box, i.e. how many periods separate each copy.
    /// </summary>
    public decimal NumeroPeriodi
    {
      get{return this.dtbNumPeriodi.Value;}
      set{this.dtbNumPeriodi.Value=value;}
    }
    
    public PeriodicitaDialogForm.TipoPeriodo Periodo
    {
      get{
        // This is a direct cast, so with nothing selected (-1) it returns a value outside the
        // defined members.
        return (TipoPeriodo)this.cbPeriodo.SelectedIndex;
      }
      set{
        this.cbPeriodo.SelectedIndex=(int)value;
      }
    }
    
    /// <summary>
    /// The number in the "per ... volte?" box, i.e. how many copies to insert.
    /// </summary>
    public decimal NumeroRipetizioni
    {
      get{return this.dtbNumRipetizioni.Value;}
      set{this.dtbNumRipetizioni.Value=value;}
    }
    
    
    #endregion
    
    
    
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
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PeriodicitaDialogForm));
			this.btNo = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btYes = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.dtbNumRipetizioni = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.dtbNumPeriodi = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.cbPeriodo = new System.Windows.Forms.ComboBox();
			this.lbTitle = new System.Windows.Forms.Label();
			this.lbMessage = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// buttonsImageList
			// 
			this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
			// 
			// btNo
			// 
			this.btNo.BackColor = System.Drawing.Color.Transparent;
			this.btNo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btNo.DialogResult = System.Windows.Forms.DialogResult.No;
			this.btNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btNo.ForeColor = System.Drawing.Color.Transparent;
			this.btNo.ImageIndex = 2;
			this.btNo.ImageList = this.buttonsImageList;
			this.btNo.Location = new System.Drawing.Point(168, 108);
			this.btNo.Name = "btNo";
			this.btNo.Size = new System.Drawing.Size(48, 16);
			this.btNo.TabIndex = 4;
			// 
			// btYes
			// 
			this.btYes.BackColor = System.Drawing.Color.Transparent;
			this.btYes.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.btYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btYes.ForeColor = System.Drawing.Color.Transparent;
			this.btYes.ImageIndex = 1;
			this.btYes.ImageList = this.buttonsImageList;
			this.btYes.Location = new System.Drawing.Point(92, 108);
			this.btYes.Name = "btYes";
			this.btYes.Size = new System.Drawing.Size(48, 16);
			this.btYes.TabIndex = 3;
			// 
			// dtbNumRipetizioni
			// 
			this.dtbNumRipetizioni.Format = "#,##0";
			this.dtbNumRipetizioni.Location = new System.Drawing.Point(176, 76);
			this.dtbNumRipetizioni.MaxValue = new decimal(new int[] {
																															-1,
																															-1,
																															-1,
																															0});
			this.dtbNumRipetizioni.MinValue = new decimal(new int[] {
																															 -1,
																															 -1,
																															 -1,
																															 -2147483648});
			this.dtbNumRipetizioni.Name = "dtbNumRipetizioni";
			this.dtbNumRipetizioni.Size = new System.Drawing.Size(32, 20);
			this.dtbNumRipetizioni.TabIndex = 2;
			this.dtbNumRipetizioni.Text = "0";
			this.dtbNumRipetizioni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtbNumRipetizioni.Value = new decimal(new int[] {
																														 0,
																														 0,
																														 0,
																														 0});
			// 
			// dtbNumPeriodi
			// 
			this.dtbNumPeriodi.Format = "#,##0";
			this.dtbNumPeriodi.Location = new System.Drawing.Point(40, 76);
			this.dtbNumPeriodi.MaxValue = new decimal(new int[] {
																														-1,
																														-1,
																														-1,
																														0});
			this.dtbNumPeriodi.MinValue = new decimal(new int[] {
																														 -1,
																														 -1,
																														 -1,
																														 -2147483648});
			this.dtbNumPeriodi.Name = "dtbNumPeriodi";
			this.dtbNumPeriodi.Size = new System.Drawing.Size(32, 20);
			this.dtbNumPeriodi.TabIndex = 0;
			this.dtbNumPeriodi.Text = "0";
			this.dtbNumPeriodi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtbNumPeriodi.Value = new decimal(new int[] {
																													 0,
																													 0,
																													 0,
																													 0});
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(12, 80);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(26, 16);
			this.label1.TabIndex = 6;
			this.label1.Text = "ogni";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(152, 80);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(21, 16);
			this.label2.TabIndex = 7;
			this.label2.Text = "per";
			this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Location = new System.Drawing.Point(212, 80);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(34, 16);
			this.label3.TabIndex = 8;
			this.label3.Text = "volte?";
			// 
			// cbPeriodo
			// 
			this.cbPeriodo.Location = new System.Drawing.Point(76, 76);
			this.cbPeriodo.Name = "cbPeriodo";
			this.cbPeriodo.Size = new System.Drawing.Size(72, 21);
			this.cbPeriodo.TabIndex = 1;
			this.cbPeriodo.Text = "Settimane";
			// 
			// lbTitle
			// 
			this.lbTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbTitle.Location = new System.Drawing.Point(24, 20);
			this.lbTitle.Name = "lbTitle";
			this.lbTitle.Size = new System.Drawing.Size(248, 16);
			this.lbTitle.TabIndex = 10;
			this.lbTitle.Text = "Movimenti periodici/ripetuti";
			// 
			// lbMessage
			// 
			this.lbMessage.BackColor = System.Drawing.Color.Transparent;
			this.lbMessage.Location = new System.Drawing.Point(12, 48);
			this.lbMessage.Name = "lbMessage";
			this.lbMessage.Size = new System.Drawing.Size(276, 28);
			this.lbMessage.TabIndex = 9;
			this.lbMessage.Text = "In base alla voce questo movimento potrebbe ripetersi nel tempo. Vuoi inserirne au" +
				"tomaticamente una copia";
			// 
			// PeriodicitaDialogForm
			// 
			this.AcceptButton = this.btYes;
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.CancelButton = this.btNo;
			this.ClientSize = new System.Drawing.Size(450, 300);
			this.Controls.Add(this.lbTitle);
			this.Controls.Add(this.lbMessage);
			this.Controls.Add(this.cbPeriodo);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.dtbNumPeriodi);
			this.Controls.Add(this.dtbNumRipetizioni);
			this.Controls.Add(this.btNo);
			this.Controls.Add(this.btYes);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "PeriodicitaDialogForm";
			this.Text = "Movimenti periodici/ripetuti";
			this.ResumeLayout(false);

		}
		#endregion



	}
}
