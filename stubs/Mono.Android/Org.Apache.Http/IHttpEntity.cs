// Stand-in for the Android host: org.apache.http.HttpEntity, which a bound entity implements.
using System;
using System.IO;
using Android.Runtime;

namespace Org.Apache.Http
{
	[Register ("org/apache/http/HttpEntity", "", "Org.Apache.Http.IHttpEntityInvoker")]
	public partial interface IHttpEntity : IJavaObject, Java.Interop.IJavaPeerable
	{
		Stream Content { get; }
		IHeader ContentEncoding { get; }
		long ContentLength { get; }
		IHeader ContentType { get; }
		bool IsChunked { get; }
		bool IsRepeatable { get; }
		bool IsStreaming { get; }
		void ConsumeContent ();
		void WriteTo (Stream outstream);
	}
}
