// Stand-in for the Android host: android.media.ToneGenerator. A tone is the terminal bell of the
// host's console; the tones played are kept for the host to read back (Played).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Media
{
	public enum Stream
	{
		Notification = 5,
	}

	public enum Tone
	{
		PropBeep = 27,
	}

	[Register ("android/media/ToneGenerator", DoNotGenerateAcw = true)]
	public partial class ToneGenerator : Java.Lang.Object
	{
		static readonly List<Tone> played = new List<Tone> ();

		public ToneGenerator (Stream streamType, int volume)
		{
			StreamType = streamType;
			Volume = volume;
		}

		public Stream StreamType { get; }
		public int Volume { get; }

		public bool StartTone (Tone toneType, int durationMs)
		{
			lock (played)
				played.Add (toneType);
			Console.Write ('\a');
			return true;
		}

		public void Release () { }

		/// <summary>Stand-in: the tones played so far, oldest first.</summary>
		public static IReadOnlyList<Tone> Played {
			get {
				lock (played)
					return played.ToArray ();
			}
		}
	}
}
