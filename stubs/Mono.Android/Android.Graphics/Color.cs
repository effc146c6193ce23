// Stand-in for the Android host: Android.Graphics.Color, a packed ARGB color (members are added in partial files beside it).
namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int color;

		public Color (int argb)
		{
			color = argb;
		}

		public Color (byte r, byte g, byte b, byte a)
		{
			color = (a << 24) | (r << 16) | (g << 8) | b;
		}

		public int ToArgb () => color;

		public static implicit operator int (Color c) => c.color;
	}
}
