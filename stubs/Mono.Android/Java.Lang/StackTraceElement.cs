// Stand-in for the Android host: java.lang.StackTraceElement (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/StackTraceElement", DoNotGenerateAcw = true)]
	public sealed partial class StackTraceElement : Java.Lang.Object
	{
		internal StackTraceElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
