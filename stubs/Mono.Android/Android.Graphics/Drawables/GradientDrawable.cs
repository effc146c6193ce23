// Stand-in for the Android host: android.graphics.drawable.GradientDrawable, a shape with corner radius,
// padding, stroke and fill color; it keeps what is set.
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/GradientDrawable", DoNotGenerateAcw = true)]
	public partial class GradientDrawable : Drawable
	{
		public GradientDrawable ()
		{
		}

		public float CornerRadius { get; private set; }
		public (int Left, int Top, int Right, int Bottom) Padding { get; private set; }
		public int StrokeWidth { get; private set; }
		public Color StrokeColor { get; private set; }
		public Color FillColor { get; private set; }

		public virtual void SetCornerRadius (float radius) => CornerRadius = radius;

		public virtual void SetPadding (int left, int top, int right, int bottom) => Padding = (left, top, right, bottom);

		public virtual void SetStroke (int width, Color color)
		{
			StrokeWidth = width;
			StrokeColor = color;
		}

		public virtual void SetColor (Color argb) => FillColor = argb;
	}
}
