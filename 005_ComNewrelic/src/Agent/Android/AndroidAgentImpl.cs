/*
 * Exposes a Java agent class to managed code through JNI: each Java method is reached by a managed
 * member that packs its arguments, calls the Java method by name and signature through the shared
 * _members table, and converts the returned reference or primitive back to a .NET value. The same
 * table also serves the opposite direction: when a managed subclass overrides a virtual member,
 * Java calls the static n_ method named in that member's Register attribute, which looks up the
 * managed peer and forwards to the override. The static cb_ fields cache the delegates that the
 * Get…Handler methods hand to the runtime for that native registration. An instance must first be
 * bound to a Java object, either through the public constructor or through the handle-taking
 * constructor, before any instance member can be called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Newrelic.Agent.Android;
using Com.Newrelic.Agent.Android.Util;
using Com.Newrelic.Agent.Android.Harvest;

namespace Com.Newrelic.Agent.Android
{
    /// <summary>
    /// Binds this managed type to an existing Java class; DoNotGenerateAcw tells the Android build
    /// not to emit a Java callable wrapper for this type itself, since the Java class already
    /// exists, while managed subclasses still get one. The three listed interfaces are implemented
    /// on the Java side, and this class forwards their calls across JNI like every other member.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/agent/android/AndroidAgentImpl", DoNotGenerateAcw = true)]
    public class AndroidAgentImpl : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Api.V1.IConnectionListener, global::Com.Newrelic.Agent.Android.Api.V2.ITraceMachineInterface, global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener
    {
        /// <summary>
        /// Single per-type lookup table shared by every instance: it resolves and caches the Java
        /// class and the method IDs named by the "name.signature" strings below, so each Java
        /// method is found once and reused on later calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/AndroidAgentImpl", typeof(AndroidAgentImpl));

        /// <summary>
        /// Each cb_ field caches one marshaling delegate, built the first time the matching
        /// Get…Handler runs and returned unchanged afterwards. Each starts null, and the delegate
        /// it later holds stays reachable from this static field so native code can keep calling
        /// it.
        /// </summary>
        static Delegate cb_getAllOfflineData;
        static Delegate cb_getAndClearTransactionData;
        static Delegate cb_getCrossProcessId;
        static Delegate cb_getCurrentThreadId;
        static Delegate cb_getCurrentThreadName;
        static Delegate cb_getEncoder;
        static Delegate cb_getEnvironmentInformation;
        static Delegate cb_isDisabled;
        static Delegate cb_isInstantApp;
        static Delegate cb_isUIThread;
        static Delegate cb_getNetworkCarrier;
        static Delegate cb_getNetworkWanType;
        static Delegate cb_getResponseBodyLimit;
        static Delegate cb_getSavedState;
        static Delegate cb_setSavedState_Lcom_newrelic_agent_android_SavedState_;
        static Delegate cb_getSessionDurationMillis;
        static Delegate cb_getStackTraceLimit;
        static Delegate cb_addTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_;
        static Delegate cb_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_;
        static Delegate cb_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_;
        static Delegate cb_connected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_;
        static Delegate cb_disable;
        static Delegate cb_disconnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_;
        static Delegate cb_finalizeSession;
        static Delegate cb_hasReachableNetworkConnection_Ljava_lang_String_;
        static Delegate cb_initApplicationInformation;
        static Delegate cb_initialize;
        static Delegate cb_mergeTransactionData_Ljava_util_List_;
        static Delegate cb_persistHarvestDataToDisk_Ljava_lang_String_;
        static Delegate cb_setLocation_Landroid_location_Location_;
        static Delegate cb_setLocation_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_setupSession;
        static Delegate cb_start;
        static Delegate cb_stop;
        static Delegate cb_updateSavedConnectInformation;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table, for other binding
        /// code in the assembly that needs the class reference directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses it when a Java reference must
        /// be surfaced as this type, and transfer decides whether the wrapper takes over, copies or
        /// only borrows the given reference.
        /// </summary>
        protected AndroidAgentImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The empty connector string means no native callback is registered for the constructor,
        /// so Java cannot call it back into managed code; it only creates the Java side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
        public unsafe AndroidAgentImpl(global::Android.Content.Context context, AgentConfiguration agentConfiguration) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor for a constructor taking a Context and an AgentConfiguration and
            // returning void, which selects the matching Java constructor.
            const string __id = "(Landroid/content/Context;Lcom/newrelic/agent/android/AgentConfiguration;)V";

            // A non-zero handle here means the managed object is being created for a Java object
            // that already exists, for example when Java instantiated a managed subclass, so
            // creating a second Java instance would be wrong and the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Arguments live in a stack buffer sized to the two parameters, which needs no
                // heap allocation and is released when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument becomes a null JNI reference (IntPtr.Zero), so the Java
                // constructor receives null instead of the marshaling failing here.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue((agentConfiguration == null) ? IntPtr.Zero : agentConfiguration.Handle);
                // GetType() rather than typeof(AndroidAgentImpl) is passed so that, for a managed
                // subclass, the Java object is created from the subclass's callable wrapper and
                // Java can call back into its overrides.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The handle must be stored before FinishCreateInstance runs, because that step
                // calls the Java constructor on this object. TransferLocalRef lets the wrapper
                // take over the local reference and release it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the already allocated object with the same
                // arguments; until this returns the Java fields are not initialized.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps both managed arguments alive until the Java call finishes; otherwise the
                // collector could finalize a wrapper while only its raw handle remains in the
                // argument buffer, leaving Java with a dead reference.
                GC.KeepAlive(context);
                GC.KeepAlive(agentConfiguration);
            }
        }

        /// <summary>
        /// Named in the getter's Register attribute; the runtime calls it while registering natives
        /// for a managed subclass and binds the returned delegate to the Java getAllOfflineData
        /// method.
        /// </summary>
        static Delegate GetGetAllOfflineDataHandler()
        {
            // Built on first use only; later registrations get the same delegate from
            // cb_getAllOfflineData.
            if (cb_getAllOfflineData == null)
                cb_getAllOfflineData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllOfflineData));
            return cb_getAllOfflineData;
        }

        /// <summary>
        /// Entry point Java reaches when a managed subclass overrides AllOfflineData: jnienv is the
        /// calling thread's JNI environment and native__this the Java object the method was called
        /// on.
        /// </summary>
        static IntPtr n_GetAllOfflineData(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller's frame; the wrapper
            // only borrows it and must not release it.
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed dictionary back into a java.util.Map local reference, which JNI
            // hands to the Java caller as the return value.
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(__this.AllOfflineData);
        }

        /// <summary>
        /// Reads a String-to-String map from the Java side. If Java returns null, FromJniHandle is
        /// given a zero handle and the result follows its null handling.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> AllOfflineData
        {
            [global::Android.Runtime.RegisterAttribute("getAllOfflineData", "()Ljava/util/Map;", "GetGetAllOfflineDataHandler")]
            get
            {
                const string __id = "getAllOfflineData.()Ljava/util/Map;";
                // The null argument pointer means the Java method takes no parameters, matching
                // the "()" in its descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the dictionary wrapper take over the local reference
                // returned by the call, so this getter does not delete it itself.
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback registration for the deprecated getAndClearTransactionData; it is cached the
        /// same way as every other handler.
        /// </summary>
        [Obsolete]
        static Delegate GetGetAndClearTransactionDataHandler()
        {
            if (cb_getAndClearTransactionData == null)
                cb_getAndClearTransactionData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAndClearTransactionData));
            return cb_getAndClearTransactionData;
        }

        [Obsolete]
        static IntPtr n_GetAndClearTransactionData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list returned by the override is handed to Java as a java.util.List
            // local reference.
            return global::Android.Runtime.JavaList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>.ToLocalJniHandle(__this.AndClearTransactionData);
        }

        /// <summary>
        /// Deprecated on the Java side. The name suggests it drains the stored entries, but that
        /// behaviour lives in Java, so calling it as a harmless read should not be assumed.
        /// </summary>
        [Obsolete("deprecated")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData> AndClearTransactionData
        {
            [global::Android.Runtime.RegisterAttribute("getAndClearTransactionData", "()Ljava/util/List;", "GetGetAndClearTransactionDataHandler")]
            get
            {
                // Descriptor "()Ljava/util/List;" selects the no-argument overload that returns a
                // List; the element type is not part of it, so the TransactionData element type is
                // applied only on the managed side.
                const string __id = "getAndClearTransactionData.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates the delegate that the runtime binds to getCrossProcessId for managed
        /// overrides.
        /// </summary>
        static Delegate GetGetCrossProcessIdHandler()
        {
            if (cb_getCrossProcessId == null)
                cb_getCrossProcessId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCrossProcessId));
            return cb_getCrossProcessId;
        }

        static IntPtr n_GetCrossProcessId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a new Java string local reference from the managed result, which is
            // what the JNI caller expects back.
            return JNIEnv.NewString(__this.CrossProcessId);
        }

        /// <summary>
        /// String returned by the Java method getCrossProcessId.
        /// </summary>
        public virtual unsafe string CrossProcessId
        {
            [global::Android.Runtime.RegisterAttribute("getCrossProcessId", "()Ljava/lang/String;", "GetGetCrossProcessIdHandler")]
            get
            {
                const string __id = "getCrossProcessId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString reads the Java string into a managed string and, with
                // TransferLocalRef, releases the local reference afterwards.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate wraps a method returning long, matching the J (long) return in the Java
        /// descriptor "()J".
        /// </summary>
        static Delegate GetGetCurrentThreadIdHandler()
        {
            if (cb_getCurrentThreadId == null)
                cb_getCurrentThreadId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetCurrentThreadId));
            return cb_getCurrentThreadId;
        }

        /// <summary>
        /// Primitive results such as long need no reference conversion and are returned to Java as
        /// they are.
        /// </summary>
        static long n_GetCurrentThreadId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentThreadId;
        }

        /// <summary>
        /// Long value returned by the Java method getCurrentThreadId; being a primitive, it comes
        /// back as a plain value with no reference to release.
        /// </summary>
        public virtual unsafe long CurrentThreadId
        {
            [global::Android.Runtime.RegisterAttribute("getCurrentThreadId", "()J", "GetGetCurrentThreadIdHandler")]
            get
            {
                const string __id = "getCurrentThreadId.()J";
                // InvokeVirtualInt64Method calls the Java method and returns its long result
                // directly.
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getCurrentThreadName.
        /// </summary>
        static Delegate GetGetCurrentThreadNameHandler()
        {
            if (cb_getCurrentThreadName == null)
                cb_getCurrentThreadName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrentThreadName));
            return cb_getCurrentThreadName;
        }

        static IntPtr n_GetCurrentThreadName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CurrentThreadName);
        }

        /// <summary>
        /// Reads the string returned by the Java method getCurrentThreadName, marshaled like
        /// CrossProcessId.
        /// </summary>
        public virtual unsafe string CurrentThreadName
        {
            [global::Android.Runtime.RegisterAttribute("getCurrentThreadName", "()Ljava/lang/String;", "GetGetCurrentThreadNameHandler")]
            get
            {
                const string __id = "getCurrentThreadName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getEncoder.
        /// </summary>
        static Delegate GetGetEncoderHandler()
        {
            if (cb_getEncoder == null)
                cb_getEncoder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncoder));
            return cb_getEncoder;
        }

        static IntPtr n_GetEncoder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
            // managed encoder returned by the override.
            return JNIEnv.ToLocalJniHandle(__this.Encoder);
        }

        /// <summary>
        /// Returns the Java encoder object wrapped as the managed IEncoder interface.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.Util.IEncoder Encoder
        {
            [global::Android.Runtime.RegisterAttribute("getEncoder", "()Lcom/newrelic/agent/android/util/Encoder;", "GetGetEncoderHandler")]
            get
            {
                const string __id = "getEncoder.()Lcom/newrelic/agent/android/util/Encoder;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject reuses or creates a managed wrapper for the returned Java object and
                // takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Util.IEncoder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getEnvironmentInformation.
        /// </summary>
        static Delegate GetGetEnvironmentInformationHandler()
        {
            if (cb_getEnvironmentInformation == null)
                cb_getEnvironmentInformation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEnvironmentInformation));
            return cb_getEnvironmentInformation;
        }

        static IntPtr n_GetEnvironmentInformation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the Java peer of the managed return value back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.EnvironmentInformation);
        }

        /// <summary>
        /// Returns the Java object from getEnvironmentInformation wrapped in its managed binding
        /// type.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.EnvironmentInformation EnvironmentInformation
        {
            [global::Android.Runtime.RegisterAttribute("getEnvironmentInformation", "()Lcom/newrelic/agent/android/harvest/EnvironmentInformation;", "GetGetEnvironmentInformationHandler")]
            get
            {
                const string __id = "getEnvironmentInformation.()Lcom/newrelic/agent/android/harvest/EnvironmentInformation;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.EnvironmentInformation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate returns bool, matching the Z (boolean) return code in "()Z".
        /// </summary>
        static Delegate GetIsDisabledHandler()
        {
            if (cb_isDisabled == null)
                cb_isDisabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDisabled));
            return cb_isDisabled;
        }

        /// <summary>
        /// Java callback for isDisabled; it forwards to the managed override on the peer found for
        /// native__this.
        /// </summary>
        static bool n_IsDisabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDisabled;
        }

        /// <summary>
        /// True or false as reported by the Java method isDisabled.
        /// </summary>
        public virtual unsafe bool IsDisabled
        {
            [global::Android.Runtime.RegisterAttribute("isDisabled", "()Z", "GetIsDisabledHandler")]
            get
            {
                const string __id = "isDisabled.()Z";
                // InvokeVirtualBooleanMethod converts the JNI boolean result to a managed bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for isInstantApp.
        /// </summary>
        static Delegate GetIsInstantAppHandler()
        {
            if (cb_isInstantApp == null)
                cb_isInstantApp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInstantApp));
            return cb_isInstantApp;
        }

        static bool n_IsInstantApp(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInstantApp;
        }

        /// <summary>
        /// Boolean returned by the Java method isInstantApp, read the same way as IsDisabled.
        /// </summary>
        public virtual unsafe bool IsInstantApp
        {
            [global::Android.Runtime.RegisterAttribute("isInstantApp", "()Z", "GetIsInstantAppHandler")]
            get
            {
                const string __id = "isInstantApp.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for isUIThread.
        /// </summary>
        static Delegate GetIsUIThreadHandler()
        {
            if (cb_isUIThread == null)
                cb_isUIThread = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUIThread));
            return cb_isUIThread;
        }

        static bool n_IsUIThread(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsUIThread;
        }

        /// <summary>
        /// Boolean returned by the Java method isUIThread, read the same way as IsDisabled.
        /// </summary>
        public virtual unsafe bool IsUIThread
        {
            [global::Android.Runtime.RegisterAttribute("isUIThread", "()Z", "GetIsUIThreadHandler")]
            get
            {
                const string __id = "isUIThread.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getNetworkCarrier.
        /// </summary>
        static Delegate GetGetNetworkCarrierHandler()
        {
            if (cb_getNetworkCarrier == null)
                cb_getNetworkCarrier = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNetworkCarrier));
            return cb_getNetworkCarrier;
        }

        static IntPtr n_GetNetworkCarrier(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.NetworkCarrier);
        }

        /// <summary>
        /// String returned by the Java method getNetworkCarrier.
        /// </summary>
        public virtual unsafe string NetworkCarrier
        {
            [global::Android.Runtime.RegisterAttribute("getNetworkCarrier", "()Ljava/lang/String;", "GetGetNetworkCarrierHandler")]
            get
            {
                const string __id = "getNetworkCarrier.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getNetworkWanType.
        /// </summary>
        static Delegate GetGetNetworkWanTypeHandler()
        {
            if (cb_getNetworkWanType == null)
                cb_getNetworkWanType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNetworkWanType));
            return cb_getNetworkWanType;
        }

        static IntPtr n_GetNetworkWanType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.NetworkWanType);
        }

        /// <summary>
        /// String returned by the Java method getNetworkWanType.
        /// </summary>
        public virtual unsafe string NetworkWanType
        {
            [global::Android.Runtime.RegisterAttribute("getNetworkWanType", "()Ljava/lang/String;", "GetGetNetworkWanTypeHandler")]
            get
            {
                const string __id = "getNetworkWanType.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetResponseBodyLimitHandler()
        {
            if (cb_getResponseBodyLimit == null)
                cb_getResponseBodyLimit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetResponseBodyLimit));
            return cb_getResponseBodyLimit;
        }

        /// <summary>
        /// Java callback for getResponseBodyLimit; the int from the override is passed back as it
        /// is.
        /// </summary>
        static int n_GetResponseBodyLimit(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResponseBodyLimit;
        }

        /// <summary>
        /// Int returned by the Java method getResponseBodyLimit.
        /// </summary>
        public virtual unsafe int ResponseBodyLimit
        {
            [global::Android.Runtime.RegisterAttribute("getResponseBodyLimit", "()I", "GetGetResponseBodyLimitHandler")]
            get
            {
                const string __id = "getResponseBodyLimit.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for the getter half of SavedState.
        /// </summary>
        static Delegate GetGetSavedStateHandler()
        {
            if (cb_getSavedState == null)
                cb_getSavedState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSavedState));
            return cb_getSavedState;
        }

        /// <summary>
        /// Java callback for getSavedState; the managed result is returned to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetSavedState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SavedState);
        }

        /// <summary>
        /// Callback registration for the setter half, with a delegate shape that takes one object
        /// argument and returns void.
        /// </summary>
        static Delegate GetSetSavedState_Lcom_newrelic_agent_android_SavedState_Handler()
        {
            if (cb_setSavedState_Lcom_newrelic_agent_android_SavedState_ == null)
                cb_setSavedState_Lcom_newrelic_agent_android_SavedState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSavedState_Lcom_newrelic_agent_android_SavedState_));
            return cb_setSavedState_Lcom_newrelic_agent_android_SavedState_;
        }

        /// <summary>
        /// Java callback for setSavedState; native_savedState is the Java argument reference.
        /// </summary>
        static void n_SetSavedState_Lcom_newrelic_agent_android_SavedState_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference is borrowed from the Java caller (DoNotTransfer); GetObject
            // returns the existing managed peer if there is one or wraps the reference in a new
            // one.
            var savedState = global::Java.Lang.Object.GetObject<SavedState>(native_savedState, JniHandleOwnership.DoNotTransfer);
            __this.SavedState = savedState;
        }

        /// <summary>
        /// Protected, so only subclasses can read or replace the Java agent's saved state object.
        /// The getter and setter are registered separately and can be overridden independently.
        /// </summary>
        protected virtual unsafe SavedState SavedState
        {
            [global::Android.Runtime.RegisterAttribute("getSavedState", "()Lcom/newrelic/agent/android/SavedState;", "GetGetSavedStateHandler")]
            get
            {
                const string __id = "getSavedState.()Lcom/newrelic/agent/android/SavedState;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<SavedState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Each accessor has its own Register attribute because Java sees getSavedState and
            // setSavedState as two separate methods.
            [global::Android.Runtime.RegisterAttribute("setSavedState", "(Lcom/newrelic/agent/android/SavedState;)V", "GetSetSavedState_Lcom_newrelic_agent_android_SavedState_Handler")]
            set
            {
                const string __id = "setSavedState.(Lcom/newrelic/agent/android/SavedState;)V";
                try
                {
                    // One-slot stack buffer for the single SavedState argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value reaches Java as a null reference.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the SavedState wrapper alive until Java has received its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getSessionDurationMillis.
        /// </summary>
        static Delegate GetGetSessionDurationMillisHandler()
        {
            if (cb_getSessionDurationMillis == null)
                cb_getSessionDurationMillis = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetSessionDurationMillis));
            return cb_getSessionDurationMillis;
        }

        static long n_GetSessionDurationMillis(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SessionDurationMillis;
        }

        /// <summary>
        /// Long returned by the Java method getSessionDurationMillis; any unit beyond the name is
        /// set by the Java side.
        /// </summary>
        public virtual unsafe long SessionDurationMillis
        {
            [global::Android.Runtime.RegisterAttribute("getSessionDurationMillis", "()J", "GetGetSessionDurationMillisHandler")]
            get
            {
                const string __id = "getSessionDurationMillis.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getStackTraceLimit.
        /// </summary>
        static Delegate GetGetStackTraceLimitHandler()
        {
            if (cb_getStackTraceLimit == null)
                cb_getStackTraceLimit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetStackTraceLimit));
            return cb_getStackTraceLimit;
        }

        static int n_GetStackTraceLimit(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StackTraceLimit;
        }

        /// <summary>
        /// Int returned by the Java method getStackTraceLimit.
        /// </summary>
        public virtual unsafe int StackTraceLimit
        {
            [global::Android.Runtime.RegisterAttribute("getStackTraceLimit", "()I", "GetGetStackTraceLimitHandler")]
            get
            {
                const string __id = "getStackTraceLimit.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Callback registration for the deprecated addTransactionData.
        /// </summary>
        [Obsolete]
        static Delegate GetAddTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_Handler()
        {
            if (cb_addTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_ == null)
                cb_addTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_));
            return cb_addTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_;
        }

        /// <summary>
        /// Java callback for addTransactionData; it wraps the borrowed argument reference and
        /// forwards it to the managed override.
        /// </summary>
        [Obsolete]
        static void n_AddTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionData)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the argument reference belongs to the Java caller, which
            // remains responsible for it.
            var transactionData = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>(native_transactionData, JniHandleOwnership.DoNotTransfer);
            __this.AddTransactionData(transactionData);
        }

        /// <summary>
        /// Passes one TransactionData object to the deprecated Java method addTransactionData; null
        /// is sent as a Java null.
        /// </summary>
        [Obsolete("deprecated")]
        [global::Android.Runtime.RegisterAttribute("addTransactionData", "(Lcom/newrelic/agent/android/api/common/TransactionData;)V", "GetAddTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_Handler")]
        public virtual unsafe void AddTransactionData(global::Com.Newrelic.Agent.Android.Api.Common.TransactionData transactionData)
        {
            const string __id = "addTransactionData.(Lcom/newrelic/agent/android/api/common/TransactionData;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the handle goes into the buffer, so the managed wrapper must stay reachable
                // for the whole call, which the finally block ensures.
                __args[0] = new JniArgumentValue((transactionData == null) ? IntPtr.Zero : transactionData.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the argument stays alive for the entire
                // call.
                GC.KeepAlive(transactionData);
            }
        }

        /// <summary>
        /// Callback registration for applicationBackgrounded, which Java may call on a managed
        /// subclass.
        /// </summary>
        static Delegate GetApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler()
        {
            if (cb_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ == null)
                cb_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_));
            return cb_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_;
        }

        /// <summary>
        /// Java callback for applicationBackgrounded; it wraps the event reference and forwards it
        /// to the override.
        /// </summary>
        static void n_ApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            __this.ApplicationBackgrounded(e);
        }

        /// <summary>
        /// Forwards a background state event to the Java listener method applicationBackgrounded.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("applicationBackgrounded", "(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V", "GetApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler")]
        public virtual unsafe void ApplicationBackgrounded(global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent e)
        {
            const string __id = "applicationBackgrounded.(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object is there to read Handle from the event as a Java
                // object; a null event becomes a Java null.
                __args[0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Callback registration for applicationForegrounded.
        /// </summary>
        static Delegate GetApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler()
        {
            if (cb_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ == null)
                cb_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_));
            return cb_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_;
        }

        static void n_ApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            __this.ApplicationForegrounded(e);
        }

        /// <summary>
        /// Counterpart of ApplicationBackgrounded for the foreground event, marshaled the same way.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("applicationForegrounded", "(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V", "GetApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler")]
        public virtual unsafe void ApplicationForegrounded(global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent e)
        {
            const string __id = "applicationForegrounded.(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Callback registration for the deprecated connected listener method.
        /// </summary>
        [Obsolete]
        static Delegate GetConnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_Handler()
        {
            if (cb_connected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_ == null)
                cb_connected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Connected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_));
            return cb_connected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_;
        }

        /// <summary>
        /// Java callback for connected; the event reference is borrowed, not owned.
        /// </summary>
        [Obsolete]
        static void n_Connected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.V1.ConnectionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            __this.Connected(e);
        }

        /// <summary>
        /// Passes a connection event to the deprecated Java listener method connected.
        /// </summary>
        [Obsolete("deprecated")]
        [global::Android.Runtime.RegisterAttribute("connected", "(Lcom/newrelic/agent/android/api/v1/ConnectionEvent;)V", "GetConnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_Handler")]
        public virtual unsafe void Connected(global::Com.Newrelic.Agent.Android.Api.V1.ConnectionEvent e)
        {
            const string __id = "connected.(Lcom/newrelic/agent/android/api/v1/ConnectionEvent;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// The delegate shape takes no extra arguments and returns void, matching "()V".
        /// </summary>
        static Delegate GetDisableHandler()
        {
            if (cb_disable == null)
                cb_disable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Disable));
            return cb_disable;
        }

        /// <summary>
        /// Java callback for disable; it only locates the managed peer and calls its override.
        /// </summary>
        static void n_Disable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disable();
        }

        /// <summary>
        /// Calls the Java method disable on this instance. Its effect on IsDisabled and other state
        /// is decided in Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("disable", "()V", "GetDisableHandler")]
        public virtual unsafe void Disable()
        {
            const string __id = "disable.()V";
            // A null argument pointer because the descriptor "()V" takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Callback registration for the deprecated disconnected listener method.
        /// </summary>
        [Obsolete]
        static Delegate GetDisconnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_Handler()
        {
            if (cb_disconnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_ == null)
                cb_disconnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Disconnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_));
            return cb_disconnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_;
        }

        [Obsolete]
        static void n_Disconnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.V1.ConnectionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            __this.Disconnected(e);
        }

        /// <summary>
        /// Passes a connection event to the deprecated Java listener method disconnected, marshaled
        /// like Connected.
        /// </summary>
        [Obsolete("deprecated")]
        [global::Android.Runtime.RegisterAttribute("disconnected", "(Lcom/newrelic/agent/android/api/v1/ConnectionEvent;)V", "GetDisconnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_Handler")]
        public virtual unsafe void Disconnected(global::Com.Newrelic.Agent.Android.Api.V1.ConnectionEvent e)
        {
            const string __id = "disconnected.(Lcom/newrelic/agent/android/api/v1/ConnectionEvent;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for finalizeSession.
        /// </summary>
        static Delegate GetFinalizeSessionHandler()
        {
            if (cb_finalizeSession == null)
                cb_finalizeSession = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FinalizeSession));
            return cb_finalizeSession;
        }

        static void n_FinalizeSession(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FinalizeSession();
        }

        /// <summary>
        /// Protected: only subclasses can call or override finalizeSession. Calls from Java still
        /// reach an override through n_FinalizeSession.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("finalizeSession", "()V", "GetFinalizeSessionHandler")]
        protected virtual unsafe void FinalizeSession()
        {
            const string __id = "finalizeSession.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate shape takes one reference argument and returns bool, matching
        /// "(Ljava/lang/String;)Z".
        /// </summary>
        static Delegate GetHasReachableNetworkConnection_Ljava_lang_String_Handler()
        {
            if (cb_hasReachableNetworkConnection_Ljava_lang_String_ == null)
                cb_hasReachableNetworkConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_HasReachableNetworkConnection_Ljava_lang_String_));
            return cb_hasReachableNetworkConnection_Ljava_lang_String_;
        }

        /// <summary>
        /// Java callback for hasReachableNetworkConnection; the host arrives as a Java string
        /// reference.
        /// </summary>
        static bool n_HasReachableNetworkConnection_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reachableHost)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking over the reference,
            // which stays with the Java caller.
            var reachableHost = JNIEnv.GetString(native_reachableHost, JniHandleOwnership.DoNotTransfer);
            return __this.HasReachableNetworkConnection(reachableHost);
        }

        /// <summary>
        /// Asks the Java side whether reachableHost is reachable and returns its boolean answer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("hasReachableNetworkConnection", "(Ljava/lang/String;)Z", "GetHasReachableNetworkConnection_Ljava_lang_String_Handler")]
        public virtual unsafe bool HasReachableNetworkConnection(string reachableHost)
        {
            const string __id = "hasReachableNetworkConnection.(Ljava/lang/String;)Z";
            // The managed string is copied into a new Java string local reference before the call;
            // this method owns that reference.
            IntPtr native_reachableHost = JNIEnv.NewString(reachableHost);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_reachableHost);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the local reference in finally, so it is released even when the Java
                // call throws; without this, repeated calls on one thread would keep adding local
                // references to the current JNI frame.
                JNIEnv.DeleteLocalRef(native_reachableHost);
            }
        }

        /// <summary>
        /// Static, and with an empty connector, so there is no managed override and no callback; it
        /// only calls the Java static method init.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("init", "(Landroid/content/Context;Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
        public static unsafe void Init(global::Android.Content.Context context, AgentConfiguration agentConfiguration)
        {
            const string __id = "init.(Landroid/content/Context;Lcom/newrelic/agent/android/AgentConfiguration;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue((agentConfiguration == null) ? IntPtr.Zero : agentConfiguration.Handle);
                // StaticMethods calls on the class itself, so no instance handle is needed and the
                // object does not have to be constructed first.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(agentConfiguration);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for initApplicationInformation.
        /// </summary>
        static Delegate GetInitApplicationInformationHandler()
        {
            if (cb_initApplicationInformation == null)
                cb_initApplicationInformation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InitApplicationInformation));
            return cb_initApplicationInformation;
        }

        static void n_InitApplicationInformation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitApplicationInformation();
        }

        /// <summary>
        /// Calls the Java method initApplicationInformation, which takes no arguments and returns
        /// nothing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("initApplicationInformation", "()V", "GetInitApplicationInformationHandler")]
        public virtual unsafe void InitApplicationInformation()
        {
            const string __id = "initApplicationInformation.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for initialize.
        /// </summary>
        static Delegate GetInitializeHandler()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Initialize));
            return cb_initialize;
        }

        static void n_Initialize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Initialize();
        }

        /// <summary>
        /// Protected initialize hook; Java calls made during its own lifecycle reach a managed
        /// override through n_Initialize.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("initialize", "()V", "GetInitializeHandler")]
        protected virtual unsafe void Initialize()
        {
            const string __id = "initialize.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Callback registration for the deprecated mergeTransactionData.
        /// </summary>
        [Obsolete]
        static Delegate GetMergeTransactionData_Ljava_util_List_Handler()
        {
            if (cb_mergeTransactionData_Ljava_util_List_ == null)
                cb_mergeTransactionData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_MergeTransactionData_Ljava_util_List_));
            return cb_mergeTransactionData_Ljava_util_List_;
        }

        /// <summary>
        /// Java callback for mergeTransactionData; the incoming java.util.List is wrapped as a
        /// managed list.
        /// </summary>
        [Obsolete]
        static void n_MergeTransactionData_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionDataList)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle with DoNotTransfer wraps the caller's list reference without taking
            // ownership, so the caller still releases it.
            var transactionDataList = global::Android.Runtime.JavaList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>.FromJniHandle(native_transactionDataList, JniHandleOwnership.DoNotTransfer);
            __this.MergeTransactionData(transactionDataList);
        }

        /// <summary>
        /// Sends a managed list of TransactionData to the deprecated Java method
        /// mergeTransactionData.
        /// </summary>
        [Obsolete("deprecated")]
        [global::Android.Runtime.RegisterAttribute("mergeTransactionData", "(Ljava/util/List;)V", "GetMergeTransactionData_Ljava_util_List_Handler")]
        public virtual unsafe void MergeTransactionData(global::System.Collections.Generic.IList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData> transactionDataList)
        {
            const string __id = "mergeTransactionData.(Ljava/util/List;)V";
            // Converts the managed list into a java.util.List local reference owned by this
            // method; it is deleted in the finally block.
            IntPtr native_transactionDataList = global::Android.Runtime.JavaList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>.ToLocalJniHandle(transactionDataList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_transactionDataList);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the list reference created above even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_transactionDataList);
                // Keeps the managed list reachable until after the call, since only its JNI form
                // was passed.
                GC.KeepAlive(transactionDataList);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for persistHarvestDataToDisk.
        /// </summary>
        static Delegate GetPersistHarvestDataToDisk_Ljava_lang_String_Handler()
        {
            if (cb_persistHarvestDataToDisk_Ljava_lang_String_ == null)
                cb_persistHarvestDataToDisk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PersistHarvestDataToDisk_Ljava_lang_String_));
            return cb_persistHarvestDataToDisk_Ljava_lang_String_;
        }

        /// <summary>
        /// Java callback for persistHarvestDataToDisk; the string argument is borrowed from the
        /// caller.
        /// </summary>
        static void n_PersistHarvestDataToDisk_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string for the override; the reference itself
            // is not released here.
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            __this.PersistHarvestDataToDisk(data);
        }

        /// <summary>
        /// Passes a string to the Java method persistHarvestDataToDisk; what gets written and where
        /// is decided in Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("persistHarvestDataToDisk", "(Ljava/lang/String;)V", "GetPersistHarvestDataToDisk_Ljava_lang_String_Handler")]
        public virtual unsafe void PersistHarvestDataToDisk(string data)
        {
            const string __id = "persistHarvestDataToDisk.(Ljava/lang/String;)V";
            // Creates the Java string argument. This method owns that local reference until the
            // finally block deletes it.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs on both success and exception, so the string reference never outlives the
                // call.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Callback registration for the Location overload of setLocation; the delegate names carry
        /// the descriptor so the two overloads do not collide.
        /// </summary>
        static Delegate GetSetLocation_Landroid_location_Location_Handler()
        {
            if (cb_setLocation_Landroid_location_Location_ == null)
                cb_setLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLocation_Landroid_location_Location_));
            return cb_setLocation_Landroid_location_Location_;
        }

        /// <summary>
        /// Java callback for setLocation(Location); the Location reference is wrapped without
        /// taking ownership.
        /// </summary>
        static void n_SetLocation_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_location, JniHandleOwnership.DoNotTransfer);
            __this.SetLocation(location);
        }

        /// <summary>
        /// Passes an Android Location object to the Java setLocation overload that takes a
        /// Location.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setLocation", "(Landroid/location/Location;)V", "GetSetLocation_Landroid_location_Location_Handler")]
        public virtual unsafe void SetLocation(global::Android.Locations.Location location)
        {
            const string __id = "setLocation.(Landroid/location/Location;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast selects the Java.Lang.Object handle of the Location; a null Location is
                // sent as a Java null.
                __args[0] = new JniArgumentValue((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object)location).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(location);
            }
        }

        /// <summary>
        /// Callback registration for the two-string overload of setLocation, with a delegate shape
        /// taking two reference arguments.
        /// </summary>
        static Delegate GetSetLocation_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setLocation_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setLocation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetLocation_Ljava_lang_String_Ljava_lang_String_));
            return cb_setLocation_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java callback for setLocation(String, String); both string references are borrowed and
        /// copied into managed strings.
        /// </summary>
        static void n_SetLocation_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode, IntPtr native_adminRegion)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var countryCode = JNIEnv.GetString(native_countryCode, JniHandleOwnership.DoNotTransfer);
            var adminRegion = JNIEnv.GetString(native_adminRegion, JniHandleOwnership.DoNotTransfer);
            __this.SetLocation(countryCode, adminRegion);
        }

        /// <summary>
        /// Passes a country code and an administrative region as two strings to the matching Java
        /// setLocation overload.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setLocation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetLocation(string countryCode, string adminRegion)
        {
            const string __id = "setLocation.(Ljava/lang/String;Ljava/lang/String;)V";
            // One Java string per argument; both local references are owned by this method and
            // deleted together in finally.
            IntPtr native_countryCode = JNIEnv.NewString(countryCode);
            IntPtr native_adminRegion = JNIEnv.NewString(adminRegion);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_countryCode);
                __args[1] = new JniArgumentValue(native_adminRegion);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both are deleted even when the call throws, keeping the JNI local reference
                // count unchanged across calls.
                JNIEnv.DeleteLocalRef(native_countryCode);
                JNIEnv.DeleteLocalRef(native_adminRegion);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for setupSession.
        /// </summary>
        static Delegate GetSetupSessionHandler()
        {
            if (cb_setupSession == null)
                cb_setupSession = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetupSession));
            return cb_setupSession;
        }

        static void n_SetupSession(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetupSession();
        }

        /// <summary>
        /// Protected setupSession hook, dispatched to Java exactly like FinalizeSession.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setupSession", "()V", "GetSetupSessionHandler")]
        protected virtual unsafe void SetupSession()
        {
            const string __id = "setupSession.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for start.
        /// </summary>
        static Delegate GetStartHandler()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Start));
            return cb_start;
        }

        static void n_Start(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Start();
        }

        /// <summary>
        /// Calls the Java method start. Any needed call order, such as constructing the object
        /// first, is enforced by Java and not checked here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("start", "()V", "GetStartHandler")]
        public virtual unsafe void Start()
        {
            const string __id = "start.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for stop.
        /// </summary>
        static Delegate GetStopHandler()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Stop));
            return cb_stop;
        }

        static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Stop();
        }

        /// <summary>
        /// Calls the Java method stop; like Start, it passes no arguments and returns nothing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop()
        {
            const string __id = "stop.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for updateSavedConnectInformation, with
        /// a bool-returning shape.
        /// </summary>
        static Delegate GetUpdateSavedConnectInformationHandler()
        {
            if (cb_updateSavedConnectInformation == null)
                cb_updateSavedConnectInformation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UpdateSavedConnectInformation));
            return cb_updateSavedConnectInformation;
        }

        /// <summary>
        /// Java callback for updateSavedConnectInformation; the override's bool is returned to Java
        /// as the JNI boolean.
        /// </summary>
        static bool n_UpdateSavedConnectInformation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidAgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateSavedConnectInformation();
        }

        /// <summary>
        /// Calls the Java method updateSavedConnectInformation and returns its boolean result; what
        /// that result means is defined on the Java side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("updateSavedConnectInformation", "()Z", "GetUpdateSavedConnectInformationHandler")]
        public virtual unsafe bool UpdateSavedConnectInformation()
        {
            const string __id = "updateSavedConnectInformation.()Z";
            // Like the other InvokeVirtual… calls, this one goes non-virtual when the instance is
            // a managed subclass, so an override that calls base runs the Java implementation.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }
    }
}
