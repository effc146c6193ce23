/*
 * Wraps a Java printer-configuration class that lists language files for a given string argument,
 * so managed code can use it through JNI. Construction from a connection either creates the Java
 * peer or keeps one already attached. GetLanguageFiles sends the string to Java, using a method id
 * looked up once, and turns the returned Java array into managed FileInformation objects.
 * n_GetLanguageFiles_Ljava_lang_String_, reached through the delegate from its handler, carries
 * calls from Java into the managed virtual method.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/LanguageFiles_DPL", DoNotGenerateAcw=true)]
	public partial class LanguageFiles_DPL : global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL {
		/// <summary>
		/// Declared with new so the class handle cache belongs to this class, not to its parent.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle the first time and returns the stored handle
				// after that.
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/LanguageFiles_DPL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LanguageFiles_DPL); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer controls whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected LanguageFiles_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='LanguageFiles_DPL']/constructor[@name='LanguageFiles_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe LanguageFiles_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java peer is already bound, so no duplicate Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses go through their runtime type, so the Java peer matches the subclass
				// rather than LanguageFiles_DPL.
				if (GetType () != typeof (LanguageFiles_DPL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// Looked up only on the first direct construction, then reused.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Holds the connection alive until the Java constructor, which sees only its
				// handle, is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getLanguageFiles_Ljava_lang_String_;
		static IntPtr id_getLanguageFiles_Ljava_lang_String_;

		/// <summary>
		/// Creates the callback delegate once; the Register attribute on GetLanguageFiles names
		/// this as its connector.
		/// </summary>
		static Delegate GetGetLanguageFiles_Ljava_lang_String_Handler ()
		{
			if (cb_getLanguageFiles_Ljava_lang_String_ == null)
				cb_getLanguageFiles_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLanguageFiles_Ljava_lang_String_);
			return cb_getLanguageFiles_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed object behind the Java this, converts the argument, runs the
		/// virtual GetLanguageFiles and builds a new Java array from the result.
		/// </summary>
		static IntPtr n_GetLanguageFiles_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.LanguageFiles_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.LanguageFiles_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] __ret = __this.GetLanguageFiles (p0);
			return JNIEnv.NewArray (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='LanguageFiles_DPL']/method[@name='getLanguageFiles' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLanguageFiles", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;", "GetGetLanguageFiles_Ljava_lang_String_Handler")]
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] GetLanguageFiles (string p0)
		{
			if (id_getLanguageFiles_Ljava_lang_String_ == IntPtr.Zero)
				id_getLanguageFiles_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLanguageFiles", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;");
			// The Java string created here is a local reference owned by this call and freed in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] __ret;
				// A subclass instance uses a nonvirtual call on ThresholdClass, so a base call
				// from an override reaches the Java code instead of coming back to the managed
				// override.
				if (GetType () == ThresholdType)
					__ret = (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLanguageFiles_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
				else
					__ret = (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLanguageFiles", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
				return __ret;
			} finally {
				// Runs on both success and exception, so a failing Java call does not leak the
				// local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
