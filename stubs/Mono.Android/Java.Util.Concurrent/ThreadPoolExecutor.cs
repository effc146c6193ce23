// Stand-in for the Android host: java.util.concurrent.ThreadPoolExecutor (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ThreadPoolExecutor", DoNotGenerateAcw = true)]
	public partial class ThreadPoolExecutor : Java.Lang.Object
	{
		protected ThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
