/*
 * Exposes a Java transaction record class to C# through JNI, so managed code can construct one,
 * read its fields and change some of them. Each property getter or setter calls the matching Java
 * method by name and JNI signature through the shared _members table. Strings, maps and lists are
 * converted between JNI references and .NET types, and every local reference the wrapper creates
 * or receives is released. The static n_ methods and their Get...Handler connectors work in the
 * other direction: Java calls them when a managed subclass overrides a member, and they find the
 * managed peer and forward to its property. The two public constructors create the Java object and
 * bind this wrapper's handle to it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Api.Common {
    [Register ("com/newrelic/agent/android/api/common/TransactionData", DoNotGenerateAcw = true)]
    public class TransactionData : Java.Lang.Object {
        /// <summary>
        /// Single table binding this wrapper to the Java class by its JNI name. Every instance call
        /// below resolves its Java method through this table using a "name.signature" key, and the
        /// class handle, the peer type and both threshold values are read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/api/common/TransactionData", typeof (TransactionData));

        /// <summary>
        /// Cached marshaling delegates, one for each overridable Java method. Each starts null and
        /// is filled on first use by its Get...Handler method, so the delegate is built once and
        /// reused for every later callback from Java.
        /// </summary>
        static Delegate cb_getAppData_GetAppData_Ljava_lang_String_;
        static Delegate cb_getBytesReceived_GetBytesReceived_J;
        static Delegate cb_getBytesSent_GetBytesSent_J;
        static Delegate cb_getCarrier_GetCarrier_Ljava_lang_String_;
        static Delegate cb_getErrorCode_GetErrorCode_I;
        static Delegate cb_setErrorCode_SetErrorCode_I_V;
        static Delegate cb_getHttpMethod_GetHttpMethod_Ljava_lang_String_;
        static Delegate cb_getParams_GetParams_Ljava_util_Map_;
        static Delegate cb_setParams_SetParams_Ljava_util_Map__V;
        static Delegate cb_getResponseBody_GetResponseBody_Ljava_lang_String_;
        static Delegate cb_setResponseBody_SetResponseBody_Ljava_lang_String__V;
        static Delegate cb_getStatusCode_GetStatusCode_I;
        static Delegate cb_getTime_GetTime_F;
        static Delegate cb_getTimestamp_GetTimestamp_J;
        static Delegate cb_getTraceAttributes_GetTraceAttributes_Ljava_util_Map_;
        static Delegate cb_setTraceAttributes_SetTraceAttributes_Ljava_util_Map__V;
        static Delegate cb_getTraceContext_GetTraceContext_Lcom_newrelic_agent_android_distributedtracing_TraceContext_;
        static Delegate cb_getUrl_GetUrl_Ljava_lang_String_;
        static Delegate cb_getWanType_GetWanType_Ljava_lang_String_;
        static Delegate cb_asList_AsList_Ljava_util_List_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer members; it is the same
        /// value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared peer-member table to the base Java.Lang.Object machinery, so method
        /// lookups resolve against this Java class and not against a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class used as the dispatch threshold. When an instance's runtime type is a managed
        /// subclass, calls can be bound directly to this class's Java methods. A subclass override
        /// that calls base then reaches the Java implementation instead of looping back into
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. Comparing an instance's runtime type with this
        /// type decides whether calls are dispatched virtually or sent straight to this class's
        /// Java methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating a new one. The transfer value tells
        /// the base class whether to take over the given reference or leave it to the caller.
        /// </summary>
        protected TransactionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object carrying all fourteen fields. The JNI signature in __id lists
        /// the parameters in order: F I I J J are the float time, the ints statusCode and
        /// errorCode, and the longs bytesSent and bytesReceived, which fill __args slots 3 to 7.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIIJJLjava/lang/String;Ljava/lang/String;Lcom/newrelic/agent/android/distributedtracing/TraceContext;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", "")]
        public unsafe TransactionData (string url, string httpMethod, string carrier, float time, int statusCode, int errorCode, long bytesSent, long bytesReceived, string appData, string wanType, global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext traceContext, string responseBody, IDictionary<string, string> @params, IDictionary<string, Java.Lang.Object> traceAttributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIIJJLjava/lang/String;Ljava/lang/String;Lcom/newrelic/agent/android/distributedtracing/TraceContext;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V";

            // A handle is already set when this constructor runs while activating a wrapper for an
            // object that Java created itself. Returning here avoids creating a second Java object
            // for the same instance.
            if (Handle != IntPtr.Zero)
                return;

            // Each string and map is turned into a fresh JNI local reference before the try block.
            // The finally block deletes every one of them, so none is left in the thread's limited
            // local-reference table, whether construction succeeds or throws.
            IntPtr native_url = JNIEnv.NewString (url);
            IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
            IntPtr native_carrier = JNIEnv.NewString (carrier);
            IntPtr native_appData = JNIEnv.NewString (appData);
            IntPtr native_wanType = JNIEnv.NewString (wanType);
            IntPtr native_responseBody = JNIEnv.NewString (responseBody);
            IntPtr native__params = JavaDictionary<string, string>.ToLocalJniHandle (@params);
            IntPtr native_traceAttributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (traceAttributes);
            try {
                // Slots must follow the signature order exactly: a wrong index or type passes a
                // value to the wrong Java parameter with no managed error. A null traceContext is
                // passed as a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [14];
                __args [0] = new JniArgumentValue (native_url);
                __args [1] = new JniArgumentValue (native_httpMethod);
                __args [2] = new JniArgumentValue (native_carrier);
                __args [3] = new JniArgumentValue (time);
                __args [4] = new JniArgumentValue (statusCode);
                __args [5] = new JniArgumentValue (errorCode);
                __args [6] = new JniArgumentValue (bytesSent);
                __args [7] = new JniArgumentValue (bytesReceived);
                __args [8] = new JniArgumentValue (native_appData);
                __args [9] = new JniArgumentValue (native_wanType);
                __args [10] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : traceContext.Handle);
                __args [11] = new JniArgumentValue (native_responseBody);
                __args [12] = new JniArgumentValue (native__params);
                __args [13] = new JniArgumentValue (native_traceAttributes);
                // Creation happens in three steps. StartCreateInstance makes the Java object for
                // the actual runtime type, which may be a managed subclass. SetHandle binds this
                // wrapper to that object and takes over the returned local reference.
                // FinishCreateInstance runs the Java constructor if it has not already run.
                // Binding the handle before construction finishes lets any Java callback made
                // during construction find this managed instance.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Deleting these references only drops this frame's hold on them; the Java object
                // keeps whatever it stored.
                JNIEnv.DeleteLocalRef (native_url);
                JNIEnv.DeleteLocalRef (native_httpMethod);
                JNIEnv.DeleteLocalRef (native_carrier);
                JNIEnv.DeleteLocalRef (native_appData);
                JNIEnv.DeleteLocalRef (native_wanType);
                JNIEnv.DeleteLocalRef (native_responseBody);
                JNIEnv.DeleteLocalRef (native__params);
                JNIEnv.DeleteLocalRef (native_traceAttributes);
                // Keeps the managed objects whose handles or contents went to Java alive until the
                // call has returned. Otherwise the collector could finalize them and release their
                // Java references mid-call.
                GC.KeepAlive (traceContext);
                GC.KeepAlive (@params);
                GC.KeepAlive (traceAttributes);
            }
        }

        /// <summary>
        /// Same as the fourteen-argument constructor without responseBody and params, so only
        /// twelve slots are filled and those two fields are left to the Java constructor.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIIJJLjava/lang/String;Ljava/lang/String;Lcom/newrelic/agent/android/distributedtracing/TraceContext;Ljava/util/Map;)V", "")]
        public unsafe TransactionData (string url, string httpMethod, string carrier, float time, int statusCode, int errorCode, long bytesSent, long bytesReceived, string appData, string wanType, global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext traceContext, IDictionary<string, Java.Lang.Object> traceAttributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIIJJLjava/lang/String;Ljava/lang/String;Lcom/newrelic/agent/android/distributedtracing/TraceContext;Ljava/util/Map;)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_url = JNIEnv.NewString (url);
            IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
            IntPtr native_carrier = JNIEnv.NewString (carrier);
            IntPtr native_appData = JNIEnv.NewString (appData);
            IntPtr native_wanType = JNIEnv.NewString (wanType);
            IntPtr native_traceAttributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (traceAttributes);
            try {
                // Slot order again mirrors __id. After the same ten leading values, slot 10 holds
                // the trace context and slot 11 the trace attributes map; in the longer
                // constructor these sit at slots 10 and 13.
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                __args [0] = new JniArgumentValue (native_url);
                __args [1] = new JniArgumentValue (native_httpMethod);
                __args [2] = new JniArgumentValue (native_carrier);
                __args [3] = new JniArgumentValue (time);
                __args [4] = new JniArgumentValue (statusCode);
                __args [5] = new JniArgumentValue (errorCode);
                __args [6] = new JniArgumentValue (bytesSent);
                __args [7] = new JniArgumentValue (bytesReceived);
                __args [8] = new JniArgumentValue (native_appData);
                __args [9] = new JniArgumentValue (native_wanType);
                __args [10] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : traceContext.Handle);
                __args [11] = new JniArgumentValue (native_traceAttributes);
                // Same start, bind and finish sequence as the longer constructor, keeping the
                // wrapper bound before the Java constructor can call back.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
                JNIEnv.DeleteLocalRef (native_httpMethod);
                JNIEnv.DeleteLocalRef (native_carrier);
                JNIEnv.DeleteLocalRef (native_appData);
                JNIEnv.DeleteLocalRef (native_wanType);
                JNIEnv.DeleteLocalRef (native_traceAttributes);
                // Only the two arguments that are managed objects are kept alive here. The strings
                // were already copied into new Java strings and need nothing more than their local
                // references deleted.
                GC.KeepAlive (traceContext);
                GC.KeepAlive (traceAttributes);
            }
        }

        /// <summary>
        /// Connector named in the AppData getter's Register attribute. The runtime calls it when it
        /// registers a managed override of getAppData. It builds the delegate on the first call and
        /// returns the cached one afterwards, and each Get...Handler method below follows the same
        /// pattern.
        /// </summary>
        static Delegate GetGetAppDataHandler ()
        {
            if (cb_getAppData_GetAppData_Ljava_lang_String_ == null)
                cb_getAppData_GetAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppData));
            return cb_getAppData_GetAppData_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java calls for getAppData on a managed subclass. It looks up the managed
        /// peer for Java's this with DoNotTransfer, because that reference is borrowed from Java's
        /// frame. It then reads the overridable property and returns a new local string reference
        /// that Java owns.
        /// </summary>
        static IntPtr n_GetAppData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AppData);
        }

        public virtual unsafe string AppData {
            [Register ("getAppData", "()Ljava/lang/String;", "GetGetAppDataHandler")]
            get {
                // The result is a local reference. GetString takes it over and deletes it once its
                // contents have been copied into a .NET string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppData.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetBytesReceivedHandler ()
        {
            if (cb_getBytesReceived_GetBytesReceived_J == null)
                cb_getBytesReceived_GetBytesReceived_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetBytesReceived));
            return cb_getBytesReceived_GetBytesReceived_J;
        }

        /// <summary>
        /// Primitive results need no conversion: the long goes straight back to Java, so no
        /// reference is created or released.
        /// </summary>
        static long n_GetBytesReceived (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BytesReceived;
        }

        public virtual unsafe long BytesReceived {
            [Register ("getBytesReceived", "()J", "GetGetBytesReceivedHandler")]
            get {
                // Reads the Java long directly. Unlike the object getters, no local reference
                // comes back, so nothing needs freeing.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getBytesReceived.()J", this, null);
            }
        }

        static Delegate GetGetBytesSentHandler ()
        {
            if (cb_getBytesSent_GetBytesSent_J == null)
                cb_getBytesSent_GetBytesSent_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetBytesSent));
            return cb_getBytesSent_GetBytesSent_J;
        }

        static long n_GetBytesSent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BytesSent;
        }

        public virtual unsafe long BytesSent {
            [Register ("getBytesSent", "()J", "GetGetBytesSentHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getBytesSent.()J", this, null);
            }
        }

        static Delegate GetGetCarrierHandler ()
        {
            if (cb_getCarrier_GetCarrier_Ljava_lang_String_ == null)
                cb_getCarrier_GetCarrier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCarrier));
            return cb_getCarrier_GetCarrier_Ljava_lang_String_;
        }

        static IntPtr n_GetCarrier (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string built from the managed value, following the same pattern
            // as n_GetAppData.
            return JNIEnv.NewString (__this.Carrier);
        }

        public virtual unsafe string Carrier {
            [Register ("getCarrier", "()Ljava/lang/String;", "GetGetCarrierHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCarrier.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetErrorCodeHandler ()
        {
            if (cb_getErrorCode_GetErrorCode_I == null)
                cb_getErrorCode_GetErrorCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetErrorCode));
            return cb_getErrorCode_GetErrorCode_I;
        }

        /// <summary>
        /// The int returns to Java by value, through whichever ErrorCode getter the runtime type
        /// supplies.
        /// </summary>
        static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode;
        }

        static Delegate GetSetErrorCode_IHandler ()
        {
            if (cb_setErrorCode_SetErrorCode_I_V == null)
                cb_setErrorCode_SetErrorCode_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetErrorCode_I));
            return cb_setErrorCode_SetErrorCode_I_V;
        }

        /// <summary>
        /// Java passes the new value by value. Assigning through the virtual property reaches a
        /// subclass override if there is one; otherwise it reaches the base setter, which calls
        /// Java.
        /// </summary>
        static void n_SetErrorCode_I (IntPtr jnienv, IntPtr native__this, int errorCode)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ErrorCode = errorCode;
        }

        /// <summary>
        /// The only int property here that can be written; StatusCode has no registered setter.
        /// </summary>
        public virtual unsafe int ErrorCode {
            [Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorCode.()I", this, null);
            }
            [Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
            set {
                // The one-slot argument buffer lives on the stack only for this call, and the int
                // is copied into the JNI invocation.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorCode.(I)V", this, __args);
            }
        }

        static Delegate GetGetHttpMethodHandler ()
        {
            if (cb_getHttpMethod_GetHttpMethod_Ljava_lang_String_ == null)
                cb_getHttpMethod_GetHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHttpMethod));
            return cb_getHttpMethod_GetHttpMethod_Ljava_lang_String_;
        }

        static IntPtr n_GetHttpMethod (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.HttpMethod);
        }

        public virtual unsafe string HttpMethod {
            [Register ("getHttpMethod", "()Ljava/lang/String;", "GetGetHttpMethodHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHttpMethod.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetParamsHandler ()
        {
            if (cb_getParams_GetParams_Ljava_util_Map_ == null)
                cb_getParams_GetParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetParams));
            return cb_getParams_GetParams_Ljava_util_Map_;
        }

        static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed dictionary into a Java map local reference, which Java owns
            // once the call returns.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.Params);
        }

        static Delegate GetSetParams_Ljava_util_Map_Handler ()
        {
            if (cb_setParams_SetParams_Ljava_util_Map__V == null)
                cb_setParams_SetParams_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetParams_Ljava_util_Map_));
            return cb_setParams_SetParams_Ljava_util_Map__V;
        }

        /// <summary>
        /// The incoming map reference belongs to Java's call frame, so it is wrapped with
        /// DoNotTransfer and left for Java to release.
        /// </summary>
        static void n_SetParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var @params = JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            __this.Params = @params;
        }

        public virtual unsafe IDictionary<string, string> Params {
            [Register ("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParams.()Ljava/util/Map;", this, null);
                // Wraps the returned java.util.Map as an IDictionary<string, string>, taking over
                // its local reference.
                return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setParams", "(Ljava/util/Map;)V", "GetSetParams_Ljava_util_Map_Handler")]
            set {
                // Converts the dictionary to a Java map local reference for the call. The finally
                // block deletes that reference and keeps the dictionary alive until setParams has
                // returned.
                IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setParams.(Ljava/util/Map;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetResponseBodyHandler ()
        {
            if (cb_getResponseBody_GetResponseBody_Ljava_lang_String_ == null)
                cb_getResponseBody_GetResponseBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResponseBody));
            return cb_getResponseBody_GetResponseBody_Ljava_lang_String_;
        }

        static IntPtr n_GetResponseBody (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh Java string built from the property; a null property becomes a zero
            // handle, which Java sees as null.
            return JNIEnv.NewString (__this.ResponseBody);
        }

        static Delegate GetSetResponseBody_Ljava_lang_String_Handler ()
        {
            if (cb_setResponseBody_SetResponseBody_Ljava_lang_String__V == null)
                cb_setResponseBody_SetResponseBody_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetResponseBody_Ljava_lang_String_));
            return cb_setResponseBody_SetResponseBody_Ljava_lang_String__V;
        }

        static void n_SetResponseBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseBody)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string reference is borrowed from Java's frame, so its contents are copied with
            // DoNotTransfer and it is not deleted here.
            var responseBody = JNIEnv.GetString (native_responseBody, JniHandleOwnership.DoNotTransfer);
            __this.ResponseBody = responseBody;
        }

        public virtual unsafe string ResponseBody {
            [Register ("getResponseBody", "()Ljava/lang/String;", "GetGetResponseBodyHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseBody.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setResponseBody", "(Ljava/lang/String;)V", "GetSetResponseBody_Ljava_lang_String_Handler")]
            set {
                // Converts the value to a new Java string. Unlike the map setters there is no
                // KeepAlive, because a .NET string is not a Java peer and only the local reference
                // needs releasing.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setResponseBody.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetStatusCodeHandler ()
        {
            if (cb_getStatusCode_GetStatusCode_I == null)
                cb_getStatusCode_GetStatusCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStatusCode));
            return cb_getStatusCode_GetStatusCode_I;
        }

        static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StatusCode;
        }

        /// <summary>
        /// Read-only here: with no setter registered, managed code can supply the status code only
        /// through a constructor.
        /// </summary>
        public virtual unsafe int StatusCode {
            [Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusCode.()I", this, null);
            }
        }

        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime_GetTime_F == null)
                cb_getTime_GetTime_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetTime));
            return cb_getTime_GetTime_F;
        }

        static float n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Time;
        }

        /// <summary>
        /// Read back with the single-precision invoke, matching the F return code in the signature
        /// and the float time constructor argument.
        /// </summary>
        public virtual unsafe float Time {
            [Register ("getTime", "()F", "GetGetTimeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTime.()F", this, null);
            }
        }

        static Delegate GetGetTimestampHandler ()
        {
            if (cb_getTimestamp_GetTimestamp_J == null)
                cb_getTimestamp_GetTimestamp_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTimestamp));
            return cb_getTimestamp_GetTimestamp_J;
        }

        static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Timestamp;
        }

        /// <summary>
        /// Neither constructor signature takes a timestamp, so its value comes entirely from the
        /// Java object.
        /// </summary>
        public virtual unsafe long Timestamp {
            [Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimestamp.()J", this, null);
            }
        }

        static Delegate GetGetTraceAttributesHandler ()
        {
            if (cb_getTraceAttributes_GetTraceAttributes_Ljava_util_Map_ == null)
                cb_getTraceAttributes_GetTraceAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTraceAttributes));
            return cb_getTraceAttributes_GetTraceAttributes_Ljava_util_Map_;
        }

        static IntPtr n_GetTraceAttributes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Trace attribute values are Java.Lang.Object rather than strings, so every conversion
            // of this map uses JavaDictionary<string, Java.Lang.Object>, not the string form used
            // for Params.
            return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.TraceAttributes);
        }

        static Delegate GetSetTraceAttributes_Ljava_util_Map_Handler ()
        {
            if (cb_setTraceAttributes_SetTraceAttributes_Ljava_util_Map__V == null)
                cb_setTraceAttributes_SetTraceAttributes_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTraceAttributes_Ljava_util_Map_));
            return cb_setTraceAttributes_SetTraceAttributes_Ljava_util_Map__V;
        }

        static void n_SetTraceAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_traceAttributes)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed map reference, so DoNotTransfer, as in the Params callback; the property
            // then receives the wrapped dictionary.
            var traceAttributes = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_traceAttributes, JniHandleOwnership.DoNotTransfer);
            __this.TraceAttributes = traceAttributes;
        }

        public virtual unsafe IDictionary<string, Java.Lang.Object> TraceAttributes {
            [Register ("getTraceAttributes", "()Ljava/util/Map;", "GetGetTraceAttributesHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTraceAttributes.()Ljava/util/Map;", this, null);
                // Wraps the returned Java map as an IDictionary of Java objects and takes over the
                // local reference.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTraceAttributes", "(Ljava/util/Map;)V", "GetSetTraceAttributes_Ljava_util_Map_Handler")]
            set {
                // Same conversion, cleanup and KeepAlive sequence as the Params setter, using the
                // Java-object value type.
                IntPtr native_value = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTraceAttributes.(Ljava/util/Map;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetTraceContextHandler ()
        {
            if (cb_getTraceContext_GetTraceContext_Lcom_newrelic_agent_android_distributedtracing_TraceContext_ == null)
                cb_getTraceContext_GetTraceContext_Lcom_newrelic_agent_android_distributedtracing_TraceContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTraceContext));
            return cb_getTraceContext_GetTraceContext_Lcom_newrelic_agent_android_distributedtracing_TraceContext_;
        }

        static IntPtr n_GetTraceContext (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the peer's Java object, or a zero handle when the
            // property is null.
            return JNIEnv.ToLocalJniHandle (__this.TraceContext);
        }

        public virtual unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext TraceContext {
            [Register ("getTraceContext", "()Lcom/newrelic/agent/android/distributedtracing/TraceContext;", "GetGetTraceContextHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTraceContext.()Lcom/newrelic/agent/android/distributedtracing/TraceContext;", this, null);
                // GetObject returns the managed peer for the returned Java object, creating a
                // wrapper if none exists, and takes over the local reference. The property is
                // read-only, so the trace context is supplied only through a constructor.
                return Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetUrlHandler ()
        {
            if (cb_getUrl_GetUrl_Ljava_lang_String_ == null)
                cb_getUrl_GetUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUrl));
            return cb_getUrl_GetUrl_Ljava_lang_String_;
        }

        static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Url);
        }

        public virtual unsafe string Url {
            [Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null);
                // Copies the Java string into a .NET string and releases the returned local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetWanTypeHandler ()
        {
            if (cb_getWanType_GetWanType_Ljava_lang_String_ == null)
                cb_getWanType_GetWanType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWanType));
            return cb_getWanType_GetWanType_Ljava_lang_String_;
        }

        static IntPtr n_GetWanType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WanType);
        }

        public virtual unsafe string WanType {
            [Register ("getWanType", "()Ljava/lang/String;", "GetGetWanTypeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWanType.()Ljava/lang/String;", this, null);
                // Read-only: wanType is set only through the constructors' tenth argument.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetAsListHandler ()
        {
            if (cb_asList_AsList_Ljava_util_List_ == null)
                cb_asList_AsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsList));
            return cb_asList_AsList_Ljava_util_List_;
        }

        static IntPtr n_AsList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a Java list local reference for the Java caller.
            return JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.AsList ());
        }

        /// <summary>
        /// Calls Java asList and wraps the returned java.util.List as an IList of Java objects,
        /// taking over its local reference. The list's order and contents are decided by the Java
        /// implementation.
        /// </summary>
        [Register ("asList", "()Ljava/util/List;", "GetAsListHandler")]
        public virtual unsafe IList<Java.Lang.Object> AsList ()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asList.()Ljava/util/List;", this, null);
            return JavaList<Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
