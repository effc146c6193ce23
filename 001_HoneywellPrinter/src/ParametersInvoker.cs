/*
 * Concrete peer for Java objects typed as abstract Parameters; returning its own type as
 * ThresholdType makes member calls dispatch virtually.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer {
	[global::Android.Runtime.Register ("honeywell/printer/Parameters", DoNotGenerateAcw=true)]
	internal class ParametersInvoker : Parameters {
		public ParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersInvoker); }
		}

	}
}
