/*
 * Wraps a DecimalTextBox and a small calculator button in a bordered panel so the two act as one
 * numeric input. Most range and appearance properties pass straight through to the inner text box.
 * The box's StartEditing, ValueChanged and crossing events are re-raised with this control as
 * sender. The button opens a modal Calculator whose confirmed result is written back through
 * Value.
 */
namespace com.pridaro.ciconto.guicomp.calculator
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class DecimalControl : UserControl
    {
        protected int btWidth;
        protected Button btCalculator;
        private Container components;
        protected DecimalTextBox decimalTextBox;
        private Panel backgroundPanel;

        public event EventHandler ValueChanged;

        public event EventHandler StartEditing;

        /// <summary>
        /// Handlers receive the inner box's args by reference; setting CanCross on them decides
        /// whether the box accepts a value past MaxValue or MinValue.
        /// </summary>
        public event DecimalTextBox.CrossingBoundaryEventHandler CrossingSuggestedBoundary;

        public DecimalControl()
        {
            this.btWidth = 0x10;
            base.SetStyle(ControlStyles.UserPaint, true);
            this.InitializeComponent();
            // Re-raises the protected inner box's events from this control, so callers subscribe
            // here instead of reaching into decimalTextBox.
            this.decimalTextBox.StartEditing += new EventHandler(this.decimalTextBox_StartEditing);
            this.decimalTextBox.CrossingSuggestedBoundary += new DecimalTextBox.CrossingBoundaryEventHandler(this.decimalTextBox_CrossingSuggestedBoundary);
            this.decimalTextBox.ValueChanged += new EventHandler(this.decimalTextBox_ValueChanged);
            this.decimalTextBox.PreviewKeyDown += new PreviewKeyDownEventHandler(this.decimalTextBox_PreviewKeyDown);
            this.decimalTextBox.KeyDown += new KeyEventHandler(this.decimalTextBox_KeyDown);
            this.decimalTextBox.KeyUp += new KeyEventHandler(this.decimalTextBox_KeyUp);
        }

        private void backgroundPanel_Resize(object sender, EventArgs e)
        {
            // The button is docked right, so its height follows the panel; copying that height
            // into the width keeps the button square whenever the panel resizes.
            this.btCalculator.Width = this.btCalculator.Height;
        }

        private void btCalculator_Click(object sender, EventArgs e)
        {
            // The calculator always starts at zero; a confirmed result reaches calc_okevent and
            // goes through Value, so the inner box's boundary check still applies to it.
            Calculator calculator = new Calculator();
            calculator.SetValue(Decimal.Zero);
            calculator.okevent += new Calculator.OkEventHandler(this.calc_okevent);
            calculator.ShowDialog();
        }

        private void btCalculator_Paint(object sender, PaintEventArgs e)
        {
            // Draws a combo-box style arrow over the button, flat under a FixedSingle border; when
            // the control is disabled and the border is not Fixed3D, nothing is drawn.
            if ((this.BorderStyle == BorderStyle.Fixed3D) || base.Enabled)
            {
                ControlPaint.DrawComboButton(e.Graphics, 0, 0, ((Control) sender).Width, ((Control) sender).Height, (this.BorderStyle == BorderStyle.FixedSingle) ? ButtonState.Flat : ButtonState.Normal);
            }
        }

        private void calc_okevent(decimal val)
        {
            this.Value = val;
        }

        private void decimalTextBox_CrossingSuggestedBoundary(object sender, ref CrossingBoundaryEventArgs e)
        {
            if (this.CrossingSuggestedBoundary != null)
            {
                this.CrossingSuggestedBoundary(this, ref e);
            }
        }

        /// <summary>
        /// Key events typed in the inner box are passed to this control's own OnKeyDown, OnKeyUp
        /// and OnPreviewKeyDown, so key handlers attached to the DecimalControl see them.
        /// </summary>
        private void decimalTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            base.OnKeyDown(e);
        }

        private void decimalTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            base.OnKeyUp(e);
        }

        private void decimalTextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            base.OnPreviewKeyDown(e);
        }

        private void decimalTextBox_StartEditing(object sender, EventArgs e)
        {
            if (this.StartEditing != null)
            {
                this.StartEditing(this, e);
            }
        }

        private void decimalTextBox_ValueChanged(object sender, EventArgs e)
        {
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, e);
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
            this.btCalculator = new Button();
            this.decimalTextBox = new DecimalTextBox();
            this.backgroundPanel = new Panel();
            this.backgroundPanel.SuspendLayout();
            base.SuspendLayout();
            this.btCalculator.BackColor = SystemColors.Control;
            this.btCalculator.Dock = DockStyle.Right;
            this.btCalculator.Location = new Point(130, 0);
            this.btCalculator.Name = "btCalculator";
            this.btCalculator.Size = new Size(0x10, 0x10);
            this.btCalculator.TabIndex = 1;
            this.btCalculator.TabStop = false;
            this.btCalculator.Text = ".";
            this.btCalculator.Click += new EventHandler(this.btCalculator_Click);
            this.btCalculator.Paint += new PaintEventHandler(this.btCalculator_Paint);
            this.decimalTextBox.BorderStyle = BorderStyle.None;
            this.decimalTextBox.Dock = DockStyle.Fill;
            this.decimalTextBox.Format = "#,###.##";
            this.decimalTextBox.Location = new Point(0, 0);
            this.decimalTextBox.MaxValue = 79228162514264337593543950335m;
            this.decimalTextBox.MinValue = -79228162514264337593543950335m;
            this.decimalTextBox.Name = "decimalTextBox";
            this.decimalTextBox.Size = new Size(130, 13);
            this.decimalTextBox.TabIndex = 0;
            this.decimalTextBox.Text = "";
            this.decimalTextBox.TextAlign = HorizontalAlignment.Right;
            this.decimalTextBox.Value = new decimal(new int[4]);
            this.backgroundPanel.BackColor = Color.Transparent;
            this.backgroundPanel.BorderStyle = BorderStyle.Fixed3D;
            this.backgroundPanel.Controls.Add(this.decimalTextBox);
            this.backgroundPanel.Controls.Add(this.btCalculator);
            this.backgroundPanel.Dock = DockStyle.Fill;
            this.backgroundPanel.Location = new Point(0, 0);
            this.backgroundPanel.Name = "backgroundPanel";
            this.backgroundPanel.Size = new Size(150, 20);
            this.backgroundPanel.TabIndex = 2;
            this.backgroundPanel.Resize += new EventHandler(this.backgroundPanel_Resize);
            this.BackColor = SystemColors.Window;
            base.Controls.Add(this.backgroundPanel);
            base.Name = "DecimalControl";
            base.Size = new Size(150, 20);
            this.backgroundPanel.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public string Format
        {
            get
            {
                return this.decimalTextBox.Format;
            }
            set
            {
                this.decimalTextBox.Format = value;
            }
        }

        public decimal MaxValue
        {
            get
            {
                return this.decimalTextBox.MaxValue;
            }
            set
            {
                this.decimalTextBox.MaxValue = value;
            }
        }

        public decimal MinValue
        {
            get
            {
                return this.decimalTextBox.MinValue;
            }
            set
            {
                this.decimalTextBox.MinValue = value;
            }
        }

        public bool HardBoundaries
        {
            get
            {
                return this.decimalTextBox.HardBoundaries;
            }
            set
            {
                this.decimalTextBox.HardBoundaries = value;
            }
        }

        public virtual decimal Value
        {
            get
            {
                return this.decimalTextBox.Value;
            }
            set
            {
                // The old value is read back from the inner box, which parses its text while
                // editing. It is then compared with what the box holds after the assignment. If
                // CheckValue refused the new value, the two match and this setter raises nothing.
                decimal oldValue = this.decimalTextBox.Value;
                this.decimalTextBox.Value = value;
                if ((oldValue != this.decimalTextBox.Value) && (this.ValueChanged != null))
                {
                    this.ValueChanged(this, null);
                }
            }
        }

        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
                // Keeps the borderless inner box the same colour as this control so it blends into
                // the panel.
                this.decimalTextBox.BackColor = value;
            }
        }

        public BorderStyle BorderStyle
        {
            get
            {
                // The border belongs to the panel because the inner box is set to have none.
                return this.backgroundPanel.BorderStyle;
            }
            set
            {
                this.backgroundPanel.BorderStyle = value;
            }
        }

        public override Color ForeColor
        {
            get
            {
                // Fore colour is kept only on the inner box; the base control's fore colour is
                // left as it was.
                return this.decimalTextBox.ForeColor;
            }
            set
            {
                this.decimalTextBox.ForeColor = value;
            }
        }
    }
}
