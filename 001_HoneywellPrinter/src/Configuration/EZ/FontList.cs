/*
 * Wraps the Java FontList class, whose constructor takes a ConnectionBase. It exposes the Java
 * list of FontData objects through the Fonts property, plus a boolean Fonts_IsPresent getter. Each
 * getter caches its Java method ID. It calls virtually for an exact FontList and nonvirtually on
 * the FontList Java class for a managed subclass. Each getter also has a connector delegate that
 * lets Java call back into managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontList']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/FontList", DoNotGenerateAcw=true)]
	public class FontList : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Holds FontList's own class reference, filled by FindClass on first use; it hides the
		/// slot inherited from PrinterState.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/FontList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FontList); }
		}

		protected FontList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for &lt;init&gt;(ConnectionBase), cached after the first construction of
		/// an exact FontList.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontList']/constructor[@name='FontList' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe FontList (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer was already bound during base construction, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single JValue on the stack carries the connection's Java handle into the
				// constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass creates an instance of its own Java type, using the same
				// signature and arguments.
				if (GetType () != typeof (FontList)) {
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
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java constructor has returned, so
				// the handle passed in __args stays valid for the whole call, including when
				// creation throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getFonts;
#pragma warning disable 0169
		static Delegate GetGetFontsHandler ()
		{
			if (cb_getFonts == null)
				cb_getFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFonts);
			return cb_getFonts;
		}

		/// <summary>
		/// Java calls this through the getFonts delegate. It finds the managed wrapper and reads
		/// Fonts, which may be a managed override.
		/// </summary>
		static IntPtr n_GetFonts (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontList __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list back into a local java.util.List handle for the Java
			// caller.
			return JavaList<global::Honeywell.Printer.Configuration.EZ.FontData>.ToLocalJniHandle (__this.Fonts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFonts()Ljava/util/List;, resolved on the first read.
		/// </summary>
		static IntPtr id_getFonts;
		public virtual unsafe global::System.Collections.Generic.IList<global::Honeywell.Printer.Configuration.EZ.FontData> Fonts {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontList']/method[@name='getFonts' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFonts", "()Ljava/util/List;", "GetGetFontsHandler")]
			get {
				if (id_getFonts == IntPtr.Zero)
					id_getFonts = JNIEnv.GetMethodID (class_ref, "getFonts", "()Ljava/util/List;");
				try {

					// JavaList wraps the returned java.util.List handle as an IList<FontData>, and
					// TransferLocalRef gives that wrapper the local reference. A subclass instance
					// takes the nonvirtual route on ThresholdClass instead.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.FontData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFonts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.FontData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFonts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFonts_IsPresent callback.
		/// </summary>
		static Delegate cb_getFonts_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFonts_IsPresentHandler ()
		{
			if (cb_getFonts_IsPresent == null)
				cb_getFonts_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFonts_IsPresent);
			return cb_getFonts_IsPresent;
		}

		static bool n_GetFonts_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontList __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Fonts_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getFonts_IsPresent;
		public virtual unsafe bool Fonts_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontList']/method[@name='getFonts_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFonts_IsPresent", "()Z", "GetGetFonts_IsPresentHandler")]
			get {
				if (id_getFonts_IsPresent == IntPtr.Zero)
					id_getFonts_IsPresent = JNIEnv.GetMethodID (class_ref, "getFonts_IsPresent", "()Z");
				try {

					// Boolean call with the same exact-type versus subclass dispatch used by
					// Fonts.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFonts_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFonts_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
