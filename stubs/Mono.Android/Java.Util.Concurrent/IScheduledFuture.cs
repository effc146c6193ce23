// Stand-in for the Android host: java.util.concurrent.ScheduledFuture (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ScheduledFuture", "", "Java.Util.Concurrent.IScheduledFutureInvoker")]
	public partial interface IScheduledFuture : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/ScheduledFuture", DoNotGenerateAcw = true)]
	internal partial class IScheduledFutureInvoker : Java.Lang.Object, IScheduledFuture
	{
		public IScheduledFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
