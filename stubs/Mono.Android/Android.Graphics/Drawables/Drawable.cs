// Stand-in for the Android host: android.graphics.drawable.Drawable (members are added in partial files beside it).
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
	}
}
