/*
 * Exposes the Java TransactionState class to .NET as a peer object whose properties and methods
 * each forward through JNI to the matching Java getter, setter or method. Every outbound call goes
 * through the shared static _members table. That table looks up a Java member by its
 * "name.signature" string, invokes it on this instance's Java handle, and converts arguments and
 * results between managed and Java types. The static n_ callbacks and their cached delegates carry
 * calls the other way, from Java into .NET, when a managed subclass overrides a registered member.
 * Each callback finds the managed peer for the Java this pointer and calls the managed virtual
 * member. Local references created for string and map arguments are deleted after each call, and
 * managed arguments are kept alive until Java has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionState']"
	[Register ("com/newrelic/agent/android/instrumentation/TransactionState", DoNotGenerateAcw=true)]
	public class TransactionState : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-class JNI lookup table keyed by the Java class name. It resolves and caches
		/// method IDs named by strings such as "getUrl.()Ljava/lang/String;", so a wrong name or
		/// signature surfaces as a lookup failure when that member is first called, not when the
		/// class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/TransactionState", typeof (TransactionState));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table on each access; it keeps no
		/// state of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the runtime reach this class's member cache through the base Java.Lang.Object type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type at which the
		/// runtime draws the line between virtual and non-virtual JNI dispatch for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; the runtime uses it when it must build a managed
		/// peer for a handle. transfer says whether the peer takes over the given reference
		/// (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected TransactionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read and each write is a round trip into Java, and nothing is cached on the managed
		/// side, so two reads can differ if Java code changes the value in between. When the
		/// runtime type is a managed subclass, the Invoke call reaches the Java method
		/// non-virtually, so a base call from an override does not loop back into that override
		/// through Java.
		/// </summary>
		public virtual unsafe long BytesReceived {
			[Register ("getBytesReceived", "()J", "GetGetBytesReceivedHandler")]
			get {
				// A null argument pointer is enough because getBytesReceived takes no parameters;
				// J in "()J" is the JNI code for a 64-bit long, matching the C# long.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getBytesReceived.()J", this, null);
			}
			[Register ("setBytesReceived", "(J)V", "GetSetBytesReceived_JHandler")]
			set {
				// One stack slot holds the single long argument, and the pointer is valid only for
				// this call. Setting 1024 stores jlong 1024 in slot 0 and calls
				// setBytesReceived(1024).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBytesReceived.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Same long-valued round trip as BytesReceived, against getBytesSent and setBytesSent.
		/// </summary>
		public virtual unsafe long BytesSent {
			[Register ("getBytesSent", "()J", "GetGetBytesSentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getBytesSent.()J", this, null);
			}
			[Register ("setBytesSent", "(J)V", "GetSetBytesSent_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBytesSent.(J)V", this, __args);
			}
		}

		public virtual unsafe string? ContentType {
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				const string __id = "getContentType.()Ljava/lang/String;";

		// The result arrives as a local JNI reference. GetString with TransferLocalRef copies it
		// into a .NET string and releases that reference, and it yields null when Java returns
		// null.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentType.(Ljava/lang/String;)V";
				// NewString makes a new local reference to a Java string; a null value gives a
				// zero handle, which Java receives as null. The reference must be freed in
				// finally, or each set would leave one more entry in the thread's limited local
				// reference table.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so the reference is also released on
					// failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorCode.()I", this, null);
			}
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorCode.(I)V", this, __args);
			}
		}

		public virtual unsafe string? HttpMethod {
			[Register ("getHttpMethod", "()Ljava/lang/String;", "GetGetHttpMethodHandler")]
			get {
				const string __id = "getHttpMethod.()Ljava/lang/String;";

		// Same string marshalling as ContentType: one local reference per call, released by
		// GetString.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHttpMethod", "(Ljava/lang/String;)V", "GetSetHttpMethod_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHttpMethod.(Ljava/lang/String;)V";
				// As with ContentType, the reference is deleted whether or not setHttpMethod
				// throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only here: there is no setter, so the flag is whatever the Java object reports at
		/// the moment of the call. Z is JNI's boolean.
		/// </summary>
		public virtual unsafe bool IsComplete {
			[Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isComplete.()Z", this, null);
			}
		}

		/// <summary>
		/// Another read-only flag, computed by Java at each call.
		/// </summary>
		public virtual unsafe bool IsErrorOrFailure {
			[Register ("isErrorOrFailure", "()Z", "GetIsErrorOrFailureHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isErrorOrFailure.()Z", this, null);
			}
		}

		/// <summary>
		/// Instance form with no argument; InvokeIsRequestError is the static form that is given a
		/// status code.
		/// </summary>
		public virtual unsafe bool IsRequestError {
			[Register ("isRequestError", "()Z", "GetIsRequestErrorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRequestError.()Z", this, null);
			}
		}

		/// <summary>
		/// Instance form; InvokeIsRequestFailure is the static form that is given an error code.
		/// </summary>
		public virtual unsafe bool IsRequestFailure {
			[Register ("isRequestFailure", "()Z", "GetIsRequestFailureHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRequestFailure.()Z", this, null);
			}
		}

		/// <summary>
		/// Read-only flag taken from Java at each call.
		/// </summary>
		public virtual unsafe bool IsSent {
			[Register ("isSent", "()Z", "GetIsSentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSent.()Z", this, null);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Params {
			[Register ("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
			[return: global::Android.Runtime.GeneratedEnumerableAttribute]
			get {
				const string __id = "getParams.()Ljava/util/Map;";

		// FromJniHandle takes ownership of the returned local reference and gives back a managed
		// IDictionary view of the Java Map, or null when Java returns null.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setParams", "(Ljava/util/Map;)V", "GetSetParams_Ljava_util_Map_Handler")]
			set {
				const string __id = "setParams.(Ljava/util/Map;)V";
				// ToLocalJniHandle turns the managed dictionary into a Java Map local reference
				// (zero for null), which finally deletes in the same way as the string setters.
				var native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary reachable until after the Java call, so it is
					// not collected, and any Java object it backs is not released, while Java may
					// still be using the handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int32 round trip like ErrorCode, against getStatusCode and setStatusCode.
		/// </summary>
		public virtual unsafe int StatusCode {
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusCode.()I", this, null);
			}
			[Register ("setStatusCode", "(I)V", "GetSetStatusCode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusCode.(I)V", this, __args);
			}
		}

		public virtual unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext? Trace {
			[Register ("getTrace", "()Lcom/newrelic/agent/android/distributedtracing/TraceContext;", "GetGetTraceHandler")]
			get {
				const string __id = "getTrace.()Lcom/newrelic/agent/android/distributedtracing/TraceContext;";

		// GetObject with TransferLocalRef returns the existing managed peer for the returned Java
		// object or creates one, and releases the local reference; a Java null maps to null.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrace", "(Lcom/newrelic/agent/android/distributedtracing/TraceContext;)V", "GetSetTrace_Lcom_newrelic_agent_android_distributedtracing_TraceContext_Handler")]
			set {
				const string __id = "setTrace.(Lcom/newrelic/agent/android/distributedtracing/TraceContext;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The peer's existing handle is passed directly, so no new local reference is
					// made and nothing needs deleting afterwards; a null trace becomes a Java
					// null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the peer alive until Java has returned; otherwise it could be
					// finalized and its handle freed during the call.
					GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe string? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";

		// Same string marshalling as ContentType and HttpMethod.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUrl.(Ljava/lang/String;)V";
				// The local reference made here is released in finally even if setUrl throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionState']/constructor[@name='TransactionState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransactionState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object existed first and the runtime is
			// running this constructor to attach a managed peer. Returning early keeps the two
			// paired instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed type lets a managed subclass get an instance of
				// its own Java class, so calls from Java reach its overrides. StartCreateInstance
				// allocates the Java object without yet running a Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Registers this peer with the new Java object before any Java constructor code runs;
			// TransferLocalRef lets SetHandle replace the local reference with one it owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object. Doing this after
				// SetHandle means a callback from the Java constructor into an overridden member
				// can already find this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built by GetGetBytesReceivedHandler so it is built once and stays
		/// referenced; a collected delegate would leave Java holding a dangling native entry point.
		/// </summary>
		static Delegate? cb_getBytesReceived;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute; the runtime calls it
		/// when binding native methods for a managed subclass. The null check is not locked, so
		/// concurrent first calls may each build a delegate, and the last store wins.
		/// </summary>
		static Delegate GetGetBytesReceivedHandler ()
		{
			if (cb_getBytesReceived == null)
				cb_getBytesReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBytesReceived);
			return cb_getBytesReceived;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object. GetObject with DoNotTransfer finds or creates the managed peer
		/// without taking ownership, because the reference belongs to the JNI caller. Reading the
		/// virtual property then runs the subclass override.
		/// </summary>
		static long n_GetBytesReceived (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BytesReceived;
		}
#pragma warning restore 0169

		static Delegate? cb_setBytesReceived_J;
#pragma warning disable 0169
		static Delegate GetSetBytesReceived_JHandler ()
		{
			if (cb_setBytesReceived_J == null)
				cb_setBytesReceived_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBytesReceived_J);
			return cb_setBytesReceived_J;
		}

		/// <summary>
		/// The long arrives already as a C# long; assigning through the virtual property lets an
		/// override see the value Java tried to set.
		/// </summary>
		static void n_SetBytesReceived_J (IntPtr jnienv, IntPtr native__this, long bytesReceived)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BytesReceived = bytesReceived;
		}
#pragma warning restore 0169

		static Delegate? cb_getBytesSent;
#pragma warning disable 0169
		static Delegate GetGetBytesSentHandler ()
		{
			if (cb_getBytesSent == null)
				cb_getBytesSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBytesSent);
			return cb_getBytesSent;
		}

		/// <summary>
		/// Mirror of n_GetBytesReceived for the bytes-sent getter.
		/// </summary>
		static long n_GetBytesSent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BytesSent;
		}
#pragma warning restore 0169

		static Delegate? cb_setBytesSent_J;
#pragma warning disable 0169
		static Delegate GetSetBytesSent_JHandler ()
		{
			if (cb_setBytesSent_J == null)
				cb_setBytesSent_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBytesSent_J);
			return cb_setBytesSent_J;
		}

		/// <summary>
		/// Mirror of n_SetBytesReceived_J; bytesSent is passed on unchanged.
		/// </summary>
		static void n_SetBytesSent_J (IntPtr jnienv, IntPtr native__this, long bytesSent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BytesSent = bytesSent;
		}
#pragma warning restore 0169

		static Delegate? cb_getContentType;
#pragma warning disable 0169
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Returns a new local reference to a Java string, or zero for null. Java receives it as
		/// the return value, and it is freed when the native call returns to Java.
		/// </summary>
		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentType);
		}
#pragma warning restore 0169

		static Delegate? cb_setContentType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentType_Ljava_lang_String_ == null)
				cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentType_Ljava_lang_String_);
			return cb_setContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the argument without deleting it, since argument
		/// references belong to the JNI caller.
		/// </summary>
		static void n_SetContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			__this.ContentType = contentType;
		}
#pragma warning restore 0169

		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Returns the managed ErrorCode, which for a subclass may be its override, as a plain
		/// jint.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		static Delegate? cb_setErrorCode_I;
#pragma warning disable 0169
		static Delegate GetSetErrorCode_IHandler ()
		{
			if (cb_setErrorCode_I == null)
				cb_setErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetErrorCode_I);
			return cb_setErrorCode_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed setter; no conversion is needed.
		/// </summary>
		static void n_SetErrorCode_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ErrorCode = errorCode;
		}
#pragma warning restore 0169

		static Delegate? cb_getHttpMethod;
#pragma warning disable 0169
		static Delegate GetGetHttpMethodHandler ()
		{
			if (cb_getHttpMethod == null)
				cb_getHttpMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpMethod);
			return cb_getHttpMethod;
		}

		/// <summary>
		/// Same return path as n_GetContentType: a fresh Java string, or zero for null.
		/// </summary>
		static IntPtr n_GetHttpMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HttpMethod);
		}
#pragma warning restore 0169

		static Delegate? cb_setHttpMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHttpMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpMethod_Ljava_lang_String_ == null)
				cb_setHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHttpMethod_Ljava_lang_String_);
			return cb_setHttpMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string argument, leaving the reference to the caller, before
		/// invoking the managed setter.
		/// </summary>
		static void n_SetHttpMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpMethod)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? httpMethod = JNIEnv.GetString (native_httpMethod, JniHandleOwnership.DoNotTransfer);
			__this.HttpMethod = httpMethod;
		}
#pragma warning restore 0169

		static Delegate? cb_isComplete;
#pragma warning disable 0169
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplete);
			return cb_isComplete;
		}

		/// <summary>
		/// Returns the managed flag to Java as a jboolean.
		/// </summary>
		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplete;
		}
#pragma warning restore 0169

		static Delegate? cb_isErrorOrFailure;
#pragma warning disable 0169
		static Delegate GetIsErrorOrFailureHandler ()
		{
			if (cb_isErrorOrFailure == null)
				cb_isErrorOrFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsErrorOrFailure);
			return cb_isErrorOrFailure;
		}

		/// <summary>
		/// Like n_IsComplete, for the error-or-failure flag.
		/// </summary>
		static bool n_IsErrorOrFailure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOrFailure;
		}
#pragma warning restore 0169

		static Delegate? cb_isRequestError;
#pragma warning disable 0169
		static Delegate GetIsRequestErrorHandler ()
		{
			if (cb_isRequestError == null)
				cb_isRequestError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRequestError);
			return cb_isRequestError;
		}

		/// <summary>
		/// Handler for the instance isRequestError()Z only; the static isRequestError(I)Z has no
		/// handler.
		/// </summary>
		static bool n_IsRequestError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRequestError;
		}
#pragma warning restore 0169

		static Delegate? cb_isRequestFailure;
#pragma warning disable 0169
		static Delegate GetIsRequestFailureHandler ()
		{
			if (cb_isRequestFailure == null)
				cb_isRequestFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRequestFailure);
			return cb_isRequestFailure;
		}

		/// <summary>
		/// Handler for the instance isRequestFailure()Z; the static overload taking an int has
		/// none.
		/// </summary>
		static bool n_IsRequestFailure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRequestFailure;
		}
#pragma warning restore 0169

		static Delegate? cb_isSent;
#pragma warning disable 0169
		static Delegate GetIsSentHandler ()
		{
			if (cb_isSent == null)
				cb_isSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSent);
			return cb_isSent;
		}

		/// <summary>
		/// Reads the managed IsSent, so an override decides what Java sees.
		/// </summary>
		static bool n_IsSent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSent;
		}
#pragma warning restore 0169

		static Delegate? cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		/// <summary>
		/// ToLocalJniHandle builds a Java Map local reference from the managed dictionary, or zero
		/// for null, for Java to receive as the return value.
		/// </summary>
		[return: global::Android.Runtime.GeneratedEnumerableAttribute]
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		static Delegate? cb_setParams_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetParams_Ljava_util_Map_Handler ()
		{
			if (cb_setParams_Ljava_util_Map_ == null)
				cb_setParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParams_Ljava_util_Map_);
			return cb_setParams_Ljava_util_Map_;
		}

		/// <summary>
		/// FromJniHandle with DoNotTransfer views the caller's Map without taking over its
		/// reference; null stays null.
		/// </summary>
		static void n_SetParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? __params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			__this.Params = __params;
		}
#pragma warning restore 0169

		static Delegate? cb_getStatusCode;
#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusCode);
			return cb_getStatusCode;
		}

		/// <summary>
		/// Returns the managed StatusCode to Java unchanged.
		/// </summary>
		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusCode;
		}
#pragma warning restore 0169

		static Delegate? cb_setStatusCode_I;
#pragma warning disable 0169
		static Delegate GetSetStatusCode_IHandler ()
		{
			if (cb_setStatusCode_I == null)
				cb_setStatusCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatusCode_I);
			return cb_setStatusCode_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed setter unchanged.
		/// </summary>
		static void n_SetStatusCode_I (IntPtr jnienv, IntPtr native__this, int statusCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StatusCode = statusCode;
		}
#pragma warning restore 0169

		static Delegate? cb_getTrace;
#pragma warning disable 0169
		static Delegate GetGetTraceHandler ()
		{
			if (cb_getTrace == null)
				cb_getTrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrace);
			return cb_getTrace;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives a fresh local reference to the trace peer's Java object,
		/// or zero when Trace is null.
		/// </summary>
		static IntPtr n_GetTrace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Trace);
		}
#pragma warning restore 0169

		static Delegate? cb_setTrace_Lcom_newrelic_agent_android_distributedtracing_TraceContext_;
#pragma warning disable 0169
		static Delegate GetSetTrace_Lcom_newrelic_agent_android_distributedtracing_TraceContext_Handler ()
		{
			if (cb_setTrace_Lcom_newrelic_agent_android_distributedtracing_TraceContext_ == null)
				cb_setTrace_Lcom_newrelic_agent_android_distributedtracing_TraceContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrace_Lcom_newrelic_agent_android_distributedtracing_TraceContext_);
			return cb_setTrace_Lcom_newrelic_agent_android_distributedtracing_TraceContext_;
		}

		/// <summary>
		/// Finds or creates the managed TraceContext peer for the borrowed argument; a zero handle
		/// gives null.
		/// </summary>
		static void n_SetTrace_Lcom_newrelic_agent_android_distributedtracing_TraceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_traceContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var traceContext = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (native_traceContext, JniHandleOwnership.DoNotTransfer);
			__this.Trace = traceContext;
		}
#pragma warning restore 0169

		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Same return path as the other string getters.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		static Delegate? cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed URL string and hands it to the managed setter.
		/// </summary>
		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? urlString = JNIEnv.GetString (native_urlString, JniHandleOwnership.DoNotTransfer);
			__this.Url = urlString;
		}
#pragma warning restore 0169

		static Delegate? cb_end;
#pragma warning disable 0169
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_End);
			return cb_end;
		}

		/// <summary>
		/// Returns a fresh local reference to the TransactionData peer produced by the managed End,
		/// or zero when End returns null.
		/// </summary>
		static IntPtr n_End (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.End ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionState']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()Lcom/newrelic/agent/android/api/common/TransactionData;", "GetEndHandler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Api.Common.TransactionData? End ()
		{
			// Calls the Java end() method and maps its TransactionData result to a managed peer.
			// GetObject returns the existing peer when the Java object already has one and
			// releases the local reference either way; a Java null gives null.
			const string __id = "end.()Lcom/newrelic/agent/android/api/common/TransactionData;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionState']/method[@name='isRequestError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isRequestError", "(I)Z", "")]
		public static unsafe bool InvokeIsRequestError (int statusCode)
		{
			// Static call on the Java class with no receiver and, because its Register handler is
			// empty, no override hook. The code is passed through unchanged:
			// InvokeIsRequestError(404) sends jint 404 to isRequestError(I)Z and returns Java's
			// answer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (statusCode);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isRequestError.(I)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionState']/method[@name='isRequestFailure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isRequestFailure", "(I)Z", "")]
		public static unsafe bool InvokeIsRequestFailure (int errorCode)
		{
			// Same static pattern as InvokeIsRequestError. The int is forwarded as given, and the
			// boolean result comes entirely from the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isRequestFailure.(I)Z", __args);
			return __rm;
		}

		/// <summary>
		/// Holds the delegate for setAppData callbacks; the same lifetime rule applies as for the
		/// property handlers.
		/// </summary>
		static Delegate? cb_setAppData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppData_Ljava_lang_String_Handler ()
		{
			if (cb_setAppData_Ljava_lang_String_ == null)
				cb_setAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppData_Ljava_lang_String_);
			return cb_setAppData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and calls the virtual SetAppData, so a subclass override
		/// receives it.
		/// </summary>
		static void n_SetAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appData = JNIEnv.GetString (native_appData, JniHandleOwnership.DoNotTransfer);
			__this.SetAppData (appData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionState']/method[@name='setAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppData", "(Ljava/lang/String;)V", "GetSetAppData_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppData (string? appData)
		{
			// There is no matching getter here, so this is exposed as a method rather than a
			// property. Marshalling matches the string property setters: one local reference per
			// call, deleted in finally.
			const string __id = "setAppData.(Ljava/lang/String;)V";
			var native_appData = JNIEnv.NewString (appData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appData);
			}
		}

		/// <summary>
		/// Delegate cache for setCarrier callbacks, filled on first request.
		/// </summary>
		static Delegate? cb_setCarrier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCarrier_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrier_Ljava_lang_String_ == null)
				cb_setCarrier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrier_Ljava_lang_String_);
			return cb_setCarrier_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed carrier string and dispatches to the virtual SetCarrier.
		/// </summary>
		static void n_SetCarrier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_carrier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? carrier = JNIEnv.GetString (native_carrier, JniHandleOwnership.DoNotTransfer);
			__this.SetCarrier (carrier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionState']/method[@name='setCarrier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCarrier", "(Ljava/lang/String;)V", "GetSetCarrier_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCarrier (string? carrier)
		{
			// Same single-string marshalling as SetAppData; the local reference is released even
			// if setCarrier throws.
			const string __id = "setCarrier.(Ljava/lang/String;)V";
			var native_carrier = JNIEnv.NewString (carrier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_carrier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_carrier);
			}
		}

		/// <summary>
		/// Delegate cache for setWanType callbacks, filled on first request.
		/// </summary>
		static Delegate? cb_setWanType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWanType_Ljava_lang_String_Handler ()
		{
			if (cb_setWanType_Ljava_lang_String_ == null)
				cb_setWanType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWanType_Ljava_lang_String_);
			return cb_setWanType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and dispatches to the virtual SetWanType.
		/// </summary>
		static void n_SetWanType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wanType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? wanType = JNIEnv.GetString (native_wanType, JniHandleOwnership.DoNotTransfer);
			__this.SetWanType (wanType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionState']/method[@name='setWanType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWanType", "(Ljava/lang/String;)V", "GetSetWanType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetWanType (string? wanType)
		{
			// Same pattern as SetCarrier: create the Java string, pass it in one stack slot, and
			// delete the reference in finally.
			const string __id = "setWanType.(Ljava/lang/String;)V";
			var native_wanType = JNIEnv.NewString (wanType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wanType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_wanType);
			}
		}

	}
}
