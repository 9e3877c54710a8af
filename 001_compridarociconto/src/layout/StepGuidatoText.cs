/*
 * Shows a menu entry's long help text in a read-only rich text box. Setup first saves the previous
 * entry through Save and then loads the new entry's text as RTF. If loading throws, it falls back
 * to plain text. Save writes back only when the box is editable and the text has changed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout {
  //Lyt per singolo step guidato testuale
  public class StepGuidatoText : LayoutControl {
    private System.Windows.Forms.RichTextBox rtbox;

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// the entry currently shown; Save writes back to it.
    /// </summary>
    private IMenuEntry _menu_entr_cur;

    public StepGuidatoText() {
      InitializeComponent();
      // while read-only, Save writes nothing.
      rtbox.ReadOnly = true;
    }

    public override void FullUpdate() {
    }

    public override System.Drawing.Color BackColor {
      get {
        return base.BackColor;
      }
      set {
        base.BackColor = value;
        rtbox.BackColor = value;
      }
    }

    public virtual void Save() {
      if (!rtbox.ReadOnly) {

        if (_menu_entr_cur != null) {
          if (!rtbox.Rtf.Equals(_menu_entr_cur.longHelpText)) {
            String newLongText = rtbox.Rtf;
            // line breaks after \par become a space before the remaining CR/LF pairs are removed,
            // so paragraphs keep a separator and the stored RTF is on one line.
            newLongText = newLongText.Replace("\\par\n\r", "\\par ");
            newLongText = newLongText.Replace("\\par\r\n", "\\par ");
            newLongText = newLongText.Replace("\n\r", "");
            newLongText = newLongText.Replace("\r\n", "");
            _menu_entr_cur.longHelpText = newLongText;
          }
        }
      }
    }

    public virtual void Setup(IMenuEntry menu_entr) {
      // the old entry is saved before switching so its edits are not lost.
      Save();
      this._menu_entr_cur = menu_entr;

      try {
        if (menu_entr.IslongHelpTextNull() || menu_entr.longHelpText == "") {
          this.rtbox.Rtf = "";
        } else {
          this.rtbox.Rtf = menu_entr.longHelpText;
        }
      } catch (Exception e) {
        if (Context.LOG_MODE) {
          ErrorLog.NotedErrorRoutine("StepGuidatoText.Setup", e);
        }
        this.rtbox.Text = menu_entr.longHelpText.Replace("\\n", "\n");
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.rtbox = new System.Windows.Forms.RichTextBox();
      this.SuspendLayout();
      // 
      // rtbox
      // 
      this.rtbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.rtbox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rtbox.Location = new System.Drawing.Point(0, 0);
      this.rtbox.Name = "rtbox";
      this.rtbox.Size = new System.Drawing.Size(644, 568);
      this.rtbox.TabIndex = 3;
      this.rtbox.Text = "";
      // 
      // StepGuidatoText
      // 
      this.Controls.Add(this.rtbox);
      this.Name = "StepGuidatoText";
      this.ResumeLayout(false);
    }
  }
}
