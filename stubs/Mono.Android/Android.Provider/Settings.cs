// Stand-in for the Android host: android.provider.Settings, the system settings screens' actions.
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public sealed partial class Settings : Java.Lang.Object
	{
		public const string ActionDateSettings = "android.settings.DATE_SETTINGS";
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";

		Settings () { }
	}
}
