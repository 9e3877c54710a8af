/*
 * Joins two DateTimePicker children into one date-and-time field: Value takes the date from data
 * and the time of day from ora. Writing Value assigns the same DateTime to both while
 * _settingValue mutes their own change events, and then raises a single ValueChanged only if the
 * combined value differs. LayoutParts splits the width between the two parts and runs on every
 * resize and on every change of ShowTime.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.guicomp.datetime
{
	/// <summary>
	/// A date picker with a time picker beside it, shown while ShowTime is set. Value joins the
	/// date of the first to the time of the second; ValueChanged fires when either changes.
	/// Checked and ShowCheckBox belong to the date part.
	/// </summary>
	public class DateTimePickerEx : System.Windows.Forms.UserControl
	{
		public event System.EventHandler ValueChanged;

		private DateTimePicker data;
		private DateTimePicker ora;
		private bool _showTime = true;
		private bool _settingValue;

		public DateTimePickerEx()
		{
			this.data = new DateTimePicker();
			this.data.Name = "data";
			this.data.Format = DateTimePickerFormat.Short;
			this.data.TabIndex = 0;
			this.ora = new DateTimePicker();
			this.ora.Name = "ora";
			this.ora.Format = DateTimePickerFormat.Custom;
			this.ora.CustomFormat = "HH:mm";
			this.ora.ShowUpDown = true;
			this.ora.TabIndex = 1;
			this.data.ValueChanged += new EventHandler(this.part_ValueChanged);
			this.ora.ValueChanged += new EventHandler(this.part_ValueChanged);
			this.Controls.Add(this.ora);
			this.Controls.Add(this.data);
			this.Size = new Size(176, 20);
		}

		public DateTime Value
		{
			get { return data.Value.Date + ora.Value.TimeOfDay; }
			set
			{
				DateTime old = this.Value;
				// Without this flag each child would report its own change, raising ValueChanged
				// up to twice for one assignment, and even when the combined value ends up equal.
				_settingValue = true;
				try
				{
					data.Value = value;
					ora.Value = value;
				}
				finally
				{
					_settingValue = false;
				}
				if (this.Value != old)
					OnValueChanged();
			}
		}

		public bool Checked
		{
			get { return data.Checked; }
			set { data.Checked = value; }
		}

		public bool ShowCheckBox
		{
			get { return data.ShowCheckBox; }
			set { data.ShowCheckBox = value; }
		}

		public bool ShowTime
		{
			get { return _showTime; }
			set
			{
				_showTime = value;
				ora.Visible = value;
				LayoutParts();
			}
		}

		private void part_ValueChanged(object sender, EventArgs e)
		{
			if (!_settingValue)
				OnValueChanged();
		}

		protected virtual void OnValueChanged()
		{
			if (ValueChanged != null)
				ValueChanged(this, EventArgs.Empty);
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			data.Enabled = this.Enabled;
			ora.Enabled = this.Enabled;
			base.OnEnabledChanged(e);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			LayoutParts();
		}

		private void LayoutParts()
		{
			int h = this.ClientSize.Height;
			if (_showTime)
			{
				// The time part is at most 60 px wide, or half the width, with a 2 px gap before
				// it. At the default 176 px the date part spans 0 to 114 and the time part 116 to
				// 176.
				int timeWidth = Math.Min(60, this.ClientSize.Width / 2);
				data.SetBounds(0, 0, this.ClientSize.Width - timeWidth - 2, h);
				ora.SetBounds(this.ClientSize.Width - timeWidth, 0, timeWidth, h);
			}
			else
			{
				data.SetBounds(0, 0, this.ClientSize.Width, h);
			}
		}
	}
}
