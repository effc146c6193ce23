// Stand-in for the Android host: java.util.concurrent.Callable (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public partial interface ICallable : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/Callable", DoNotGenerateAcw = true)]
	internal partial class ICallableInvoker : Java.Lang.Object, ICallable
	{
		public ICallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
