// Stand-in for the Android host: android.graphics.Paint, the colour, style and text settings of drawing, over SkiaSharp.
using System;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		/// <summary>
		/// Antialiasing starts on here; a new Android Paint has it off.
		/// </summary>
		internal readonly SKPaint Sk = new SKPaint { Color = SKColors.Black, IsAntialias = true };
		internal readonly SKFont Font = new SKFont (SKTypeface.Default, 12);

		public Paint () { }

		public Color Color {
			get => new Color ((int) (uint) Sk.Color);
			set => Sk.Color = (SKColor) (uint) value.ToArgb ();
		}

		public float TextSize {
			get => Font.Size;
			set => Font.Size = value;
		}

		public float StrokeWidth {
			get => Sk.StrokeWidth;
			set => Sk.StrokeWidth = value;
		}

		public bool FakeBoldText {
			get => Font.Embolden;
			set => Font.Embolden = value;
		}

		public bool UnderlineText { get; set; }

		public Typeface SetTypeface (Typeface typeface)
		{
			Font.Typeface = (typeface ?? Typeface.Default).Face;
			return typeface;
		}

		public void SetStyle (Style style) => Sk.Style = style.Sk;

		public float MeasureText (string text) => Font.MeasureText (text, Sk);

		/// <summary>The smallest rectangle around the text's ink, from the baseline at 0.</summary>
		public void GetTextBounds (string text, int start, int end, Rect bounds)
		{
			Font.MeasureText (text.Substring (start, end - start), out var r, Sk);
			bounds.Left = (int) Math.Floor (r.Left);
			bounds.Top = (int) Math.Floor (r.Top);
			bounds.Right = (int) Math.Ceiling (r.Right);
			bounds.Bottom = (int) Math.Ceiling (r.Bottom);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing) {
				Sk.Dispose ();
				Font.Dispose ();
			}
			base.Dispose (disposing);
		}

		[Register ("android/graphics/Paint$Style", DoNotGenerateAcw = true)]
		public sealed partial class Style : Java.Lang.Enum
		{
			internal readonly SKPaintStyle Sk;

			Style (string name, SKPaintStyle style)
				: base (JniHost.NewObject ("android/graphics/Paint$Style", name), JniHandleOwnership.TransferLocalRef)
			{
				Sk = style;
			}

			public static Style Fill { get; } = new Style ("FILL", SKPaintStyle.Fill);
			public static Style Stroke { get; } = new Style ("STROKE", SKPaintStyle.Stroke);
		}
	}
}
