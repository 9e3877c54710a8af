/*
 * Builds a horizontal bar of toggle buttons, one per mode in MODI, with drawn round icons, plus
 * two plain buttons shown only in the movements view. Clicking a mode does not move the selection:
 * rb_CheckedChanged puts the bar back on the current mode and passes the choice to seldel. The bar
 * changes only when setDefaultValue is called with the new mode, and a flag set during that call
 * stops its own check changes from being taken as clicks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// The mode bar at the top of the main window: one button per view, plus the movement search
	/// and comparison in the movements view. Picking a view calls seldel with its mode.
	/// </summary>
	public class Modalita : AbstractModalitaControl, IModalita
	{
		public ImageList imageList1;
		private FlowLayoutPanel pannello;
		private Button btRicerca;
		private Button btConfronti;
		private ViewMode _modalita = ViewMode.Unknown;
		private bool _updating = false;

		/// <summary>
		/// MODI, TESTI and COLORI are parallel: index i gives a mode, its caption and its icon
		/// colour.
		/// </summary>
		private static readonly ViewMode[] MODI = { ViewMode.MovimentiGestione, ViewMode.TabelleAnagrafica, ViewMode.DebitiCrediti, ViewMode.BudgetGestione, ViewMode.Stampe, ViewMode.Guida, ViewMode.Guidato, ViewMode.Impostazioni, ViewMode.Servizi };
		private static readonly string[] TESTI = { "Movimenti", "Tabelle", "Debiti/Crediti", "Budget", "Stampe", "Guida", "Guidato", "Impostazioni", "Servizi" };
		private static readonly Color[] COLORI = { Color.SteelBlue, Color.SeaGreen, Color.IndianRed, Color.DarkGoldenrod, Color.SlateGray, Color.MediumPurple, Color.Teal, Color.DimGray, Color.Peru };

		public Modalita()
		{
			imageList1 = new ImageList();
			imageList1.ColorDepth = ColorDepth.Depth32Bit;
			imageList1.ImageSize = new Size(24, 24);
			// Two pictures per mode (plain and selected), then the print picture at index 16.
			for (int i = 0; i < 8; i++)
			{
				// The plain and selected icons for index i land at 2i and 2i+1, each drawn with
				// the caption's first letter.
				imageList1.Images.Add(Icona(COLORI[i], TESTI[i].Substring(0, 1), false));
				imageList1.Images.Add(Icona(COLORI[i], TESTI[i].Substring(0, 1), true));
			}
			imageList1.Images.Add(Icona(COLORI[4], "S", false));

			pannello = new FlowLayoutPanel();
			pannello.Dock = DockStyle.Fill;
			pannello.WrapContents = false;
			pannello.BackColor = Color.Transparent;
			for (int i = 0; i < MODI.Length; i++)
			{
				RadioButton rb = new RadioButton();
				rb.Appearance = Appearance.Button;
				rb.Text = TESTI[i];
				rb.Tag = MODI[i];
				rb.ImageList = imageList1;
				// For example BudgetGestione, at i 3, gets 6, and 7 once it is selected.
				rb.ImageIndex = MODI[i] == ViewMode.Stampe ? 16 : 2 * (i < 4 ? i : i - 1);
				rb.ImageAlign = ContentAlignment.TopCenter;
				rb.TextAlign = ContentAlignment.BottomCenter;
				rb.Size = new Size(88, 50);
				rb.CheckedChanged += new EventHandler(rb_CheckedChanged);
				pannello.Controls.Add(rb);
			}
			// Added after the mode buttons, so they sit at the end of the flow; hidden until
			// setDefaultValue selects the movements view.
			btRicerca = NuovoPulsante("Ricerca", new EventHandler(btRicerca_Click));
			btConfronti = NuovoPulsante("Confronti", new EventHandler(btConfronti_Click));
			this.Controls.Add(pannello);
			this.Height = 58;
		}

		private Button NuovoPulsante(string testo, EventHandler click)
		{
			Button bt = new Button();
			bt.Text = testo;
			bt.Size = new Size(80, 50);
			bt.Visible = false;
			bt.Click += click;
			pannello.Controls.Add(bt);
			return bt;
		}

		private static Bitmap Icona(Color colore, string lettera, bool selezionata)
		{
			Bitmap bmp = new Bitmap(24, 24);
			using (Graphics g = Graphics.FromImage(bmp))
			using (Brush b = new SolidBrush(selezionata ? ControlPaint.Light(colore) : colore))
			using (Font f = new Font(FontFamily.GenericSansSerif, 10, FontStyle.Bold))
			{
				g.FillEllipse(b, 1, 1, 22, 22);
				StringFormat sf = new StringFormat();
				sf.Alignment = StringAlignment.Center;
				sf.LineAlignment = StringAlignment.Center;
				g.DrawString(lettera, f, Brushes.White, new RectangleF(0, 0, 24, 24), sf);
			}
			return bmp;
		}

		public ViewMode getModalita()
		{
			return _modalita;
		}

		public void setDefaultValue(ViewMode mode)
		{
			// While set, rb_CheckedChanged ignores the CheckedChanged events raised by the loop
			// below.
			_updating = true;
			_modalita = mode;
			foreach (Control c in pannello.Controls)
				if (c is RadioButton)
				{
					RadioButton rb = (RadioButton)c;
					rb.Checked = (ViewMode)rb.Tag == mode;
					int i = Array.IndexOf(MODI, (ViewMode)rb.Tag);
					// The checked button takes its selected icon (+1); Stampe keeps the picture at
					// 16 either way.
					if ((ViewMode)rb.Tag != ViewMode.Stampe)
						rb.ImageIndex = 2 * (i < 4 ? i : i - 1) + (rb.Checked ? 1 : 0);
				}
			btRicerca.Visible = btConfronti.Visible = mode == ViewMode.MovimentiGestione;
			_updating = false;
		}

		private void rb_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton rb = (RadioButton)sender;
			// A click raises CheckedChanged both on the button losing the check and on the one
			// gaining it; only the second one counts.
			if (_updating || !rb.Checked)
				return;
			ViewMode scelta = (ViewMode)rb.Tag;
			// The bar shows the current mode until the main window has switched.
			setDefaultValue(_modalita);
			if (DelegateEnabled && seldel != null)
				seldel(scelta);
		}

		private void btRicerca_Click(object sender, EventArgs e)
		{
			// Does nothing unless the bar sits in a Principale window; Ricerca passes false and
			// Confronti passes true.
			if (this.TopLevelControl is Principale)
				((Principale)this.TopLevelControl).ShowRicerca(false);
		}

		private void btConfronti_Click(object sender, EventArgs e)
		{
			if (this.TopLevelControl is Principale)
				((Principale)this.TopLevelControl).ShowRicerca(true);
		}
	}
}
