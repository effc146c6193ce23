// Stand-in for the Android host: java.util.concurrent.ScheduledExecutorService (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ScheduledExecutorService", "", "Java.Util.Concurrent.IScheduledExecutorServiceInvoker")]
	public partial interface IScheduledExecutorService : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/ScheduledExecutorService", DoNotGenerateAcw = true)]
	internal partial class IScheduledExecutorServiceInvoker : Java.Lang.Object, IScheduledExecutorService
	{
		public IScheduledExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
