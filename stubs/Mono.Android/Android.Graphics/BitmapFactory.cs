// Stand-in for the Android host: android.graphics.BitmapFactory, decoding through SkiaSharp (null when the data is no image).
using System;
using System.IO;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		public static Bitmap DecodeFile (string pathName)
			=> File.Exists (pathName) ? Bitmap.Wrap (SKBitmap.Decode (pathName)) : null;

		public static Bitmap DecodeStream (Stream stream)
			=> stream == null ? null : Bitmap.Wrap (SKBitmap.Decode (stream));

		public static Bitmap DecodeByteArray (byte[] data, int offset, int length)
			=> Bitmap.Wrap (SKBitmap.Decode (new ReadOnlySpan<byte> (data, offset, length)));
	}
}
