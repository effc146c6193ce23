/*
 * Wraps an existing Java PrinterData_ExPCL object in a concrete managed class. The constructor
 * passes the handle and its ownership to the base, and ThresholdType reports the invoker type
 * itself.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Expcl {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterData_ExPCL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrinterData_ExPCL", DoNotGenerateAcw=true)]
	internal class PrinterData_ExPCLInvoker : global::Honeywell.Printer.Configuration.Expcl.PrinterData_ExPCL {
		public PrinterData_ExPCLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterData_ExPCLInvoker); }
		}
	}
}
