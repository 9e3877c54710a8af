/*
 * A modal calculator form built entirely in code: button clicks and typed keys both go through
 * Press, which either edits the text of the read-only display or hands the arithmetic to Compute.
 * The display text is the only store of the current number, read back through Current after
 * swapping the comma for a dot. _accumulator holds the running total and _pendingOp the operator
 * still to apply. _newEntry marks the shown number as a result, so the next digit starts a fresh
 * one. SetValue seeds the display before the form is shown.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace com.pridaro.ciconto.guicomp.calculator
{
	/// <summary>
	/// A modal pocket calculator. OK finishes the pending operation, raises okevent with the
	/// result and closes; Annulla closes without raising it. The decimal separator is the comma.
	/// </summary>
	public class Calculator : System.Windows.Forms.Form
	{
		public delegate void OkEventHandler(decimal val);
		public event OkEventHandler okevent;

		private TextBox display;
		private decimal _accumulator;
		private char _pendingOp = ' ';
		private bool _newEntry = true;

		public Calculator()
		{
			this.Text = "Calcolatrice";
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ShowInTaskbar = false;
			this.KeyPreview = true;
			// Four 40 px columns plus a 10 px margin by six 32 px rows plus 42 px for the display
			// gives a 170 by 234 client area.
			this.ClientSize = new Size(4 * 40 + 10, 6 * 32 + 42);

			display = new TextBox();
			display.ReadOnly = true;
			display.TabStop = false;
			display.TextAlign = HorizontalAlignment.Right;
			display.Font = new Font("Microsoft Sans Serif", 12F);
			display.SetBounds(5, 5, 4 * 40, 28);
			display.Text = "0";
			this.Controls.Add(display);

			// Placed by index, four per row: i % 4 picks the column and i / 4 the row, so "="
			// (index 18) lands in row 4, third column, after "0" and ",".
			string[] keys = { "C", "<", "±", "/", "7", "8", "9", "*", "4", "5", "6", "-", "1", "2", "3", "+", "0", ",", "=" };
			for (int i = 0; i < keys.Length; i++)
				AddButton(keys[i], 5 + (i % 4) * 40, 40 + (i / 4) * 32, 38, 30);

			Button ok = AddButton("OK", 5, 40 + 5 * 32, 78, 30);
			ok.Name = "btOk";
			Button annulla = AddButton("Annulla", 85, 40 + 5 * 32, 78, 30);
			annulla.Name = "btAnnulla";
			annulla.DialogResult = DialogResult.Cancel;
			this.CancelButton = annulla;
		}

		private Button AddButton(string text, int x, int y, int w, int h)
		{
			Button b = new Button();
			b.Text = text;
			b.SetBounds(x, y, w, h);
			b.TabStop = false;
			b.Click += new EventHandler(this.button_Click);
			this.Controls.Add(b);
			return b;
		}

		public void SetValue(decimal val)
		{
			_accumulator = 0;
			_pendingOp = ' ';
			display.Text = Format(val);
			_newEntry = true;
		}

		private static string Format(decimal val)
		{
			// Shows up to twelve decimals with trailing zeros dropped, so 2.50 becomes "2,5"; the
			// invariant culture fixes the dot that is then swapped for the comma.
			return val.ToString("0.############", CultureInfo.InvariantCulture).Replace('.', ',');
		}

		private decimal Current
		{
			get { return decimal.Parse(display.Text.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture); }
		}

		private void button_Click(object sender, EventArgs e)
		{
			Press(((Button)sender).Text);
		}

		private void Press(string key)
		{
			switch (key)
			{
				case "C":
					SetValue(0);
					break;
				case "<":
					// Backspace on a result or on a single character resets to "0". A lone "-"
					// left after erasing the digits of a negative number is also turned into "0".
					display.Text = display.Text.Length > 1 && !_newEntry ? display.Text.Substring(0, display.Text.Length - 1) : "0";
					if (display.Text == "-") display.Text = "0";
					break;
				case ",":
					if (_newEntry) { display.Text = "0"; _newEntry = false; }
					if (display.Text.IndexOf(',') < 0) display.Text += ",";
					break;
				case "±":
					display.Text = Format(-Current);
					_newEntry = false;
					break;
				case "+": case "-": case "*": case "/":
					Compute();
					_pendingOp = key[0];
					break;
				case "=":
					Compute();
					_pendingOp = ' ';
					break;
				case "OK":
					Compute();
					_pendingOp = ' ';
					decimal result = Current;
					if (okevent != null)
						okevent(result);
					this.DialogResult = DialogResult.OK;
					this.Close();
					break;
				case "Annulla":
					break;
				default:
					// A finished result or a lone "0" is replaced by the digit instead of being
					// extended.
					if (_newEntry || display.Text == "0") display.Text = "";
					display.Text += key;
					_newEntry = false;
					break;
			}
		}

		/// <summary>
		/// Applies the pending operation to the accumulator and the shown number. A division by
		/// zero leaves 0.
		/// </summary>
		private void Compute()
		{
			decimal cur = Current;
			// If an operator is pending and no new number has been typed yet, the accumulator is
			// left alone, so pressing "+" twice does not add the shown value again.
			if (!_newEntry || _pendingOp == ' ')
			{
				switch (_pendingOp)
				{
					case '+': _accumulator += cur; break;
					case '-': _accumulator -= cur; break;
					case '*': _accumulator *= cur; break;
					case '/': _accumulator = cur == 0 ? 0 : _accumulator / cur; break;
					default: _accumulator = cur; break;
				}
			}
			display.Text = Format(_accumulator);
			_newEntry = true;
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			char c = e.KeyChar;
			// Enter acts as OK and '.' as the comma. Any other character returns early, leaving
			// e.Handled false.
			if (char.IsDigit(c) || "+-*/,".IndexOf(c) >= 0)
				Press(c.ToString());
			else if (c == '.')
				Press(",");
			else if (c == '=' || c == '\r')
				Press(c == '\r' ? "OK" : "=");
			else if (c == '\b')
				Press("<");
			else
				return;
			e.Handled = true;
		}
	}
}
