// Stand-in for the Android host: java.security.cert.Certificate (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
	public abstract partial class Certificate : Java.Lang.Object
	{
		protected Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
	internal partial class CertificateInvoker : Certificate
	{
		public CertificateInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
