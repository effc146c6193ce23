/*
 * Exposes a Java harvest connection class to C# through JNI. Each Java method has a virtual
 * managed member that calls into Java through the shared static _members table, which looks up
 * methods and fields by "name.signature" strings. Each also has a static n_ callback that Java
 * reaches when a managed subclass overrides that member. The runtime wires these callbacks lazily
 * by calling the Get…Handler method named in each Register attribute, which builds a delegate and
 * caches it in a static cb_ field. Local JNI references made for arguments are released in finally
 * blocks, and managed argument wrappers are kept alive with GC.KeepAlive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest;

/// <summary>
/// Binds this managed type to the Java class named here. DoNotGenerateAcw means no Java wrapper
/// class is emitted for this type itself, so the existing Java class is used as is.
/// </summary>
[Register ("com/newrelic/agent/android/harvest/HarvestConnection", DoNotGenerateAcw=true)]
public class HarvestConnection : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable, global::Com.Newrelic.Agent.Android.Harvest.Type.IHarvestErrorCodes {

	/// <summary>
	/// Raw JNI class handle taken from the peer-type data in _members. That object owns the
	/// reference, so callers use it but never delete it.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "C#7 compatibility")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code")]
	protected HarvestConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds the Java-to-managed delegate for getCollectorConnectUri. It stays null until
	/// GetGetCollectorConnectUriHandler first runs.
	/// </summary>
	static Delegate? cb_getCollectorConnectUri_GetCollectorConnectUri_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on CollectorConnectUri, so the runtime
	/// calls it when binding the Java method to a managed override. It builds the delegate only
	/// while the field is null and returns the cached one on later calls.
	/// </summary>
	static Delegate GetGetCollectorConnectUriHandler ()
	{
		// There is no locking here. Two first calls at the same time may each build a delegate and
		// the later assignment wins, but both wrap the same n_ method.
		if (cb_getCollectorConnectUri_GetCollectorConnectUri_Ljava_lang_String_ == null)
			cb_getCollectorConnectUri_GetCollectorConnectUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollectorConnectUri);
		return cb_getCollectorConnectUri_GetCollectorConnectUri_Ljava_lang_String_;
	}

	/// <summary>
	/// Java enters here when getCollectorConnectUri is called on an object whose managed type
	/// overrides CollectorConnectUri. The peer is fetched with DoNotTransfer because the this
	/// reference belongs to the JNI call frame.
	/// </summary>
	static IntPtr n_GetCollectorConnectUri (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString turns the managed result into a new local reference, and Java receives that
		// reference as the return value.
		return JNIEnv.NewString (__this.CollectorConnectUri);
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected and virtual, so subclasses can supply the URI that Java reads back through
	/// n_GetCollectorConnectUri.
	/// </summary>
	protected virtual unsafe string? CollectorConnectUri {
		[Register ("getCollectorConnectUri", "()Ljava/lang/String;", "GetGetCollectorConnectUriHandler")]
		get {
			// TransferLocalRef lets GetString free the local reference the call returned. A Java
			// null comes back as a null string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCollectorConnectUri.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Holds the callback delegate for getCollectorDataUri. It follows the same lazy pattern as the
	/// connect URI delegate above.
	/// </summary>
	static Delegate? cb_getCollectorDataUri_GetCollectorDataUri_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCollectorDataUriHandler ()
	{
		if (cb_getCollectorDataUri_GetCollectorDataUri_Ljava_lang_String_ == null)
			cb_getCollectorDataUri_GetCollectorDataUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollectorDataUri);
		return cb_getCollectorDataUri_GetCollectorDataUri_Ljava_lang_String_;
	}

	/// <summary>
	/// Mirrors n_GetCollectorConnectUri but reads CollectorDataUri from the managed override.
	/// </summary>
	static IntPtr n_GetCollectorDataUri (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CollectorDataUri);
	}
#pragma warning restore 0169

	protected virtual unsafe string? CollectorDataUri {
		[Register ("getCollectorDataUri", "()Ljava/lang/String;", "GetGetCollectorDataUriHandler")]
		get {
			// The Java method runs again on every access, and nothing is cached on the managed
			// side.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCollectorDataUri.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Holds the callback delegate for createConnectPost, which takes no arguments and returns a
	/// connection object.
	/// </summary>
	static Delegate? cb_createConnectPost_CreateConnectPost_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
	static Delegate GetCreateConnectPostHandler ()
	{
		if (cb_createConnectPost_CreateConnectPost_Ljava_net_HttpURLConnection_ == null)
			cb_createConnectPost_CreateConnectPost_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateConnectPost);
		return cb_createConnectPost_CreateConnectPost_Ljava_net_HttpURLConnection_;
	}

	static IntPtr n_CreateConnectPost (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a fresh local reference to the connection the override
		// returned, or a zero handle when the override returned null.
		return JNIEnv.ToLocalJniHandle (__this.CreateConnectPost ());
	}
#pragma warning restore 0169

	[Register ("createConnectPost", "()Ljava/net/HttpURLConnection;", "GetCreateConnectPostHandler")]
	public virtual unsafe global::Java.Net.HttpURLConnection? CreateConnectPost ()
	{
		// GetObject reuses the managed wrapper already registered for that Java object, or creates
		// a new HttpURLConnection wrapper. Either way, TransferLocalRef consumes the local
		// reference from the call.
		return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createConnectPost.()Ljava/net/HttpURLConnection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Holds the callback delegate for createDataPost. It has the same shape as the
	/// createConnectPost delegate but its own cache field.
	/// </summary>
	static Delegate? cb_createDataPost_CreateDataPost_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
	static Delegate GetCreateDataPostHandler ()
	{
		if (cb_createDataPost_CreateDataPost_Ljava_net_HttpURLConnection_ == null)
			cb_createDataPost_CreateDataPost_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDataPost);
		return cb_createDataPost_CreateDataPost_Ljava_net_HttpURLConnection_;
	}

	static IntPtr n_CreateDataPost (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CreateDataPost ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Same shape as CreateConnectPost but invokes Java createDataPost. Neither method takes
	/// arguments, so null is passed in place of an argument array.
	/// </summary>
	[Register ("createDataPost", "()Ljava/net/HttpURLConnection;", "GetCreateDataPostHandler")]
	public virtual unsafe global::Java.Net.HttpURLConnection? CreateDataPost ()
	{
		return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createDataPost.()Ljava/net/HttpURLConnection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Holds the callback delegate for createPost(String). The one-argument marshal type
	/// _JniMarshal_PPL_L carries the extra string handle.
	/// </summary>
	static Delegate? cb_createPost_CreatePost_Ljava_lang_String__Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
	static Delegate GetCreatePost_Ljava_lang_String_Handler ()
	{
		if (cb_createPost_CreatePost_Ljava_lang_String__Ljava_net_HttpURLConnection_ == null)
			cb_createPost_CreatePost_Ljava_lang_String__Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePost_Ljava_lang_String_);
		return cb_createPost_CreatePost_Ljava_lang_String__Ljava_net_HttpURLConnection_;
	}

	static IntPtr n_CreatePost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The uri arrives as a string handle owned by Java, so it is read with DoNotTransfer. A
		// Java null still yields a null string, because the ! only silences nullable warnings.
		var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CreatePost (uri));
	}
#pragma warning restore 0169

	/// <summary>
	/// The uri becomes a Java string local reference before the call and is deleted in finally, so
	/// a Java exception raised by the call does not leak it. For example, CreatePost("x") makes one
	/// local reference, passes it as the only argument, and frees it after the result has been
	/// wrapped.
	/// </summary>
	[Register ("createPost", "(Ljava/lang/String;)Ljava/net/HttpURLConnection;", "GetCreatePost_Ljava_lang_String_Handler")]
	public virtual unsafe global::Java.Net.HttpURLConnection? CreatePost (string? uri)
	{
		var native_uri = JNIEnv.NewString (uri);
		try {
			// The one-slot argument array lives on the stack. It only has to last for this call,
			// because JNI reads the arguments during the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_uri);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPost.(Ljava/lang/String;)Ljava/net/HttpURLConnection;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_uri);
		}
	}

	/// <summary>
	/// Holds the callback delegate for readResponse, which takes a connection and returns a string.
	/// </summary>
	static Delegate? cb_readResponse_ReadResponse_Ljava_net_HttpURLConnection__Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetReadResponse_Ljava_net_HttpURLConnection_Handler ()
	{
		if (cb_readResponse_ReadResponse_Ljava_net_HttpURLConnection__Ljava_lang_String_ == null)
			cb_readResponse_ReadResponse_Ljava_net_HttpURLConnection__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadResponse_Ljava_net_HttpURLConnection_);
		return cb_readResponse_ReadResponse_Ljava_net_HttpURLConnection__Ljava_lang_String_;
	}

	static IntPtr n_ReadResponse_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The connection is wrapped with DoNotTransfer because Java still owns that reference
		// while the callback runs.
		var response = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_response, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ReadResponse (response));
	}
#pragma warning restore 0169

	/// <summary>
	/// A null response is sent to Java as a zero handle, which is a Java null. No local reference
	/// is created for the connection, so the finally block only needs GC.KeepAlive.
	/// </summary>
	[Register ("readResponse", "(Ljava/net/HttpURLConnection;)Ljava/lang/String;", "GetReadResponse_Ljava_net_HttpURLConnection_Handler")]
	public virtual unsafe string? ReadResponse (global::Java.Net.HttpURLConnection? response)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readResponse.(Ljava/net/HttpURLConnection;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed wrapper, and with it its Java reference, alive until the JNI call
			// returns. Without this, the GC could collect the wrapper right after its Handle was
			// read.
			GC.KeepAlive (response);
		}
	}

	/// <summary>
	/// Holds the callback delegate for send, which has two object arguments and so uses the
	/// _JniMarshal_PPLL_L shape.
	/// </summary>
	static Delegate? cb_send_Send_Ljava_net_HttpURLConnection_Ljava_lang_String__Lcom_newrelic_agent_android_harvest_HarvestResponse_;
#pragma warning disable 0169
	static Delegate GetSend_Ljava_net_HttpURLConnection_Ljava_lang_String_Handler ()
	{
		if (cb_send_Send_Ljava_net_HttpURLConnection_Ljava_lang_String__Lcom_newrelic_agent_android_harvest_HarvestResponse_ == null)
			cb_send_Send_Ljava_net_HttpURLConnection_Ljava_lang_String__Lcom_newrelic_agent_android_harvest_HarvestResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Send_Ljava_net_HttpURLConnection_Ljava_lang_String_);
		return cb_send_Send_Ljava_net_HttpURLConnection_Ljava_lang_String__Lcom_newrelic_agent_android_harvest_HarvestResponse_;
	}

	static IntPtr n_Send_Ljava_net_HttpURLConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection, IntPtr native_message)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both Java arguments are borrowed. The connection is wrapped and the message is read with
		// DoNotTransfer, and the HarvestResponse from the override goes back to Java as a new
		// local reference.
		var connection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
		var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Send (connection, message));
	}
#pragma warning restore 0169

	/// <summary>
	/// The argument order must match the JNI signature: slot 0 is the connection and slot 1 is the
	/// message string. Swapping them would pass a string where Java expects an HttpURLConnection.
	/// </summary>
	[Register ("send", "(Ljava/net/HttpURLConnection;Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse;", "GetSend_Ljava_net_HttpURLConnection_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse? Send (global::Java.Net.HttpURLConnection? connection, string? message)
	{
		var native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			__args [1] = new JniArgumentValue (native_message);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("send.(Ljava/net/HttpURLConnection;Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees only the string reference this method created. The connection handle was
			// borrowed from its wrapper, so it is kept alive rather than deleted.
			JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// Holds the callback delegate for sendConnect, which takes no arguments and returns a
	/// HarvestResponse.
	/// </summary>
	static Delegate? cb_sendConnect_SendConnect_Lcom_newrelic_agent_android_harvest_HarvestResponse_;
#pragma warning disable 0169
	static Delegate GetSendConnectHandler ()
	{
		if (cb_sendConnect_SendConnect_Lcom_newrelic_agent_android_harvest_HarvestResponse_ == null)
			cb_sendConnect_SendConnect_Lcom_newrelic_agent_android_harvest_HarvestResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SendConnect);
		return cb_sendConnect_SendConnect_Lcom_newrelic_agent_android_harvest_HarvestResponse_;
	}

	static IntPtr n_SendConnect (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SendConnect ());
	}
#pragma warning restore 0169

	[Register ("sendConnect", "()Lcom/newrelic/agent/android/harvest/HarvestResponse;", "GetSendConnectHandler")]
	public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse? SendConnect ()
	{
		// The HarvestResponse that Java returns is wrapped with TransferLocalRef, and a Java null
		// gives null.
		return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("sendConnect.()Lcom/newrelic/agent/android/harvest/HarvestResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Holds the callback delegate for sendData(String).
	/// </summary>
	static Delegate? cb_sendData_SendData_Ljava_lang_String__Lcom_newrelic_agent_android_harvest_HarvestResponse_;
#pragma warning disable 0169
	static Delegate GetSendData_Ljava_lang_String_Handler ()
	{
		if (cb_sendData_SendData_Ljava_lang_String__Lcom_newrelic_agent_android_harvest_HarvestResponse_ == null)
			cb_sendData_SendData_Ljava_lang_String__Lcom_newrelic_agent_android_harvest_HarvestResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendData_Ljava_lang_String_);
		return cb_sendData_SendData_Ljava_lang_String__Lcom_newrelic_agent_android_harvest_HarvestResponse_;
	}

	static IntPtr n_SendData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_harvestable)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The harvestable string handle belongs to Java, so it is read without taking ownership.
		var harvestable = JNIEnv.GetString (native_harvestable, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SendData (harvestable));
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends harvestable to Java sendData as a Java string. The local reference is freed in finally
	/// whether or not the call throws.
	/// </summary>
	[Register ("sendData", "(Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse;", "GetSendData_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse? SendData (string? harvestable)
	{
		var native_harvestable = JNIEnv.NewString (harvestable);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_harvestable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendData.(Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_harvestable);
		}
	}

	/// <summary>
	/// The _V suffix and the _JniMarshal_PPL_V type mark a Java method that returns nothing, so the
	/// n_ callback returns void.
	/// </summary>
	static Delegate? cb_setApplicationToken_SetApplicationToken_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetApplicationToken_Ljava_lang_String_Handler ()
	{
		if (cb_setApplicationToken_SetApplicationToken_Ljava_lang_String__V == null)
			cb_setApplicationToken_SetApplicationToken_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationToken_Ljava_lang_String_);
		return cb_setApplicationToken_SetApplicationToken_Ljava_lang_String__V;
	}

	static void n_SetApplicationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationToken)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var applicationToken = JNIEnv.GetString (native_applicationToken, JniHandleOwnership.DoNotTransfer)!;
		__this.SetApplicationToken (applicationToken);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls a void Java method, so it uses InvokeVirtualVoidMethod and has no result to wrap. The
	/// token string is the only local reference to release.
	/// </summary>
	[Register ("setApplicationToken", "(Ljava/lang/String;)V", "GetSetApplicationToken_Ljava_lang_String_Handler")]
	public virtual unsafe void SetApplicationToken (string? applicationToken)
	{
		var native_applicationToken = JNIEnv.NewString (applicationToken);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_applicationToken);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationToken.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_applicationToken);
		}
	}

	static Delegate? cb_setCollectorHost_SetCollectorHost_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetCollectorHost_Ljava_lang_String_Handler ()
	{
		if (cb_setCollectorHost_SetCollectorHost_Ljava_lang_String__V == null)
			cb_setCollectorHost_SetCollectorHost_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCollectorHost_Ljava_lang_String_);
		return cb_setCollectorHost_SetCollectorHost_Ljava_lang_String__V;
	}

	static void n_SetCollectorHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectorHost)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var collectorHost = JNIEnv.GetString (native_collectorHost, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCollectorHost (collectorHost);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same pattern as SetApplicationToken but calls Java setCollectorHost. The host string is
	/// created before the call and deleted in finally.
	/// </summary>
	[Register ("setCollectorHost", "(Ljava/lang/String;)V", "GetSetCollectorHost_Ljava_lang_String_Handler")]
	public virtual unsafe void SetCollectorHost (string? collectorHost)
	{
		var native_collectorHost = JNIEnv.NewString (collectorHost);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_collectorHost);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCollectorHost.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_collectorHost);
		}
	}

	/// <summary>
	/// Holds the callback delegate for setRequestHeaderMap(Map).
	/// </summary>
	static Delegate? cb_setRequestHeaderMap_SetRequestHeaderMap_Ljava_util_Map__V;
#pragma warning disable 0169
	static Delegate GetSetRequestHeaderMap_Ljava_util_Map_Handler ()
	{
		if (cb_setRequestHeaderMap_SetRequestHeaderMap_Ljava_util_Map__V == null)
			cb_setRequestHeaderMap_SetRequestHeaderMap_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestHeaderMap_Ljava_util_Map_);
		return cb_setRequestHeaderMap_SetRequestHeaderMap_Ljava_util_Map__V;
	}

	static void n_SetRequestHeaderMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestHeaders)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The borrowed Java Map is wrapped as a JavaDictionary<string, string> with DoNotTransfer,
		// so the managed override receives string keys and values.
		var requestHeaders = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_requestHeaders, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRequestHeaderMap (requestHeaders);
	}
#pragma warning restore 0169

	[Register ("setRequestHeaderMap", "(Ljava/util/Map;)V", "GetSetRequestHeaderMap_Ljava_util_Map_Handler")]
	public virtual unsafe void SetRequestHeaderMap (global::System.Collections.Generic.IDictionary<string, string>? requestHeaders)
	{
		// ToLocalJniHandle yields a Java Map local reference for the dictionary, or a zero handle
		// for null. That reference is deleted in finally, and requestHeaders is kept alive until
		// the call has returned.
		var native_requestHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (requestHeaders);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_requestHeaders);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestHeaderMap.(Ljava/util/Map;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestHeaders);
			GC.KeepAlive (requestHeaders);
		}
	}

	/// <summary>
	/// Holds the callback delegate for setServerTimestamp. The J in its name is the JNI code for a
	/// Java long.
	/// </summary>
	static Delegate? cb_setServerTimestamp_SetServerTimestamp_J_V;
#pragma warning disable 0169
	static Delegate GetSetServerTimestamp_JHandler ()
	{
		if (cb_setServerTimestamp_SetServerTimestamp_J_V == null)
			cb_setServerTimestamp_SetServerTimestamp_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetServerTimestamp_J);
		return cb_setServerTimestamp_SetServerTimestamp_J_V;
	}

	static void n_SetServerTimestamp_J (IntPtr jnienv, IntPtr native__this, long serverTimestamp)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A Java long maps directly to a C# long, so no conversion or ownership handling is
		// needed.
		__this.SetServerTimestamp (serverTimestamp);
	}
#pragma warning restore 0169

	/// <summary>
	/// Creates no local references, so it needs no try/finally. The value is passed unchanged; for
	/// example, 1234 reaches Java as the long 1234.
	/// </summary>
	[Register ("setServerTimestamp", "(J)V", "GetSetServerTimestamp_JHandler")]
	public virtual unsafe void SetServerTimestamp (long serverTimestamp)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (serverTimestamp);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerTimestamp.(J)V", this, __args);
	}

	/// <summary>
	/// Cache field for the AgentConfiguration overload. Both updateConfiguration overloads share
	/// one Java name, so only the JNI signature in each field name and Register attribute tells
	/// them apart.
	/// </summary>
	static Delegate? cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_AgentConfiguration__V;
#pragma warning disable 0169
	static Delegate GetUpdateConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_Handler ()
	{
		if (cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_AgentConfiguration__V == null)
			cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_AgentConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_);
		return cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_AgentConfiguration__V;
	}

	static void n_UpdateConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agentConfiguration)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var agentConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (native_agentConfiguration, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateConfiguration (agentConfiguration);
	}
#pragma warning restore 0169

	/// <summary>
	/// The full signature string picks the Java overload that takes AgentConfiguration, and a null
	/// configuration is sent as a Java null.
	/// </summary>
	[Register ("updateConfiguration", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "GetUpdateConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_Handler")]
	public virtual unsafe void UpdateConfiguration (global::Com.Newrelic.Agent.Android.AgentConfiguration? agentConfiguration)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateConfiguration.(Lcom/newrelic/agent/android/AgentConfiguration;)V", this, __args);
		} finally {
			GC.KeepAlive (agentConfiguration);
		}
	}

	/// <summary>
	/// Cache field for the HarvestConfiguration overload of updateConfiguration. It is kept
	/// separate from the AgentConfiguration one so that each overload binds to its own callback.
	/// </summary>
	static Delegate? cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
#pragma warning disable 0169
	static Delegate GetUpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
	{
		if (cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V == null)
			cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_);
		return cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
	}

	static void n_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_harvestConfiguration)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var harvestConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_harvestConfiguration, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateConfiguration (harvestConfiguration);
	}
#pragma warning restore 0169

	/// <summary>
	/// Works like the AgentConfiguration overload but resolves the Java overload that takes
	/// HarvestConfiguration. C# chooses between the two by the static argument type, so a plain
	/// null argument needs a cast.
	/// </summary>
	[Register ("updateConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetUpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
	public virtual unsafe void UpdateConfiguration (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? harvestConfiguration)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((harvestConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestConfiguration).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", this, __args);
		} finally {
			GC.KeepAlive (harvestConfiguration);
		}
	}

	/// <summary>
	/// Holds the callback delegate for useSsl. The Z in its name is the JNI code for a Java
	/// boolean.
	/// </summary>
	static Delegate? cb_useSsl_UseSsl_Z_V;
#pragma warning disable 0169
	static Delegate GetUseSsl_ZHandler ()
	{
		if (cb_useSsl_UseSsl_Z_V == null)
			cb_useSsl_UseSsl_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseSsl_Z);
		return cb_useSsl_UseSsl_Z_V;
	}

	static void n_UseSsl_Z (IntPtr jnienv, IntPtr native__this, bool useSsl)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The delegate type _JniMarshal_PPZ_V delivers the JNI boolean as a C# bool, so it can be
		// passed straight to the override.
		__this.UseSsl (useSsl);
	}
#pragma warning restore 0169

	[Register ("useSsl", "(Z)V", "GetUseSsl_ZHandler")]
	public virtual unsafe void UseSsl (bool useSsl)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (useSsl);
		// There is no object argument and no result, so nothing needs to be released after the
		// call.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("useSsl.(Z)V", this, __args);
	}

	/// <summary>
	/// Each access reads the Java static int field through JNI instead of holding a copy, so the
	/// getter always returns the current Java value.
	/// </summary>
	[Register ("CONNECTION_TIMEOUT")]
	protected static int ConnectionTimeout {
		get {
			return _members.StaticFields.GetInt32Value ("CONNECTION_TIMEOUT.I");
		}
	}

	/// <summary>
	/// Read the same way as ConnectionTimeout, from its own static int field.
	/// </summary>
	[Register ("READ_TIMEOUT")]
	protected static int ReadTimeout {
		get {
			return _members.StaticFields.GetInt32Value ("READ_TIMEOUT.I");
		}
	}

	/// <summary>
	/// Each get wraps a new local reference to the Java requestHeaders field as a non-generic
	/// dictionary. A null field gives null.
	/// </summary>
	[Register ("requestHeaders")]
	protected global::System.Collections.IDictionary? RequestHeaders {
		get {
			return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("requestHeaders.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The value becomes a Java Map local reference, is stored in the field, and the local
			// reference is then deleted. The field holds its own reference, so deleting the local
			// one does not clear it.
			var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("requestHeaders.Ljava/util/Map;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Shared by every member here: it binds the JNI class name to this managed type and looks up
	/// each "name.signature" key as a method or field. Because it is a static readonly initializer,
	/// it is set before any member can use it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestConnection", typeof (HarvestConnection));

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1414:Validate platform compatibility", Justification = "False positive in generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "C#7 compatibility.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
	[Register (".ctor", "()V", "")]
	public unsafe HarvestConnection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// GetType() is passed in, so a managed subclass is created through its own Java class
		// rather than this one.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle is set before FinishCreateInstance, so any callback Java makes into this
		// object while its constructor runs can find the managed peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes the construction begun by StartCreateInstance. Together the two calls run the
		// Java no-argument constructor on the new instance.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Compile-time copies of the int constants from the Java HarvestErrorCodes interface, exposed
	/// here because this class implements that interface. Being const, their values are built into
	/// calling code when it is compiled.
	/// </summary>
	public static class InterfaceConsts {

		// The following are fields from: com.newrelic.agent.android.harvest.type.HarvestErrorCodes

		[Register ("NSURLErrorBadURL")]
		public const int NSURLErrorBadURL = (int) -1000;

		[Register ("NSURLErrorTimedOut")]
		public const int NSURLErrorTimedOut = (int) -1001;

		/// <summary>
		/// The values are negative and not in order; for example, -1 sits between -1001 and -1003.
		/// Code that checks these codes should compare against the named constants, not numeric
		/// ranges.
		/// </summary>
		[Register ("NSURLErrorUnknown")]
		public const int NSURLErrorUnknown = (int) -1;

		[Register ("NSURLErrorCannotFindHost")]
		public const int NSURLErrorCannotFindHost = (int) -1003;

		[Register ("NSURLErrorCannotConnectToHost")]
		public const int NSURLErrorCannotConnectToHost = (int) -1004;

		[Register ("NSURLErrorDNSLookupFailed")]
		public const int NSURLErrorDNSLookupFailed = (int) -1006;

		[Register ("NSURLErrorBadServerResponse")]
		public const int NSURLErrorBadServerResponse = (int) -1011;

		[Register ("NRURLErrorFileDoesNotExist")]
		public const int NRURLErrorFileDoesNotExist = (int) -1100;

		[Register ("NSURLErrorRequestBodyStreamExhausted")]
		public const int NSURLErrorRequestBodyStreamExhausted = (int) -1021;

		[Register ("NSURLErrorSecureConnectionFailed")]
		public const int NSURLErrorSecureConnectionFailed = (int) -1200;
	}
}
