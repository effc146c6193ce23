// Stand-in for the Android host: java.io.Reader (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : Java.Lang.Object
	{
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	internal partial class ReaderInvoker : Reader
	{
		public ReaderInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
