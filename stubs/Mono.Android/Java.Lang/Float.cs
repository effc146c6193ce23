// Stand-in for the Android host: java.lang.Float (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Java.Lang.Number
	{
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
