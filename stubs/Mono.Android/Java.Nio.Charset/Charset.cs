// Stand-in for the Android host: java.nio.charset.Charset (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract partial class Charset : Java.Lang.Object
	{
		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	internal partial class CharsetInvoker : Charset
	{
		public CharsetInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
