using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Expcl {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterData_ExPCL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrinterData_ExPCL", DoNotGenerateAcw=true)]
	public abstract class PrinterData_ExPCL : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/expcl/PrinterData_ExPCL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterData_ExPCL); }
		}

		protected PrinterData_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
