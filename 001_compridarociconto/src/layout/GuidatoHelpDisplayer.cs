/*
 * Shows help text for a menu entry: a title label docked at the top and a rich text box filling
 * the rest. Type selects whether the entry's short or long help is shown. Each time the entry
 * changes, the handler first writes the box's RTF back to the previous entry when the box is
 * editable, then loads the new entry's text. Flash and None do nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace com.pridaro.ciconto.layout
{
  public class GuidatoHelpDisplayer : LayoutControl
  {
    private System.ComponentModel.Container components = null;

    private System.Windows.Forms.Label lbTitle;
    private System.Windows.Forms.RichTextBox rtbox;

    /// <summary>
    /// None is the starting value, so the handler ignores changes until Type is set.
    /// </summary>
    public enum GuidatoHelpType
    {
      None = -1,
      Short = 0,
      Long = 1,
      Flash = 2
    };
    /// <summary>
    /// The entry whose text the box shows; edits are written back to it before another entry is
    /// loaded.
    /// </summary>
    private IMenuEntry _menu_entr_cur = null;
    private GuidatoHelpType _type = GuidatoHelpType.None;
    bool _title_visible = true;

    public GuidatoHelpDisplayer()
    {
      InitializeComponent();
      // While ReadOnly stays true, both write-back steps in the handler are skipped.
      rtbox.ReadOnly = true;

      SetupApparence(this);
    }

    public override void FullUpdate()
    {
    }

    public GuidatoHelpType Type
    {
      get { return _type; }
      set { _type = value; }
    }

    public void UpdateOnMenuGuidatoEntryChanged(object sender, IMenuEntry menu_entr, EventArgs e)
    {
      switch (_type)
      {
        case GuidatoHelpType.Short:
          {
            // Short mode saves only when Modified is set and an entry is current.
            if (!this.rtbox.ReadOnly && this.rtbox.Modified && this._menu_entr_cur != null)
            {
              // Line breaks right after \par become a space, so the control word stays ended
              // before the next text. Every remaining CR/LF pair is removed, e.g.
              // "\par\r\nAb\r\nc" becomes "\par Abc".
              string rtfString = rtbox.Rtf;
              rtfString = rtfString.Replace(@"\par" + "\n\r", @"\par ");
              rtfString = rtfString.Replace(@"\par" + "\r\n", @"\par ");
              rtfString = rtfString.Replace("\n\r", "");
              rtfString = rtfString.Replace("\r\n", "");

              this._menu_entr_cur.shortHelpText = rtfString;
            }

            // Set even when the new entry is null, so the next change has nothing to save.
            this._menu_entr_cur = menu_entr;
            this.ShowHideTitle(menu_entr != null);

            this.rtbox.Enabled = (menu_entr != null);
			if (menu_entr != null)
			{
				try
				{
					// A null or empty text clears the box.
					if (menu_entr.IsshortHelpTextNull() || this._menu_entr_cur.shortHelpText == "")
						this.rtbox.Clear();
					else
						this.rtbox.Rtf = this._menu_entr_cur.shortHelpText;
				}
				catch (Exception ex)
				{
					if (Context.LOG_MODE)
						com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("GuidatoHelpDisplayer.UpdateOnMenuGuidatoEntryChanged : Short", ex);

					// Setting Rtf throws when the text is not valid RTF; the raw text is then
					// shown, with literal \n sequences turned into line breaks.
					this.rtbox.Text = menu_entr.shortHelpText.Replace("\\n", "\n");
				}
				// Clearing Modified means the next change of entry saves only edits made after
				// this load.
				this.rtbox.Modified = false;
			}
            break;
          }
        case GuidatoHelpType.Long:
          {
            // Unlike Short mode, this saves whenever the box's RTF differs from the stored text,
            // whatever the Modified flag says.
            if (!this.rtbox.ReadOnly && this._menu_entr_cur != null && !this.rtbox.Rtf.Equals(this._menu_entr_cur.longHelpText))
            {
              string rtfString = rtbox.Rtf;
              rtfString = rtfString.Replace(@"\par" + "\n\r", @"\par ");
              rtfString = rtfString.Replace(@"\par" + "\r\n", @"\par ");
              rtfString = rtfString.Replace("\n\r", "");
              rtfString = rtfString.Replace("\r\n", "");

              this._menu_entr_cur.longHelpText = rtfString;
            }

            this.ShowHideTitle(menu_entr != null);

            this.rtbox.Enabled = (menu_entr != null);
			if (menu_entr != null)
			{
				// With a null entry the previous entry stays current and the box is only disabled.
				this._menu_entr_cur = menu_entr;

				try
				{
					if (menu_entr.IslongHelpTextNull() || menu_entr.longHelpText == "")
						this.rtbox.Rtf = "";
					else
						this.rtbox.Rtf = menu_entr.longHelpText;
				}
				catch (Exception ex)
				{
					if (Context.LOG_MODE)
						com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("GuidatoHelpDisplayer.UpdateOnMenuGuidatoEntryChanged : Long", ex);

					this.rtbox.Text = menu_entr.longHelpText.Replace("\\n", "\n");
				}
			}
            break;
          }
        case GuidatoHelpType.Flash:
          {
            break;
          }
      }
    }

    public string Title
    {
      get { return this.lbTitle.Text; }
      set { this.lbTitle.Text = value; }
    }

    public bool TitleVisible
    {
      get { return _title_visible; }
      set { _title_visible = value; }
    }

    protected void ShowHideTitle(bool mostra)
    {
      // The title shows only when TitleVisible is set and an entry is present.
      this.lbTitle.Visible = (this.TitleVisible & mostra);
    }

    public override Color BackColor
    {
      get { return base.BackColor; }
      // Forwarding the colour keeps the text area in step when a theme sets this control's
      // background.
      set
      {
        base.BackColor = value;
        rtbox.BackColor = value;
      }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null) components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.lbTitle = new System.Windows.Forms.Label();
      this.rtbox = new System.Windows.Forms.RichTextBox();
      this.SuspendLayout();
      // 
      // lbTitle
      // 
      this.lbTitle.Dock = System.Windows.Forms.DockStyle.Top;
      this.lbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbTitle.Location = new System.Drawing.Point(0, 0);
      this.lbTitle.Name = "lbTitle";
      this.lbTitle.Size = new System.Drawing.Size(528, 32);
      this.lbTitle.TabIndex = 1;
      this.lbTitle.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // rtbox
      // 
      this.rtbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.rtbox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rtbox.Location = new System.Drawing.Point(0, 32);
      this.rtbox.Name = "rtbox";
      this.rtbox.Size = new System.Drawing.Size(528, 224);
      this.rtbox.TabIndex = 2;
      this.rtbox.Text = "";
      // 
      // GuidatoHelpDisplayer
      // 
      this.Controls.Add(this.rtbox);
      this.Controls.Add(this.lbTitle);
      this.Name = "GuidatoHelpDisplayer";
      this.Size = new System.Drawing.Size(528, 256);
      this.ResumeLayout(false);

    }
    #endregion
  }
}
