// Stand-in for the Android host: android.graphics.Bitmap's pixels and drawing members, drawn for real through SkiaSharp.
// The pixels live with the Java object on the in-memory heap, so every wrapper of one handle sees the same image.
using System;
using System.IO;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		internal static Bitmap Wrap (SKBitmap pixels)
			=> pixels == null ? null : new Bitmap (JniHost.NewObject ("android/graphics/Bitmap", pixels), JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// After Recycle, every member that reads Pixels throws InvalidOperationException, Width
		/// and Height included; Android still answers getWidth and getHeight on a recycled bitmap.
		/// </summary>
		internal SKBitmap Pixels => JniHost.Get (Handle)?.Value as SKBitmap
			?? throw new InvalidOperationException ("Can't use a recycled bitmap");

		public int Width => Pixels.Width;

		public int Height => Pixels.Height;

		/// <summary>The pixel as a packed ARGB int, as Android gives it.</summary>
		public int GetPixel (int x, int y)
		{
			if (x < 0 || y < 0 || x >= Width || y >= Height)
				throw new Java.Lang.IllegalArgumentException ("x and y must be inside the bitmap");
			return (int) (uint) Pixels.GetPixel (x, y);
		}

		/// <summary>Copies the pixels of the area x, y, width, height as packed ARGB ints, a row every stride ints.</summary>
		public void GetPixels (int [] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			// No bounds are checked, so an area outside the bitmap or array fails with the array's
			// own exception rather than Android's IllegalArgumentException.
			var all = Pixels.Pixels;
			int bitmapWidth = Width;
			for (int row = 0; row < height; row++)
				for (int col = 0; col < width; col++)
					pixels [offset + row * stride + col] = (int) (uint) all [(y + row) * bitmapWidth + x + col];
		}

		/// <summary>
		/// Writes even to bitmaps Android would treat as immutable, where Android throws
		/// IllegalStateException.
		/// </summary>
		public void SetPixels (int [] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			var sk = Pixels;
			var all = sk.Pixels;
			int bitmapWidth = Width;
			for (int row = 0; row < height; row++)
				for (int col = 0; col < width; col++)
					all [(y + row) * bitmapWidth + x + col] = (SKColor) (uint) pixels [offset + row * stride + col];
			sk.Pixels = all;
		}

		/// <summary>
		/// Always gives ARGB_8888, and Copy ignores its config and isMutable arguments, while
		/// Android honours both.
		/// </summary>
		public Config GetConfig () => Config.Argb8888;

		public Bitmap Copy (Config config, bool isMutable)
		{
			var copy = new SKBitmap (new SKImageInfo (Width, Height, SKColorType.Bgra8888, SKAlphaType.Premul));
			return Pixels.CopyTo (copy, SKColorType.Bgra8888) ? Wrap (copy) : null;
		}

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			var pixels = new SKBitmap (new SKImageInfo (width, height, SKColorType.Bgra8888, SKAlphaType.Premul));
			pixels.Erase (SKColors.Transparent);
			return Wrap (pixels);
		}

		/// <summary>A new bitmap holding the given part of the source.</summary>
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height)
		{
			if (x < 0 || y < 0 || width <= 0 || height <= 0 || x + width > source.Width || y + height > source.Height)
				throw new Java.Lang.IllegalArgumentException ("the part must lie inside the source bitmap");
			var part = new SKBitmap (new SKImageInfo (width, height, SKColorType.Bgra8888, SKAlphaType.Premul));
			using (var canvas = new SKCanvas (part)) {
				canvas.Clear (SKColors.Transparent);
				canvas.DrawBitmap (source.Pixels, new SKRect (x, y, x + width, y + height), new SKRect (0, 0, width, height));
			}
			return Wrap (part);
		}

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			if (dstWidth <= 0 || dstHeight <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			var scaled = new SKBitmap (new SKImageInfo (dstWidth, dstHeight, SKColorType.Bgra8888, SKAlphaType.Premul));
			using (var canvas = new SKCanvas (scaled))
			using (var image = SKImage.FromBitmap (src.Pixels)) {
				canvas.Clear (SKColors.Transparent);
				var sampling = filter ? new SKSamplingOptions (SKFilterMode.Linear) : new SKSamplingOptions (SKFilterMode.Nearest);
				canvas.DrawImage (image, new SKRect (0, 0, dstWidth, dstHeight), sampling);
			}
			return Wrap (scaled);
		}

		/// <summary>
		/// Quality is passed on unchecked; Android throws IllegalArgumentException outside 0 to
		/// 100.
		/// </summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			using (var data = SKImage.FromBitmap (Pixels).Encode (format.Format, quality)) {
				if (data == null)
					return false;
				data.SaveTo (stream);
				return true;
			}
		}

		public void Recycle ()
		{
			var o = JniHost.Get (Handle);
			(o?.Value as SKBitmap)?.Dispose ();
			if (o != null)
				o.Value = null;
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed partial class Config : Java.Lang.Enum
		{
			Config (string name) : base (JniHost.NewObject ("android/graphics/Bitmap$Config", name), JniHandleOwnership.TransferLocalRef) { }

			public static Config Argb8888 { get; } = new Config ("ARGB_8888");
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			internal readonly SKEncodedImageFormat Format;

			CompressFormat (string name, SKEncodedImageFormat format)
				: base (JniHost.NewObject ("android/graphics/Bitmap$CompressFormat", name), JniHandleOwnership.TransferLocalRef)
			{
				Format = format;
			}

			public static CompressFormat Png { get; } = new CompressFormat ("PNG", SKEncodedImageFormat.Png);
			public static CompressFormat Jpeg { get; } = new CompressFormat ("JPEG", SKEncodedImageFormat.Jpeg);
		}
	}
}
