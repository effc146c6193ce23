/*
 * Wraps a Java format-list object that is constructed from a connection and exposes its entries as
 * a .NET list of `FormatData` plus a presence flag. The constructor creates the Java object in two
 * phases and passes the connection's Java handle as its single argument. `Formats` calls Java's
 * `getFormats` and wraps the returned `java.util.List` so that its elements come back as
 * `FormatData` peers. Java-to-.NET handlers let a managed subclass override either getter.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{
	/// <summary>
	/// Binds this type to its Java class; no Java callable wrapper is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/FormatList", DoNotGenerateAcw=true)]
	public class FormatList : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Own cached class reference, hiding the one inherited from the parent binding.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/FormatList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against `GetType()` by both getters to choose between virtual and non-virtual
		/// Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FormatList); }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says who owns `javaReference`.
		/// </summary>
		protected FormatList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes one connection argument.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatList']/constructor[@name='FormatList' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe FormatList (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when the base constructor already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-element argument array on the stack; the `JValue` carries `p0`'s Java handle
				// (null becomes a null Java reference).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created through its own registered Java type, matched by
				// the constructor signature.
				if (GetType () != typeof (FormatList)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the handle is registered, so callbacks during
				// construction reach this peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// `__args` holds only `p0`'s raw handle, so this keeps `p0` reachable until the
				// Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate cb_getFormats;
#pragma warning disable 0169
		static Delegate GetGetFormatsHandler ()
		{
			if (cb_getFormats == null)
				cb_getFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormats);
			return cb_getFormats;
		}

		/// <summary>
		/// Java-to-.NET path for `getFormats`: reads the possibly overridden managed list and
		/// converts it into a local Java list handle for the caller.
		/// </summary>
		static IntPtr n_GetFormats (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FormatList __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.FormatData>.ToLocalJniHandle (__this.Formats);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getFormats;
		/// <summary>
		/// Each read makes a new Java call and returns a fresh list wrapper; it does not cache the
		/// list between reads.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Honeywell.Printer.Configuration.EZ.FormatData> Formats {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatList']/method[@name='getFormats' and count(parameter)=0]"
			[Register ("getFormats", "()Ljava/util/List;", "GetGetFormatsHandler")]
			get {
				if (id_getFormats == IntPtr.Zero)
					id_getFormats = JNIEnv.GetMethodID (class_ref, "getFormats", "()Ljava/util/List;");
				try {

					// `FromJniHandle` takes ownership of the returned local reference and wraps
					// the Java list, converting elements to `FormatData` as they are read.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.FormatData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFormats), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.FormatData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormats", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFormats_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFormats_IsPresentHandler ()
		{
			if (cb_getFormats_IsPresent == null)
				cb_getFormats_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormats_IsPresent);
			return cb_getFormats_IsPresent;
		}

		static bool n_GetFormats_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FormatList __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Formats_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getFormats_IsPresent;
		/// <summary>
		/// Companion flag for `Formats`, read with its own Java call.
		/// </summary>
		public virtual unsafe bool Formats_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatList']/method[@name='getFormats_IsPresent' and count(parameter)=0]"
			[Register ("getFormats_IsPresent", "()Z", "GetGetFormats_IsPresentHandler")]
			get {
				if (id_getFormats_IsPresent == IntPtr.Zero)
					id_getFormats_IsPresent = JNIEnv.GetMethodID (class_ref, "getFormats_IsPresent", "()Z");
				try {

					// Same exact-type dispatch rule; the boolean comes back by value.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFormats_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormats_IsPresent", "()Z"));
				} finally {
				}
			}
		}
	}
}
