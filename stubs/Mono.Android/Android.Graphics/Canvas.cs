// Stand-in for the Android host: android.graphics.Canvas, drawing into a bitmap's pixels through SkiaSharp.
using System;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		readonly SKCanvas sk;

		public Canvas (Bitmap bitmap)
		{
			sk = new SKCanvas (bitmap.Pixels);
		}

		public int Save () => sk.Save ();

		public void Restore () => sk.Restore ();

		public void Translate (float dx, float dy) => sk.Translate (dx, dy);

		public void Rotate (float degrees, float px, float py) => sk.RotateDegrees (degrees, px, py);

		/// <summary>
		/// Clear replaces the pixels, so a translucent color overwrites what is below it; Android's
		/// drawColor instead blends the color over the bitmap in source-over mode.
		/// </summary>
		public void DrawColor (Color color) => sk.Clear ((SKColor) (uint) color.ToArgb ());

		public void DrawText (string text, float x, float y, Paint paint)
		{
			sk.DrawText (text, x, y, paint.Font, paint.Sk);
			if (paint.UnderlineText) {
				using (var line = new SKPaint { Color = paint.Sk.Color, StrokeWidth = Math.Max (1, paint.TextSize / 12) })
					sk.DrawLine (x, y + paint.TextSize / 8, x + paint.MeasureText (text), y + paint.TextSize / 8, line);
			}
		}

		public void DrawLine (float startX, float startY, float stopX, float stopY, Paint paint)
		{
			sk.DrawLine (startX, startY, stopX, stopY, paint.Sk);
		}

		public void DrawRect (float left, float top, float right, float bottom, Paint paint)
		{
			sk.DrawRect (SKRect.Create (left, top, right - left, bottom - top), paint.Sk);
		}

		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint)
		{
			sk.DrawBitmap (bitmap.Pixels, left, top, paint?.Sk);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				sk.Dispose ();
			base.Dispose (disposing);
		}
	}
}
