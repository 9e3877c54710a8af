/*
 * Asks whether to move a suggested minimum or maximum when an entered value crosses it. Setup
 * stores the control, the entity and the event args, picks the entity column and builds the
 * message. On closing, Yes writes the rounded new value into that column, saves only that column
 * through F_VOCEMapper, updates the control's MinValue or MaxValue, and lets the value cross. No
 * lets it cross with no change, and any other result blocks it. OnClosed clears all state, so
 * Setup must be called again before each showing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.guicomp.calculator;

namespace com.pridaro.ciconto.layout {
  public class UpdatableLimitDialogForm : BaseAvatarDialogForm {
    protected guicomp.image.ImageButton btNo;
    protected guicomp.image.ImageButton btYes;

    private System.ComponentModel.IContainer components;

    protected Control ctrlRiferimento;
    protected Entity entRiferimento;

    private System.Windows.Forms.Label lbMessage;
    protected Label lbTitle;
    protected guicomp.image.ImageButton btCancel;

    protected CrossingBoundaryEventArgs boundaryEventArg;
    /// <summary>
    /// -1 means no column is chosen, and OnClosing then writes nothing.
    /// </summary>
    protected int fieldIdx = -1;

    public UpdatableLimitDialogForm() {
      InitializeComponent();

      this.BackgroundImage = Risorse.getInstance().GetMessageBackgroundMid();
      SetupTrascinamento(this);
    }

    public void Setup(Control ctrl, F_VOCE ent, ref CrossingBoundaryEventArgs e) {
      ctrlRiferimento = ctrl;
      entRiferimento = ent;
      // the caller's own args object is kept, so the CanCross value set on close is visible to it.
      boundaryEventArg = e;

      string tmpTxt;
      // the Min boundary uses column 15 and the Max boundary column 14.
      if (e.Tipo == CrossingBoundaryEventArgs.Boundary.Min) {
        tmpTxt = "Il valore immesso è inferiore al valore minimo consigliato (" + e.BoundaryValue + ").";
        fieldIdx = 15;
      }
      else {
        tmpTxt = "Il valore immesso è superiore al valore massimo consigliato (" + e.BoundaryValue + ").";
        fieldIdx = 14;
      }
      tmpTxt = tmpTxt + "\nDesideri reimpostare il limite al valore inserito (" + e.NewValue + ")?";

      lbMessage.Text = tmpTxt;
    }

    protected override void OnClosing(System.ComponentModel.CancelEventArgs e) {
      base.OnClosing(e);
      if (DialogResult.Equals(DialogResult.Yes)) {

        if (entRiferimento is F_VOCE && entRiferimento != null && fieldIdx >= 0) {
          // the value is rounded to a whole number before storing; Math.Round rounds halves to
          // even, so 12.5 gives 12 and 13.5 gives 14.
          entRiferimento.setColumnValue(fieldIdx, (long)Math.Round(boundaryEventArg.NewValue));
          F_VOCEMapper.getInstance().saveColumns(ref entRiferimento, new Int32[] { fieldIdx });
          if (boundaryEventArg.Tipo == CrossingBoundaryEventArgs.Boundary.Min) {
            // only DecimalControl and DecimalTextBox get the new limit; other control types are
            // left as they are.
            if (ctrlRiferimento is DecimalControl) {
              ((DecimalControl)ctrlRiferimento).MinValue = boundaryEventArg.NewValue;
            }
            else if (ctrlRiferimento is DecimalTextBox) {
              ((DecimalTextBox)ctrlRiferimento).MinValue = boundaryEventArg.NewValue;
            }
          }
          else {
            if (ctrlRiferimento is DecimalControl) {
              ((DecimalControl)ctrlRiferimento).MaxValue = boundaryEventArg.NewValue;
            }
            else if (ctrlRiferimento is DecimalTextBox) {
              ((DecimalTextBox)ctrlRiferimento).MaxValue = boundaryEventArg.NewValue;
            }
          }
        }

        // both Yes and No let the value cross, but only Yes changes the limit.
        boundaryEventArg.CanCross = true;
      }
      else if (DialogResult.Equals(DialogResult.No)) {
        boundaryEventArg.CanCross = true;
      }
      else {
        // Cancel, which Escape also triggers through CancelButton, or any other close blocks the
        // value.
        boundaryEventArg.CanCross = false;
      }
    }

    protected override void OnClosed(EventArgs e) {
      ctrlRiferimento = null;
      entRiferimento = null;
      boundaryEventArg = null;
      lbMessage.Text = "";
      fieldIdx = -1;
      base.OnClosed(e);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// each button's DialogResult is what OnClosing branches on, and Enter maps to Yes through
    /// AcceptButton.
    /// </summary>
    private void InitializeComponent() {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UpdatableLimitDialogForm));
      this.btNo = new pridaro.ciconto.guicomp.image.ImageButton();
      this.btYes = new pridaro.ciconto.guicomp.image.ImageButton();
      this.btCancel = new pridaro.ciconto.guicomp.image.ImageButton();
      this.lbMessage = new System.Windows.Forms.Label();
      this.lbTitle = new System.Windows.Forms.Label();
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
      this.btNo.Location = new System.Drawing.Point(128, 108);
      this.btNo.Name = "btNo";
      this.btNo.Size = new System.Drawing.Size(48, 16);
      this.btNo.TabIndex = 6;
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
      this.btYes.Location = new System.Drawing.Point(56, 108);
      this.btYes.Name = "btYes";
      this.btYes.Size = new System.Drawing.Size(48, 16);
      this.btYes.TabIndex = 5;
      // 
      // btCancel
      // 
      this.btCancel.BackColor = System.Drawing.Color.Transparent;
      this.btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btCancel.ForeColor = System.Drawing.Color.Transparent;
      this.btCancel.ImageIndex = 3;
      this.btCancel.ImageList = this.buttonsImageList;
      this.btCancel.Location = new System.Drawing.Point(201, 108);
      this.btCancel.Name = "btCancel";
      this.btCancel.Size = new System.Drawing.Size(48, 16);
      this.btCancel.TabIndex = 7;
      // 
      // lbMessage
      // 
      this.lbMessage.BackColor = System.Drawing.Color.Transparent;
      this.lbMessage.Location = new System.Drawing.Point(24, 44);
      this.lbMessage.Name = "lbMessage";
      this.lbMessage.Size = new System.Drawing.Size(248, 56);
      this.lbMessage.TabIndex = 8;
      // 
      // lbTitle
      // 
      this.lbTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbTitle.Location = new System.Drawing.Point(24, 20);
      this.lbTitle.Name = "lbTitle";
      this.lbTitle.Size = new System.Drawing.Size(248, 16);
      this.lbTitle.TabIndex = 11;
      this.lbTitle.Text = "Superato il limite sugerito";
      // 
      // UpdatableLimitDialogForm
      // 
      this.AcceptButton = this.btYes;
      this.AutoScale = false;
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.CancelButton = this.btCancel;
      this.ClientSize = new System.Drawing.Size(450, 300);
      this.Controls.Add(this.lbTitle);
      this.Controls.Add(this.lbMessage);
      this.Controls.Add(this.btCancel);
      this.Controls.Add(this.btNo);
      this.Controls.Add(this.btYes);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "UpdatableLimitDialogForm";
      this.RejectButton = this.btNo;
      this.Text = "Limite aggiornabile";
      this.ResumeLayout(false);
    }
  }
}
