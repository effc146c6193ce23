// Stand-in for the Android host: java.util.concurrent.TimeUnit (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed partial class TimeUnit : Java.Lang.Enum
	{
		internal TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
