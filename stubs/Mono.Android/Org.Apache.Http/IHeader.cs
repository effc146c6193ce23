// Stand-in for the Android host: org.apache.http.Header (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Org.Apache.Http
{
	[Register ("org/apache/http/Header", "", "Org.Apache.Http.IHeaderInvoker")]
	public partial interface IHeader : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("org/apache/http/Header", DoNotGenerateAcw = true)]
	internal partial class IHeaderInvoker : Java.Lang.Object, IHeader
	{
		public IHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
