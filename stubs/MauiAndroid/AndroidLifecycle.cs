// Stand-in for MAUI's Android lifecycle events (Microsoft.Maui.LifecycleEvents.AndroidLifecycle):
// the events the app subscribes to; MauiAppCompatActivity raises them.
using Android.App;
using Android.OS;

namespace Microsoft.Maui.LifecycleEvents
{
	public static partial class AndroidLifecycle
	{
		public delegate void OnCreate (Activity activity, Bundle savedInstanceState);
	}
}
