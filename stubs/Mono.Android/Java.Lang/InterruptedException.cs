// Stand-in for the Android host: java.lang.InterruptedException.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/InterruptedException", DoNotGenerateAcw = true)]
	public partial class InterruptedException : Exception
	{
		public InterruptedException () { }
		public InterruptedException (string message) : base (message) { }
		public InterruptedException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
