/*
 * Applies one fixed palette and border scheme to Windows Forms splitters, forms, panels and the
 * program's own field controls, as one implementation of ITheme. Form and panel setup can pass
 * each child to SetupControlApparence(Control, bool), which reads a ReadOnly flag from the known
 * field types and hands it to the three-argument overload. That overload picks settings by control
 * type and recurses into containers, so a whole control tree is styled in one pass. Input fields
 * get a border and back color based on read-only state, and their bounds are moved so the border
 * change grows or shrinks outward. On Windows NT platforms it also calls uxtheme to read or turn
 * off native visual styles.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.datetime;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.guicomp.attachment;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.guicomp.groupingcontrols;
using Dotnetrix.Controls;

namespace com.pridaro.ciconto.layout {

	/// <summary>
	/// Holds no instance state, so the same instance can style any number of windows; all colors
	/// and border styles come from the static fields below.
	/// </summary>
	internal class LegacyTheme : ITheme {

		protected static readonly Color TOPBAR_BACKCOLOR = Color.FromArgb(214, 206, 192);

		protected static readonly Color LAYOUTCOMPONENT_BACKCOLOR = Color.FromArgb(181, 176, 164);

		/// <summary>
		/// Even-row background for RelListBox; odd rows use LAYOUTCOMPONENT_BACKCOLOR, giving
		/// alternating stripes.
		/// </summary>
		protected static readonly Color BACK_COLOR_EVEN_LINE = Color.FromArgb(224, 222, 216);

		protected static readonly Color BACK_COLOR_SELECTED_LINE = Color.FromArgb(176, 197, 209);

		protected static readonly BorderStyle CONTAINER_BORDER_STYLE = BorderStyle.FixedSingle;

		protected static readonly BorderStyle BAR_BORDER_STYLE = BorderStyle.FixedSingle;

		protected static readonly Color CONTROL_BACKCOLOR_MANDATORY = Color.White;

		protected static readonly Color CONTROL_BACKCOLOR_OPTIONAL = Color.White;

		/// <summary>
		/// Background for fields styled with readOnly true; editable fields get
		/// CONTROL_BACKCOLOR_MANDATORY instead.
		/// </summary>
		protected static readonly Color CONTROL_BACKCOLOR_READONLY = Color.FromArgb(220, 218, 212);

		/// <summary>
		/// Exposed only through ITheme.ClonedRecordColor.
		/// </summary>
		protected static readonly Color CLONED_RECORD_COLOR = Color.FromArgb(230, 165, 2);

        /// <summary>
        /// Native uxtheme entry points; they are only called when UXTHEME is true.
        /// </summary>
        [DllImport("uxtheme", CharSet=CharSet.Unicode)]
        protected static extern int SetWindowTheme(IntPtr hWnd, String textSubAppName, String textSubIdList); 
         
        [DllImport("uxtheme", CharSet=CharSet.Unicode)]
        protected static extern IntPtr GetWindowTheme(IntPtr hWnd);
        // The uxtheme library exists only on Windows; elsewhere the theme calls are skipped.
        protected static readonly bool UXTHEME = Environment.OSVersion.Platform == PlatformID.Win32NT;

        /// <summary>
        /// Display name, also returned by ToString so the theme shows by this name wherever it is
        /// listed as text.
        /// </summary>
        public String Name {
            get {
                return "Tradizionale";
            }
        }

        public override string ToString() {
            return Name;
        }

        /// <summary>
        /// Explicit implementation, so this code is visible only through an ITheme reference.
        /// </summary>
        string ITheme.Code {
            get {
                return "LEGACY";
            }
        }

        Color ITheme.ClonedRecordColor {
            get {
                return CLONED_RECORD_COLOR;
            }
        }

        Color ITheme.BackColorSelectedLine {
            get {
                return BACK_COLOR_SELECTED_LINE;
            }
        }

		/// <summary>
		/// Splitters get the top-bar color, no border and a fixed thickness of 8 pixels.
		/// </summary>
		void ITheme.SetupSplitterApparence(CSplitter spl, bool main) {
			spl.BackColor = TOPBAR_BACKCOLOR;
			spl.BorderStyle = BorderStyle.None;
			spl.Thickness = 8;
		}

		void ITheme.SetupFormApparence(Form form, bool recursive, bool noBkg) {
			// noBkg makes the form transparent so its picture shows through; a form with no picture
			// stays plain, as nothing is behind a window. Children get the same flag when recursive is true.
			form.BackColor = !noBkg ? LAYOUTCOMPONENT_BACKCOLOR : form.BackgroundImage != null ? Color.Transparent : SystemColors.Control;
			// Only direct children are passed on here; deeper levels are reached because
			// SetupControlApparence recurses into panels, group boxes and tab controls.
			if (recursive) {
				foreach (Control ctr in form.Controls) {
                    SetupControlApparence(ctr, noBkg);
				}
			}
		}
		
		/// <summary>
		/// The interface version always recurses into the panel's children.
		/// </summary>
		void ITheme.SetupPanelApparence(Panel panel, PanelType type, bool noBkg) {
			SetupPanelApparence(panel, type, true, noBkg);
		}

        /// <summary>
        /// With noBkg every panel type becomes transparent; otherwise container and bar types use
        /// the top-bar color and inner types use the layout color. The Main case leaves BorderStyle
        /// as it was, while the default case clears it.
        /// </summary>
        public void SetupPanelApparence(Panel panel, PanelType type, bool recursive, bool noBkg) {
            switch (type) {
                case PanelType.MainContainer:
                    panel.BorderStyle = BorderStyle.Fixed3D; 
                    panel.BackColor = noBkg ? Color.Transparent : TOPBAR_BACKCOLOR;
                    break;
                case PanelType.External: 
                case PanelType.Bar: 
                    panel.BorderStyle = BorderStyle.None; 
                    panel.BackColor = noBkg ? Color.Transparent : TOPBAR_BACKCOLOR;
                    break;
                case PanelType.Main: 
                    panel.BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR;
                    break;
                case PanelType.Side: 
                    panel.BorderStyle = BorderStyle.Fixed3D; 
                    panel.BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR;
                    break;
                case PanelType.SideContainer: 
                    panel.BorderStyle = BorderStyle.None; 
                    panel.BackColor = noBkg ? Color.Transparent : TOPBAR_BACKCOLOR;
                    break;
                default: 
                    panel.BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR; 
                    panel.BorderStyle = BorderStyle.None; 
                    break;
            }
            // Children go through the two-argument overload so each one's own ReadOnly state is
            // looked up.
            if (recursive) {
                foreach (Control ctr in panel.Controls) {
                    SetupControlApparence(ctr, noBkg);
                }
            }
        }
        
        /// <summary>
        /// Only the first matching test runs, so the ReadOnly source is taken from the earliest
        /// type in the chain that fits. Any control not listed, including containers, is treated as
        /// editable.
        /// </summary>
        public void SetupControlApparence(Control ctr, bool noBkg) {
            if (ctr is DecimalTextBox) SetupControlApparence(ctr, ((DecimalTextBox)ctr).ReadOnly, noBkg);
            else if (ctr is System.Windows.Forms.TextBox) SetupControlApparence(ctr, ((System.Windows.Forms.TextBox)ctr).ReadOnly, noBkg);
            else if (ctr is NumericUpDown) SetupControlApparence(ctr, ((NumericUpDown)ctr).ReadOnly, noBkg);
            
            // Campi controlli relazioni speciali
            else if (ctr is RelComboBox ) SetupControlApparence(ctr, ((RelComboBox )ctr).ReadOnly, noBkg);
            else if (ctr is RelComboBoxMulti ) SetupControlApparence(ctr, ((RelComboBoxMulti )ctr).ReadOnly, noBkg);
            else if (ctr is RelMultiLevelPicture) SetupControlApparence(ctr, ((RelMultiLevelPicture)ctr).ReadOnly, noBkg);
            else if (ctr is RelMultiLevelBox) SetupControlApparence(ctr, ((RelMultiLevelBox)ctr).ReadOnly, noBkg);
            else SetupControlApparence(ctr, false, noBkg);
        }

        /// <summary>
        /// The if/else chain below is first-match, so a type tested earlier wins over one tested
        /// later for the same control.
        /// </summary>
        public void SetupControlApparence(Control ctr, bool readOnly, bool noBkg) {
            // Net change in border width, in border units: the old border is subtracted, the new
            // one added, and the result is used at the end to move and resize the control.
            int extension = 0;
            Control parent = ctr.Parent;
            // For a nullable wrapper, the wrapper's check box is styled here and ctr is then
            // replaced by the inner control, so every later step, including the final resize, acts
            // on the inner control.
            if (ctr is NullableContainerControl) {
                ((NullableContainerControl) ctr).CheckFlatStyle = FlatStyle.Standard;
                ((NullableContainerControl) ctr).CheckBackColor= Color.Transparent;
                IntPtr themehandle = UXTHEME ? GetWindowTheme(ctr.Handle) : IntPtr.Zero;
                ctr = ((NullableContainerControl)ctr).InnerControl;

            }
            // Reading ctr.Handle creates the window handle if it does not exist yet;
            // SetWindowTheme below needs a real handle. Only for those calls: under Mono a handle
            // made before its parent's waits in a hidden holder window, and a control hidden then
            // is never seen when shown.
            IntPtr handle = UXTHEME ? GetWindowTheme(ctr.Handle) : IntPtr.Zero;
            // Empty strings for both theme names turn off visual styles for the date picker's
            // window, so its own colors and borders are drawn instead of the native theme's.
            if (UXTHEME && ctr is DateTimePicker) SetWindowTheme(ctr.Handle, "", "");
            // Labels, check boxes and radio groups become transparent and are not resized; only
            // the field types that compute extension below change size.
            if (ctr is LayoutControl) {
                ((LayoutControl) ctr).BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR;
            } else if (ctr is Label) {
                ((Label) ctr).ForeColor = Color.Black;
                ((Label) ctr).BorderStyle = BorderStyle.None;
                ((Label) ctr).BackColor = Color.Transparent;
            } else if (ctr is System.Windows.Forms.CheckBox) {
                ((System.Windows.Forms.CheckBox) ctr).FlatStyle = FlatStyle.Standard;
                ((System.Windows.Forms.CheckBox) ctr).BackColor = Color.Transparent;
            } else if (ctr is TFNRadioButtonGroup) {
                ((TFNRadioButtonGroup) ctr).FlatStyle = FlatStyle.Standard;
                ((TFNRadioButtonGroup) ctr).BackColor = Color.Transparent;
            } else if (ctr is DecimalTextBox) {
                // Fixed3D counts as 2, FixedSingle as 1 and None as 0; the old width is subtracted
                // here and the new one added on the next line.
                switch (((DecimalTextBox)ctr).BorderStyle) {
                    case BorderStyle.Fixed3D: extension -= 2; break;
                    case BorderStyle.FixedSingle: extension--; break;
                    case BorderStyle.None: break;
                }
                // Read-only fields get a single line border (1) and editable ones a 3D border (2);
                // restyling a field already in the target style gives extension 0, so repeated
                // calls do not keep resizing it.
                extension += readOnly ? 1 : 2;
                ((DecimalTextBox)ctr).BorderStyle = readOnly ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
                ((DecimalTextBox)ctr).BackColor = readOnly ? CONTROL_BACKCOLOR_READONLY : CONTROL_BACKCOLOR_MANDATORY; 
            } else if (ctr is DecimalControl) {
                // Same border bookkeeping as for DecimalTextBox.
                switch (((DecimalControl)ctr).BorderStyle) {
                    case BorderStyle.Fixed3D: extension -= 2; break;
                    case BorderStyle.FixedSingle: extension--; break;
                    case BorderStyle.None: break;
                }
                extension += readOnly ? 1 : 2;
                ((DecimalControl)ctr).BorderStyle = readOnly ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
                ((DecimalControl)ctr).BackColor = readOnly ? CONTROL_BACKCOLOR_READONLY : CONTROL_BACKCOLOR_MANDATORY; 
            } else if (ctr is System.Windows.Forms.TextBox) {
                // Same border bookkeeping; a plain TextBox with None becoming editable gives 0 + 2
                // = 2.
                switch (((System.Windows.Forms.TextBox)ctr).BorderStyle) {
                    case BorderStyle.Fixed3D: extension -= 2; break;
                    case BorderStyle.FixedSingle: extension--; break;
                    case BorderStyle.None: break;
                }
                extension += readOnly ? 1 : 2;
                ((System.Windows.Forms.TextBox)ctr).BorderStyle = readOnly ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
                ((System.Windows.Forms.TextBox)ctr).BackColor = readOnly ? CONTROL_BACKCOLOR_READONLY : CONTROL_BACKCOLOR_MANDATORY; 
            } else if (ctr is System.Windows.Forms.NumericUpDown) {
                // Same border bookkeeping for NumericUpDown.
                switch (((System.Windows.Forms.NumericUpDown)ctr).BorderStyle) {
                    case BorderStyle.Fixed3D: extension -= 2; break;
                    case BorderStyle.FixedSingle: extension--; break;
                    case BorderStyle.None: break;
                }
                extension += readOnly ? 1 : 2;
                ((System.Windows.Forms.NumericUpDown)ctr).BorderStyle = readOnly ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
                ((System.Windows.Forms.NumericUpDown)ctr).BackColor = readOnly ? CONTROL_BACKCOLOR_READONLY : CONTROL_BACKCOLOR_MANDATORY; 
            } else if (ctr is DateTimePickerEx) {
                // The extended date picker is not styled itself; its child controls are each
                // restyled with their own read-only state.
                foreach (Control c in ctr.Controls) {
                    SetupControlApparence(c, noBkg);
                }
            } else if (ctr is ListaRecord) {
                ((ListaRecord)ctr).BorderStyle = BorderStyle.Fixed3D;
            } else if (ctr is ComboBox) {
                ((ComboBox)ctr).FlatStyle = FlatStyle.Standard;
            }
            
            // Campi controlli relazioni speciali
            else if ( ctr is RelMultiLevelPicture ) {
                ((RelMultiLevelPicture)ctr).BorderStyle = BorderStyle.None;
                ((RelMultiLevelPicture)ctr).BackColor = Color.Transparent;
            } else if ( ctr is RelMultiLevelBox  ) {
                // Same border bookkeeping as the other field types.
                switch (((RelMultiLevelBox)ctr).BorderStyle) {
                    case BorderStyle.Fixed3D: extension -= 2; break;
                    case BorderStyle.FixedSingle: extension--; break;
                    case BorderStyle.None: break;
                }
                extension += readOnly ? 1 : 2;
                ((RelMultiLevelBox)ctr).BorderStyle = readOnly ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
                ((RelMultiLevelBox)ctr).BackColor = readOnly ? CONTROL_BACKCOLOR_READONLY : CONTROL_BACKCOLOR_MANDATORY; 
            } else if ( ctr is RelNullableMultiLevelBox  ) {
                // Same border bookkeeping for the nullable variant.
                switch (((RelNullableMultiLevelBox)ctr).BorderStyle) {
                    case BorderStyle.Fixed3D: extension -= 2; break;
                    case BorderStyle.FixedSingle: extension--; break;
                    case BorderStyle.None: break;
                }
                extension += readOnly ? 1 : 2;
                ((RelNullableMultiLevelBox)ctr).BorderStyle = readOnly ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
                ((RelNullableMultiLevelBox)ctr).BackColor = readOnly ? CONTROL_BACKCOLOR_READONLY : CONTROL_BACKCOLOR_MANDATORY; 

            // Campi controlli attachment
            } else if ( ctr is AttachmentFileControl) {
                // Same border bookkeeping for attachment fields.
                switch (((AttachmentFileControl)ctr).BorderStyle) {
                    case BorderStyle.Fixed3D: extension -= 2; break;
                    case BorderStyle.FixedSingle: extension--; break;
                    case BorderStyle.None: break;
                }
                extension += readOnly ? 1 : 2;
                ((AttachmentFileControl)ctr).BorderStyle = readOnly ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
                ((AttachmentFileControl)ctr).BackColor = readOnly ? CONTROL_BACKCOLOR_READONLY : CONTROL_BACKCOLOR_MANDATORY; 

            //Tracciati records
            } else if ( ctr is RelListBox ) {
                ((RelListBox)ctr).BorderStyle = BorderStyle.None;
                ((RelListBox)ctr).BackColor = LAYOUTCOMPONENT_BACKCOLOR;
                ((RelListBox)ctr).BackColorOddLine = LAYOUTCOMPONENT_BACKCOLOR;
                ((RelListBox)ctr).BackColorEvenLine = BACK_COLOR_EVEN_LINE;
            } else if (ctr is Panel || ctr is GroupBox || ctr is TabControlEX || ctr is TabPageEX) {
                // Containers get a type-specific look and then have all children restyled;
                // GroupBox keeps its back color, and TabPageEX only recurses.
                if (ctr is GroupBox) {
                    ((GroupBox) ctr).FlatStyle = FlatStyle.Standard;
                } else if (ctr is TabControlEX) {
                    ((TabControlEX)ctr).Appearance = TabAppearanceEX.Flat;
                    ((TabControlEX)ctr).BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR;
                } else if (ctr is Panel) {
                    ((Panel)ctr).BackColor = noBkg ? Color.Transparent : LAYOUTCOMPONENT_BACKCOLOR;
                }
                // Recursion here uses the two-argument overload, so nested fields are restyled by
                // their own ReadOnly flag.
                foreach (Control c in ctr.Controls) {
                    SetupControlApparence(c, noBkg);
                }
            }
            // Moves the control up-left by extension and grows it by twice that, so the border
            // change spreads evenly on all sides. Example: None to editable gives extension 2, so
            // the control moves 2 pixels up and left and gets 4 pixels wider and taller; editable
            // to read-only gives -2 + 1 = -1, so it moves 1 pixel down-right and shrinks by 2.
            if (extension != 0) {
                ctr.Location = new Point(ctr.Location.X - extension, ctr.Location.Y - extension);
                ctr.Size = new Size(ctr.Size.Width + 2 * extension, ctr.Size.Height + 2 * extension);
            }
        }
	}
}
