// Stand-in for the Android host: java.io.ByteArrayOutputStream's managed peer over the in-memory JNI (JniHost);
// the printer SDK's documents keep their bytes in one.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/ByteArrayOutputStream", DoNotGenerateAcw = true)]
	public partial class ByteArrayOutputStream : Java.Lang.Object
	{
		public ByteArrayOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
