using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterData_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/PrinterData_DPL", DoNotGenerateAcw=true)]
	internal class PrinterData_DPLInvoker : PrinterData_DPL {
		/// <summary>
		/// Wraps an existing Java object by its JNI handle; transfer tells the base class who owns
		/// that reference.
		/// </summary>
		public PrinterData_DPLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// Matching the runtime type lets the binding base class treat this wrapper as the bound
		/// Java class itself.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PrinterData_DPLInvoker); }
		}
	}
}
