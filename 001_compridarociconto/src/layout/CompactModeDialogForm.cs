/*
 * Modal dialog that lets the user pick one of three modes, Express, Compact or Full. Each button
 * writes its mode to Risorse.MovSemplificati and closes the dialog. The checkbox writes the
 * show-at-startup preference as soon as it changes. The constructor is protected, so callers open
 * the dialog through the static Show, which blocks until it closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.ComponentModel;

using com.pridaro.ciconto.guicomp.image;
using System.Diagnostics;

namespace com.pridaro.ciconto.layout{
	public class CompactModeDialogForm : BaseAvatarDialogForm	{

		protected Label lbTitle;
		protected ImageButton btRidotta;
		
		private CheckBox ckMostra;
		protected ImageButton btEstesa;
		private RichTextBox rtbMessage;
		protected ImageButton btExpress;
		private Label label1;
		private Label label2;
		private PictureBox pictureBox1;
		protected ImageButton imageButton1;
		private System.ComponentModel.IContainer components;

		protected CompactModeDialogForm() {
			InitializeComponent ();
			BackgroundImage = Risorse.getInstance().GetMessageBackgroundBig();	
			// Setting Checked here raises CheckedChanged, which writes the same value back.
			ckMostra.Checked = Risorse.getInstance().MostraSceltaCompactInAvvio;
			// Replaces the text loaded by the designer with formatted RTF.
			rtbMessage.Rtf = @"{\rtf1\ansi Programma semplice, complesso? \line Utente esperto, ai primi approcci? \line La matita, la calcolatrice, Excel? \line Puoi scegliere tra i \b 3 pridaRo disponibili \b0 tutti gratuiti, sapendo che in ogni momento puoi passare dall’uno all’altro \b non perdendo alcun dato \b0 .";		
		}

		public static void Show (){
			CompactModeDialogForm dialogWin = new CompactModeDialogForm();	
			dialogWin.ShowDialog();
		}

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
		
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompactModeDialogForm));
			this.lbTitle = new System.Windows.Forms.Label();
			this.btRidotta = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.ckMostra = new System.Windows.Forms.CheckBox();
			this.btEstesa = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.rtbMessage = new System.Windows.Forms.RichTextBox();
			this.btExpress = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.imageButton1 = new com.pridaro.ciconto.guicomp.image.ImageButton();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonsImageList
			// 
			this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
			this.buttonsImageList.Images.SetKeyName(0, "");
			this.buttonsImageList.Images.SetKeyName(1, "");
			this.buttonsImageList.Images.SetKeyName(2, "");
			this.buttonsImageList.Images.SetKeyName(3, "");
			this.buttonsImageList.Images.SetKeyName(4, "");
			// 
			// lbTitle
			// 
			this.lbTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbTitle.Location = new System.Drawing.Point(24, 14);
			this.lbTitle.Name = "lbTitle";
			this.lbTitle.Size = new System.Drawing.Size(248, 16);
			this.lbTitle.TabIndex = 14;
			this.lbTitle.Text = "Attenzione";
			// 
			// btRidotta
			// 
			this.btRidotta.BackColor = System.Drawing.Color.Transparent;
			this.btRidotta.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btRidotta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btRidotta.ForeColor = System.Drawing.Color.Transparent;
			this.btRidotta.Image = ((System.Drawing.Image)(resources.GetObject("btRidotta.Image")));
			this.btRidotta.Location = new System.Drawing.Point(122, 115);
			this.btRidotta.Name = "btRidotta";
			this.btRidotta.Size = new System.Drawing.Size(60, 16);
			this.btRidotta.TabIndex = 1;
			this.btRidotta.UseVisualStyleBackColor = false;
			this.btRidotta.Click += new System.EventHandler(this.btRidotta_Click);
			// 
			// ckMostra
			// 
			this.ckMostra.BackColor = System.Drawing.Color.Transparent;
			this.ckMostra.Location = new System.Drawing.Point(62, 194);
			this.ckMostra.Name = "ckMostra";
			this.ckMostra.Size = new System.Drawing.Size(200, 17);
			this.ckMostra.TabIndex = 3;
			this.ckMostra.Text = "Mostra questa finestra all\'avvio";
			this.ckMostra.UseVisualStyleBackColor = false;
			this.ckMostra.CheckedChanged += new System.EventHandler(this.ckMostra_CheckedChanged);
			// 
			// btEstesa
			// 
			this.btEstesa.BackColor = System.Drawing.Color.Transparent;
			this.btEstesa.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btEstesa.BackgroundImage")));
			this.btEstesa.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btEstesa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btEstesa.ForeColor = System.Drawing.Color.Transparent;
			this.btEstesa.Location = new System.Drawing.Point(214, 115);
			this.btEstesa.Name = "btEstesa";
			this.btEstesa.Size = new System.Drawing.Size(60, 16);
			this.btEstesa.TabIndex = 2;
			this.btEstesa.UseVisualStyleBackColor = false;
			this.btEstesa.Click += new System.EventHandler(this.btEstesa_Click);
			// 
			// rtbMessage
			// 
			this.rtbMessage.BackColor = System.Drawing.SystemColors.Control;
			this.rtbMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtbMessage.Location = new System.Drawing.Point(24, 30);
			this.rtbMessage.Name = "rtbMessage";
			this.rtbMessage.Size = new System.Drawing.Size(263, 84);
			this.rtbMessage.TabIndex = 15;
			this.rtbMessage.Text = resources.GetString("rtbMessage.Text");
			// 
			// btExpress
			// 
			this.btExpress.BackColor = System.Drawing.Color.Transparent;
			this.btExpress.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btExpress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btExpress.ForeColor = System.Drawing.Color.Transparent;
			this.btExpress.Image = ((System.Drawing.Image)(resources.GetObject("btExpress.Image")));
			this.btExpress.Location = new System.Drawing.Point(27, 115);
			this.btExpress.Name = "btExpress";
			this.btExpress.Size = new System.Drawing.Size(60, 16);
			this.btExpress.TabIndex = 16;
			this.btExpress.UseVisualStyleBackColor = false;
			this.btExpress.Click += new System.EventHandler(this.btExpress_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(22, 136);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(243, 26);
			this.label1.TabIndex = 17;
			this.label1.Text = "Parti dal BASE? Domani vuoi di più?\r\nOppure usi il COMPLETO e vuoi tornare al BASE?";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(22, 163);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(266, 26);
			this.label2.TabIndex = 18;
			this.label2.Text = "Guardali e decidi quale fa per te; una volta entrato,\r\nc’è il pulsante       per" +
    " cambiare.";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(93, 177);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.TabIndex = 19;
			this.pictureBox1.TabStop = false;
			// 
			// imageButton1
			// 
			this.imageButton1.BackColor = System.Drawing.Color.Transparent;
			this.imageButton1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.imageButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.imageButton1.ForeColor = System.Drawing.Color.Transparent;
			this.imageButton1.Image = ((System.Drawing.Image)(resources.GetObject("imageButton1.Image")));
			this.imageButton1.Location = new System.Drawing.Point(197, 14);
			this.imageButton1.Name = "imageButton1";
			this.imageButton1.Size = new System.Drawing.Size(90, 45);
			this.imageButton1.TabIndex = 20;
			this.imageButton1.UseVisualStyleBackColor = false;
			this.imageButton1.Click += new System.EventHandler(this.imageButton1_Click);
			// 
			// CompactModeDialogForm
			// 
			this.AcceptButton = this.btExpress;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(450, 300);
			this.Controls.Add(this.imageButton1);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.btExpress);
			this.Controls.Add(this.btEstesa);
			this.Controls.Add(this.btRidotta);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.rtbMessage);
			this.Controls.Add(this.lbTitle);
			this.Controls.Add(this.ckMostra);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "CompactModeDialogForm";
			this.Controls.SetChildIndex(this.ckMostra, 0);
			this.Controls.SetChildIndex(this.lbTitle, 0);
			this.Controls.SetChildIndex(this.rtbMessage, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.btRidotta, 0);
			this.Controls.SetChildIndex(this.btEstesa, 0);
			this.Controls.SetChildIndex(this.btExpress, 0);
			this.Controls.SetChildIndex(this.pictureBox1, 0);
			this.Controls.SetChildIndex(this.imageButton1, 0);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		//________ uso functions

		private void btExpress_Click(object sender, EventArgs e) {
			// btExpress is also the AcceptButton, so Enter chooses Express.
			Risorse.getInstance().MovSemplificati = CompactModes.Express;
			Close();
		}		
		
		private void btRidotta_Click(object sender, EventArgs e) {
			Risorse.getInstance().MovSemplificati = CompactModes.Compact;
			Close();
		}

		private void btEstesa_Click(object sender, EventArgs e) {
			Risorse.getInstance().MovSemplificati = CompactModes.Full;
			Close();
		}


		private void ckMostra_CheckedChanged(object sender, System.EventArgs e) {
			Risorse.getInstance().MostraSceltaCompactInAvvio = ckMostra.Checked;
		}	

		private void imageButton1_Click(object sender, EventArgs e) {
			// If no program can open the link, the Win32Exception is swallowed and the dialog
			// stays open.
			try { Process.Start("https://www.vendor.example/videodemo/tre-versioni-base-ridotto-completo-gratuiti/"); }
			catch (System.ComponentModel.Win32Exception) { }
		}
	}
}
