/*
 * Wraps a Java printer-configuration class so managed code can create it from a connection and ask
 * it for font listings, with each call forwarded through JNI. The constructor either creates the
 * Java peer or keeps one that is already attached. GetFonts and GetInternalFonts look up their
 * Java method ids on first use and cache them in static fields. Each query also has a static n_
 * callback, reached through the delegate its handler builds, so Java can invoke the managed
 * virtual method and a managed override actually runs.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Fonts_DPL", DoNotGenerateAcw=true)]
	public partial class Fonts_DPL : global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL {
		/// <summary>
		/// Declared with new so this class caches its own Java class handle instead of sharing the
		/// parent's field.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved handle into java_class_handle by ref, so later
				// reads reuse it instead of searching again.
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Fonts_DPL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Fonts_DPL); }
		}

		protected Fonts_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Fonts_DPL']/constructor[@name='Fonts_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe Fonts_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when Java
			// created the object first, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java peer is created from the runtime type and the
				// constructor signature rather than from this class's cached constructor id, so
				// the subclass's own peer class is instantiated.
				if (GetType () != typeof (Fonts_DPL)) {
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
				// The argument array holds only the connection's Java handle, so the managed
				// connection is kept reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getFonts_Ljava_lang_String_;
		static IntPtr id_getFonts_Ljava_lang_String_;

		/// <summary>
		/// Builds the callback delegate once and reuses it; GetFonts's Register attribute names
		/// this method as its connector.
		/// </summary>
		static Delegate GetGetFonts_Ljava_lang_String_Handler ()
		{
			if (cb_getFonts_Ljava_lang_String_ == null)
				cb_getFonts_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFonts_Ljava_lang_String_);
			return cb_getFonts_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getFonts on this object: it finds the managed wrapper for the Java
		/// this, copies the Java string, calls the virtual GetFonts (an override included) and
		/// hands the result back as a new Java array.
		/// </summary>
		static IntPtr n_GetFonts_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Fonts_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Fonts_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] __ret = __this.GetFonts (p0);
			return JNIEnv.NewArray (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Fonts_DPL']/method[@name='getFonts' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFonts", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;", "GetGetFonts_Ljava_lang_String_Handler")]
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] GetFonts (string p0)
		{
			if (id_getFonts_Ljava_lang_String_ == IntPtr.Zero)
				id_getFonts_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFonts", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;");
			// The Java string is a local reference, and the finally block deletes it whether or
			// not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] __ret;
				// An object of exactly this type takes a normal virtual Java call. For a managed
				// subclass the call is made nonvirtually on this class, so an override that calls
				// base reaches the Java implementation instead of looping back into itself.
				if (GetType () == ThresholdType)
					__ret = (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFonts_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
				else
					__ret = (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFonts", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getInternalFonts;
		static IntPtr id_getInternalFonts;

		static Delegate GetGetInternalFontsHandler ()
		{
			if (cb_getInternalFonts == null)
				cb_getInternalFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternalFonts);
			return cb_getInternalFonts;
		}

		static IntPtr n_GetInternalFonts (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Fonts_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Fonts_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetFonts_Ljava_lang_String_ without an argument, turning the managed
			// string array into a new Java string array.
			return JNIEnv.NewArray (__this.GetInternalFonts ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Fonts_DPL']/method[@name='getInternalFonts' and count(parameter)=0]"
		[Register ("getInternalFonts", "()[Ljava/lang/String;", "GetGetInternalFontsHandler")]
		public virtual unsafe string[] GetInternalFonts ()
		{
			if (id_getInternalFonts == IntPtr.Zero)
				id_getInternalFonts = JNIEnv.GetMethodID (class_ref, "getInternalFonts", "()[Ljava/lang/String;");
			try {
				// GetArray copies the Java string array into a managed one and releases the
				// returned local reference because of TransferLocalRef. The same subclass rule as
				// GetFonts chooses virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInternalFonts), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternalFonts", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

	}
}
