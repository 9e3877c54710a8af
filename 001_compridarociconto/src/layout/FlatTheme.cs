/*
 * Gives WinForms controls a flat look by writing colours, border styles and flat styles directly
 * onto them, through the ITheme interface. Forms and panels are coloured first. When asked, their
 * children are passed to SetupControlApparence. The one-argument overload reads the control's own
 * ReadOnly flag for the types it knows. It then hands off to the three-argument overload, which
 * styles by control type and recurses into panels, group boxes, tab controls and extended date
 * pickers. Editable boxes get a white background and a single border. Read-only boxes lose the
 * border and take the parent's colour, and their location and size are corrected for the changed
 * border width. On Windows, buttons and date pickers also go through the uxtheme window-theme
 * calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace com.pridaro.ciconto.layout
{
  /// <summary>
  /// Holds no instance state: every colour and style comes from the static fields below, so one
  /// instance can serve any number of forms.
  /// </summary>
  public class FlatTheme : ITheme
  {
    /// <summary>
    /// ToString returns this same text, so it is what a list or combo box shows for the theme; the
    /// interface Code is the short identifier.
    /// </summary>
    public string Name
    {
      get { return "Piatto"; }
    }

    string ITheme.Code
    {
      get { return "FLAT"; }
    }

    Color ITheme.ClonedRecordColor
    {
      get { return CLONED_RECORD_COLOR; }
    }

    Color ITheme.BackColorSelectedLine
    {
      get { return BACK_COLOR_SELECTED_LINE; }
    }

    public override string ToString()
    {
      return Name;
    }

    /// <summary>
    /// These are only called behind the UXTHEME check, because the native library is loaded on
    /// first call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("uxtheme", CharSet = System.Runtime.InteropServices.CharSet.Unicode, ExactSpelling = true)]
    protected static extern int SetWindowTheme(IntPtr hWnd, string textSubAppName, string textSubIdList);

    [System.Runtime.InteropServices.DllImport("uxtheme", CharSet = System.Runtime.InteropServices.CharSet.Unicode, ExactSpelling = true)]
    protected static extern IntPtr GetWindowTheme(IntPtr hWnd);
    // The uxtheme library exists only on Windows; elsewhere the theme calls are skipped.
    protected static readonly bool UXTHEME = Environment.OSVersion.Platform == PlatformID.Win32NT;

    protected static readonly Color TOPBAR_BACKCOLOR = Color.FromArgb(207, 219, 230);
    /// <summary>
    /// Static fields initialise in text order, so this copy must stay below TOPBAR_BACKCOLOR, or it
    /// would read the still-empty Color. Because the two are equal, panel types that pick one or
    /// the other differ only in border.
    /// </summary>
    protected static readonly Color LAYOUTCOMPONENT_BACKCOLOR = TOPBAR_BACKCOLOR;

    /// <summary>
    /// The even-line colour alternates with the layout colour in RelListBox rows; the selected-line
    /// colour is only handed out through the interface.
    /// </summary>
    protected static readonly Color BACK_COLOR_EVEN_LINE = Color.FromArgb(230, 243, 255);
    protected static readonly Color BACK_COLOR_SELECTED_LINE = Color.FromArgb(83, 136, 166);

    protected static readonly BorderStyle CONTAINER_BORDER_STYLE = BorderStyle.FixedSingle;
    protected static readonly BorderStyle BAR_BORDER_STYLE = BorderStyle.FixedSingle;
    protected static readonly Color CLONED_RECORD_COLOR = Color.LightGoldenrodYellow;

    /// <summary>
    /// Every splitter, main or not, gets the same 8-pixel bar in the layout colour with no border.
    /// </summary>
    void ITheme.SetupSplitterApparence(com.pridaro.ciconto.guicomp.CSplitter spl, bool main)
    {
      spl.BackColor = LAYOUTCOMPONENT_BACKCOLOR;
      spl.BorderStyle = BorderStyle.None;
      spl.Thickness = 8;
    }

    void ITheme.SetupFormApparence(Form form, bool recursive, bool noBkg)
    {
      // A form with no picture stays plain: with nothing behind a window, a transparent one shows nothing.
      form.BackColor = !noBkg ? LAYOUTCOMPONENT_BACKCOLOR : form.BackgroundImage != null ? Color.Transparent : SystemColors.Control;
      // Only direct children are visited here; deeper levels are reached through the container
      // branch of SetupControlApparence.
      if (recursive)
      { foreach (Control c in form.Controls) SetupControlApparence(c, noBkg); }
    }

    /// <summary>
    /// The interface version always recurses into the panel's children.
    /// </summary>
    void ITheme.SetupPanelApparence(Panel panel, PanelType type, bool noBkg)
    {
      this.SetupPanelApparence(panel, type, true, noBkg);
    }

    public void SetupPanelApparence(Panel panel, PanelType type, bool recursive, bool noBkg)
    {
      // Bar, Main and Side panels get a single border, while External, SideContainer and any other
      // type get none. With noBkg every type turns transparent.
      switch (type)
      {
        case PanelType.Bar: panel.BorderStyle = BorderStyle.FixedSingle; panel.BackColor = noBkg ? Color.Transparent : TOPBAR_BACKCOLOR; break;
        case PanelType.Main: panel.BorderStyle = BorderStyle.FixedSingle; panel.BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR; break;
        case PanelType.Side: panel.BorderStyle = BorderStyle.FixedSingle; panel.BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR; break;
        case PanelType.External: panel.BorderStyle = BorderStyle.None; panel.BackColor = noBkg ? Color.Transparent : TOPBAR_BACKCOLOR; break;
        case PanelType.SideContainer: panel.BorderStyle = BorderStyle.None; panel.BackColor = noBkg ? Color.Transparent : TOPBAR_BACKCOLOR; break;
        default: panel.BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR; panel.BorderStyle = BorderStyle.None; break;
      }
      // Children go to the per-control styling, not back into this method, so a nested panel gets
      // the generic panel colour and keeps its own border.
      if (recursive)
      { foreach (Control c in panel.Controls) SetupControlApparence(c, noBkg); }
    }

    /// <summary>
    /// Types are tested in order and the first match wins. Any control not listed here is styled as
    /// editable, including a NullableContainerControl whose inner field is read-only.
    /// </summary>
    public void SetupControlApparence(Control ctr, bool noBkg)
    {
      if (ctr is TextBox)
      {
        this.SetupControlApparence(ctr, ((TextBox)ctr).ReadOnly, noBkg);
        return;
      }
      if (ctr is com.pridaro.ciconto.guicomp.calculator.DecimalTextBox)
      {
        this.SetupControlApparence(ctr, ((com.pridaro.ciconto.guicomp.calculator.DecimalTextBox)ctr).ReadOnly, noBkg);
        return;
      }
      if (ctr is NumericUpDown)
      {
        this.SetupControlApparence(ctr, ((NumericUpDown)ctr).ReadOnly, noBkg);
        return;
      }
      if (ctr is com.pridaro.ciconto.guicomp.relcontrol.RelComboBox)
      {
        this.SetupControlApparence(ctr, ((com.pridaro.ciconto.guicomp.relcontrol.RelComboBox)ctr).ReadOnly, noBkg);
        return;
      }
      if (ctr is com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti)
      {
        this.SetupControlApparence(ctr, ((com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti)ctr).ReadOnly, noBkg);
        return;
      }
      if (ctr is com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelPicture)
      {
        this.SetupControlApparence(ctr, ((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelPicture)ctr).ReadOnly, noBkg);
        return;
      }
      if (ctr is com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)
      {
        this.SetupControlApparence(ctr, ((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)ctr).ReadOnly, noBkg);
        return;
      }
      this.SetupControlApparence(ctr, false, noBkg);
    }

    public void SetupControlApparence(Control ctr, bool readOnly, bool noBkg)
    {
      int adjSize = 0;
      // The parent is taken before ctr may be swapped for an inner control, so a
      // NullableContainerControl's inner field takes the colour of the container's parent. A
      // read-only field needs a non-null parent here; an editable one never reads it.
      Control ctrPar = ctr.Parent;

      // After its check part is made flat and transparent, styling continues with the inner
      // control. The type branches and the size correction below then apply to that inner control,
      // not to the container.
      if (ctr is com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl)
      {
        ((com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl)ctr).CheckFlatStyle = System.Windows.Forms.FlatStyle.Flat;
        ((com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl)ctr).CheckBackColor = System.Drawing.Color.Transparent;
        // Touching Handle forces the window to be created before any theme call on it. Only for
        // that call: under Mono a handle made before its parent's waits in a hidden holder window,
        // and a control hidden then (the movement form's save button) is never seen when shown.
        IntPtr h = UXTHEME ? GetWindowTheme(ctr.Handle) : IntPtr.Zero;
        ctr = ((com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl)ctr).InnerControl;
      }

      // Reading Handle creates the window if it does not exist yet, so the theme call has a window
      // to act on.
      if (ctr is DateTimePicker || ctr is Button)
      {
        IntPtr h = UXTHEME ? GetWindowTheme(ctr.Handle) : IntPtr.Zero;
        if (UXTHEME) SetWindowTheme(ctr.Handle, null, null);
      }

      // Only the first matching branch runs. Labels and check boxes just become transparent, and
      // ComboBox, RelListBox and RelMultiLevelPicture branches change no border width, so adjSize
      // stays 0 for them.
      if (ctr is LayoutControl)
      {
        ((LayoutControl)ctr).BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR;
      }
      else if (ctr is Label)
      {
        ((Label)ctr).ForeColor = Color.Black;
        ((Label)ctr).BorderStyle = BorderStyle.None;
        ((Label)ctr).BackColor = Color.Transparent;
      }
      else if (ctr is CheckBox)
      {
        ((CheckBox)ctr).FlatStyle = FlatStyle.Flat;
        ((CheckBox)ctr).BackColor = Color.Transparent;
      }
      else if (ctr is com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup)
      {
        ((com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup)ctr).FlatStyle = FlatStyle.Flat;
        ((com.pridaro.ciconto.guicomp.groupingcontrols.TFNRadioButtonGroup)ctr).BackColor = Color.Transparent;
      }
      else if (ctr is com.pridaro.ciconto.guicomp.calculator.DecimalTextBox)
      {
        // adjSize becomes the change in border width per side: minus the old width (Fixed3D 2,
        // FixedSingle 1, None 0), plus the new one.
        switch (((com.pridaro.ciconto.guicomp.calculator.DecimalTextBox)ctr).BorderStyle)
        {
          case BorderStyle.Fixed3D: adjSize -= 2; break;
          case BorderStyle.FixedSingle: adjSize -= 1; break;
          case BorderStyle.None: break;
        }
        // An editable box ends with a single border (one pixel) and white background. A read-only
        // box ends with no border and the parent's colour, or white when the parent is
        // transparent. Example: read-only Fixed3D gives -2.
        if (!readOnly) adjSize++;

        ((com.pridaro.ciconto.guicomp.calculator.DecimalTextBox)ctr).BorderStyle = readOnly ? BorderStyle.None : BorderStyle.FixedSingle;
        ((com.pridaro.ciconto.guicomp.calculator.DecimalTextBox)ctr).BackColor = readOnly && ctrPar.BackColor != Color.Transparent ? ctrPar.BackColor : Color.White;
      }
      else if (ctr is com.pridaro.ciconto.guicomp.calculator.DecimalControl)
      {
        // Same border arithmetic and colour rule as the DecimalTextBox branch.
        switch (((com.pridaro.ciconto.guicomp.calculator.DecimalControl)ctr).BorderStyle)
        {
          case BorderStyle.Fixed3D: adjSize -= 2; break;
          case BorderStyle.FixedSingle: adjSize -= 1; break;
          case BorderStyle.None: break;
        }
        if (!readOnly) adjSize++;

        ((com.pridaro.ciconto.guicomp.calculator.DecimalControl)ctr).BorderStyle = readOnly ? BorderStyle.None : BorderStyle.FixedSingle;
        ((com.pridaro.ciconto.guicomp.calculator.DecimalControl)ctr).BackColor = readOnly && ctrPar.BackColor != Color.Transparent ? ctrPar.BackColor : Color.White;
      }
      else if (ctr is TextBox)
      {
        // Same border arithmetic and colour rule for a plain TextBox. Example: editable Fixed3D
        // gives -2 + 1 = -1.
        switch (((TextBox)ctr).BorderStyle)
        {
          case BorderStyle.Fixed3D: adjSize -= 2; break;
          case BorderStyle.FixedSingle: adjSize -= 1; break;
          case BorderStyle.None: break;
        }
        if (!readOnly) adjSize++;

        ((TextBox)ctr).BorderStyle = readOnly ? BorderStyle.None : BorderStyle.FixedSingle;
        ((TextBox)ctr).BackColor = readOnly && ctrPar.BackColor != Color.Transparent ? ctrPar.BackColor : Color.White;
      }
      else if (ctr is NumericUpDown)
      {
        switch (((NumericUpDown)ctr).BorderStyle)
        {
          case BorderStyle.Fixed3D: adjSize -= 2; break;
          case BorderStyle.FixedSingle: adjSize -= 1; break;
          case BorderStyle.None: break;
        }
        if (!readOnly) adjSize++;

        ((NumericUpDown)ctr).BorderStyle = readOnly ? BorderStyle.None : BorderStyle.FixedSingle;
        ((NumericUpDown)ctr).BackColor = readOnly && ctrPar.BackColor != Color.Transparent ? ctrPar.BackColor : Color.White;
      }
      else if (ctr is com.pridaro.ciconto.guicomp.datetime.DateTimePickerEx)
      {
        // Gets no style of its own; only its child controls are styled, each reading its own
        // ReadOnly flag.
        foreach (Control c in ctr.Controls) SetupControlApparence(c, noBkg);
      }
      else if (ctr is com.pridaro.ciconto.guicomp.relcontrol.RelListBox)
      {
        ((com.pridaro.ciconto.guicomp.relcontrol.RelListBox)ctr).BorderStyle = BorderStyle.None;
        ((com.pridaro.ciconto.guicomp.relcontrol.RelListBox)ctr).BackColor = LAYOUTCOMPONENT_BACKCOLOR;
        ((com.pridaro.ciconto.guicomp.relcontrol.RelListBox)ctr).BackColorOddLine = LAYOUTCOMPONENT_BACKCOLOR;
        ((com.pridaro.ciconto.guicomp.relcontrol.RelListBox)ctr).BackColorEvenLine = BACK_COLOR_EVEN_LINE;
      }
      else if (ctr is ComboBox)
      {
        ((ComboBox)ctr).FlatStyle = FlatStyle.Flat;
        ((ComboBox)ctr).BackColor = readOnly && ctrPar.BackColor != Color.Transparent ? ctrPar.BackColor : Color.White;
      }
      else if (ctr is com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelPicture)
      {
        ((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelPicture)ctr).BorderStyle = BorderStyle.None;
        ((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelPicture)ctr).BackColor = Color.Transparent;
      }
      else if (ctr is com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)
      {
        switch (((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)ctr).BorderStyle)
        {
          case BorderStyle.Fixed3D: adjSize -= 2; break;
          case BorderStyle.FixedSingle: adjSize -= 1; break;
          case BorderStyle.None: break;
        }
        if (!readOnly) adjSize++;

        ((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)ctr).BorderStyle = readOnly ? BorderStyle.None : BorderStyle.FixedSingle;
        ((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)ctr).BackColor = readOnly && ctrPar.BackColor != Color.Transparent ? ctrPar.BackColor : Color.White;
      }
      else if (ctr is com.pridaro.ciconto.guicomp.relcontrol.RelNullableMultiLevelBox)
      {
        switch (((com.pridaro.ciconto.guicomp.relcontrol.RelNullableMultiLevelBox)ctr).BorderStyle)
        {
          case BorderStyle.Fixed3D: adjSize -= 2; break;
          case BorderStyle.FixedSingle: adjSize -= 1; break;
          case BorderStyle.None: break;
        }
        if (!readOnly) adjSize++;

        ((com.pridaro.ciconto.guicomp.relcontrol.RelNullableMultiLevelBox)ctr).BorderStyle = readOnly ? BorderStyle.None : BorderStyle.FixedSingle;
        ((com.pridaro.ciconto.guicomp.relcontrol.RelNullableMultiLevelBox)ctr).BackColor = readOnly && ctrPar.BackColor != Color.Transparent ? ctrPar.BackColor : Color.White;
      }
      else if (ctr is com.pridaro.ciconto.guicomp.attachment.AttachmentFileControl)
      {
        switch (((com.pridaro.ciconto.guicomp.attachment.AttachmentFileControl)ctr).BorderStyle)
        {
          case BorderStyle.Fixed3D: adjSize -= 2; break;
          case BorderStyle.FixedSingle: adjSize -= 1; break;
          case BorderStyle.None: break;
        }
        if (!readOnly) adjSize++;

        ((com.pridaro.ciconto.guicomp.attachment.AttachmentFileControl)ctr).BorderStyle = readOnly ? BorderStyle.None : BorderStyle.FixedSingle;
        ((com.pridaro.ciconto.guicomp.attachment.AttachmentFileControl)ctr).BackColor = readOnly && ctrPar.BackColor != Color.Transparent ? ctrPar.BackColor : Color.White;
      }
      else if (ctr is Panel || ctr is GroupBox || ctr is Dotnetrix.Controls.TabControlEX || ctr is Dotnetrix.Controls.TabPageEX)
      {
        // A group box only becomes flat and keeps its colour. A TabPageEX changes nothing itself,
        // but its children are still styled.
        if (ctr is GroupBox)
          ((GroupBox)ctr).FlatStyle = FlatStyle.Flat;
        else if (ctr is Dotnetrix.Controls.TabControlEX)
        {
          ((Dotnetrix.Controls.TabControlEX)ctr).Appearance = Dotnetrix.Controls.TabAppearanceEX.FlatBorder3D;
          ((Dotnetrix.Controls.TabControlEX)ctr).FlatBorderColor = Color.FromArgb(80, 80, 80);
          ((Dotnetrix.Controls.TabControlEX)ctr).BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR;
        }
        else if (ctr is Panel)
          ((Panel)ctr).BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR;

        // Children pass through the one-argument overload again, so each reads its own ReadOnly
        // flag.
        foreach (Control c in ctr.Controls) SetupControlApparence(c, noBkg);
      }

      // Grows or shrinks the control by adjSize on every side so its edges follow the border
      // change. Example: read-only Fixed3D gives adjSize -2, which moves the control 2 right and 2
      // down and makes it 4 smaller in each direction. Editable FixedSingle gives 0 and changes
      // nothing.
      if (adjSize != 0)
      {
        ctr.Location = new Point(ctr.Location.X - adjSize, ctr.Location.Y - adjSize);
        ctr.Size = new Size(ctr.Size.Width + 2 * adjSize, ctr.Size.Height + 2 * adjSize);
      }
    }
  }
}
