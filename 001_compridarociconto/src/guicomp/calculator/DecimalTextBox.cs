/*
 * Provides a right-aligned text box for decimal amounts that uses a comma as decimal separator and
 * a period as group separator. It keeps the committed amount in val apart from the text being
 * typed. On entry the amount is shown without group separators, and key filtering limits input to
 * digits, one leading minus and one comma. Validation parses the text, checks it against MinValue
 * and MaxValue, then commits it or stops focus from leaving. The _editing and directTextSet flags
 * decide whether Value returns val or parses the text, and whether group separators are expected.
 */
namespace com.pridaro.ciconto.guicomp.calculator
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Windows.Forms;

    public class DecimalTextBox : TextBox
    {
        public const Keys NUMPAD_PERIOD = Keys.Decimal;
        private IContainer components;
        protected string format;
        /// <summary>
        /// Result of AllowedKey for the last KeyDown; OnKeyPress uses it to swallow the character
        /// of a rejected key.
        /// </summary>
        protected bool keepEntered;
        /// <summary>
        /// Last committed amount, changed only by the Value setter and the fallback parse in
        /// OnEnter.
        /// </summary>
        protected decimal val;
        protected bool _editing;
        /// <summary>
        /// Set when Text is assigned from outside; the text then holds a grouped amount that has
        /// not yet been parsed into val.
        /// </summary>
        protected bool directTextSet;

        public event EventHandler ValueChanged;

        public event EventHandler StartEditing;

        public event CrossingBoundaryEventHandler CrossingSuggestedBoundary;

        protected decimal _max_value = 79228162514264337593543950335m;
        protected decimal _min_value = -79228162514264337593543950335m;

        public DecimalTextBox()
        {
            this.format = "#,###.##";
            this.InitializeComponent();
        }

        /// <summary>
        /// Clones the current culture's format so only the separators change. With grouping, 1234.5
        /// under the default format prints as 1.234,5. Without grouping it prints as 1234,5, the
        /// form shown while editing.
        /// </summary>
        private NumberFormatInfo GetNumberFormatInfo(bool useGroupSeparator)
        {
            NumberFormatInfo numberFormat = (NumberFormatInfo) Application.CurrentCulture.NumberFormat.Clone();
            numberFormat.NumberDecimalSeparator = ",";
            if (useGroupSeparator)
            {
                numberFormat.NumberGroupSeparator = ".";
                return numberFormat;
            }
            numberFormat.NumberGroupSeparator = "";
            return numberFormat;
        }

        protected bool Editing
        {
            get
            {
                return this._editing;
            }
            set
            {
                // StartEditing fires only on the change from not editing to editing, and before
                // the flag is stored.
                if ((!this._editing && value) && (this.StartEditing != null))
                {
                    this.StartEditing(this, null);
                }
                this._editing = value;
            }
        }

        protected virtual bool AllowedKey(Keys keyCode)
        {
            if (((keyCode >= Keys.D0) && (keyCode <= Keys.D9)) || ((keyCode >= Keys.NumPad0) && (keyCode <= Keys.NumPad9)))
            {
                return true;
            }
            // A minus is accepted only with the caret at the start and no minus already present;
            // both the Subtract key and the OEM minus key count.
            if (((keyCode == Keys.Subtract) || (keyCode == Keys.OemMinus)) && ((this.SelectionStart == 0) && (base.Text.IndexOf('-') == -1)))
            {
                return true;
            }
            if (((keyCode == Keys.OemPeriod) || (keyCode == Keys.Oemcomma)) || (keyCode == Keys.Decimal))
            {
                // A separator key is accepted only while the text has no comma yet, which keeps a
                // single decimal separator.
                if (base.Text.IndexOf(",") == -1)
                {
                    return true;
                }
            }
            else if (((keyCode == Keys.Back) || (keyCode == Keys.Delete)) || ((((keyCode == Keys.Return) || (keyCode == Keys.Cancel)) || (keyCode == Keys.Escape)) || (((((keyCode == Keys.Tab) || (keyCode == Keys.Right)) || (keyCode == Keys.Left)) || (keyCode == Keys.Home)) || (keyCode == Keys.End))))
            {
                return true;
            }
            return false;
        }

        protected override void OnEnter(EventArgs e)
        {
            if (!this.Editing && !this.ReadOnly)
            {
                // On normal entry, val is shown ungrouped so it can be edited and parsed back.
                // After an outside Text assignment, the grouped text is parsed into val instead,
                // with zero when it does not parse.
                if (!this.directTextSet)
                {
                    base.Text = this.val.ToString(this.format, GetNumberFormatInfo(false));
                }
                else
                {
                    try
                    {
                        this.val = decimal.Parse(this.Text, GetNumberFormatInfo(true));
                    }
                    catch (Exception ex)
                    {
                        if (Context.LOG_MODE)
                        {
                            ErrorLog.NotedErrorRoutine("DecimalTextBox.OnEnter : this.Text='" + this.Text + "''", ex);
                        }
                        this.val = 0M;
                    }
                    this.directTextSet = false;
                }
                this.Editing = true;
            }
            base.OnEnter(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            this.keepEntered = this.AllowedKey(e.KeyCode);
            // The period key is swallowed and a comma is sent in its place, so either key types
            // the comma separator.
            if ((e.KeyCode == Keys.OemPeriod) || (e.KeyCode == Keys.Decimal))
            {
                this.keepEntered = false;
                SendKeys.SendWait(",");
            }
            e.Handled = !this.keepEntered;
            if (!this.ReadOnly)
            {
                this.Editing = true;
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // A comma character is let through whenever the text has none, whatever keepEntered
            // says, which covers the comma sent for a period key.
            if ((e.KeyChar == ',') && (base.Text.IndexOf(e.KeyChar) == -1))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = !this.keepEntered;
            }
            base.OnKeyPress(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!e.Cancel && !this.ReadOnly)
            {
                bool parsed = false;
                decimal newValue = this.Value;
                try
                {
                    // Text is parsed only after typing or an outside Text assignment; otherwise
                    // newValue stays at the committed amount. Typed text is parsed without group
                    // separators and assigned text with them, and blank text counts as zero.
                    if (this.Editing || this.directTextSet)
                    {
                        if (base.Text.Trim().Length > 0)
                        {
                            newValue = decimal.Parse(base.Text, this.GetNumberFormatInfo(!this.Editing));
                        }
                        else
                        {
                            newValue = 0M;
                        }
                        parsed = true;
                    }
                }
                catch (Exception ex)
                {
                    if (Context.LOG_MODE)
                    {
                        ErrorLog.NotedErrorRoutine("DecimalTextBox.OnValidating : this.Text='" + base.Text + "' this.Editing=" + this.Editing.ToString(), ex);
                    }
                    parsed = false;
                    // On unparseable text the user chooses: Yes drops the typed text and
                    // redisplays val, while any other answer cancels validation so focus stays in
                    // the box.
                    if (com.pridaro.ciconto.layout.LRDialogForm.Show(com.pridaro.ciconto.layout.MessageBoxType.Control_WrongFormat_Reset) == System.Windows.Forms.DialogResult.Yes)
                    {
                        this.Editing = false;
                        this.Value = this.val;
                        e.Cancel = false;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }

                if (parsed)
                {
                    // If CheckValue refuses the move from the committed amount, validation is
                    // cancelled and the typed text stays for correction.
                    if (this.CheckValue(this.val, newValue))
                    {
                        this.Editing = false;
                        this.directTextSet = false;
                        this.Value = newValue;
                        e.Cancel = false;
                        return;
                    }
                    e.Cancel = true;
                }
            }
        }

        protected override void OnValidated(EventArgs e)
        {
            if (!this.ReadOnly)
            {
                // After validation succeeds, the amount is shown with group separators, for
                // example 1.234,5.
                base.Text = this.Value.ToString(this.format, this.GetNumberFormatInfo(true));
            }
            base.OnValidated(e);
        }

        public decimal MaxValue
        {
            get
            {
                return this._max_value;
            }
            set
            {
                this._max_value = value;
            }
        }

        public decimal MinValue
        {
            get
            {
                return this._min_value;
            }
            set
            {
                this._min_value = value;
            }
        }

        public bool HardBoundaries
        {
            get;
            set;
        }

        protected void OnCrossingSuggestedBoundary(ref CrossingBoundaryEventArgs e)
        {
            if (this.CrossingSuggestedBoundary != null)
            {
                this.CrossingSuggestedBoundary(this, ref e);
            }
        }

        /// <summary>
        /// Returns false only when a value newly passes a boundary and either HardBoundaries is on
        /// or no handler sets CanCross. Zero is never treated as crossing. An old value already
        /// beyond the boundary skips the check. With MaxValue 100, moving from 50 to 150 raises the
        /// Max event with 100 and 150, while moving from 200 to 300 passes unchecked.
        /// </summary>
        protected bool CheckValue(decimal old_value, decimal new_value)
        {
            if (((old_value == Decimal.Zero) || (old_value <= this.MaxValue)) && ((new_value > this.MaxValue) && (new_value != Decimal.Zero)))
            {
                if (this.HardBoundaries)
                {
                    return false;
                }
                CrossingBoundaryEventArgs e = new CrossingBoundaryEventArgs(CrossingBoundaryEventArgs.Boundary.Max, this.MaxValue, new_value);
                this.OnCrossingSuggestedBoundary(ref e);
                return e.CanCross;
            }
            if (((old_value == Decimal.Zero) || (old_value >= this.MinValue)) && ((new_value < this.MinValue) && (new_value != Decimal.Zero)))
            {
                if (this.HardBoundaries)
                {
                    return false;
                }
                CrossingBoundaryEventArgs minArgs = new CrossingBoundaryEventArgs(CrossingBoundaryEventArgs.Boundary.Min, this.MinValue, new_value);
                this.OnCrossingSuggestedBoundary(ref minArgs);
                return minArgs.CanCross;
            }
            return true;
        }

        public virtual decimal Value
        {
            get
            {
                // Outside editing, with no pending assigned text, val is returned. Otherwise the
                // current text is parsed live, grouped only for assigned text; unparseable text
                // reads as zero without changing val.
                if (!this.Editing && !this.directTextSet)
                {
                    return this.val;
                }
                decimal result;
                try
                {
                    result = decimal.Parse(base.Text, this.GetNumberFormatInfo(!this.Editing));
                }
                catch (Exception ex)
                {
                    if (Context.LOG_MODE)
                    {
                        ErrorLog.NotedErrorRoutine("DecimalTextBox.Value : this.Text='" + base.Text + "' this.Editing=" + this.Editing.ToString(), ex);
                    }
                    result = Decimal.Zero;
                }
                return result;
            }
            set
            {
                // An accepted value is stored and redisplayed, grouped unless editing, and
                // ValueChanged fires only if it differs from the old val. A refused value leaves
                // val as it was and restores its text. base.Text bypasses the Text override's flag
                // changes.
                if (this.CheckValue(this.val, value))
                {
                    decimal oldValue = this.val;
                    this.val = value;
                    base.Text = this.val.ToString(this.format, this.GetNumberFormatInfo(!this.Editing));
                    this.directTextSet = false;
                    if ((oldValue != value) && (this.ValueChanged != null))
                    {
                        this.ValueChanged(this, null);
                    }
                }
                else
                {
                    base.Text = this.val.ToString(this.format, this.GetNumberFormatInfo(!this.Editing));
                    this.directTextSet = false;
                }
            }
        }

        public virtual string Format
        {
            get
            {
                return this.format;
            }
            set
            {
                this.format = value;
            }
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // Toggling Editing raises StartEditing if the box was not already editing, then
                // leaves edit mode. directTextSet makes the next entry, validation or Value read
                // parse this text with group separators.
                this.Editing = true;
                base.Text = value;
                this.directTextSet = true;
                this.Editing = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            base.TextAlign = HorizontalAlignment.Right;
        }

        /// <summary>
        /// Handlers report their decision through CanCross on the args, which CheckValue reads
        /// after the call.
        /// </summary>
        public delegate void CrossingBoundaryEventHandler(object sender, ref CrossingBoundaryEventArgs e);
    }
}
