// Stand-in for the Android host: Android.Content.PM.ScreenOrientation (ActivityInfo.SCREEN_ORIENTATION_* values).
namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Portrait = 1,
	}
}
