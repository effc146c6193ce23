using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MemoryModules_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MemoryModules_DPL", DoNotGenerateAcw=true)]
	public abstract class MemoryModules_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on first use of class_ref; "new" hides
		/// the base class's field so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/MemoryModules_DPL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MemoryModules_DPL); }
		}

		protected MemoryModules_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MemoryModules_DPL.FileInformation']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation", DoNotGenerateAcw=true)]
		public class FileInformation : global::Java.Lang.Object {

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FileInformation); }
			}

			protected FileInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
