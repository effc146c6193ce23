/*
 * Wraps a Java printer-state object that reports an upgrade type and an upgrade version as managed
 * string properties, each with a boolean _IsPresent companion. The wrapper either adopts an
 * existing Java reference or constructs a new Java instance from a connection object. Getters
 * lazily cache JNI method IDs in static fields and call the Java getters on the wrapped handle.
 * Static handler and callback pairs let Java code call back into a managed subclass's overrides.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/ConfigurationVersion", DoNotGenerateAcw=true)]
	public class ConfigurationVersion : global::Honeywell.Printer.Configuration.EZ.PrinterState {


		/// <summary>
		/// Class-reference cache that hides the base type's own cache, so this wrapper resolves its
		/// own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/ConfigurationVersion", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides let getters tell an exact ConfigurationVersion, called virtually,
		/// from a managed subclass, called nonvirtually on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigurationVersion); }
		}

		/// <summary>
		/// Adopts an existing Java reference without creating a Java instance; transfer sets who
		/// owns it.
		/// </summary>
		protected ConfigurationVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']/constructor[@name='ConfigurationVersion' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe ConfigurationVersion (global::Honeywell.Connection.ConnectionBase p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so only one Java instance backs
			// this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass has its Java instance built from its own Java type by
				// constructor signature; only an exact ConfigurationVersion uses the cached
				// constructor ID.
				if (GetType () != typeof (ConfigurationVersion)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// The first direct construction resolves and caches the constructor ID; SetHandle
				// then takes ownership of the local reference before FinishCreateInstance runs the
				// Java constructor.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// The stack argument array holds only p0's raw handle, so p0 is kept reachable
				// until the JNI calls complete.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily filled caches: cb_ fields hold Java-to-managed delegates and id_ fields hold JNI
		/// method IDs, with null or IntPtr.Zero meaning not yet resolved.
		/// </summary>
		static Delegate cb_getUpgradeType;
		static IntPtr id_getUpgradeType;
		static Delegate cb_getUpgradeType_IsPresent;
		static IntPtr id_getUpgradeType_IsPresent;
		static Delegate cb_getUpgradeVersion;
		static IntPtr id_getUpgradeVersion;
		static Delegate cb_getUpgradeVersion_IsPresent;
		static IntPtr id_getUpgradeVersion_IsPresent;

		/// <summary>
		/// Referenced by name from the UpgradeType getter's Register attribute; builds the callback
		/// delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetUpgradeTypeHandler ()
		{
			if (cb_getUpgradeType == null)
				cb_getUpgradeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpgradeType);
			return cb_getUpgradeType;
		}

		static IntPtr n_GetUpgradeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.ConfigurationVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is returned to the Java caller as a new Java string reference.
			return JNIEnv.NewString (__this.UpgradeType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']/method[@name='getUpgradeType' and count(parameter)=0]"
		public virtual string? UpgradeType {
			[Register ("getUpgradeType", "()Ljava/lang/String;", "GetGetUpgradeTypeHandler")]
			get {
				if (id_getUpgradeType == IntPtr.Zero)
					id_getUpgradeType = JNIEnv.GetMethodID (class_ref, "getUpgradeType", "()Ljava/lang/String;");
				try {

					// Virtual call for an exact ConfigurationVersion, nonvirtual call for a
					// subclass so a base call from an override does not loop back into it; the
					// nonvirtual branch resolves the method ID each time, and GetString releases
					// the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUpgradeType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpgradeType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the UpgradeType_IsPresent boolean, with the same create-once caching.
		/// </summary>
		static Delegate GetGetUpgradeType_IsPresentHandler ()
		{
			if (cb_getUpgradeType_IsPresent == null)
				cb_getUpgradeType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUpgradeType_IsPresent);
			return cb_getUpgradeType_IsPresent;
		}

		static bool n_GetUpgradeType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.ConfigurationVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpgradeType_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']/method[@name='getUpgradeType_IsPresent' and count(parameter)=0]"
		public virtual bool UpgradeType_IsPresent {
			[Register ("getUpgradeType_IsPresent", "()Z", "GetGetUpgradeType_IsPresentHandler")]
			get {
				if (id_getUpgradeType_IsPresent == IntPtr.Zero)
					id_getUpgradeType_IsPresent = JNIEnv.GetMethodID (class_ref, "getUpgradeType_IsPresent", "()Z");
				try {

					// Boolean results come back directly from the JNI call, with no reference to
					// convert or release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUpgradeType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpgradeType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The UpgradeVersion handler, callback and getter repeat the UpgradeType string pattern.
		/// </summary>
		static Delegate GetGetUpgradeVersionHandler ()
		{
			if (cb_getUpgradeVersion == null)
				cb_getUpgradeVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpgradeVersion);
			return cb_getUpgradeVersion;
		}

		static IntPtr n_GetUpgradeVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.ConfigurationVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UpgradeVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']/method[@name='getUpgradeVersion' and count(parameter)=0]"
		public virtual string? UpgradeVersion {
			[Register ("getUpgradeVersion", "()Ljava/lang/String;", "GetGetUpgradeVersionHandler")]
			get {
				if (id_getUpgradeVersion == IntPtr.Zero)
					id_getUpgradeVersion = JNIEnv.GetMethodID (class_ref, "getUpgradeVersion", "()Ljava/lang/String;");
				try {

					// The method ID is cached on first read; the branch picks a virtual or
					// nonvirtual call by exact runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUpgradeVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpgradeVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Last handler, for UpgradeVersion_IsPresent; its callback reads the managed property on
		/// the wrapper found for native__this.
		/// </summary>
		static Delegate GetGetUpgradeVersion_IsPresentHandler ()
		{
			if (cb_getUpgradeVersion_IsPresent == null)
				cb_getUpgradeVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUpgradeVersion_IsPresent);
			return cb_getUpgradeVersion_IsPresent;
		}

		static bool n_GetUpgradeVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.ConfigurationVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpgradeVersion_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']/method[@name='getUpgradeVersion_IsPresent' and count(parameter)=0]"
		public virtual bool UpgradeVersion_IsPresent {
			[Register ("getUpgradeVersion_IsPresent", "()Z", "GetGetUpgradeVersion_IsPresentHandler")]
			get {
				if (id_getUpgradeVersion_IsPresent == IntPtr.Zero)
					id_getUpgradeVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getUpgradeVersion_IsPresent", "()Z");
				try {

					// Same virtual or nonvirtual selection as the other getters, returning the
					// Java boolean as a bool.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUpgradeVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpgradeVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
