// Stand-in for MAUI's Android-only Platform members (Microsoft.Maui.ApplicationModel.Platform.Init,
// OnRequestPermissionsResult, CurrentActivity), added to the net10.0 Platform class as static extension members.
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace Microsoft.Maui
{
	public static partial class PlatformAndroidExtensions
	{
		static Activity currentActivity;

		extension (Microsoft.Maui.ApplicationModel.Platform)
		{
			public static Activity CurrentActivity => currentActivity;

			public static void Init (Activity activity, Bundle bundle) => currentActivity = activity;

			public static void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults)
			{
			}
		}
	}
}
