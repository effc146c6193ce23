using System;
using Android.Runtime;

namespace Honeywell.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersLP']"
	[global::Android.Runtime.Register ("honeywell/printer/ParametersLP", DoNotGenerateAcw=true)]
	public class ParametersLP : global::Honeywell.Printer.Parameters {

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on first use of class_ref; "new" hides
		/// the base class's field so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/ParametersLP", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersLP); }
		}

		protected ParametersLP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
