/*
 * Wraps a Java printer-configuration class so managed code can create it from a connection and
 * list image files through JNI. The constructor creates or keeps the Java peer. GetImages converts
 * its string argument to a Java string, calls the Java method through an id cached on first use,
 * and copies the returned array into managed FileInformation objects.
 * n_GetImages_Ljava_lang_String_ is the route back from Java, so a managed override of GetImages
 * takes part in Java-side calls.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Images_DPL", DoNotGenerateAcw=true)]
	public partial class Images_DPL : global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL {
		/// <summary>
		/// Hides the parent's field so this class caches its own Java class handle.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// The first lookup stores the handle by ref, and later reads reuse it.
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Images_DPL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Images_DPL); }
		}

		protected Images_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Images_DPL']/constructor[@name='Images_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe Images_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns early instead of
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets its Java peer from its own runtime type, because this
				// class's constructor id would only build the base Java class.
				if (GetType () != typeof (Images_DPL)) {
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
				// Keeps the connection reachable until JNI has finished with the handle copied
				// into the argument array.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getImages_Ljava_lang_String_;
		static IntPtr id_getImages_Ljava_lang_String_;

		/// <summary>
		/// The delegate is created on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetImages_Ljava_lang_String_Handler ()
		{
			if (cb_getImages_Ljava_lang_String_ == null)
				cb_getImages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImages_Ljava_lang_String_);
			return cb_getImages_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps the Java receiver to its managed wrapper, converts the path string, calls the
		/// virtual GetImages and returns the result as a fresh Java array.
		/// </summary>
		static IntPtr n_GetImages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Images_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Images_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] __ret = __this.GetImages (p0);
			return JNIEnv.NewArray (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Images_DPL']/method[@name='getImages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getImages", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;", "GetGetImages_Ljava_lang_String_Handler")]
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] GetImages (string p0)
		{
			if (id_getImages_Ljava_lang_String_ == IntPtr.Zero)
				id_getImages_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getImages", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;");
			// The local Java string is deleted in finally even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] __ret;
				// Calls virtually only when the object is exactly Images_DPL. A subclass calls
				// this class's Java method nonvirtually, so a base call from an override does not
				// recurse.
				if (GetType () == ThresholdType)
					__ret = (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getImages_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
				else
					__ret = (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImages", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
