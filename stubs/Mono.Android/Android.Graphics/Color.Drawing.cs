// Stand-in for the Android host: the android.graphics.Color members the drawing code uses.
namespace Android.Graphics
{
	public partial struct Color
	{
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color DarkGray => new Color (unchecked ((int) 0xFF444444));

		public static int GetRedComponent (int color) => (color >> 16) & 0xFF;
		public static int GetGreenComponent (int color) => (color >> 8) & 0xFF;
		public static int GetBlueComponent (int color) => color & 0xFF;
	}
}
