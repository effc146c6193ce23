/*
 * Wraps a Java PrinterData object for managed code, built from a JNI handle and its ownership
 * transfer, with nothing added beyond construction.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrinterData']"
	[Register ("honeywell/printer/configuration/ez/PrinterData", DoNotGenerateAcw=true)]
	internal class PrinterDataInvoker : PrinterData {
		public PrinterDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override System.Type ThresholdType {
			// Returns this invoker's type, which the binding's base class compares with the
			// runtime type when choosing how to dispatch calls into Java.
			get { return typeof (PrinterDataInvoker); }
		}
	}

}
