// Stand-in for the Android host: java.util.concurrent.Future (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw = true)]
	internal partial class IFutureInvoker : Java.Lang.Object, IFuture
	{
		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
