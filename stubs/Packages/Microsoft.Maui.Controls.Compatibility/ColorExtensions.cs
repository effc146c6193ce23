// Stand-in for Microsoft.Maui.Controls.Compatibility's Android color conversion: a MAUI color as an Android color.
namespace Microsoft.Maui.Controls.Compatibility.Platform.Android
{
	public static partial class ColorExtensions
	{
		public static global::Android.Graphics.Color ToAndroid (this Microsoft.Maui.Graphics.Color self)
		{
			self.ToRgba (out byte r, out byte g, out byte b, out byte a);
			return new global::Android.Graphics.Color (r, g, b, a);
		}
	}
}
