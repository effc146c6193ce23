// Stand-in for the Android host: java.net.URLConnection, the base a bound connection overrides.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public abstract partial class URLConnection : Java.Lang.Object
	{
		protected URLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void Connect ();
	}
}
