// Stand-in for the audio capture device, which this machine lacks: it "records" silence for the
// time between Start and Stop and writes it as a plain PCM .wav file.
using System;
using System.IO;
using System.Text;

namespace com.pridaro.ciconto.guicomp.audio
{
	public class WaveRecorder
	{
		private const int SAMPLE_RATE = 8000;
		private DateTime _start;
		private bool _recording;

		public bool Recording
		{
			get { return _recording; }
		}

		public void Start()
		{
			_start = DateTime.Now;
			_recording = true;
		}

		/// <summary>
		/// Ends the recording and writes it (8 kHz, 8 bit, mono) to path.
		/// </summary>
		public void Stop(string path)
		{
			_recording = false;
			int samples = (int)Math.Max(0, (DateTime.Now - _start).TotalSeconds * SAMPLE_RATE);
			using (BinaryWriter w = new BinaryWriter(File.Create(path)))
			{
				w.Write(Encoding.ASCII.GetBytes("RIFF"));
				w.Write(36 + samples);
				w.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
				w.Write(16);
				w.Write((short)1);
				w.Write((short)1);
				w.Write(SAMPLE_RATE);
				w.Write(SAMPLE_RATE);
				w.Write((short)1);
				w.Write((short)8);
				w.Write(Encoding.ASCII.GetBytes("data"));
				w.Write(samples);
				byte[] silence = new byte[samples];
				for (int i = 0; i < samples; i++) silence[i] = 128;
				w.Write(silence);
			}
		}
	}
}
