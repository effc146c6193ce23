// Stand-in for the Android host: java.lang.Double (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Java.Lang.Number
	{
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
