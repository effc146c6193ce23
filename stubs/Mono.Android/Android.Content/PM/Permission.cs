// Stand-in for the Android host: Android.Content.PM.Permission (PackageManager.PERMISSION_* values).
namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}
