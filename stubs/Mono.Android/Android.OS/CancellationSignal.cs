// Stand-in for the Android host: android.os.CancellationSignal (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
	public sealed partial class CancellationSignal : Java.Lang.Object
	{
		internal CancellationSignal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
