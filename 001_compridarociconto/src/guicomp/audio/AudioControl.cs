/*
 * Voice-note control built on the attachment control. One button toggles recording. When recording
 * stops, the sound is written to a file in StoragePath, the file path is stored as the control's
 * value, and a save is requested. Play and delete are enabled only while a stored file exists and
 * no recording is running. The button icons are drawn in code on 24-pixel bitmaps.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp.attachment;
using com.pridaro.ciconto.guicomp.image;

namespace com.pridaro.ciconto.guicomp.audio
{
	/// <summary>
	/// The voice note of a record: record/stop, play and delete buttons. A recording is stored
	/// as the attachment file "&lt;id&gt;.&lt;DefaultExt&gt;" in StoragePath and a save of the column is
	/// requested; playing opens the stored file, deleting goes through the attachment code.
	/// </summary>
	public class AudioControl : AttachmentControl
	{
		private ImageButton btRegistra;
		private ImageButton btAscolta;
		private ImageButton btCancella;
		/// <summary>
		/// One recorder per control; its Recording flag is what switches the first button between
		/// start and stop.
		/// </summary>
		private WaveRecorder recorder = new WaveRecorder();

		public AudioControl()
		{
			// The three 32-pixel buttons sit at x = 4, 44 and 84, so there are 8 pixels between
			// them.
			btRegistra = NewButton("btRegistra", 4, DisegnaRegistra(false), "Registra la nota vocale");
			btAscolta = NewButton("btAscolta", 44, DisegnaAscolta(), "Ascolta la nota vocale");
			btCancella = NewButton("btCancella", 84, DisegnaCancella(), "Cancella la nota vocale");
			btRegistra.Click += new EventHandler(this.btRegistra_Click);
			btAscolta.Click += new EventHandler(this.btAscolta_Click);
			btCancella.Click += new EventHandler(this.btCancella_Click);
			this.Size = new Size(120, 32);
			UpdateButtons();
		}

		private ImageButton NewButton(string name, int x, Image img, string tip)
		{
			ImageButton bt = new ImageButton();
			bt.Name = name;
			bt.Image = img;
			bt.SetBounds(x, 0, 32, 32);
			bt.TabStop = false;
			this.toolTip.SetToolTip(bt, tip);
			this.Controls.Add(bt);
			return bt;
		}

		public override string StoredPath
		{
			get { return base.StoredPath; }
			// Each new stored path turns play and delete on or off to match.
			set
			{
				base.StoredPath = value;
				UpdateButtons();
			}
		}

		private void UpdateButtons()
		{
			// Skips the update if StoredPath is set before the constructor has made the buttons.
			if (btAscolta == null)
				return;
			bool stored = CheckStored();
			// Play and delete are blocked while recording; the record button stays enabled because
			// it is also the stop button.
			btAscolta.Enabled = stored && !recorder.Recording;
			btCancella.Enabled = stored && !recorder.Recording;
		}

		private void btRegistra_Click(object sender, EventArgs e)
		{
			if (!recorder.Recording)
			{
				recorder.Start();
				btRegistra.Image = DisegnaRegistra(true);
				this.toolTip.SetToolTip(btRegistra, "Ferma la registrazione");
				UpdateButtons();
				return;
			}
			// The file name comes from GenerateStoredFileName and is joined to StoragePath.
			string destination = Path.Combine(this.StoragePath, GenerateStoredFileName());
			recorder.Stop(destination);
			btRegistra.Image = DisegnaRegistra(false);
			this.toolTip.SetToolTip(btRegistra, "Registra la nota vocale");
			// The value is set before the save request, so the save sees the new file.
			this.SetValue(destination);
			UpdateButtons();
			OnSaveControlDataRequest();
		}

		private void btAscolta_Click(object sender, EventArgs e)
		{
			// Playing needs a program associated with .wav files; without one it is only logged.
			try
			{
				OpenStored();
			}
			catch (Exception ex)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("AudioControl.btAscolta_Click", ex);
			}
		}

		private void btCancella_Click(object sender, EventArgs e)
		{
			// The buttons are refreshed after the delete, whatever the user answered.
			ConfirmedDeleteStored();
			UpdateButtons();
		}

		/// <summary>
		/// Returns the bitmap with an anti-aliased Graphics that the caller must dispose.
		/// </summary>
		private static Bitmap NuovaIcona(out Graphics g)
		{
			Bitmap b = new Bitmap(24, 24);
			g = Graphics.FromImage(b);
			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			return b;
		}

		private static Image DisegnaRegistra(bool inCorso)
		{
			Graphics g;
			Bitmap b = NuovaIcona(out g);
			// While recording, the icon is a grey square meaning stop; otherwise it is a red dot.
			if (inCorso)
				g.FillRectangle(Brushes.DimGray, 5, 5, 14, 14);
			else
				g.FillEllipse(Brushes.Red, 4, 4, 16, 16);
			g.Dispose();
			return b;
		}

		private static Image DisegnaAscolta()
		{
			Graphics g;
			Bitmap b = NuovaIcona(out g);
			g.FillPolygon(Brushes.ForestGreen, new Point[] { new Point(6, 4), new Point(20, 12), new Point(6, 20) });
			g.Dispose();
			return b;
		}

		private static Image DisegnaCancella()
		{
			Graphics g;
			Bitmap b = NuovaIcona(out g);
			using (Pen p = new Pen(Color.DarkRed, 3))
			{
				g.DrawLine(p, 6, 6, 18, 18);
				g.DrawLine(p, 18, 6, 6, 18);
			}
			g.Dispose();
			return b;
		}
	}
}
