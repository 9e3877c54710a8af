using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.pridaro.ciconto;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.formrec;
using com.pridaro.ciconto.guicomp.audio;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.guicomp.datetime;
using com.pridaro.ciconto.guicomp.giudizi;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.guicomp.imagelist;
using com.pridaro.ciconto.mapper;
using Xunit;

namespace Tests
{
	// The custom controls of guicomp, each shown in a form (run under xvfb-run).
	[Collection("forms")]
	public class GuicompTests
	{
		/// <summary>
		/// Calls the protected On* method whose one parameter is exactly e's runtime type, to raise
		/// events that have no public trigger. With no such overload GetMethod returns null and
		/// Invoke throws.
		/// </summary>
		static void Raise(Control c, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
		}

		/// <summary>
		/// Clicks, in order, the first direct child button whose Text or Name matches. First throws
		/// if none does.
		/// </summary>
		static void Press(Control parent, params string[] texts)
		{
			foreach (string t in texts)
				parent.Controls.OfType<Button>().First(b => b.Text == t || b.Name == t).PerformClick();
		}

		/// <summary>
		/// A new, empty folder on every call, so tests never share files. It is not deleted
		/// afterwards.
		/// </summary>
		static string TempDir()
		{
			string d = Path.Combine(Path.GetTempPath(), "guicomp-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(d);
			return d;
		}

		[Fact]
		public void ImageButtonClicks()
		{
			Support.Run(() =>
			{
				var bt = new ImageButton();
				int clicks = 0;
				bt.Click += delegate { clicks++; };
				using (Support.Show(bt)) bt.PerformClick();
				Assert.Equal(1, clicks);
			});
		}

		[Fact]
		public void ImageCheckBoxTogglesAndRaisesCheckedChanged()
		{
			Support.Run(() =>
			{
				var il = new ImageList();
				il.Images.Add(new Bitmap(16, 16));
				il.Images.Add(new Bitmap(16, 16));
				var box = new ImageCheckBox { ImageList = il, ImageCheckedIndex = 1, ImageUncheckedIndex = 0 };
				int changes = 0;
				bool inClick = false;
				box.CheckedChanged += delegate { changes++; };
				box.Click += delegate { inClick = box.Checked; };
				// OnClick is raised directly so the Click handlers run. inClick shows that Checked
				// has already flipped when they run.
				using (Support.Show(box)) Raise(box, "OnClick", EventArgs.Empty);
				Assert.True(box.Checked && inClick);
				Assert.Equal(1, changes);
			});
		}

		[Fact]
		public void ImageSlotLoadsClearsAndRaisesValueChanged()
		{
			Support.Run(() =>
			{
				string png = Path.Combine(TempDir(), "foto.png");
				new Bitmap(40, 30).Save(png, System.Drawing.Imaging.ImageFormat.Png);
				var slot = new ImageControl { SizeWarning = 51200 };
				int changes = 0;
				slot.ValueChanged += delegate { changes++; };
				using (Support.Show(slot))
				{
					slot.Image = new Bitmap(5, 5);
					Assert.True(slot.LoadFile(png));
					Assert.Equal(40, slot.Image.Width);
					// The second menu item clears the image; the next assert depends on it.
					slot.ContextMenu.MenuItems[1].PerformClick();
					Assert.Null(slot.Image);
				}
				Assert.Equal(2, changes);
			});
		}

		[Fact]
		public void DateTimePickerGivesOneValue()
		{
			Support.Run(() =>
			{
				var dt = new DateTimePickerEx { ShowTime = true };
				int changes = 0;
				dt.ValueChanged += delegate { changes++; };
				using (Support.Show(dt))
				{
					dt.Value = new DateTime(2021, 5, 6, 17, 28, 0);
					// Only the time part comes from the inner "ora" picker, so the date set just
					// before is kept: 2021-05-06 with 09:15 gives 2021-05-06 09:15. The two
					// ValueChanged are for the Value set and for the time change.
					dt.Controls.OfType<DateTimePicker>().First(p => p.Name == "ora").Value = new DateTime(2000, 1, 1, 9, 15, 0);
					Assert.Equal(new DateTime(2021, 5, 6, 9, 15, 0), dt.Value);
				}
				Assert.Equal(2, changes);
			});
		}

		[Fact]
		public void CalculatorHandsBackItsResult()
		{
			Support.Run(() =>
			{
				decimal result = -1;
				using (var calc = new Calculator())
				{
					calc.okevent += v => result = v;
					calc.Show();
					calc.SetValue(2m);
					// The keys are worked left to right with ',' as the decimal mark: (2 + 3.5) *
					// 2 = 11. Precedence would give 2 + 3.5 * 2 = 9.
					Press(calc, "+", "3", ",", "5", "*", "2", "OK");
				}
				Assert.Equal(11m, result);
			});
		}

		[Fact]
		public void PicturePopupReturnsThePickedImage()
		{
			Support.Run(() =>
			{
				var il = new ImageList { ImageSize = new Size(16, 16) };
				for (int i = 0; i < 3; i++) il.Images.Add(new Bitmap(16, 16));
				int picked = -1;
				using (var pop = new ImageListPopup())
				{
					pop.Init(il, 1, 1, 10, 1);
					pop.ItemClick += (s, e) => picked = e.SelectedItem;
					pop.Show(10, 10);
					// x = 1 + 2 * 20 + 5 = 46, 5 px into the third 20-pixel cell, which is index
					// 2, as asserted below.
					var at = new MouseEventArgs(MouseButtons.Left, 1, 1 + 2 * 20 + 5, 5, 0);
					Raise(pop, "OnMouseDown", at);
					Raise(pop, "OnMouseUp", at);
					Assert.False(pop.Visible);
				}
				Assert.Equal(2, picked);
			});
		}

		[Fact]
		public void VoiceNoteIsStoredAndDeleted()
		{
			Support.Run(() =>
			{
				var audio = new AudioControl { StoragePath = TempDir(), DefaultExt = "wav", CurrentRecordID = 42 };
				int saves = 0;
				audio.SaveControlDataRequest += s => saves++;
				using (Support.Show(audio))
				{
					// The first press starts recording and the second stops it. The stored name is
					// the record ID padded to five digits: 42 gives 00042.wav.
					Press(audio, "btRegistra", "btRegistra");
					string stored = Path.Combine(audio.StoragePath, "00042.wav");
					Assert.Equal(stored, audio.StoredPath);
					Assert.True(File.Exists(stored));
					// moved to another record, then to the same one again: the file keeps its type and stays
					Assert.True(audio.MoveToNewRecordID(7));
					stored = Path.Combine(audio.StoragePath, "00007.wav");
					Assert.Equal(stored, audio.StoredPath);
					// Moving to the ID it already has must still succeed and leave the file in
					// place.
					Assert.True(audio.MoveToNewRecordID(7));
					Assert.True(File.Exists(stored));
					Assert.True(audio.DeleteStored());
					Assert.False(File.Exists(stored));
				}
				Assert.Equal(2, saves);
			});
		}

		[Fact]
		public void RatingDialogWritesTheRatingsToTheMovement()
		{
			Support.Run(() =>
			{
				Support.CleanDb();

				GuiMapper gm = new GuiMapper(false);
				gm.Mapper = D_MOVIMENTIMapper.getInstance();
				var frm = (D_MOVIMENTIformRec)Activator.CreateInstance(typeof(D_MOVIMENTIformRec), new object[] { gm });
				var host = Support.Show(frm);
				gm.insertNew();

				// the movement form's rating button (shown once an item is chosen) opens the dialog modally: grade it when it shows
				Support.OnDialog = dlg =>
				{
					int v = 5;
					// Grades 5 to 9 go out in the order the controls are listed; the assert below
					// expects that order across the five fields.
					foreach (VotoControl voto in dlg.Controls.OfType<VotoControl>())
						voto.Value = v++;
					Press(dlg, "btOk");
				};
				Support.Call(frm, "btVoto_Click");

				var mov = (D_MOVIMENTI)gm.CurrentRecord;
				Assert.Equal(new decimal[] { 5, 6, 7, 8, 9 }, new[] { mov.Movvotoforngent, mov.Movvotoforntempi, mov.Movvotofornserv, mov.Movvotofornrapp, mov.Movvotofornaltro }.Select(d => d.Value));
				host.Dispose();
			});
		}
	}
}
