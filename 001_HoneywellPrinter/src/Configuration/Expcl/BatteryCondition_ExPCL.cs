/*
 * Wraps a Java battery-condition object through JNI, exposing its single-battery voltage and a
 * flag saying whether that value is present. The public constructor builds the Java peer from a
 * connection. Each getter looks up its Java method ID once, caches it in a static field, then
 * calls into Java. The cb_ delegates and n_ methods carry calls the other way: when Java invokes a
 * registered getter, they find the managed peer and return its property.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Expcl
{
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/BatteryCondition_ExPCL", DoNotGenerateAcw=true)]
	public class BatteryCondition_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref. The new modifier hides the
		/// base field of the same name, so this type caches its own Java class.
		/// </summary>
		internal	new	static	IntPtr	java_class_handle;
		internal	static	IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/expcl/BatteryCondition_ExPCL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BatteryCondition_ExPCL); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// over ownership of that handle.
		/// </summary>
		protected BatteryCondition_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe BatteryCondition_ExPCL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass maps to its own Java class, so the instance is built from
				// GetType() instead of this class's cached constructor ID.
				if (GetType () != typeof (BatteryCondition_ExPCL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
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
				// Only p0's handle was copied into __args, so p0 must stay reachable until the JNI
				// calls finish.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getVoltageBatterySingle;
		static Delegate GetGetVoltageBatterySingleHandler ()
		{
			// Created once and kept in a static field, so the same delegate stays alive and is
			// returned on every call.
			if (cb_getVoltageBatterySingle == null)
				cb_getVoltageBatterySingle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetVoltageBatterySingle);
			return cb_getVoltageBatterySingle;
		}

		static double n_GetVoltageBatterySingle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the wrapper borrows the Java reference and does not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BatteryCondition_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VoltageBatterySingle;
		}

		static IntPtr id_getVoltageBatterySingle;
		public virtual unsafe double VoltageBatterySingle {
			[Register ("getVoltageBatterySingle", "()D", "GetGetVoltageBatterySingleHandler")]
			get {
				if (id_getVoltageBatterySingle == IntPtr.Zero)
					id_getVoltageBatterySingle = JNIEnv.GetMethodID (class_ref, "getVoltageBatterySingle", "()D");
				try {
					// For a subclass, a nonvirtual call to this class's Java method avoids
					// dispatching back into a managed override, which could otherwise recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getVoltageBatterySingle);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVoltageBatterySingle", "()D"));
				} finally {
				}
			}
		}
		static Delegate cb_getVoltageBatterySingle_IsPresent;
		static Delegate GetGetVoltageBatterySingle_IsPresentHandler ()
		{
			if (cb_getVoltageBatterySingle_IsPresent == null)
				cb_getVoltageBatterySingle_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVoltageBatterySingle_IsPresent);
			return cb_getVoltageBatterySingle_IsPresent;
		}

		static bool n_GetVoltageBatterySingle_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BatteryCondition_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VoltageBatterySingle_IsPresent;
		}

		static IntPtr id_getVoltageBatterySingle_IsPresent;
		/// <summary>
		/// Uses the same cached-ID and virtual-or-nonvirtual call pattern as VoltageBatterySingle,
		/// but returns a Java boolean.
		/// </summary>
		public virtual unsafe bool VoltageBatterySingle_IsPresent {
			[Register ("getVoltageBatterySingle_IsPresent", "()Z", "GetGetVoltageBatterySingle_IsPresentHandler")]
			get {
				if (id_getVoltageBatterySingle_IsPresent == IntPtr.Zero)
					id_getVoltageBatterySingle_IsPresent = JNIEnv.GetMethodID (class_ref, "getVoltageBatterySingle_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getVoltageBatterySingle_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVoltageBatterySingle_IsPresent", "()Z"));
				} finally {
				}
			}
		}
	}
}
