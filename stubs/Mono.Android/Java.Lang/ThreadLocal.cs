// Stand-in for the Android host: java.lang.ThreadLocal (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/ThreadLocal", DoNotGenerateAcw = true)]
	public partial class ThreadLocal : Java.Lang.Object
	{
		protected ThreadLocal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
