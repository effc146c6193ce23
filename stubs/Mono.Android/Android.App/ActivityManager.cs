// Stand-in for the Android host: android.app.ActivityManager (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public sealed partial class ActivityManager : Java.Lang.Object
	{
		internal ActivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
