/*
 * Lets C# call getDocumentData on a Java honeywell/printer/Document object through JNI, caching
 * the method ID and copying the returned Java byte array into a .NET array.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer {
	[global::Android.Runtime.Register ("honeywell/printer/Document", DoNotGenerateAcw=true)]
	internal class DocumentInvoker : global::Honeywell.Printer.Document {

		/// <summary>
		/// Cached JNI method ID, shared by all instances and zero until the first call.
		/// </summary>
		static IntPtr id_getDocumentData;

		public DocumentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		protected override Type ThresholdType {
			get { return typeof (DocumentInvoker); }
		}

		[global::Android.Runtime.Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe global::System.Byte[] GetDocumentData ()
		{
			// Looks the ID up only on first use.
			if (id_getDocumentData == IntPtr.Zero)
				id_getDocumentData = JNIEnv.GetMethodID (Document.class_ref, "getDocumentData", "()[B");
			try {

				// TransferLocalRef hands the local reference to GetArray, which frees it after
				// copying.
				return (global::System.Byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDocumentData), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::System.Byte));
			} finally {
			}
		}
	}
}
