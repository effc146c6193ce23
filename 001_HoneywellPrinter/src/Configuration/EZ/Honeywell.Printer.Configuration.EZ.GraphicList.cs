/*
 * Wraps a Java printer-state object that is built from a connection, and exposes its graphics as a
 * list of GraphicData plus a boolean presence flag, both read over JNI. The constructor creates
 * the Java object with the connection as its only argument. The getters use the same cached-ID and
 * virtual or non-virtual dispatch as GraphicData, and each has a handler and n_ callback for Java
 * subclass peers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/GraphicList", DoNotGenerateAcw=true)]
	public partial class GraphicList : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// This class's own class handle, hiding the one from PrinterState, so the method IDs here
		/// are looked up on the GraphicList Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GraphicList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, both getters make a virtual call; any subclass takes
		/// the non-virtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GraphicList); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected GraphicList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the signature that takes a ConnectionBase, cached after the first
		/// direct construction.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicList']/constructor[@name='GraphicList' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe GraphicList (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack-allocated JValue carries p0 to the Java constructor and lives
				// only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclass instances are created through their own Java type, using the same
				// signature and arguments.
				if (GetType () != typeof (GraphicList)) {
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
				// __args holds only p0's handle, not a managed reference. KeepAlive keeps p0
				// reachable until the Java constructor has returned, on both paths and also when
				// an exception is thrown.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getGraphics;
		static Delegate GetGetGraphicsHandler ()
		{
			if (cb_getGraphics == null)
				cb_getGraphics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphics);
			return cb_getGraphics;
		}

		/// <summary>
		/// Java callback for a subclass override of Graphics. ToLocalJniHandle turns the managed
		/// list into a local java.util.List reference for the Java caller.
		/// </summary>
		static IntPtr n_GetGraphics (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicList __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.GraphicData>.ToLocalJniHandle (__this.Graphics);
		}

		static IntPtr id_getGraphics;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicList']/method[@name='getGraphics' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Honeywell.Printer.Configuration.EZ.GraphicData> Graphics {
			[global::Android.Runtime.Register ("getGraphics", "()Ljava/util/List;", "GetGetGraphicsHandler")]
			get {
				if (id_getGraphics == IntPtr.Zero)
					id_getGraphics = JNIEnv.GetMethodID (class_ref, "getGraphics", "()Ljava/util/List;");
				try {
					// FromJniHandle takes over the returned local reference and presents the
					// java.util.List as an IList<GraphicData>. The subclass branch again resolves
					// its method ID on every call.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.GraphicData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getGraphics), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.GraphicData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGraphics", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getGraphics_IsPresent;
		static Delegate GetGetGraphics_IsPresentHandler ()
		{
			if (cb_getGraphics_IsPresent == null)
				cb_getGraphics_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGraphics_IsPresent);
			return cb_getGraphics_IsPresent;
		}

		static bool n_GetGraphics_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicList __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Graphics_IsPresent;
		}

		/// <summary>
		/// Presence flag read through getGraphics_IsPresent, separately from reading the list
		/// itself.
		/// </summary>
		static IntPtr id_getGraphics_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicList']/method[@name='getGraphics_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool Graphics_IsPresent {
			[global::Android.Runtime.Register ("getGraphics_IsPresent", "()Z", "GetGetGraphics_IsPresentHandler")]
			get {
				if (id_getGraphics_IsPresent == IntPtr.Zero)
					id_getGraphics_IsPresent = JNIEnv.GetMethodID (class_ref, "getGraphics_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getGraphics_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGraphics_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
