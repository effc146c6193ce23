/*
 * Exposes the Java enum's static values() method to C# through JNI: it resolves the method ID,
 * calls the method on the class reference, and turns the returned Java array into a managed
 * WEPKeySelectedValues array. The resolved ID is kept in id_values, so the lookup runs on the
 * first call and later calls reuse it.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']"
	[global::Android.Runtime.Register("honeywell/printer/configuration/ez/TCPIPStatus", DoNotGenerateAcw=true)]
	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {
	
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus.WEPKeySelectedValues']"
		[global::Android.Runtime.Register("honeywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues", DoNotGenerateAcw=true)]
		public sealed partial class WEPKeySelectedValues : global::Java.Lang.Enum {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus.WEPKeySelectedValues']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues[] Values ()
			{
				// The signature string must match the Java method exactly for the lookup to find
				// it.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;");
				try {
					// TransferLocalRef hands the returned local reference to GetArray, which takes
					// ownership of it while building the managed array.
					return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues));
				} finally {
				}
			}
	
		} /* class WEPKeySelectedValues */
	} /* class TCPIPStatus */
}
