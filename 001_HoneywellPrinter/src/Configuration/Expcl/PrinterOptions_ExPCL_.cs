/*
 * Exposes the Java PrinterOptions_ExPCL class, a PrinterState_ExPCL subclass built from a
 * connection, with two read-only properties that forward to Java getters through JNI. Class and
 * method ids are looked up on first use and kept in static fields. Each getter makes a virtual
 * call when the object is exactly this type, and a nonvirtual call on ThresholdClass when it is a
 * managed subclass. The static n_ methods run the other way: Java passes an object pointer, and
 * they read the same property on the managed wrapper, so managed overrides are reached.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Honeywell.Printer.Configuration.Expcl {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterOptions_ExPCL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrinterOptions_ExPCL", DoNotGenerateAcw=true)]
	public class PrinterOptions_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
		/// <summary>
		/// Holds the cached Java class reference that class_ref fills on first access. The new
		/// modifier hides the base class's field, so each class keeps its own reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass returns the cached reference when java_class_handle is already set;
				// otherwise it looks the class up and stores the result there.
				return JNIEnv.FindClass ("honeywell/printer/configuration/expcl/PrinterOptions_ExPCL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterOptions_ExPCL); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected PrinterOptions_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterOptions_ExPCL']/constructor[@name='PrinterOptions_ExPCL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe PrinterOptions_ExPCL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer was already created for this instance, so a
			// second object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs its own Java type instantiated, so the lookup uses the
				// runtime type instead of the cached constructor id.
				if (GetType () != typeof (PrinterOptions_ExPCL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set between start and finish, so the managed object is already
					// bound to its Java peer while the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Only p0's handle travels in __args, so the wrapper is kept reachable until the
				// Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getPowerDownTimer;
		/// <summary>
		/// Builds the callback delegate once and reuses it; the Register attribute on the getter
		/// names this method as its connector.
		/// </summary>
		static Delegate GetGetPowerDownTimerHandler ()
		{
			if (cb_getPowerDownTimer == null)
				cb_getPowerDownTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPowerDownTimer);
			return cb_getPowerDownTimer;
		}

		static long n_GetPowerDownTimer (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the calling Java frame and must
			// not be released by the wrapper.
			global::Honeywell.Printer.Configuration.Expcl.PrinterOptions_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrinterOptions_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerDownTimer;
		}

		static IntPtr id_getPowerDownTimer;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterOptions_ExPCL']/method[@name='getPowerDownTimer' and count(parameter)=0]"
		public virtual unsafe long PowerDownTimer {
			[Register ("getPowerDownTimer", "()J", "GetGetPowerDownTimerHandler")]
			get {
				if (id_getPowerDownTimer == IntPtr.Zero)
					id_getPowerDownTimer = JNIEnv.GetMethodID (class_ref, "getPowerDownTimer", "()J");
				try {

					// For a managed subclass, a virtual call would dispatch back into its override
					// and loop, so the Java implementation of this class is called nonvirtually.
					// That method id is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPowerDownTimer);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerDownTimer", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getPowerDownTimer_IsPresent;
		static Delegate GetGetPowerDownTimer_IsPresentHandler ()
		{
			if (cb_getPowerDownTimer_IsPresent == null)
				cb_getPowerDownTimer_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerDownTimer_IsPresent);
			return cb_getPowerDownTimer_IsPresent;
		}

		/// <summary>
		/// Follows the same route as n_GetPowerDownTimer, returning the Java boolean from
		/// PowerDownTimer_IsPresent.
		/// </summary>
		static bool n_GetPowerDownTimer_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Expcl.PrinterOptions_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrinterOptions_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerDownTimer_IsPresent;
		}

		static IntPtr id_getPowerDownTimer_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterOptions_ExPCL']/method[@name='getPowerDownTimer_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool PowerDownTimer_IsPresent {
			[Register ("getPowerDownTimer_IsPresent", "()Z", "GetGetPowerDownTimer_IsPresentHandler")]
			get {
				if (id_getPowerDownTimer_IsPresent == IntPtr.Zero)
					id_getPowerDownTimer_IsPresent = JNIEnv.GetMethodID (class_ref, "getPowerDownTimer_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPowerDownTimer_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerDownTimer_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
