/*
 * Binds the Java PrintheadStatus_ExPCL class, a PrinterState_ExPCL subclass created from a
 * connection. It exposes a double temperature reading and a boolean companion call, each
 * forwarding to its Java getter. It follows the same scheme as PrinterOptions_ExPCL: class and
 * method ids are cached, a virtual or nonvirtual call is chosen by comparing the runtime type to
 * ThresholdType, and static n_ callbacks let Java reach the managed property.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Honeywell.Printer.Configuration.Expcl {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrintheadStatus_ExPCL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrintheadStatus_ExPCL", DoNotGenerateAcw=true)]
	public class PrintheadStatus_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
		/// <summary>
		/// Filled lazily by class_ref with this class's Java reference, separate from the base
		/// class's cached one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/expcl/PrintheadStatus_ExPCL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Inherited calls such as QueryPrinter and Update also use this class on their nonvirtual
		/// path, so the method id is resolved against PrintheadStatus_ExPCL rather than the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrintheadStatus_ExPCL); }
		}

		protected PrintheadStatus_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrintheadStatus_ExPCL']/constructor[@name='PrintheadStatus_ExPCL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe PrintheadStatus_ExPCL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, leaving the existing Java peer in
			// place.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java type is found from the runtime type and
				// signature, bypassing the cached constructor id.
				if (GetType () != typeof (PrintheadStatus_ExPCL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// The constructor id is looked up once; later constructions of this exact type
				// reuse it.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// p0 is passed only as a handle inside __args, so it is kept alive until the Java
				// constructor returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getPrintheadTemperature;
		/// <summary>
		/// The delegate is cached after its first creation and is named as the connector in the
		/// getter's Register attribute.
		/// </summary>
		static Delegate GetGetPrintheadTemperatureHandler ()
		{
			if (cb_getPrintheadTemperature == null)
				cb_getPrintheadTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPrintheadTemperature);
			return cb_getPrintheadTemperature;
		}

		static double n_GetPrintheadTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this pointer to its existing managed wrapper without taking ownership
			// of the reference.
			global::Honeywell.Printer.Configuration.Expcl.PrintheadStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrintheadStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadTemperature;
		}

		static IntPtr id_getPrintheadTemperature;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrintheadStatus_ExPCL']/method[@name='getPrintheadTemperature' and count(parameter)=0]"
		public virtual unsafe double PrintheadTemperature {
			[Register ("getPrintheadTemperature", "()D", "GetGetPrintheadTemperatureHandler")]
			get {
				if (id_getPrintheadTemperature == IntPtr.Zero)
					id_getPrintheadTemperature = JNIEnv.GetMethodID (class_ref, "getPrintheadTemperature", "()D");
				try {

					// Example: an instance of exactly PrintheadStatus_ExPCL calls CallDoubleMethod
					// virtually. An instance of a managed subclass calls
					// CallNonvirtualDoubleMethod on PrintheadStatus_ExPCL, so its override isn't
					// re-entered through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getPrintheadTemperature);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadTemperature", "()D"));
				} finally {
				}
			}
		}

		static Delegate cb_getPrintheadTemperature_IsPresent;
		static Delegate GetGetPrintheadTemperature_IsPresentHandler ()
		{
			if (cb_getPrintheadTemperature_IsPresent == null)
				cb_getPrintheadTemperature_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintheadTemperature_IsPresent);
			return cb_getPrintheadTemperature_IsPresent;
		}

		/// <summary>
		/// Follows the same route as n_GetPrintheadTemperature, returning the Java boolean from
		/// PrintheadTemperature_IsPresent.
		/// </summary>
		static bool n_GetPrintheadTemperature_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Expcl.PrintheadStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrintheadStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadTemperature_IsPresent;
		}

		static IntPtr id_getPrintheadTemperature_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrintheadStatus_ExPCL']/method[@name='getPrintheadTemperature_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool PrintheadTemperature_IsPresent {
			[Register ("getPrintheadTemperature_IsPresent", "()Z", "GetGetPrintheadTemperature_IsPresentHandler")]
			get {
				// Keeps its own cached id, separate from the temperature getter's, resolved with
				// the ()Z signature.
				if (id_getPrintheadTemperature_IsPresent == IntPtr.Zero)
					id_getPrintheadTemperature_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrintheadTemperature_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPrintheadTemperature_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadTemperature_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
