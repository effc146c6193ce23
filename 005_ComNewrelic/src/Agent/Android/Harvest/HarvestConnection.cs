/*
 * Exposes a Java class to managed code through JNI. Each public virtual method packs its arguments
 * into JniArgumentValue slots, calls the Java method by its name and JNI signature through the
 * shared static _members table, and wraps the returned reference as a managed object or string.
 * Each method is paired with a static n_ callback and a lazily cached delegate, named in its
 * Register attribute, so Java-side calls can reach a managed override of the C# virtual. String
 * arguments become JNI local references that are deleted in finally blocks. Object arguments are
 * held by GC.KeepAlive until the Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestConnection", DoNotGenerateAcw=true)]
	public class HarvestConnection : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Harvest.Type.IHarvestErrorCodes {

		/// <summary>
		/// Integer constants of the implemented error-code interface, each registered under its
		/// Java field name; as const ints they are folded into calling code at compile time, so a
		/// changed value needs callers rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("NRURLErrorFileDoesNotExist")]
			public const int NRURLErrorFileDoesNotExist = -1100;

			[global::Android.Runtime.Register ("NSURLErrorBadServerResponse")]
			public const int NSURLErrorBadServerResponse = -1011;

			[global::Android.Runtime.Register ("NSURLErrorBadURL")]
			public const int NSURLErrorBadURL = -1000;

			[global::Android.Runtime.Register ("NSURLErrorCannotConnectToHost")]
			public const int NSURLErrorCannotConnectToHost = -1004;

			[global::Android.Runtime.Register ("NSURLErrorCannotFindHost")]
			public const int NSURLErrorCannotFindHost = -1003;

			[global::Android.Runtime.Register ("NSURLErrorDNSLookupFailed")]
			public const int NSURLErrorDNSLookupFailed = -1006;

			[global::Android.Runtime.Register ("NSURLErrorRequestBodyStreamExhausted")]
			public const int NSURLErrorRequestBodyStreamExhausted = -1021;

			[global::Android.Runtime.Register ("NSURLErrorSecureConnectionFailed")]
			public const int NSURLErrorSecureConnectionFailed = -1200;

			[global::Android.Runtime.Register ("NSURLErrorTimedOut")]
			public const int NSURLErrorTimedOut = -1001;

			[global::Android.Runtime.Register ("NSURLErrorUnknown")]
			public const int NSURLErrorUnknown = -1;
		}

		/// <summary>
		/// Single lookup table tying this managed type to its Java class by JNI name. Every method
		/// below finds its Java method through it by the __id string, so a mismatch in name or
		/// signature only fails when that method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestConnection", typeof (HarvestConnection));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own table rather than the base class's, so member lookups
			// resolve against this Java class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the runtime tell an instance of exactly this class
			// from a managed subclass when choosing how to dispatch virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected HarvestConnection (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/constructor[@name='HarvestConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HarvestConnection () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters and a void result.
			const string __id = "()V";

			// A non-zero Handle means a peer was already bound, for example while a subclass was
			// being activated, so creating another Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass get an instance of
			// its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new object before construction finishes; TransferLocalRef makes the
			// wrapper own the local reference, so no separate delete is needed.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate handed to the runtime for Java-to-managed calls of createConnectPost; null
		/// until first requested.
		/// </summary>
		static Delegate cb_createConnectPost;

		static Delegate GetCreateConnectPostHandler ()
		{
			// Built once on first request and reused afterwards; it wraps n_CreateConnectPost so
			// managed exceptions are handled at the JNI boundary.
			if (cb_createConnectPost == null)
				cb_createConnectPost = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateConnectPost));
			return cb_createConnectPost;
		}

		static IntPtr n_CreateConnectPost (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java receiver without taking ownership of the
			// reference, because the calling Java frame still owns it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the C# virtual, so a managed override runs, and hands Java a new local
			// reference to the result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateConnectPost ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='createConnectPost' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createConnectPost", "()Ljava/net/HttpURLConnection;", "GetCreateConnectPostHandler")]
		public virtual unsafe global::Java.Net.HttpURLConnection CreateConnectPost ()
		{
			// Method name plus JNI signature; this one takes no arguments and returns an
			// HttpURLConnection.
			const string __id = "createConnectPost.()Ljava/net/HttpURLConnection;";
			// Null argument pointer, because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference; a Java null result comes back
			// as null.
			return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for createDataPost; null until first requested.
		/// </summary>
		static Delegate cb_createDataPost;

		static Delegate GetCreateDataPostHandler ()
		{
			if (cb_createDataPost == null)
				cb_createDataPost = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateDataPost));
			return cb_createDataPost;
		}

		/// <summary>
		/// Entry from Java into a managed override of CreateDataPost; same receiver lookup and
		/// result handoff as n_CreateConnectPost.
		/// </summary>
		static IntPtr n_CreateDataPost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateDataPost ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='createDataPost' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createDataPost", "()Ljava/net/HttpURLConnection;", "GetCreateDataPostHandler")]
		public virtual unsafe global::Java.Net.HttpURLConnection CreateDataPost ()
		{
			// Same call shape as CreateConnectPost, aimed at the Java createDataPost method.
			const string __id = "createDataPost.()Ljava/net/HttpURLConnection;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createPost_Ljava_lang_String_;

		static Delegate GetCreatePost_Ljava_lang_String_Handler ()
		{
			if (cb_createPost_Ljava_lang_String_ == null)
				cb_createPost_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreatePost_Ljava_lang_String_));
			return cb_createPost_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for createPost; the uri arrives as a JNI string reference owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_CreatePost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without releasing Java's reference
			// (DoNotTransfer).
			var uri = global::Android.Runtime.JNIEnv.GetString (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreatePost (uri));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='createPost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createPost", "(Ljava/lang/String;)Ljava/net/HttpURLConnection;", "GetCreatePost_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Net.HttpURLConnection CreatePost (string uri)
		{
			// Signature with one java.lang.String parameter and an HttpURLConnection result.
			const string __id = "createPost.(Ljava/lang/String;)Ljava/net/HttpURLConnection;";
			// Creates a JNI local reference holding a copy of uri; the finally block below must
			// free it.
			IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			try {
				// One stack slot per Java parameter; slot order must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned connection wrapper owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws. Without it, repeated calls on a long-lived
				// thread would pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Cached callback delegate for readResponse; null until first requested.
		/// </summary>
		static Delegate cb_readResponse_Ljava_net_HttpURLConnection_;

		static Delegate GetReadResponse_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_readResponse_Ljava_net_HttpURLConnection_ == null)
				cb_readResponse_Ljava_net_HttpURLConnection_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ReadResponse_Ljava_net_HttpURLConnection_));
			return cb_readResponse_Ljava_net_HttpURLConnection_;
		}

		static IntPtr n_ReadResponse_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming connection without taking ownership, since Java still holds it.
			var response = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_response, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed string result into a new Java string reference for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadResponse (response));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='readResponse' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[global::Android.Runtime.Register ("readResponse", "(Ljava/net/HttpURLConnection;)Ljava/lang/String;", "GetReadResponse_Ljava_net_HttpURLConnection_Handler")]
		public virtual unsafe string ReadResponse (global::Java.Net.HttpURLConnection response)
		{
			// Signature with one HttpURLConnection parameter and a String result.
			const string __id = "readResponse.(Ljava/net/HttpURLConnection;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is passed to Java as a zero handle, that is, a Java null.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java string into managed memory and releases the returned local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the response wrapper reachable until the Java call has returned, so
				// finalization cannot release its handle mid-call.
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Cached callback delegate for send; null until first requested.
		/// </summary>
		static Delegate cb_send_Ljava_net_HttpURLConnection_Ljava_lang_String_;

		static Delegate GetSend_Ljava_net_HttpURLConnection_Ljava_lang_String_Handler ()
		{
			if (cb_send_Ljava_net_HttpURLConnection_Ljava_lang_String_ == null)
				cb_send_Ljava_net_HttpURLConnection_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Send_Ljava_net_HttpURLConnection_Ljava_lang_String_));
			return cb_send_Ljava_net_HttpURLConnection_Ljava_lang_String_;
		}

		static IntPtr n_Send_Ljava_net_HttpURLConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection, IntPtr native_message)
		{
			// Entry from Java for send: the receiver, the connection and the message are all
			// converted without taking ownership, then the C# virtual is called.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var connection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_connection, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The HarvestResponse result goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Send (connection, message));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='send' and count(parameter)=2 and parameter[1][@type='java.net.HttpURLConnection'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("send", "(Ljava/net/HttpURLConnection;Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse;", "GetSend_Ljava_net_HttpURLConnection_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse Send (global::Java.Net.HttpURLConnection connection, string message)
		{
			// Signature with two parameters, an HttpURLConnection then a String, returning a
			// HarvestResponse.
			const string __id = "send.(Ljava/net/HttpURLConnection;Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse;";
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// Two slots: connection first, then message, matching the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned HarvestResponse wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Two cleanups: the string local reference is freed, and the connection wrapper is
				// kept alive until the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Cached callback delegate for sendConnect; null until first requested.
		/// </summary>
		static Delegate cb_sendConnect;

		static Delegate GetSendConnectHandler ()
		{
			if (cb_sendConnect == null)
				cb_sendConnect = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SendConnect));
			return cb_sendConnect;
		}

		static IntPtr n_SendConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call to the C# virtual and returns its HarvestResponse as a new
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SendConnect ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='sendConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendConnect", "()Lcom/newrelic/agent/android/harvest/HarvestResponse;", "GetSendConnectHandler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse SendConnect ()
		{
			// No parameters and a HarvestResponse result, so no argument slots or cleanup are
			// needed.
			const string __id = "sendConnect.()Lcom/newrelic/agent/android/harvest/HarvestResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for sendData; null until first requested.
		/// </summary>
		static Delegate cb_sendData_Ljava_lang_String_;

		static Delegate GetSendData_Ljava_lang_String_Handler ()
		{
			if (cb_sendData_Ljava_lang_String_ == null)
				cb_sendData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SendData_Ljava_lang_String_));
			return cb_sendData_Ljava_lang_String_;
		}

		static IntPtr n_SendData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_harvestable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the harvestable string from Java before the managed override receives it.
			var harvestable = global::Android.Runtime.JNIEnv.GetString (native_harvestable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SendData (harvestable));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse;", "GetSendData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse SendData (string harvestable)
		{
			// Signature with one String parameter, returning a HarvestResponse.
			const string __id = "sendData.(Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse;";
			IntPtr native_harvestable = global::Android.Runtime.JNIEnv.NewString (harvestable);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_harvestable);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the string reference is released on both success and
				// exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_harvestable);
			}
		}

		/// <summary>
		/// Cached callback delegate for setApplicationToken; null until first requested.
		/// </summary>
		static Delegate cb_setApplicationToken_Ljava_lang_String_;

		static Delegate GetSetApplicationToken_Ljava_lang_String_Handler ()
		{
			if (cb_setApplicationToken_Ljava_lang_String_ == null)
				cb_setApplicationToken_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetApplicationToken_Ljava_lang_String_));
			return cb_setApplicationToken_Ljava_lang_String_;
		}

		static void n_SetApplicationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationToken)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var applicationToken = global::Android.Runtime.JNIEnv.GetString (native_applicationToken, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Void method, so nothing is returned to Java.
			__this.SetApplicationToken (applicationToken);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='setApplicationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setApplicationToken", "(Ljava/lang/String;)V", "GetSetApplicationToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetApplicationToken (string applicationToken)
		{
			// Signature with one String parameter and a void result, hence InvokeVirtualVoidMethod
			// below.
			const string __id = "setApplicationToken.(Ljava/lang/String;)V";
			IntPtr native_applicationToken = global::Android.Runtime.JNIEnv.NewString (applicationToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationToken);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the token's local reference whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationToken);
			}
		}

		/// <summary>
		/// Cached callback delegate for setCollectorHost; null until first requested.
		/// </summary>
		static Delegate cb_setCollectorHost_Ljava_lang_String_;

		static Delegate GetSetCollectorHost_Ljava_lang_String_Handler ()
		{
			if (cb_setCollectorHost_Ljava_lang_String_ == null)
				cb_setCollectorHost_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCollectorHost_Ljava_lang_String_));
			return cb_setCollectorHost_Ljava_lang_String_;
		}

		static void n_SetCollectorHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectorHost)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var collectorHost = global::Android.Runtime.JNIEnv.GetString (native_collectorHost, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the converted host string to the C# virtual.
			__this.SetCollectorHost (collectorHost);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='setCollectorHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCollectorHost", "(Ljava/lang/String;)V", "GetSetCollectorHost_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCollectorHost (string collectorHost)
		{
			// Same string-argument and cleanup pattern as SetApplicationToken, aimed at
			// setCollectorHost.
			const string __id = "setCollectorHost.(Ljava/lang/String;)V";
			IntPtr native_collectorHost = global::Android.Runtime.JNIEnv.NewString (collectorHost);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collectorHost);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collectorHost);
			}
		}

		/// <summary>
		/// Cached callback delegate for setServerTimestamp; null until first requested.
		/// </summary>
		static Delegate cb_setServerTimestamp_J;

		static Delegate GetSetServerTimestamp_JHandler ()
		{
			if (cb_setServerTimestamp_J == null)
				cb_setServerTimestamp_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetServerTimestamp_J));
			return cb_setServerTimestamp_J;
		}

		/// <summary>
		/// The long arrives from Java by value, so only the receiver needs a lookup.
		/// </summary>
		static void n_SetServerTimestamp_J (IntPtr jnienv, IntPtr native__this, long serverTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetServerTimestamp (serverTimestamp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='setServerTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setServerTimestamp", "(J)V", "GetSetServerTimestamp_JHandler")]
		public virtual unsafe void SetServerTimestamp (long serverTimestamp)
		{
			// J is the JNI type code for a 64-bit long. A primitive creates no reference, so there
			// is nothing to free and no try/finally.
			const string __id = "setServerTimestamp.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serverTimestamp);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for useSsl; null until first requested.
		/// </summary>
		static Delegate cb_useSsl_Z;

		static Delegate GetUseSsl_ZHandler ()
		{
			if (cb_useSsl_Z == null)
				cb_useSsl_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_UseSsl_Z));
			return cb_useSsl_Z;
		}

		/// <summary>
		/// The Java boolean is marshalled straight into a C# bool.
		/// </summary>
		static void n_UseSsl_Z (IntPtr jnienv, IntPtr native__this, bool useSsl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UseSsl (useSsl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConnection']/method[@name='useSsl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("useSsl", "(Z)V", "GetUseSsl_ZHandler")]
		public virtual unsafe void UseSsl (bool useSsl)
		{
			// Z is the JNI type code for boolean; it is passed by value in a single slot.
			const string __id = "useSsl.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useSsl);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
