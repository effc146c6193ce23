// Stand-in for the Android host: the lifecycle callbacks of android.app.Activity.
// Instrumentation calls them in the order Android does.
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public partial class Activity
	{
		protected internal virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected internal virtual void OnPostCreate (Bundle savedInstanceState)
		{
		}

		public virtual void OnUserInteraction ()
		{
		}

		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
		{
		}
	}
}
