// Stand-in for the Android host: java.io.OutputStream, the base a bound stream overrides.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object
	{
		protected OutputStream () { }
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void Write (int oneByte);
	}
}
