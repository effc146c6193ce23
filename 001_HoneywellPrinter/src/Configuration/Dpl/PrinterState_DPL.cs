using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterState_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/PrinterState_DPL", DoNotGenerateAcw=true)]
	public abstract class PrinterState_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterData_DPL {

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on first use of class_ref; "new" hides
		/// the base class's field so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/PrinterState_DPL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterState_DPL); }
		}

		protected PrinterState_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
