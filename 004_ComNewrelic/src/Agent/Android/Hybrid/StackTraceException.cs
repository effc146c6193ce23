/*
 * Exposes a Java object implementing IStackTraceException to managed code through two string
 * getters, Cause and ExceptionName. Each getter calls its Java method through _members and copies
 * the result into a managed string. Each Get...Handler gives the runtime a cached delegate to an
 * n_ callback, so Java calls on managed subclasses reach the C# property. Unlike StackTrace it
 * extends Java.Lang.Object rather than Throwable, so Cause comes from getCause()Ljava/lang/String;
 * and is a string.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Hybrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.hybrid']/class[@name='StackTraceException']"
	[global::Android.Runtime.Register("com/newrelic/agent/android/hybrid/StackTraceException", DoNotGenerateAcw=true)]
	public class StackTraceException : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceException {
		/// <summary>
		/// Callback delegates, created on first request by their Get...Handler and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getCause_GetCause_Ljava_lang_String_;
		static Delegate cb_getExceptionName_GetExceptionName_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor: wraps an existing Java object, with transfer saying whether this
		/// wrapper owns the JNI reference.
		/// </summary>
		protected StackTraceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetGetCauseHandler ()
		{
			if (cb_getCause_GetCause_Ljava_lang_String_ == null)
				cb_getCause_GetCause_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCause));
			return cb_getCause_GetCause_Ljava_lang_String_;
		}

		static IntPtr n_GetCause (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over native__this, so Java keeps its
			// reference.
			var __this = global::Java.Lang.Object.GetObject<StackTraceException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Cause so a subclass override wins, and returns a new local string
			// reference for Java.
			return JNIEnv.NewString (__this.Cause);
		}

		public virtual unsafe string Cause {
			[global::Android.Runtime.Register ("getCause", "()Ljava/lang/String;", "GetGetCauseHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCause.()Ljava/lang/String;", this, null);
				// Copies the Java string into a managed string and deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExceptionNameHandler ()
		{
			if (cb_getExceptionName_GetExceptionName_Ljava_lang_String_ == null)
				cb_getExceptionName_GetExceptionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExceptionName));
			return cb_getExceptionName_GetExceptionName_Ljava_lang_String_;
		}

		static IntPtr n_GetExceptionName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackTraceException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ExceptionName makes the same round trip as Cause in both directions.
			return JNIEnv.NewString (__this.ExceptionName);
		}

		public virtual unsafe string ExceptionName {
			[global::Android.Runtime.Register ("getExceptionName", "()Ljava/lang/String;", "GetGetExceptionNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExceptionName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; both getters look up their method IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/hybrid/StackTraceException", typeof (StackTraceException));
	}
}
