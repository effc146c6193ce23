using System;
using Android.Runtime;

namespace Honeywell.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='UPSMessage']"
	[global::Android.Runtime.Register ("honeywell/printer/UPSMessage", DoNotGenerateAcw=true)]
	public class UPSMessage : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/UPSMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UPSMessage); }
		}

		protected UPSMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
