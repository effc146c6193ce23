// Stand-in for the Android host: android.graphics.Typeface over a SkiaSharp typeface.
// A font asset the app does not ship falls back to the system's default font.
using System;
using Android.Content.Res;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object
	{
		internal readonly SKTypeface Face;

		Typeface (SKTypeface face)
		{
			Face = face ?? SKTypeface.Default;
		}

		public static Typeface Default { get; } = new Typeface (SKTypeface.Default);

		public static Typeface CreateFromAsset (AssetManager mgr, string path)
		{
			try {
				using (var stream = mgr.Open (path))
					return new Typeface (SKTypeface.FromStream (stream));
			} catch (Java.IO.IOException) {
				return Default;
			}
		}
	}
}
