/*
 * Adds type-ahead completion to a combo-style box. Each change to the inner textBox runs
 * OnEditUpdate, which looks for an exact match among Items and falls back to FindString. On a
 * match it selects that row and highlights the remaining characters of the item text.
 * m_bAutoComplete controls this: Delete and Backspace turn it off so the deletion is not completed
 * again, the next edit turns it back on, and OnEnter or a reset while focused also turns it on.
 * When ListedOnly and Enabled are set, Validating refuses text that matches no item. reset stores
 * a copy of the list so reset() can reload it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.guicomp.relcontrol
{
	/// <summary>
	/// Summary description for AutoComboBox.
	/// </summary>
	public class AutoComboBox : RelMultiLevelBox
	{
		#region Auto Drop Down

		protected const int WM_USER = 0x0400;
		protected const int WM_COMMAND = 0x0111;
		protected const int OCM__BASE = 0x2000;
		protected const int OCM_COMMAND = OCM__BASE + WM_COMMAND;

		protected const int CBN_DROPDOWN = 7;
		protected const int CBN_CLOSEUP = 8;
		protected const int CB_SHOWDROPDOWN = 0x014F;

		#endregion

		protected bool _readonly;

		protected int _updating_count;
		/// <summary>
		/// Row picked by the most recent OnEditUpdate, or -1 when the text is empty or nothing
		/// matched.
		/// </summary>
		protected int m_iSelectedRow = -1;

		public AutoComboBox()
		{
			InitializeComponent();
			textBox.ReadOnly = false;

			// Validating enforces a listed entry by default.
			ListedOnly = true;
		}

		/// <summary>
		/// BeginUpdate and EndUpdate nest through a counter, so calls must be paired for IsUpdating
		/// to return to false.
		/// </summary>
		protected bool IsUpdating
		{
			get { return _updating_count > 0; }
		}

		protected void BeginUpdate()
		{
			bool count_change = IsUpdating;
			++_updating_count;
		}
		protected void EndUpdate()
		{
			--_updating_count;
			bool count_change = IsUpdating;
		}

		protected bool m_bAutoComplete = false;

		protected bool m_bReverseEntry = false;
		protected List<Entity> defaultItems = null;
		public virtual void reset(List<Entity> elenco)
		{
			// Completion is suspended while the items are reloaded. Afterwards it is re-armed only
			// if the control has focus.
			m_bAutoComplete = false;

			reset(_mapper, elenco);

			// When reset() passes defaultItems back in, no new copy is made. Any other list is
			// copied, so later changes to the caller's list leave the defaults alone.
			if (!ReferenceEquals(elenco, defaultItems))
			{
				defaultItems = new List<Entity>(elenco.Count);
				defaultItems.AddRange(elenco);
			}

			m_bAutoComplete = (Focused) ? true : false;

		}
		public virtual void reset()
		{
			reset(defaultItems);
		}
		public  List<Entity> DefaultItems
		{
            // Returns a fresh copy on each call, so callers cannot change the stored defaults.
            get {
				List<Entity> whole = new List<Entity>(defaultItems.Count);
				whole.AddRange(defaultItems);
				return whole;
			}
		}
		public virtual bool selectByText(string textTmp)
		{
			if (textTmp ==null)
				return false;

			// The first item whose ToString compares equal wins. With a null argument or no match,
			// false is returned and the selection is left unchanged.
			for(int ii=0;ii<Items.Count;ii++)
			{
				if (textTmp.CompareTo(Items[ii].ToString())==0)
				{
					SelectedIndex = ii;
					return true;
				}
			}
			return false;
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.DropDown += new System.EventHandler(this.AutoComboBox_DropDown);
			this.Validating += new System.ComponentModel.CancelEventHandler(this.AutoComboBox_Validating);
			this.textBox.TextChanged += new System.EventHandler(this.AutoComboBox_TextChanged);
		}
		#endregion

		protected void OnEditUpdate()
		{
			string textTmp = textBox.Text;
			string compare;

			// Caret position used for the final selection, equal to the typed length.
			int iSelStart = textTmp.Length;

			if (textTmp.Length==0)
			{
				DroppedDown = false;
				textBox.Text = "";
				this.m_iSelectedRow = -1;
				this.SelectedIndex = -1;
				this.m_bAutoComplete = true;
				return;
			}

			// The edit that follows a Delete or Backspace is left as typed and only re-arms
			// completion.
			if (!m_bAutoComplete)
			{
				m_bAutoComplete = true;
				if (m_bReverseEntry)
				{
					SelectionStart = 0;
					SelectionLength = 0;
				}
				return;
			}

			//////////////////////////////////////////////////////////////////
			// Find the item which is nearest to the text typed by the user //
			//////////////////////////////////////////////////////////////////

			m_iSelectedRow = FindStringExact(textTmp);
			if (m_iSelectedRow < 0)
			{
				m_iSelectedRow = FindString(textTmp);
			}

			if (m_iSelectedRow >= 0 && m_iSelectedRow < Items.Count)
			{
				compare = Items[m_iSelectedRow].ToString();
			}
			else
			{
				compare = "";
			}


			////////////////////////////////
			// User has selected an item? //
			////////////////////////////////

			if (m_iSelectedRow >= 0)
			{
				SelectedIndex = m_iSelectedRow;

				// With "Ro" typed and "Roma" matched, a forward entry gives start 2 and length 2,
				// which highlights "ma". A reverse entry keeps start 0.
				int start = 0, length = 0;
				if (!m_bReverseEntry)
				{
					start = textTmp.Length;
					length = compare.Length - textTmp.Length;
				}
				else
				{
					length = compare.Length - textTmp.Length;
				}

				textBox.SelectionStart = start;
				textBox.SelectionLength = length;

				textTmp = compare;
			}
			else if (compare.Length==0 && DropDownStyle == ComboBoxStyle.DropDownList)
			{
				// A DropDownList box accepts no unlisted text, so the character just typed is
				// dropped: the last one, or the first in reverse entry. The caret moves back one
				// place.
				if (!m_bReverseEntry)
					textTmp = textTmp.Substring(0, textTmp.Length - 1);
				else
					textTmp = textTmp.Substring(1);

				--iSelStart;

				textBox.Text = textTmp;
			}
			else
			{
				DroppedDown = false;
				textBox.Text = textTmp;
			}

			if (!m_bReverseEntry)
			{
				textBox.SelectionStart = iSelStart;
				textBox.SelectionLength = (textBox.Text.Length - iSelStart);
			}
			else
			{
				textBox.SelectionStart = 0;
				textBox.SelectionLength = 0;
			}
		}

		protected override bool ProcessDialogKey(Keys key)
		{
			// Turning completion off here stops the next TextChanged from filling the deleted
			// characters back in.
			if (m_bAutoComplete)
			{
				if (key == Keys.Delete || key == Keys.Back)
				{
					m_bAutoComplete = false;
				}
			}

			if (key == Keys.Return)
			{
				this.DroppedDown = false;
			}

			return base.ProcessDialogKey(key);
		}

		private void AutoComboBox_TextChanged(object sender, System.EventArgs e)
		{
			this.OnEditUpdate();
		}

		private void AutoComboBox_DropDown(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.Default;
		}


		private void AutoComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (ListedOnly && Enabled)
			{
				// An empty text or an empty list clears Value instead of forcing a choice.
				if (Text.Length > 0 && Items.Count > 0)
				{
					this.selectByText(Text);
				
					// Cancelling keeps focus in the control until a listed item is chosen.
					if (SelectedIndex == -1)
					{
						e.Cancel = true;
						LRDialogForm.Show(MessageBoxType.Control_MustSelect);
						return;
					}
				}
				else
				{
					Value = null;
				}
			}
		}

		protected override void OnEnter(EventArgs e)
		{
			// While the base _updating flag is set, entering skips the base handling and does not
			// re-arm completion.
			if (_updating)
				return;

			base.OnEnter (e);
			this.m_bAutoComplete = true;
		}
		protected short HIWORD(int val)	
		{
            // Point(int) puts the high 16 bits into Y, so 0x00050003 gives 5.
            return (short)(new Point(val).Y);
		}

		#region comparison property

		public override bool ReadOnly 
		{
			get
			{
				 return _readonly;
			}
			set
			{
				// The value is forwarded to the base only when it actually changes.
				if ( value != _readonly )
				{
					_readonly = value;
					base.ReadOnly=value;
				}
			}
		}

		#endregion

	}
}
