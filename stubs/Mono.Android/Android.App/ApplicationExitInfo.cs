// Stand-in for the Android host: android.app.ApplicationExitInfo (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/ApplicationExitInfo", DoNotGenerateAcw = true)]
	public sealed partial class ApplicationExitInfo : Java.Lang.Object
	{
		internal ApplicationExitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
