using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrinterData']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/PrinterData", DoNotGenerateAcw=true)]
	public abstract class PrinterData : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/PrinterData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterData); }
		}

		protected PrinterData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
