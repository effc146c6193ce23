/*
 * Lets managed code call a Java object that implements the AgentLog logging interface, and lets
 * Java call a managed implementation of that interface. Outgoing calls, the Level property and the
 * log-level methods, pack their arguments into a stack-allocated JNI argument array and dispatch
 * them by JNI name and signature through one shared peer-members table. Incoming calls arrive
 * through the static n_ methods. Each n_ method finds the managed peer for the Java "this" handle,
 * converts the JNI arguments to managed values and calls the matching interface member on that
 * peer. Each Get...Handler method builds its callback delegate on first use and keeps it in a
 * static field for later requests.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Logging {
	/// <summary>
	/// Register ties this class to the Java type name AgentLog, and DoNotGenerateAcw=true means no
	/// Java-side wrapper class is produced for it. It only wraps Java objects that already exist
	/// and reaches them through handles passed to the constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/logging/AgentLog", DoNotGenerateAcw=true)]
	internal class IAgentLogInvoker : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Logging.IAgentLog {
		/// <summary>
		/// The one member table for AgentLog, keyed by this invoker type. It resolves and caches
		/// JNI method IDs from the "name.signature" strings used below, so a wrong signature string
		/// fails at lookup time rather than calling the wrong Java method.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_logging_AgentLog = new XAPeerMembers ("com/newrelic/agent/android/logging/AgentLog", typeof (IAgentLogInvoker));
		/// <summary>
		/// Gives the base Java.Lang.Object the AgentLog member table. The attributes hide it from
		/// the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_agent_android_logging_AgentLog; }
		}

		/// <summary>
		/// The raw JNI handle of the AgentLog class, read from the member table's peer type. It is
		/// the same value ThresholdClass returns, and it belongs to that peer type, so it is not
		/// deleted here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_newrelic_agent_android_logging_AgentLog.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the AgentLog class handle and this invoker's
		/// managed type to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_agent_android_logging_AgentLog.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_logging_AgentLog.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether to take over the
		/// handle or leave it with the caller, so a wrong value can free a reference the caller
		/// still uses or leak one.
		/// </summary>
		public IAgentLogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// Cached delegate for Java's getLevel callback. It stays null until GetGetLevelHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_getLevel_GetLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call. The cast to
		/// _JniMarshal_PP_I matches n_GetLevel's shape, which takes the env and this pointers and
		/// returns an int.
		/// </summary>
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel_GetLevel_I == null)
				cb_getLevel_GetLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevel);
			return cb_getLevel_GetLevel_I;
		}

		/// <summary>
		/// Runs when Java calls getLevel on a managed implementation. It looks up the managed peer
		/// for native__this with DoNotTransfer, so the Java caller keeps ownership of the handle,
		/// and returns that peer's Level.
		/// </summary>
		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Logging.IAgentLog __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Level;
		}
#pragma warning restore 0169

		static Delegate? cb_setLevel_SetLevel_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getLevel handler, for the setLevel(int) callback.
		/// </summary>
		static Delegate GetSetLevel_IHandler ()
		{
			if (cb_setLevel_SetLevel_I_V == null)
				cb_setLevel_SetLevel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLevel_I);
			return cb_setLevel_SetLevel_I_V;
		}

		/// <summary>
		/// Java-to-managed setLevel. The int arrives unchanged and is assigned to the peer's Level.
		/// </summary>
		static void n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Newrelic.Agent.Android.Logging.IAgentLog __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Level = p0;
		}
#pragma warning restore 0169

		public unsafe int Level {
			get {
				return _members_com_newrelic_agent_android_logging_AgentLog.InstanceMethods.InvokeAbstractInt32Method ("getLevel.()I", this, null);
			}
			set {
				// One slot for the one parameter. The stack memory lasts only for this call, so it
				// must not be kept past the invoke.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_newrelic_agent_android_logging_AgentLog.InstanceMethods.InvokeAbstractVoidMethod ("setLevel.(I)V", this, __args);
			}
		}

		static Delegate? cb_audit_Audit_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetAudit_Ljava_lang_String_Handler ()
		{
			if (cb_audit_Audit_Ljava_lang_String__V == null)
				cb_audit_Audit_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Audit_Ljava_lang_String_);
			return cb_audit_Audit_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed audit. JNIEnv.GetString copies the Java string into a managed string and
		/// leaves the caller's local reference alone. The result is typed string?, and the ! only
		/// affects nullable analysis, so a Java null can still reach Audit.
		/// </summary>
		static void n_Audit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Logging.IAgentLog __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Audit (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a Java string local reference for p0 and passes it as the only argument to
		/// audit(String). The finally block deletes that reference even when the Java call throws.
		/// Without it, each call would leave an entry in the thread's local reference table until
		/// control returns to Java.
		/// </summary>
		public unsafe void Audit (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_newrelic_agent_android_logging_AgentLog.InstanceMethods.InvokeAbstractVoidMethod ("audit.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_debug_Debug_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Debug_Ljava_lang_String__V == null)
				cb_debug_Debug_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Debug_Ljava_lang_String_);
			return cb_debug_Debug_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same conversion as the audit callback, forwarded to the peer's Debug.
		/// </summary>
		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Logging.IAgentLog __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Debug (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string marshalling and cleanup as Audit, sent to Java debug(String).
		/// </summary>
		public unsafe void Debug (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_newrelic_agent_android_logging_AgentLog.InstanceMethods.InvokeAbstractVoidMethod ("debug.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_error_Error_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Handler ()
		{
			if (cb_error_Error_Ljava_lang_String__V == null)
				cb_error_Error_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_String_);
			return cb_error_Error_Ljava_lang_String__V;
		}

		/// <summary>
		/// The one-argument error callback. It converts the message the same way as the other
		/// string callbacks.
		/// </summary>
		static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Logging.IAgentLog __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-string Error, which dispatches through the error(String) signature. The signature
		/// string is what tells this overload apart from the two-argument one.
		/// </summary>
		public unsafe void Error (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_newrelic_agent_android_logging_AgentLog.InstanceMethods.InvokeAbstractVoidMethod ("error.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_error_Error_Ljava_lang_String_Ljava_lang_Throwable__V;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Error_Ljava_lang_String_Ljava_lang_Throwable__V == null)
				cb_error_Error_Ljava_lang_String_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Error_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_error_Error_Ljava_lang_String_Ljava_lang_Throwable__V;
		}

		/// <summary>
		/// For the two-argument error callback, the Throwable handle is wrapped with GetObject
		/// without taking ownership. A Java null gives a null p1, which is passed on as is.
		/// </summary>
		static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Newrelic.Agent.Android.Logging.IAgentLog __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// p1 is sent as its existing handle, or as IntPtr.Zero (Java null) when it is null. Only
		/// the newly created string reference is deleted, because p1's handle belongs to its
		/// wrapper. GC.KeepAlive keeps that wrapper reachable until the call returns, so its handle
		/// cannot be released while Java is still using it.
		/// </summary>
		public unsafe void Error (string p0, global::Java.Lang.Throwable p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_newrelic_agent_android_logging_AgentLog.InstanceMethods.InvokeAbstractVoidMethod ("error.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_info_Info_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_info_Info_Ljava_lang_String__V == null)
				cb_info_Info_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Info_Ljava_lang_String_);
			return cb_info_Info_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed info, forwarded to the peer's Info after string conversion.
		/// </summary>
		static void n_Info_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Logging.IAgentLog __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as Audit, sent to Java info(String).
		/// </summary>
		public unsafe void Info (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_newrelic_agent_android_logging_AgentLog.InstanceMethods.InvokeAbstractVoidMethod ("info.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_verbose_Verbose_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetVerbose_Ljava_lang_String_Handler ()
		{
			if (cb_verbose_Verbose_Ljava_lang_String__V == null)
				cb_verbose_Verbose_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Verbose_Ljava_lang_String_);
			return cb_verbose_Verbose_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed verbose, forwarded to the peer's Verbose.
		/// </summary>
		static void n_Verbose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Logging.IAgentLog __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Verbose (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as Audit, sent to Java verbose(String).
		/// </summary>
		public unsafe void Verbose (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_newrelic_agent_android_logging_AgentLog.InstanceMethods.InvokeAbstractVoidMethod ("verbose.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_warn_Warn_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetWarn_Ljava_lang_String_Handler ()
		{
			if (cb_warn_Warn_Ljava_lang_String__V == null)
				cb_warn_Warn_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Warn_Ljava_lang_String_);
			return cb_warn_Warn_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed warn, forwarded to the peer's Warn.
		/// </summary>
		static void n_Warn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Logging.IAgentLog __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Warn (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as Audit, sent to Java warn(String). The local reference is freed in
		/// finally on every path.
		/// </summary>
		public unsafe void Warn (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_newrelic_agent_android_logging_AgentLog.InstanceMethods.InvokeAbstractVoidMethod ("warn.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
