// Stand-in for the Android host: Android.OS.BuildVersionCodes (API levels).
namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Baklava = 36,
	}
}
