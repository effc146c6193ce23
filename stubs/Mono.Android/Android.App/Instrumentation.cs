// Stand-in for the Android host: android.app.Instrumentation, through which Android creates the
// application and drives an activity's lifecycle. The host calls it as Android's ActivityThread does.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Instrumentation", DoNotGenerateAcw = true)]
	public partial class Instrumentation : Java.Lang.Object
	{
		/// <summary>Creates the application class and makes it the process context (Application.Context).</summary>
		public static Application NewApplication (Type clazz, Android.Content.Context context)
		{
			var app = (Application) Activator.CreateInstance (clazz, new object [] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer });
			app.SetHandle (Runtime.JniHost.NewObject (JavaClassOf (clazz)), JniHandleOwnership.TransferLocalRef);
			app.Attach ();
			return app;
		}

		public virtual void CallApplicationOnCreate (Application app) => app.OnCreate ();

		public virtual void CallActivityOnCreate (Activity activity, Bundle icicle) => activity.OnCreate (icicle);

		public virtual void CallActivityOnPostCreate (Activity activity, Bundle savedInstanceState) => activity.OnPostCreate (savedInstanceState);
	}
}
