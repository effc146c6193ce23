/*
 * Exposes a Java HTTPS connection class to managed code as a subclass of HttpsURLConnection,
 * registered under its JNI class name. Each overridden member calls the Java method of the same
 * name through the shared _members table. Calls in the other direction go through the static
 * handler getters: the RegisterAttribute on each member names one, which builds a cached delegate
 * to an n_ callback. That callback finds the managed peer for the incoming Java reference, calls
 * the managed member, and turns the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Security;
using Java.Security.Cert;
using Javax.Net.Ssl;

namespace Com.Newrelic.Agent.Android.Instrumentation {
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/instrumentation/HttpsURLConnectionExtension", DoNotGenerateAcw=true)]
	public class HttpsURLConnectionExtension : global::Javax.Net.Ssl.HttpsURLConnection {
		/// <summary>
		/// Same handle as ThresholdClass: the JNI class reference that _members resolved from the
		/// registered Java name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java reference has to be wrapped; transfer says whether the
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected HttpsURLConnectionExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/net/ssl/HttpsURLConnection;)V", "")]
		public unsafe HttpsURLConnectionExtension (global::Javax.Net.Ssl.HttpsURLConnection impl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/net/ssl/HttpsURLConnection;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A one-element argument buffer on the stack; a null impl is passed as a null JNI
				// reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// The order matters: StartCreateInstance produces the Java instance, SetHandle
				// binds it to this wrapper and takes over the local reference, and only then does
				// FinishCreateInstance complete construction with the same signature and arguments
				// against this.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps impl reachable until the JNI calls return, since only its raw handle sits
				// in __args and the wrapper could otherwise be collected mid-call.
				global::System.GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Cached callback delegate, stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_getCipherSuite_GetCipherSuite_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCipherSuiteHandler ()
		{
			// Lazy creation with no locking: two threads racing here may each build a delegate,
			// and the last assignment wins.
			if (cb_getCipherSuite_GetCipherSuite_Ljava_lang_String_ == null)
				cb_getCipherSuite_GetCipherSuite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCipherSuite);
			return cb_getCipherSuite_GetCipherSuite_Ljava_lang_String_;
		}

		static IntPtr n_GetCipherSuite (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of native__this, since the
			// reference still belongs to the Java caller.
			global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new JNI string reference, which is returned to
			// Java.
			return JNIEnv.NewString (__this.CipherSuite);
		}
#pragma warning restore 0169

		public override unsafe string CipherSuite {
			[global::Android.Runtime.RegisterAttribute ("getCipherSuite", "()Ljava/lang/String;", "GetGetCipherSuiteHandler")]
			get {
				const string __id = "getCipherSuite.()Ljava/lang/String;";
				// Invoked through the virtual path, so a Java override of getCipherSuite is
				// honoured; no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed one and frees the local reference that the
				// call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_connect_Connect_V;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect_Connect_V == null)
				cb_connect_Connect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect_Connect_V;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed Connect, which an overriding subclass may replace; for
			// this class it goes back to Java connect.
			__this.Connect ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("connect", "()V", "GetConnectHandler")]
		public override unsafe void Connect ()
		{
			const string __id = "connect.()V";
			// Forwards to Java connect with no arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_disconnect_Disconnect_V;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect_Disconnect_V == null)
				cb_disconnect_Disconnect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect_Disconnect_V;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			// Forwards to Java disconnect the same way Connect forwards to connect.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getLocalCertificates_GetLocalCertificates_arrayLjava_security_cert_Certificate_;
#pragma warning disable 0169
		static Delegate GetGetLocalCertificatesHandler ()
		{
			if (cb_getLocalCertificates_GetLocalCertificates_arrayLjava_security_cert_Certificate_ == null)
				cb_getLocalCertificates_GetLocalCertificates_arrayLjava_security_cert_Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalCertificates);
			return cb_getLocalCertificates_GetLocalCertificates_arrayLjava_security_cert_Certificate_;
		}

		static IntPtr n_GetLocalCertificates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed certificate array into a new Java Certificate[] and returns its
			// reference to the caller.
			return JNIEnv.NewArray<global::Java.Security.Cert.Certificate> (__this.GetLocalCertificates ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getLocalCertificates", "()[Ljava/security/cert/Certificate;", "GetGetLocalCertificatesHandler")]
		public override unsafe global::Java.Security.Cert.Certificate[] GetLocalCertificates ()
		{
			const string __id = "getLocalCertificates.()[Ljava/security/cert/Certificate;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java array into a managed Certificate[], taking over its local
			// reference; the cast relies on the element type given in the same call.
			return (global::Java.Security.Cert.Certificate[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
		}

		static Delegate cb_getServerCertificates_GetServerCertificates_arrayLjava_security_cert_Certificate_;
#pragma warning disable 0169
		static Delegate GetGetServerCertificatesHandler ()
		{
			if (cb_getServerCertificates_GetServerCertificates_arrayLjava_security_cert_Certificate_ == null)
				cb_getServerCertificates_GetServerCertificates_arrayLjava_security_cert_Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerCertificates);
			return cb_getServerCertificates_GetServerCertificates_arrayLjava_security_cert_Certificate_;
		}

		static IntPtr n_GetServerCertificates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshaling as n_GetLocalCertificates, but for the peer's server certificates.
			return JNIEnv.NewArray<global::Java.Security.Cert.Certificate> (__this.GetServerCertificates ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getServerCertificates", "()[Ljava/security/cert/Certificate;", "GetGetServerCertificatesHandler")]
		public override unsafe global::Java.Security.Cert.Certificate[] GetServerCertificates ()
		{
			const string __id = "getServerCertificates.()[Ljava/security/cert/Certificate;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as GetLocalCertificates: the local array reference is taken over and
			// turned into a managed Certificate[].
			return (global::Java.Security.Cert.Certificate[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
		}

		static Delegate cb_usingProxy_UsingProxy_Z;
#pragma warning disable 0169
		static Delegate GetUsingProxyHandler ()
		{
			if (cb_usingProxy_UsingProxy_Z == null)
				cb_usingProxy_UsingProxy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UsingProxy);
			return cb_usingProxy_UsingProxy_Z;
		}

		static bool n_UsingProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.HttpsURLConnectionExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is returned directly as the JNI boolean result.
			return __this.UsingProxy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("usingProxy", "()Z", "GetUsingProxyHandler")]
		public override unsafe bool UsingProxy ()
		{
			const string __id = "usingProxy.()Z";
			// Boolean variant of the virtual call, returning the Java usingProxy result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Shared by every member above to resolve the class and method IDs; the Java name has to
		/// match the class's RegisterAttribute, or lookups run against a different JNI type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/HttpsURLConnectionExtension", typeof (HttpsURLConnectionExtension));
	}
}
