// Stand-in for the Android host: javax.net.ssl.HttpsURLConnection, the base a bound connection overrides.
using System;
using Android.Runtime;
using Java.Security.Cert;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw = true)]
	public abstract partial class HttpsURLConnection : Java.Net.HttpURLConnection
	{
		protected HttpsURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract string CipherSuite { get; }
		public abstract Certificate[] GetLocalCertificates ();
		public abstract Certificate[] GetServerCertificates ();
	}
}
