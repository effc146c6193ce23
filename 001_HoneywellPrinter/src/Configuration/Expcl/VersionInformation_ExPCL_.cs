/*
 * Binds the Java VersionInformation_ExPCL class, a PrinterState_ExPCL subclass created from a
 * connection. It has four read-only properties: two strings, each with a boolean companion call.
 * The string getters turn the returned Java string reference into a managed string, and the
 * callbacks in the other direction turn a managed string into a new Java string. As in the other
 * subclasses here, ids are cached in static fields on first use, the call is virtual only when the
 * runtime type equals ThresholdType, and the n_ methods let Java callers reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Honeywell.Printer.Configuration.Expcl {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/VersionInformation_ExPCL", DoNotGenerateAcw=true)]
	public class VersionInformation_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
		/// <summary>
		/// Per-class cache for the Java class reference; class_ref fills it the first time it is
		/// read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/expcl/VersionInformation_ExPCL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every getter here and by inherited calls on their nonvirtual path, which runs
		/// only for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VersionInformation_ExPCL); }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists instead of creating one; transfer
		/// decides whether the reference is taken over.
		/// </summary>
		protected VersionInformation_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']/constructor[@name='VersionInformation_ExPCL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe VersionInformation_ExPCL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction ends here when the instance already holds a handle, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-element argument buffer on the stack holds the connection's handle for the
				// Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is instantiated as its own Java type, looked up by runtime
				// type and signature.
				if (GetType () != typeof (VersionInformation_ExPCL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// Allocation, then SetHandle, then the constructor call: in this order, the
				// managed object is bound to its peer before Java construction code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps the connection wrapper alive through the JNI calls, since only its raw
				// handle is in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getFirmwareVersion;
		/// <summary>
		/// Creates the delegate for the Java-to-managed direction lazily and reuses it after the
		/// first call.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed property value and returns its
			// reference to the Java caller.
			return JNIEnv.NewString (__this.FirmwareVersion);
		}

		static IntPtr id_getFirmwareVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public virtual unsafe string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				// The method id is resolved once against this class with the String-returning
				// signature.
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				try {

					// GetString converts the returned Java string to a managed string and, with
					// TransferLocalRef, releases the local reference. A managed subclass gets the
					// nonvirtual call so its override isn't called again through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFirmwareVersion_IsPresent;
		static Delegate GetGetFirmwareVersion_IsPresentHandler ()
		{
			if (cb_getFirmwareVersion_IsPresent == null)
				cb_getFirmwareVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFirmwareVersion_IsPresent);
			return cb_getFirmwareVersion_IsPresent;
		}

		static bool n_GetFirmwareVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Follows the same route as n_GetFirmwareVersion, but the boolean passes back without
			// any string conversion.
			return __this.FirmwareVersion_IsPresent;
		}

		static IntPtr id_getFirmwareVersion_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']/method[@name='getFirmwareVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool FirmwareVersion_IsPresent {
			[Register ("getFirmwareVersion_IsPresent", "()Z", "GetGetFirmwareVersion_IsPresentHandler")]
			get {
				if (id_getFirmwareVersion_IsPresent == IntPtr.Zero)
					id_getFirmwareVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion_IsPresent", "()Z");
				try {

					// Virtual only for an instance of exactly this type; otherwise a nonvirtual
					// call on ThresholdClass, with an id looked up on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFirmwareVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getHardwareControllerVersion;
		static Delegate GetGetHardwareControllerVersionHandler ()
		{
			if (cb_getHardwareControllerVersion == null)
				cb_getHardwareControllerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareControllerVersion);
			return cb_getHardwareControllerVersion;
		}

		/// <summary>
		/// Mirrors n_GetFirmwareVersion: finds the wrapper for native__this and hands
		/// HardwareControllerVersion back as a new Java string.
		/// </summary>
		static IntPtr n_GetHardwareControllerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HardwareControllerVersion);
		}

		static IntPtr id_getHardwareControllerVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']/method[@name='getHardwareControllerVersion' and count(parameter)=0]"
		public virtual unsafe string HardwareControllerVersion {
			[Register ("getHardwareControllerVersion", "()Ljava/lang/String;", "GetGetHardwareControllerVersionHandler")]
			get {
				// Uses a separate cached id; the firmware and controller getters share the
				// signature but not the method name.
				if (id_getHardwareControllerVersion == IntPtr.Zero)
					id_getHardwareControllerVersion = JNIEnv.GetMethodID (class_ref, "getHardwareControllerVersion", "()Ljava/lang/String;");
				try {

					// Same conversion as FirmwareVersion: the local reference from the call is
					// released once the managed string is built.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareControllerVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareControllerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getHardwareControllerVersion_IsPresent;
		static Delegate GetGetHardwareControllerVersion_IsPresentHandler ()
		{
			if (cb_getHardwareControllerVersion_IsPresent == null)
				cb_getHardwareControllerVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHardwareControllerVersion_IsPresent);
			return cb_getHardwareControllerVersion_IsPresent;
		}

		/// <summary>
		/// Returns HardwareControllerVersion_IsPresent from the managed wrapper of native__this to
		/// the Java caller.
		/// </summary>
		static bool n_GetHardwareControllerVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HardwareControllerVersion_IsPresent;
		}

		static IntPtr id_getHardwareControllerVersion_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']/method[@name='getHardwareControllerVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool HardwareControllerVersion_IsPresent {
			[Register ("getHardwareControllerVersion_IsPresent", "()Z", "GetGetHardwareControllerVersion_IsPresentHandler")]
			get {
				if (id_getHardwareControllerVersion_IsPresent == IntPtr.Zero)
					id_getHardwareControllerVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getHardwareControllerVersion_IsPresent", "()Z");
				try {

					// Makes the same virtual-or-nonvirtual choice as the other getters and returns
					// the Java boolean directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getHardwareControllerVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareControllerVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
