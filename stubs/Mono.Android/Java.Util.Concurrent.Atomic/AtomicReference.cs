// Stand-in for the Android host: java.util.concurrent.atomic.AtomicReference (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicReference", DoNotGenerateAcw = true)]
	public partial class AtomicReference : Java.Lang.Object
	{
		protected AtomicReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
