// Stand-in for the Android host: Android.OS.BuildVersionCodes (API levels).
namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Q = 29,
		S = 31,
		Baklava = 36,
	}
}
