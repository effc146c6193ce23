/*
 * Lets managed code wrap Java objects of a class and of its nested enum by handle. Each of the two
 * types finds and caches its own Java class, and reports that class and its own managed type as
 * its threshold pair. Neither type adds any methods.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterData_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/PrinterData_DPL", DoNotGenerateAcw=true)]
	public abstract class PrinterData_DPL : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/PrinterData_DPL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterData_DPL); }
		}

		protected PrinterData_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterData_DPL.WiFiModuleValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/PrinterData_DPL$WiFiModuleValue", DoNotGenerateAcw=true)]
		public sealed class WiFiModuleValue : global::Java.Lang.Enum {

			/// <summary>
			/// Declared with new so the enum caches its own Java class in a separate static slot,
			/// instead of reusing the one filled for the outer class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/PrinterData_DPL$WiFiModuleValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the enum's own Java class, so any inherited wrapper that compares against
			/// ThresholdClass targets the enum rather than the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WiFiModuleValue); }
			}

			/// <summary>
			/// This constructor only wraps the handle of an existing Java enum constant, and
			/// because it is internal, code outside the assembly cannot create values.
			/// </summary>
			internal WiFiModuleValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
