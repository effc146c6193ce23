// Stand-in for the Android host: java.io.InputStream, the base a bound stream overrides.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object
	{
		protected InputStream () { }
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract int Read ();
	}
}
