/*
 * Lets C# code create and read a Java HTTP transaction measurement object through JNI. The
 * constructors create the Java object and bind its handle to this wrapper. The property getters
 * call the Java getters by name and JNI signature through the shared _members table. Each getter's
 * Register attribute names a handler method that lazily builds a cached delegate around a static
 * n_* callback, so Java calls can reach C# overrides of these properties. Strings and maps cross
 * the boundary as JNI local references, and each path either deletes them in a finally block or
 * hands them over with TransferLocalRef.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Newrelic.Agent.Android.Measurement.Http {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/http/HttpTransactionMeasurement", DoNotGenerateAcw=true)]
	public partial class HttpTransactionMeasurement : global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class. The new
		/// modifier hides the base member of the same name, so code that reaches this type sees
		/// HttpTransactionMeasurement's class rather than BaseMeasurement's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this type's member table, so method IDs used through it resolve
		/// against the HttpTransactionMeasurement Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this level of the hierarchy to the Java.Lang.Object
		/// base, paired with ThresholdType below; both read the same _members entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the C# type that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs. The transfer flag
		/// says whether this wrapper takes over javaReference or only uses it.
		/// </summary>
		protected HttpTransactionMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every constructor and property here. It is keyed by the JNI class name, which
		/// must match the Java class exactly or every lookup in this type fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/http/HttpTransactionMeasurement", typeof (HttpTransactionMeasurement));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.http']/class[@name='HttpTransactionMeasurement']"
		[Register (".ctor", "(Lcom/newrelic/agent/android/api/common/TransactionData;)V", "")]
		public unsafe HttpTransactionMeasurement (global::Com.Newrelic.Agent.Android.Api.Common.TransactionData? transactionData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given IntPtr.Zero, so a non-zero Handle here means a peer was attached
			// before this body ran. Returning then keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes one argument slot. A null transactionData is sent as a
				// null Java reference (IntPtr.Zero) instead of reading Handle on null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transactionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				// Creation runs in two calls around SetHandle. StartCreateInstance yields the Java
				// object for this wrapper's runtime type, which may be a C# subclass. SetHandle
				// binds it and takes over the local reference. FinishCreateInstance then completes
				// construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/api/common/TransactionData;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/api/common/TransactionData;)V", this, __args);
			} finally {
				// Keeps the transactionData wrapper reachable until the JNI calls have returned,
				// so the handle copied into __args is not released mid-call.
				global::System.GC.KeepAlive (transactionData);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.http']/class[@name='HttpTransactionMeasurement']/constructor[@name='HttpTransactionMeasurement' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='double'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", "")]
		public unsafe HttpTransactionMeasurement (string? url, string? httpMethod, int statusCode, int errorCode, long startTime, double totalTime, long bytesSent, long bytesReceived, string? appData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference, and null becomes IntPtr.Zero.
			// All three are created before the try block, and the finally block deletes each one.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			IntPtr native_appData = JNIEnv.NewString (appData);
			try {
				// The nine slots follow the signature left to right: L L I I J D J J L. That is
				// url (0), httpMethod (1), statusCode and errorCode as ints (2, 3), startTime as
				// long (4), totalTime as double (5), bytesSent and bytesReceived as longs (6, 7),
				// and appData (8). Reordering the slots without changing the signature string
				// would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (errorCode);
				__args [4] = new JniArgumentValue (startTime);
				__args [5] = new JniArgumentValue (totalTime);
				__args [6] = new JniArgumentValue (bytesSent);
				__args [7] = new JniArgumentValue (bytesReceived);
				__args [8] = new JniArgumentValue (native_appData);
				// The signature string here must be identical to the one in the Register attribute
				// and in FinishCreateInstance below, or the Java constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws. Deleting these local references frees only
				// this call's references; it does not affect any value the Java constructor
				// stored.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_httpMethod);
				JNIEnv.DeleteLocalRef (native_appData);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.http']/class[@name='HttpTransactionMeasurement']/constructor[@name='HttpTransactionMeasurement' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='double'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe HttpTransactionMeasurement (string? url, string? httpMethod, int statusCode, int errorCode, long startTime, double totalTime, long bytesSent, long bytesReceived, string? appData, string? responseBody) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an already bound peer means no new Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			IntPtr native_appData = JNIEnv.NewString (appData);
			// responseBody is the only addition to the nine-argument form. It becomes the tenth
			// slot (index 9), matching the final String in the signature.
			IntPtr native_responseBody = JNIEnv.NewString (responseBody);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (errorCode);
				__args [4] = new JniArgumentValue (startTime);
				__args [5] = new JniArgumentValue (totalTime);
				__args [6] = new JniArgumentValue (bytesSent);
				__args [7] = new JniArgumentValue (bytesReceived);
				__args [8] = new JniArgumentValue (native_appData);
				__args [9] = new JniArgumentValue (native_responseBody);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All four local references are freed, including the one for responseBody, whether
				// or not the Java constructor succeeded.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_httpMethod);
				JNIEnv.DeleteLocalRef (native_appData);
				JNIEnv.DeleteLocalRef (native_responseBody);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate that Java invokes for getAppData. It stays null until the handler
		/// below first runs.
		/// </summary>
		static Delegate? cb_getAppData;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named in AppData's Register attribute. It is called when Java needs a native entry point
		/// for getAppData, creates the wrapped delegate once, and returns the cached delegate on
		/// later calls.
		/// </summary>
		static Delegate GetGetAppDataHandler ()
		{
			if (cb_getAppData is null)
				cb_getAppData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppData);
			return cb_getAppData;
		}

		/// <summary>
		/// Java-to-C# path for getAppData. It finds the C# wrapper for the Java this
		/// (DoNotTransfer, because the caller keeps that reference), reads AppData so a C# override
		/// can supply the value, and returns a new Java string local reference to the caller.
		/// </summary>
		static IntPtr n_GetAppData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAppData virtually, so a Java-side override runs. TransferLocalRef lets
		/// GetString copy the text and then delete the returned local reference.
		/// </summary>
		public virtual unsafe string? AppData {
			[Register ("getAppData", "()Ljava/lang/String;", "GetGetAppDataHandler")]
			get {
				const string __id = "getAppData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getBytesReceived;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as GetGetAppDataHandler, wrapping n_GetBytesReceived
		/// under the (JNIEnv, this) -&gt; long shape.
		/// </summary>
		static Delegate GetGetBytesReceivedHandler ()
		{
			if (cb_getBytesReceived is null)
				cb_getBytesReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBytesReceived);
			return cb_getBytesReceived;
		}

		/// <summary>
		/// A primitive long crosses JNI by value, so no reference needs creating or freeing on this
		/// path.
		/// </summary>
		static long n_GetBytesReceived (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BytesReceived;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()J" marks a Java long return. InvokeVirtualInt64Method returns that
		/// value directly.
		/// </summary>
		public virtual unsafe long BytesReceived {
			[Register ("getBytesReceived", "()J", "GetGetBytesReceivedHandler")]
			get {
				const string __id = "getBytesReceived.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getBytesSent;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate behind getBytesSent after the first request, as with the other
		/// handlers.
		/// </summary>
		static Delegate GetGetBytesSentHandler ()
		{
			if (cb_getBytesSent is null)
				cb_getBytesSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBytesSent);
			return cb_getBytesSent;
		}

		static long n_GetBytesSent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BytesSent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of BytesReceived for the sent side, also read as a Java long through "()J".
		/// </summary>
		public virtual unsafe long BytesSent {
			[Register ("getBytesSent", "()J", "GetGetBytesSentHandler")]
			get {
				const string __id = "getBytesSent.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getErrorCode;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the getErrorCode delegate on first use. The cast picks the (JNIEnv, this) -&gt;
		/// int shape.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode is null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
			return cb_getErrorCode;
		}

		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" is a Java int. This value is the errorCode that the nine- and ten-argument
		/// constructors place in slot 3.
		/// </summary>
		public virtual unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getHttpMethod;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetHttpMethodHandler ()
		{
			if (cb_getHttpMethod is null)
				cb_getHttpMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpMethod);
			return cb_getHttpMethod;
		}

		/// <summary>
		/// Like n_GetAppData: it returns a fresh local reference to a Java string made from the C#
		/// value.
		/// </summary>
		static IntPtr n_GetHttpMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HttpMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the httpMethod passed in slot 1 of the field-based constructors. The returned
		/// local reference is freed after copying.
		/// </summary>
		public virtual unsafe string? HttpMethod {
			[Register ("getHttpMethod", "()Ljava/lang/String;", "GetGetHttpMethodHandler")]
			get {
				const string __id = "getHttpMethod.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getParams;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams is null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		/// <summary>
		/// Converts the C# dictionary into a Java Map local reference for the Java caller, so an
		/// override returning any IDictionary still crosses as a Map.
		/// </summary>
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		/// <summary>
		/// No constructor here takes params, so the Java object supplies this value itself.
		/// FromJniHandle wraps the returned Map and takes over its local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Params {
			[Register ("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getResponseBody;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetResponseBodyHandler ()
		{
			if (cb_getResponseBody is null)
				cb_getResponseBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseBody);
			return cb_getResponseBody;
		}

		/// <summary>
		/// Returns the overriding value as a new Java string, as the other string callbacks do.
		/// </summary>
		static IntPtr n_GetResponseBody (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseBody);
		}
#pragma warning restore 0169

		/// <summary>
		/// Matches the responseBody argument of the ten-argument constructor.
		/// </summary>
		public virtual unsafe string? ResponseBody {
			[Register ("getResponseBody", "()Ljava/lang/String;", "GetGetResponseBodyHandler")]
			get {
				const string __id = "getResponseBody.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getStatusCode;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode is null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusCode);
			return cb_getStatusCode;
		}

		/// <summary>
		/// Returns the int from StatusCode unchanged. Ints need no reference handling.
		/// </summary>
		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the statusCode given in slot 2 of the field-based constructors.
		/// </summary>
		public virtual unsafe int StatusCode {
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				const string __id = "getStatusCode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getTotalTime;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTotalTimeHandler ()
		{
			if (cb_getTotalTime is null)
				cb_getTotalTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTotalTime);
			return cb_getTotalTime;
		}

		/// <summary>
		/// A double passes through JNI by value, like the long and int callbacks.
		/// </summary>
		static double n_GetTotalTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()D" is a Java double. This is the totalTime from slot 5, the only floating-point
		/// field.
		/// </summary>
		public virtual unsafe double TotalTime {
			[Register ("getTotalTime", "()D", "GetGetTotalTimeHandler")]
			get {
				const string __id = "getTotalTime.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getTraceAttributes;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTraceAttributesHandler ()
		{
			if (cb_getTraceAttributes is null)
				cb_getTraceAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraceAttributes);
			return cb_getTraceAttributes;
		}

		static IntPtr n_GetTraceAttributes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Values stay as Java.Lang.Object, so the map converts with string keys and Java
			// object values. ToLocalJniHandle hands the Java caller a new local reference.
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.TraceAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like Params, but each value is a Java object, so the C# side gets wrappers instead of
		/// strings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? TraceAttributes {
			[Register ("getTraceAttributes", "()Ljava/util/Map;", "GetGetTraceAttributesHandler")]
			get {
				const string __id = "getTraceAttributes.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getTraceContext;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTraceContextHandler ()
		{
			if (cb_getTraceContext is null)
				cb_getTraceContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraceContext);
			return cb_getTraceContext;
		}

		static IntPtr n_GetTraceContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the TraceContext wrapper back into a local reference that the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.TraceContext);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext? TraceContext {
			[Register ("getTraceContext", "()Lcom/newrelic/agent/android/distributedtracing/TraceContext;", "GetGetTraceContextHandler")]
			get {
				const string __id = "getTraceContext.()Lcom/newrelic/agent/android/distributedtracing/TraceContext;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields a TraceContext
				// wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getUrl;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl is null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Url is the only property with a setter, so it alone has a second cached delegate, one
		/// for setUrl.
		/// </summary>
		static Delegate? cb_setUrl_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ is null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setUrl. The string argument belongs to the Java caller
		/// (DoNotTransfer), so it is copied and not deleted. Assigning __this.Url runs a C#
		/// override if one exists.
		/// </summary>
		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.Url = url;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read path as for the other string properties. Writes go through the setter below.
		/// </summary>
		public virtual unsafe string? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference for value, which is IntPtr.Zero when value
				// is null, and passes it as the only argument to Java setUrl. The finally block
				// deletes it even if setUrl throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
