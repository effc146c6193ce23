// Stand-in for the Android host: java.net.HttpURLConnection, the base a bound connection overrides.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	public abstract partial class HttpURLConnection : URLConnection
	{
		protected HttpURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void Disconnect ();
		public abstract bool UsingProxy ();
	}
}
