/*
 * Wraps a Java HTTP transaction measurement object so managed code can create and read it. Each
 * constructor builds the Java object through JNI and binds the resulting handle to this managed
 * instance. Each property getter calls the matching Java getter by its JNI signature and converts
 * the returned value or reference into a managed string, number, dictionary or wrapper. For every
 * getter, and for setUrl, a lazily cached static delegate lets Java calls reach a managed
 * override: the n_ method finds the managed peer for the Java reference and forwards to the
 * virtual property. All method lookups go through the one static _members table keyed by the Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Newrelic.Agent.Android.Measurement;

namespace Com.Newrelic.Agent.Android.Measurement {
    
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw=true stops an Android
    /// callable wrapper from being produced for this exact type, because the Java class it maps to
    /// already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/measurement/HttpTransactionMeasurement", DoNotGenerateAcw=true)]
    public class HttpTransactionMeasurement : BaseMeasurement {
        /// <summary>
        /// Returns the raw JNI class handle held by _members. The new modifier hides the base
        /// class's class_ref, so code in this class resolves against this Java class rather than
        /// the BaseMeasurement one.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's member table. Any method lookup
        /// made through JniPeerMembers on this instance is then resolved against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold members read from the same _members table as class_ref. The class handle,
        /// the managed type and the member lookups therefore always describe the same Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object instead of creating one. The
        /// transfer value tells the base constructor whether this peer takes over the reference
        /// passed in or leaves it with the caller.
        /// </summary>
        protected HttpTransactionMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes a zero handle with DoNotTransfer, so no Java object is bound yet.
        /// The body then either finds a handle already set or creates the Java object itself.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/api/common/TransactionData;)V", "")]
        public unsafe HttpTransactionMeasurement (global::Com.Newrelic.Agent.Android.Api.Common.TransactionData transactionData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the base constructor already bound a Java object, as
            // when the Java side created the object first. Returning early skips making a second
            // Java instance for the same peer.
            if (Handle != IntPtr.Zero)
                return;


            try {
                // A one-slot argument buffer on the stack. It exists only for the duration of this
                // constructor call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null transactionData is passed to Java as a null reference, not as an error.
                __args [0] = new JniArgumentValue ((transactionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
                // Allocates the Java object for GetType(), not for this class literally. When a
                // managed subclass is constructed, the object created is of that subclass's Java
                // type.
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/api/common/TransactionData;)V", GetType (), __args);
                // Binds the new reference to this peer before the Java constructor runs.
                // TransferLocalRef lets the peer take over the local reference and release it, so
                // no separate DeleteLocalRef is needed for peerReference.
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments. Because the
                // handle is already set, any override that the Java constructor calls back into
                // can find this managed peer.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/api/common/TransactionData;)V", this, __args);
            } finally {
                // Keeps transactionData reachable until the JNI calls finish. Only its raw handle
                // sits in the buffer, which does not count as a reference for the garbage
                // collector.
                global::System.GC.KeepAlive (transactionData);
            }
        }

        /// <summary>
        /// The signature lists the Java parameter types in order. Each IntPtr string maps to
        /// Ljava/lang/String;, and IIJDJJ maps to statusCode and errorCode as int, startTime as
        /// long, totalTime as double, then bytesSent and bytesReceived as long. The argument slots
        /// below must follow exactly this order and these types, or a different constructor or none
        /// will match.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe HttpTransactionMeasurement (string url, string httpMethod, int statusCode, int errorCode, long startTime, double totalTime, long bytesSent, long bytesReceived, string appData, string responseBody) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a local Java reference that must be freed. The finally block
            // below frees all four.
            IntPtr native_url = JNIEnv.NewString (url);
            IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
            IntPtr native_appData = JNIEnv.NewString (appData);
            IntPtr native_responseBody = JNIEnv.NewString (responseBody);
            try {
                // Ten slots, one per parameter in the signature, filled in signature order.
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
                // The same signature string is used for StartCreateInstance and
                // FinishCreateInstance, so allocation and constructor selection agree.
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs whether construction succeeds or throws. Local references are limited per
                // native frame, so these four are released here instead of waiting for the thread
                // to return to Java.
                JNIEnv.DeleteLocalRef (native_url);
                JNIEnv.DeleteLocalRef (native_httpMethod);
                JNIEnv.DeleteLocalRef (native_appData);
                JNIEnv.DeleteLocalRef (native_responseBody);
            }
        }

        /// <summary>
        /// Same as the ten-argument constructor but without responseBody. The signature therefore
        /// ends after the appData string, and nine argument slots are used.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", "")]
        public unsafe HttpTransactionMeasurement (string url, string httpMethod, int statusCode, int errorCode, long startTime, double totalTime, long bytesSent, long bytesReceived, string appData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Only three strings need conversion here, and the finally block frees the same three.
            IntPtr native_url = JNIEnv.NewString (url);
            IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
            IntPtr native_appData = JNIEnv.NewString (appData);
            try {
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
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", GetType (), __args);
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
                JNIEnv.DeleteLocalRef (native_httpMethod);
                JNIEnv.DeleteLocalRef (native_appData);
            }
        }

        /// <summary>
        /// Cached callback for getAppData. It stays null until the runtime first asks for the
        /// handler.
        /// </summary>
        static Delegate cb_getAppData_GetAppData_Ljava_lang_String_;
        /// <summary>
        /// Named in the Register attribute on the AppData getter. The delegate is built once from
        /// n_GetAppData through JNINativeWrapper, which wraps the call for the JNI boundary, and
        /// every later request returns the cached instance.
        /// </summary>
        static Delegate GetGetAppDataHandler ()
        {
            if (cb_getAppData_GetAppData_Ljava_lang_String_ == null)
                cb_getAppData_GetAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppData));
            return cb_getAppData_GetAppData_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls getAppData on an object whose managed type overrides
        /// AppData. DoNotTransfer is used because the this reference belongs to the Java caller's
        /// frame.
        /// </summary>
        static IntPtr n_GetAppData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local Java string built from the managed property value, which becomes
            // the native method's return value.
            return JNIEnv.NewString (__this.AppData);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getAppData' and count(parameter)=0]"
        public virtual unsafe string AppData {
            [Register ("getAppData", "()Ljava/lang/String;", "GetGetAppDataHandler")]
            get {
                // Invokes getAppData virtually, so a Java override runs if one exists. GetString
                // with TransferLocalRef converts the result and frees the local reference it came
                // in.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getBytesReceived, filled on first request.
        /// </summary>
        static Delegate cb_getBytesReceived_GetBytesReceived_J;
        static Delegate GetGetBytesReceivedHandler ()
        {
            if (cb_getBytesReceived_GetBytesReceived_J == null)
                cb_getBytesReceived_GetBytesReceived_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetBytesReceived));
            return cb_getBytesReceived_GetBytesReceived_J;
        }

        static long n_GetBytesReceived (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A primitive long passes back to Java directly, with no reference to create or free.
            return __this.BytesReceived;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getBytesReceived' and count(parameter)=0]"
        public virtual unsafe long BytesReceived {
            [Register ("getBytesReceived", "()J", "GetGetBytesReceivedHandler")]
            get {
                // InvokeVirtualInt64Method returns the Java long unchanged, so no conversion or
                // cleanup follows.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getBytesReceived.()J", this, null);
            }
        }

        /// <summary>
        /// Cached callback for getBytesSent, created the same way as the others and reused after
        /// the first call.
        /// </summary>
        static Delegate cb_getBytesSent_GetBytesSent_J;
        static Delegate GetGetBytesSentHandler ()
        {
            if (cb_getBytesSent_GetBytesSent_J == null)
                cb_getBytesSent_GetBytesSent_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetBytesSent));
            return cb_getBytesSent_GetBytesSent_J;
        }

        static long n_GetBytesSent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BytesSent;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getBytesSent' and count(parameter)=0]"
        public virtual unsafe long BytesSent {
            [Register ("getBytesSent", "()J", "GetGetBytesSentHandler")]
            get {
                // Same pattern as BytesReceived: a virtual call returning a primitive long.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getBytesSent.()J", this, null);
            }
        }

        /// <summary>
        /// Cached callback for getErrorCode, filled on first request.
        /// </summary>
        static Delegate cb_getErrorCode_GetErrorCode_I;
        static Delegate GetGetErrorCodeHandler ()
        {
            if (cb_getErrorCode_GetErrorCode_I == null)
                cb_getErrorCode_GetErrorCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetErrorCode));
            return cb_getErrorCode_GetErrorCode_I;
        }

        static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getErrorCode' and count(parameter)=0]"
        public virtual unsafe int ErrorCode {
            [Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get {
                // Reads the Java int through a virtual call, so a subclass override on the Java
                // side is honoured.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorCode.()I", this, null);
            }
        }

        /// <summary>
        /// Cached callback for getHttpMethod.
        /// </summary>
        static Delegate cb_getHttpMethod_GetHttpMethod_Ljava_lang_String_;
        static Delegate GetGetHttpMethodHandler ()
        {
            if (cb_getHttpMethod_GetHttpMethod_Ljava_lang_String_ == null)
                cb_getHttpMethod_GetHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHttpMethod));
            return cb_getHttpMethod_GetHttpMethod_Ljava_lang_String_;
        }

        static IntPtr n_GetHttpMethod (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Like n_GetAppData, this hands Java a new local string built from the managed value.
            return JNIEnv.NewString (__this.HttpMethod);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getHttpMethod' and count(parameter)=0]"
        public virtual unsafe string HttpMethod {
            [Register ("getHttpMethod", "()Ljava/lang/String;", "GetGetHttpMethodHandler")]
            get {
                // Converts the returned Java string and frees its local reference in one step.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHttpMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getParams, which returns a Java Map.
        /// </summary>
        static Delegate cb_getParams_GetParams_Ljava_util_Map_;
        static Delegate GetGetParamsHandler ()
        {
            if (cb_getParams_GetParams_Ljava_util_Map_ == null)
                cb_getParams_GetParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetParams));
            return cb_getParams_GetParams_Ljava_util_Map_;
        }

        static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed dictionary of string keys and values into a local Java Map
            // reference to return to the caller.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.Params);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getParams' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Params {
            [Register ("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
            get {
                // Wraps the returned Java Map as a string-to-string IDictionary. TransferLocalRef
                // passes ownership of the local reference to the wrapper.
                return JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParams.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getResponseBody.
        /// </summary>
        static Delegate cb_getResponseBody_GetResponseBody_Ljava_lang_String_;
        static Delegate GetGetResponseBodyHandler ()
        {
            if (cb_getResponseBody_GetResponseBody_Ljava_lang_String_ == null)
                cb_getResponseBody_GetResponseBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResponseBody));
            return cb_getResponseBody_GetResponseBody_Ljava_lang_String_;
        }

        static IntPtr n_GetResponseBody (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local Java string for the managed ResponseBody value.
            return JNIEnv.NewString (__this.ResponseBody);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getResponseBody' and count(parameter)=0]"
        public virtual unsafe string ResponseBody {
            [Register ("getResponseBody", "()Ljava/lang/String;", "GetGetResponseBodyHandler")]
            get {
                // Same string conversion as AppData and HttpMethod, using the getResponseBody
                // signature.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseBody.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getStatusCode.
        /// </summary>
        static Delegate cb_getStatusCode_GetStatusCode_I;
        static Delegate GetGetStatusCodeHandler ()
        {
            if (cb_getStatusCode_GetStatusCode_I == null)
                cb_getStatusCode_GetStatusCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStatusCode));
            return cb_getStatusCode_GetStatusCode_I;
        }

        static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed StatusCode as a Java int.
            return __this.StatusCode;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getStatusCode' and count(parameter)=0]"
        public virtual unsafe int StatusCode {
            [Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
            get {
                // Reads the Java int through a virtual call. Nothing is allocated, so nothing
                // needs freeing.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusCode.()I", this, null);
            }
        }

        /// <summary>
        /// Cached callback for getTotalTime, the one getter that returns a double.
        /// </summary>
        static Delegate cb_getTotalTime_GetTotalTime_D;
        static Delegate GetGetTotalTimeHandler ()
        {
            if (cb_getTotalTime_GetTotalTime_D == null)
                cb_getTotalTime_GetTotalTime_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetTotalTime));
            return cb_getTotalTime_GetTotalTime_D;
        }

        static double n_GetTotalTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed TotalTime directly as a Java double, the D in the signature.
            return __this.TotalTime;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getTotalTime' and count(parameter)=0]"
        public virtual unsafe double TotalTime {
            [Register ("getTotalTime", "()D", "GetGetTotalTimeHandler")]
            get {
                // InvokeVirtualDoubleMethod returns the Java double unchanged.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getTotalTime.()D", this, null);
            }
        }

        /// <summary>
        /// Cached callback for getTraceAttributes, which returns a Map of string keys to arbitrary
        /// Java objects.
        /// </summary>
        static Delegate cb_getTraceAttributes_GetTraceAttributes_Ljava_util_Map_;
        static Delegate GetGetTraceAttributesHandler ()
        {
            if (cb_getTraceAttributes_GetTraceAttributes_Ljava_util_Map_ == null)
                cb_getTraceAttributes_GetTraceAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTraceAttributes));
            return cb_getTraceAttributes_GetTraceAttributes_Ljava_util_Map_;
        }

        static IntPtr n_GetTraceAttributes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Values stay Java.Lang.Object on both sides, so each entry crosses the boundary as a
            // Java object reference.
            return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.TraceAttributes);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getTraceAttributes' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> TraceAttributes {
            [Register ("getTraceAttributes", "()Ljava/util/Map;", "GetGetTraceAttributesHandler")]
            get {
                // Wraps the returned Java Map with Java.Lang.Object values. Callers must cast each
                // value to its concrete wrapper type themselves.
                return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTraceAttributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getTraceContext, which returns a reference-typed object rather than
        /// a string or map.
        /// </summary>
        static Delegate cb_getTraceContext_GetTraceContext_Lcom_newrelic_agent_android_distributedtracing_TraceContext_;
        static Delegate GetGetTraceContextHandler ()
        {
            if (cb_getTraceContext_GetTraceContext_Lcom_newrelic_agent_android_distributedtracing_TraceContext_ == null)
                cb_getTraceContext_GetTraceContext_Lcom_newrelic_agent_android_distributedtracing_TraceContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTraceContext));
            return cb_getTraceContext_GetTraceContext_Lcom_newrelic_agent_android_distributedtracing_TraceContext_;
        }

        static IntPtr n_GetTraceContext (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed TraceContext peer into a local JNI reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.TraceContext);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getTraceContext' and count(parameter)=0]"
        public virtual unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext TraceContext {
            [Register ("getTraceContext", "()Lcom/newrelic/agent/android/distributedtracing/TraceContext;", "GetGetTraceContextHandler")]
            get {
                // GetObject maps the returned reference to a managed TraceContext wrapper, taking
                // over the local reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTraceContext.()Lcom/newrelic/agent/android/distributedtracing/TraceContext;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getUrl. Url is the only property with a setter, so it also has a
        /// second cached callback for setUrl.
        /// </summary>
        static Delegate cb_getUrl_GetUrl_Ljava_lang_String_;
        static Delegate GetGetUrlHandler ()
        {
            if (cb_getUrl_GetUrl_Ljava_lang_String_ == null)
                cb_getUrl_GetUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUrl));
            return cb_getUrl_GetUrl_Ljava_lang_String_;
        }

        static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local Java string for the managed Url value.
            return JNIEnv.NewString (__this.Url);
        }

        /// <summary>
        /// Cached callback for setUrl, named in the Register attribute on the Url setter.
        /// </summary>
        static Delegate cb_setUrl_SetUrl_Ljava_lang_String__V;
        static Delegate GetSetUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setUrl_SetUrl_Ljava_lang_String__V == null)
                cb_setUrl_SetUrl_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUrl_Ljava_lang_String_));
            return cb_setUrl_SetUrl_Ljava_lang_String__V;
        }

        /// <summary>
        /// Entry point when Java calls setUrl on an object whose managed type overrides Url.
        /// </summary>
        static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var __this = global::Java.Lang.Object.GetObject<HttpTransactionMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the string argument belongs to the Java caller; only its
            // contents are copied into a managed string.
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property, so a managed override of the setter runs.
            __this.Url = url;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='getUrl' and count(parameter)=0]"
        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='HttpTransactionMeasurement']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe virtual string Url {
            [Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get {
                // Reads the Java url through getUrl and frees the local reference after
                // conversion.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
            set {
                // Converts the new value to a local Java string, which the finally block frees.
                IntPtr native_url = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_url);
                    // Calls setUrl virtually with one string argument. The call returns nothing,
                    // so there is no result to convert.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Frees the string's local reference even if the Java setter throws.
                    JNIEnv.DeleteLocalRef (native_url);
                }
            }
        }

        /// <summary>
        /// One member table for the whole class, keyed by the Java class name and this managed
        /// type. It hides the base class's _members, and every constructor, getter and setter above
        /// looks up its method or constructor through it by signature.
        /// </summary>
        private new static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/HttpTransactionMeasurement", typeof (HttpTransactionMeasurement));
    }
}
