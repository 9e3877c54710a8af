/*
 * Routes tab switches started by a mouse click, the arrow keys or Ctrl+Tab through the cancellable
 * SelectedIndexChanging event, and skips disabled tab pages. Each path finds a target page with
 * TestTab or GetNextEnabledTab and builds TabPageChangeEventArgs from the current and target
 * pages. OnSelectedIndexChanging then selects the target unless a handler cancels. Clicks on tab
 * headers never reach the base control, so the base control does not change the selection by
 * itself.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.pridaro.ciconto.guicomp.groupingcontrols
{
	public class TabControlEx : System.Windows.Forms.TabControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public delegate void SelectedTabPageChangeEventHandler(object sender, TabPageChangeEventArgs e);
		[Description("Occurs as a tab is being changed.")] 
		public event SelectedTabPageChangeEventHandler SelectedIndexChanging;

		public TabControlEx()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		protected override void WndProc(ref Message m)
		{
			// 0x201 is the Win32 left-button-down message; its LParam packs x in the low word and
			// y in the high word, which Point(int) unpacks.
			if ( m.Msg == 0x201 )
			{
				TabPage tp = TestTab( new Point( m.LParam.ToInt32() ) );
				if ( tp != null )
				{
					// Clicks on a disabled tab are dropped entirely.
					if ( !tp.Enabled )
						return;
					TabPageChangeEventArgs tpcea = new TabPageChangeEventArgs( SelectedTab, tp );
					OnSelectedIndexChanging( tpcea );
					// Returning without calling base.WndProc keeps the base control from selecting
					// the tab itself, so a cancel takes effect.
					return;
				}
			}
			base.WndProc (ref m);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if ( e.KeyValue >= 37 && e.KeyValue <= 40 ) //37 - (37 - left) (38 - up) (39 - right) (40 - down)
			{
				e.Handled = true;
				TabPage tp = null;
				// Probes a point 3 pixels past the current tab's edge in the arrow's direction;
				// for example, with Left = 100, the Left arrow probes x = 97. When the probe hits
				// a disabled tab, the search continues from that tab's rectangle, so a run of
				// disabled tabs is skipped.
				Rectangle r = GetTabRect( SelectedIndex );
				Point pt;
				bool enabled = false;
				do
				{
					if ( e.KeyCode == Keys.Left )
						pt = new Point( r.Left - 3, r.Top );
					else if ( e.KeyCode == Keys.Up )
						pt = new Point( r.Left, r.Top - 3 );
					else if ( e.KeyCode == Keys.Right )
						pt = new Point( r.Right + 3, r.Top );
					else
						pt = new Point( r.Left, r.Bottom + 3 );
					
					tp = TestTab( pt );
					if ( tp != null )
					{
						enabled = tp.Enabled;
						r = GetTabRect( this.TabPages.IndexOf(tp) );
					}
				}
				while ( tp != null && !enabled );

				// If no tab lies in that direction, falls back to a linear search without
				// wrapping, forward for Right and Down (key values above 38).
				if ( tp == null )
				{
					tp = GetNextEnabledTab( e.KeyValue > 38, false );
				}

				if ( tp != null && tp != this.SelectedTab )
				{
					TabPageChangeEventArgs tpcea = new TabPageChangeEventArgs( SelectedTab, tp );
					OnSelectedIndexChanging( tpcea );
				}
			}
			base.OnKeyDown (e);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if ( keyData == (Keys.Tab | Keys.Control) ||
				keyData == (Keys.Tab | Keys.Control | Keys.Shift) )
			{
				// Without Shift the search goes forward; both directions wrap around the ends.
				TabPage tp = GetNextEnabledTab( ( keyData & Keys.Shift) == 0, true );

				if ( tp != null && tp != this.SelectedTab )
				{
					TabPageChangeEventArgs tpcea = new TabPageChangeEventArgs( SelectedTab, tp );
					OnSelectedIndexChanging( tpcea );
				}
				// Returns true even when no tab is found, so Ctrl+Tab never reaches the base
				// control.
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}

		/// <summary>
		/// Handlers can set Cancel to keep the current tab.
		/// </summary>
		protected virtual void OnSelectedIndexChanging(TabPageChangeEventArgs e)
		{
			if ( SelectedIndexChanging != null )
			{
				SelectedIndexChanging( this, e );
			}
			if ( !e.Cancel )
			{
				SelectedTab = e.NextTab;
			}
		}

		/// <summary>
		/// Returns the first tab whose header rectangle holds the point, or null when the point
		/// lies outside all headers.
		/// </summary>
		private TabPage TestTab(Point pt)
		{
			for ( int loop = 0; loop <= this.TabCount - 1; loop++ )
			{
				if ( this.GetTabRect( loop ).Contains( pt.X, pt.Y ) )
				{
					return TabPages[loop];
				}
			}
			return null;
		}

		/// <summary>
		/// Scans from the tab after (or before) the selected one, and only then wraps, so it never
		/// returns the current tab. For example, with 4 tabs, tab 2 selected and tab 3 disabled, a
		/// forward search yields tab 0 with wrap and null without it.
		/// </summary>
		private TabPage GetNextEnabledTab(bool forward, bool wrap)
		{
			if ( forward )
			{
				for ( int loop = this.SelectedIndex + 1; loop < TabCount; loop++ )
				{
					if ( TabPages[loop].Enabled )
						return TabPages[loop];
				}
				if ( wrap )
				{
					for ( int loop = 0; loop < this.SelectedIndex; loop++ )
					{
						if ( TabPages[loop].Enabled )
							return TabPages[loop];
					}
				}
			}
			else
			{
				for ( int loop = this.SelectedIndex - 1; loop >= 0; loop-- )
				{
					if ( TabPages[loop].Enabled )
						return TabPages[loop];
				}
				if ( wrap )
				{
					for ( int loop = TabCount - 1; loop > this.SelectedIndex; loop-- )
					{
						if ( TabPages[loop].Enabled )
							return TabPages[loop];
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
