/*
 * Exposes a Java agent-configuration object to .NET and lets .NET subclasses override its
 * accessors when Java calls them. Each managed property or method forwards to the Java method
 * named in its __id string through the shared _members table, converting strings, booleans, ints
 * and peer objects across JNI and releasing the local references it creates. For calls in the
 * other direction, each Register attribute names a static Get...Handler method, which builds a
 * delegate to an n_ callback once and caches it in a cb_ field. That callback finds the managed
 * peer of the Java object and calls the virtual member, so an override in a subclass runs instead
 * of the Java body. Several settings are read-only, and SSL use is exposed as a pair of methods
 * rather than a property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android {
    /// <summary>
    /// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
    /// type, because the named Java class already exists; subclasses written in C# still get
    /// wrappers of their own, and those wrappers use the handler names in the Register attributes
    /// below.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/newrelic/agent/android/AgentConfiguration", DoNotGenerateAcw=true)]
    public class AgentConfiguration : global::Java.Lang.Object {
        /// <summary>
        /// Each cb_ field caches the delegate for one Java-to-managed callback, so that its handler
        /// builds the delegate only once. The suffix mirrors the JNI parameter signature, for
        /// example _Z for a boolean argument and _Ljava_lang_String_ for a string. These fields are
        /// filled on first use and never cleared.
        /// </summary>
        static Delegate cb_getAppTokenHeader;
        static Delegate cb_getAppVersionHeader;
        static Delegate cb_getApplicationFramework;
        static Delegate cb_setApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_;
        static Delegate cb_getApplicationFrameworkVersion;
        static Delegate cb_setApplicationFrameworkVersion_Ljava_lang_String_;
        static Delegate cb_getApplicationToken;
        static Delegate cb_setApplicationToken_Ljava_lang_String_;
        static Delegate cb_getCollectorHost;
        static Delegate cb_setCollectorHost_Ljava_lang_String_;
        static Delegate cb_getCrashCollectorHost;
        static Delegate cb_setCrashCollectorHost_Ljava_lang_String_;
        static Delegate cb_getCustomApplicationVersion;
        static Delegate cb_setCustomApplicationVersion_Ljava_lang_String_;
        static Delegate cb_getCustomBuildIdentifier;
        static Delegate cb_setCustomBuildIdentifier_Ljava_lang_String_;
        static Delegate cb_getDeviceID;
        static Delegate cb_setDeviceID_Ljava_lang_String_;
        static Delegate cb_getDeviceOsNameHeader;
        static Delegate cb_getEnableAnalyticsEvents;
        static Delegate cb_setEnableAnalyticsEvents_Z;
        static Delegate cb_getHexCollectorHost;
        static Delegate cb_getHexCollectorPath;
        static Delegate cb_getHexCollectorTimeout;
        static Delegate cb_getIOThreadSize;
        static Delegate cb_getLaunchActivityClassName;
        static Delegate cb_setLaunchActivityClassName_Ljava_lang_String_;
        static Delegate cb_getPayloadStore;
        static Delegate cb_setPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_;
        static Delegate cb_getPayloadTTL;
        static Delegate cb_getReportCrashes;
        static Delegate cb_setReportCrashes_Z;
        static Delegate cb_getReportHandledExceptions;
        static Delegate cb_setReportHandledExceptions_Z;
        static Delegate cb_getSessionID;
        static Delegate cb_provideSessionId;
        static Delegate cb_setUseSsl_Z;
        static Delegate cb_useSsl;
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer table; it is valid only
        /// after the static _members initializer has run.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <java-name>
        /// DEFAULT_FED_RAMP_COLLECTOR_HOST
        /// </java-name>
        [global::Android.Runtime.Register ("DEFAULT_FED_RAMP_COLLECTOR_HOST")]
        public const string DefaultFedRampCollectorHost = "gov-mobile-collector.newrelic.com";
        /// <java-name>
        /// DEFAULT_REGION_COLLECTOR_HOST
        /// </java-name>
        [global::Android.Runtime.Register ("DEFAULT_REGION_COLLECTOR_HOST")]
        public const string DefaultRegionCollectorHost = "mobile-collector.%s.nr-data.net";
        /// <summary>
        /// Returns the shared member table, which the base Java.Lang.Object uses to resolve method
        /// IDs for this class; every member below goes through the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// The Java class handle that the runtime compares against an instance's type to decide
        /// between virtual and non-virtual dispatch into Java.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The managed type paired with the class handle above; for a subclass instance, a mismatch
        /// with GetType() is what routes calls to the Java base implementation rather than back
        /// into managed overrides.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether this
        /// wrapper takes over the passed reference or leaves it owned by the caller.
        /// </summary>
        protected AgentConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Creates a new Java object through its no-argument constructor "()V". The base call
        /// starts with a zero handle so that the real handle can be attached below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AgentConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java side already created this object and is
            // activating its managed peer, so creating a second Java instance would leave two
            // objects for one peer.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // GetType() rather than typeof(AgentConfiguration) makes a subclass instantiate
                // its own Java wrapper class, so that Java-side calls reach the subclass
                // overrides.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Attaching the handle before FinishCreateInstance lets the managed peer be found
                // if the Java constructor calls back into an overridden member; TransferLocalRef
                // makes this object own the reference, and the temporary local one is released.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the already-allocated object; it must follow
                // StartCreateInstance and SetHandle, in that order.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Java-side entry for getAppTokenHeader when a managed subclass overrides AppTokenHeader.
        /// It receives the JNI environment and the Java this pointer, and returns a new Java string
        /// handle.
        /// </summary>
        static IntPtr n_GetAppTokenHeader (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming this reference owned by the Java caller; the
            // non-null assertion relies on Java always passing a live object as the receiver.
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a subclass override decides the value; NewString
            // creates a new local reference, which Java takes as the return value.
            return global::Android.Runtime.JNIEnv.NewString (__this.AppTokenHeader);
        }
#pragma warning restore CA1416
        /// <summary>
        /// Named in the Register attribute of the AppTokenHeader getter; the runtime calls it when
        /// binding the Java native method, and the cached delegate is reused on later calls.
        /// </summary>
        static Delegate GetGetAppTokenHeaderHandler ()
        {
            // JNINativeWrapper wraps the callback so that a managed exception raised inside it is
            // handled by the runtime instead of unwinding across Java frames.
            if (cb_getAppTokenHeader == null)
                cb_getAppTokenHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppTokenHeader);
            return cb_getAppTokenHeader;
        }
        /// <summary>
        /// Read-only: the Java class exposes only a getter for this header value, so there is no
        /// setter or set callback.
        /// </summary>
        public virtual unsafe string? AppTokenHeader {
            [global::Android.Runtime.Register ("getAppTokenHeader", "()Ljava/lang/String;", "GetGetAppTokenHeaderHandler")]
            get {
                // The id joins method name and JNI signature with a dot; "()Ljava/lang/String;"
                // means no arguments and a java.lang.String result, and the method ID is looked up
                // and cached under this key.
                const string __id = "getAppTokenHeader.()Ljava/lang/String;";
                try {
                    // When the runtime type is this class, the call is virtual; for a managed
                    // subclass it is made non-virtually on the Java class, so calling this getter
                    // from an override does not loop back into the override.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString free the returned local reference after
                    // copying the characters; a Java null becomes a C# null.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Same callback shape as n_GetAppTokenHeader, serving getAppVersionHeader; the returned
        /// handle is a fresh local string reference.
        /// </summary>
        static IntPtr n_GetAppVersionHeader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.AppVersionHeader);
        }
#pragma warning restore CA1416
        static Delegate GetGetAppVersionHeaderHandler ()
        {
            if (cb_getAppVersionHeader == null)
                cb_getAppVersionHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppVersionHeader);
            return cb_getAppVersionHeader;
        }
        /// <summary>
        /// Read-only header value fetched from Java on every access; nothing is cached on the
        /// managed side, so each read costs one JNI call and one string copy.
        /// </summary>
        public virtual unsafe string? AppVersionHeader {
            [global::Android.Runtime.Register ("getAppVersionHeader", "()Ljava/lang/String;", "GetGetAppVersionHeaderHandler")]
            get {
                const string __id = "getAppVersionHeader.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getApplicationFramework; unlike the string callbacks, it returns an object
        /// handle.
        /// </summary>
        static IntPtr n_GetApplicationFramework (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference to the peer's Java object for Java to
            // receive; a null property yields a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.ApplicationFramework);
        }
#pragma warning restore CA1416
        static Delegate GetGetApplicationFrameworkHandler ()
        {
            if (cb_getApplicationFramework == null)
                cb_getApplicationFramework = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationFramework);
            return cb_getApplicationFramework;
        }
        /// <summary>
        /// Callback for setApplicationFramework from Java. It wraps the argument in its managed
        /// peer before assigning it through the virtual property, so a subclass setter sees a
        /// managed object.
        /// </summary>
        static void n_SetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ApplicationFramework)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because the argument reference still belongs to the Java caller; a
            // null Java argument produces a null value, which is passed on unchanged.
            global::Com.Newrelic.Agent.Android.ApplicationFramework? value = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (native_ApplicationFramework, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property lets an override run; if the override calls the base
            // setter, the value goes back to Java through the setter below.
            __this.ApplicationFramework = value;
        }
#pragma warning restore CA1416
        /// <summary>
        /// Handler for the setter's Register attribute; it shares the lazy caching pattern of the
        /// getter handlers, but with a void-returning Action delegate.
        /// </summary>
        static Delegate GetSetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_Handler ()
        {
            if (cb_setApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_ == null)
                cb_setApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_);
            return cb_setApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_;
        }
        /// <summary>
        /// The enum-like framework object is passed across JNI as a Java object reference, not as
        /// an ordinal.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.ApplicationFramework? ApplicationFramework {
            [global::Android.Runtime.Register ("getApplicationFramework", "()Lcom/newrelic/agent/android/ApplicationFramework;", "GetGetApplicationFrameworkHandler")]
            get {
                const string __id = "getApplicationFramework.()Lcom/newrelic/agent/android/ApplicationFramework;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject returns an existing managed peer for the Java object when one is
                    // registered, or else creates a wrapper; TransferLocalRef releases the local
                    // reference returned by the call.
                    return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The signature "(Lcom/newrelic/agent/android/ApplicationFramework;)V" takes one
            // object of that Java class and returns void.
            [global::Android.Runtime.Register ("setApplicationFramework", "(Lcom/newrelic/agent/android/ApplicationFramework;)V", "GetSetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_Handler")]
            set {
                const string __id = "setApplicationFramework.(Lcom/newrelic/agent/android/ApplicationFramework;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed as a zero handle, which reaches the Java setter as
                    // null; otherwise the peer's existing handle is used and no new reference is
                    // created.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // KeepAlive holds the managed peer reachable until the Java call returns, so
                    // its handle stays valid for the whole call even though only the raw handle is
                    // passed.
                    global::System.GC.KeepAlive (value);
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getApplicationFrameworkVersion; it converts the managed string result into
        /// a new Java string handle.
        /// </summary>
        static IntPtr n_GetApplicationFrameworkVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ApplicationFrameworkVersion);
        }
#pragma warning restore CA1416
        static Delegate GetGetApplicationFrameworkVersionHandler ()
        {
            if (cb_getApplicationFrameworkVersion == null)
                cb_getApplicationFrameworkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationFrameworkVersion);
            return cb_getApplicationFrameworkVersion;
        }
        /// <summary>
        /// Callback for setApplicationFrameworkVersion. It copies the Java string into a managed
        /// string and assigns it through the virtual property.
        /// </summary>
        static void n_SetApplicationFrameworkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationFrameworkVersion)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString with DoNotTransfer copies the characters but leaves the argument reference
            // for the Java caller to release.
            string? value = global::Android.Runtime.JNIEnv.GetString (native_applicationFrameworkVersion, JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operator only silences the nullable warning; a null Java argument
            // still arrives as null in the property setter.
            __this.ApplicationFrameworkVersion = value!;
        }
#pragma warning restore CA1416
        static Delegate GetSetApplicationFrameworkVersion_Ljava_lang_String_Handler ()
        {
            if (cb_setApplicationFrameworkVersion_Ljava_lang_String_ == null)
                cb_setApplicationFrameworkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationFrameworkVersion_Ljava_lang_String_);
            return cb_setApplicationFrameworkVersion_Ljava_lang_String_;
        }
        /// <summary>
        /// The setter converts the managed string to a Java string for the duration of the call and
        /// frees it afterwards, so Java is left holding only its own references.
        /// </summary>
        public virtual unsafe string? ApplicationFrameworkVersion {
            [global::Android.Runtime.Register ("getApplicationFrameworkVersion", "()Ljava/lang/String;", "GetGetApplicationFrameworkVersionHandler")]
            get {
                const string __id = "getApplicationFrameworkVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setApplicationFrameworkVersion", "(Ljava/lang/String;)V", "GetSetApplicationFrameworkVersion_Ljava_lang_String_Handler")]
            set {
                const string __id = "setApplicationFrameworkVersion.(Ljava/lang/String;)V";
                // The local reference is created before the try block, so finally deletes exactly
                // the reference created here, even if the Java setter throws.
                var native_applicationFrameworkVersion = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The argument array lives on the stack and holds one slot, matching the
                    // single parameter of "(Ljava/lang/String;)V".
                    __args [0] = new JniArgumentValue (native_applicationFrameworkVersion);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting the local reference matters when this runs on a thread with no Java
                    // frame to unwind, where local references would otherwise pile up until the
                    // thread detaches.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationFrameworkVersion);
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getApplicationToken; it returns the managed value as a new local Java
        /// string.
        /// </summary>
        static IntPtr n_GetApplicationToken (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ApplicationToken);
        }
#pragma warning restore CA1416
        static Delegate GetGetApplicationTokenHandler ()
        {
            if (cb_getApplicationToken == null)
                cb_getApplicationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationToken);
            return cb_getApplicationToken;
        }
        /// <summary>
        /// Callback for setApplicationToken, copying the Java argument into managed code and
        /// assigning it through the overridable property.
        /// </summary>
        static void n_SetApplicationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationToken)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = global::Android.Runtime.JNIEnv.GetString (native_applicationToken, JniHandleOwnership.DoNotTransfer);
            __this.ApplicationToken = value!;
        }
#pragma warning restore CA1416
        static Delegate GetSetApplicationToken_Ljava_lang_String_Handler ()
        {
            if (cb_setApplicationToken_Ljava_lang_String_ == null)
                cb_setApplicationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationToken_Ljava_lang_String_);
            return cb_setApplicationToken_Ljava_lang_String_;
        }
        /// <summary>
        /// The token is stored by the Java object; the getter reads it back from Java each time,
        /// and the setter converts and frees a temporary Java string per assignment.
        /// </summary>
        public virtual unsafe string? ApplicationToken {
            [global::Android.Runtime.Register ("getApplicationToken", "()Ljava/lang/String;", "GetGetApplicationTokenHandler")]
            get {
                const string __id = "getApplicationToken.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setApplicationToken", "(Ljava/lang/String;)V", "GetSetApplicationToken_Ljava_lang_String_Handler")]
            set {
                const string __id = "setApplicationToken.(Ljava/lang/String;)V";
                // Temporary Java string for the outgoing argument; ownership stays here, and it is
                // released in finally.
                var native_applicationToken = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_applicationToken);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationToken);
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getCollectorHost; the host string crosses into Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetCollectorHost (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.CollectorHost);
        }
#pragma warning restore CA1416
        static Delegate GetGetCollectorHostHandler ()
        {
            if (cb_getCollectorHost == null)
                cb_getCollectorHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollectorHost);
            return cb_getCollectorHost;
        }
        static void n_SetCollectorHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectorHost)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = global::Android.Runtime.JNIEnv.GetString (native_collectorHost, JniHandleOwnership.DoNotTransfer);
            __this.CollectorHost = value!;
        }
#pragma warning restore CA1416
        static Delegate GetSetCollectorHost_Ljava_lang_String_Handler ()
        {
            if (cb_setCollectorHost_Ljava_lang_String_ == null)
                cb_setCollectorHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCollectorHost_Ljava_lang_String_);
            return cb_setCollectorHost_Ljava_lang_String_;
        }
        /// <summary>
        /// Collector host read and written through Java; any defaulting, such as the region
        /// template constant above with its %s placeholder, happens on the Java side.
        /// </summary>
        public virtual unsafe string? CollectorHost {
            [global::Android.Runtime.Register ("getCollectorHost", "()Ljava/lang/String;", "GetGetCollectorHostHandler")]
            get {
                const string __id = "getCollectorHost.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCollectorHost", "(Ljava/lang/String;)V", "GetSetCollectorHost_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCollectorHost.(Ljava/lang/String;)V";
                var native_collectorHost = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_collectorHost);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collectorHost);
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getCrashCollectorHost, with the same ownership rules as the other string
        /// getters: the incoming this is borrowed, and the returned string is new.
        /// </summary>
        static IntPtr n_GetCrashCollectorHost (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.CrashCollectorHost);
        }
#pragma warning restore CA1416
        static Delegate GetGetCrashCollectorHostHandler ()
        {
            if (cb_getCrashCollectorHost == null)
                cb_getCrashCollectorHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrashCollectorHost);
            return cb_getCrashCollectorHost;
        }
        static void n_SetCrashCollectorHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crashCollectorHost)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = global::Android.Runtime.JNIEnv.GetString (native_crashCollectorHost, JniHandleOwnership.DoNotTransfer);
            __this.CrashCollectorHost = value!;
        }
#pragma warning restore CA1416
        static Delegate GetSetCrashCollectorHost_Ljava_lang_String_Handler ()
        {
            if (cb_setCrashCollectorHost_Ljava_lang_String_ == null)
                cb_setCrashCollectorHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCrashCollectorHost_Ljava_lang_String_);
            return cb_setCrashCollectorHost_Ljava_lang_String_;
        }
        /// <summary>
        /// Crash collector host stored in Java; the managed property only marshals it across, so
        /// two reads return equal but separate string objects.
        /// </summary>
        public virtual unsafe string? CrashCollectorHost {
            [global::Android.Runtime.Register ("getCrashCollectorHost", "()Ljava/lang/String;", "GetGetCrashCollectorHostHandler")]
            get {
                const string __id = "getCrashCollectorHost.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCrashCollectorHost", "(Ljava/lang/String;)V", "GetSetCrashCollectorHost_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCrashCollectorHost.(Ljava/lang/String;)V";
                var native_crashCollectorHost = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_crashCollectorHost);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_crashCollectorHost);
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getCustomApplicationVersion; a subclass override can supply the value Java
        /// reads here.
        /// </summary>
        static IntPtr n_GetCustomApplicationVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.CustomApplicationVersion);
        }
#pragma warning restore CA1416
        static Delegate GetGetCustomApplicationVersionHandler ()
        {
            if (cb_getCustomApplicationVersion == null)
                cb_getCustomApplicationVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomApplicationVersion);
            return cb_getCustomApplicationVersion;
        }
        static void n_SetCustomApplicationVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customApplicationVersion)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = global::Android.Runtime.JNIEnv.GetString (native_customApplicationVersion, JniHandleOwnership.DoNotTransfer);
            __this.CustomApplicationVersion = value!;
        }
#pragma warning restore CA1416
        static Delegate GetSetCustomApplicationVersion_Ljava_lang_String_Handler ()
        {
            if (cb_setCustomApplicationVersion_Ljava_lang_String_ == null)
                cb_setCustomApplicationVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomApplicationVersion_Ljava_lang_String_);
            return cb_setCustomApplicationVersion_Ljava_lang_String_;
        }
        /// <summary>
        /// Custom application version, marshalled as a Java string in both directions, with the
        /// temporary argument freed after each set.
        /// </summary>
        public virtual unsafe string? CustomApplicationVersion {
            [global::Android.Runtime.Register ("getCustomApplicationVersion", "()Ljava/lang/String;", "GetGetCustomApplicationVersionHandler")]
            get {
                const string __id = "getCustomApplicationVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCustomApplicationVersion", "(Ljava/lang/String;)V", "GetSetCustomApplicationVersion_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCustomApplicationVersion.(Ljava/lang/String;)V";
                var native_customApplicationVersion = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_customApplicationVersion);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customApplicationVersion);
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getCustomBuildIdentifier, returning the override's value as a new Java
        /// string handle.
        /// </summary>
        static IntPtr n_GetCustomBuildIdentifier (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.CustomBuildIdentifier);
        }
#pragma warning restore CA1416
        static Delegate GetGetCustomBuildIdentifierHandler ()
        {
            if (cb_getCustomBuildIdentifier == null)
                cb_getCustomBuildIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomBuildIdentifier);
            return cb_getCustomBuildIdentifier;
        }
        static void n_SetCustomBuildIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customBuildId)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = global::Android.Runtime.JNIEnv.GetString (native_customBuildId, JniHandleOwnership.DoNotTransfer);
            __this.CustomBuildIdentifier = value!;
        }
#pragma warning restore CA1416
        static Delegate GetSetCustomBuildIdentifier_Ljava_lang_String_Handler ()
        {
            if (cb_setCustomBuildIdentifier_Ljava_lang_String_ == null)
                cb_setCustomBuildIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomBuildIdentifier_Ljava_lang_String_);
            return cb_setCustomBuildIdentifier_Ljava_lang_String_;
        }
        /// <summary>
        /// Custom build identifier; the setter's local variable is named after the Java parameter,
        /// which is why it differs from the property name.
        /// </summary>
        public virtual unsafe string? CustomBuildIdentifier {
            [global::Android.Runtime.Register ("getCustomBuildIdentifier", "()Ljava/lang/String;", "GetGetCustomBuildIdentifierHandler")]
            get {
                const string __id = "getCustomBuildIdentifier.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCustomBuildIdentifier", "(Ljava/lang/String;)V", "GetSetCustomBuildIdentifier_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCustomBuildIdentifier.(Ljava/lang/String;)V";
                var native_customBuildId = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_customBuildId);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customBuildId);
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getDeviceID; the managed result becomes a new local Java string.
        /// </summary>
        static IntPtr n_GetDeviceID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.DeviceID);
        }
#pragma warning restore CA1416
        static Delegate GetGetDeviceIDHandler ()
        {
            if (cb_getDeviceID == null)
                cb_getDeviceID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceID);
            return cb_getDeviceID;
        }
        static void n_SetDeviceID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceUUID)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = global::Android.Runtime.JNIEnv.GetString (native_deviceUUID, JniHandleOwnership.DoNotTransfer);
            __this.DeviceID = value!;
        }
#pragma warning restore CA1416
        static Delegate GetSetDeviceID_Ljava_lang_String_Handler ()
        {
            if (cb_setDeviceID_Ljava_lang_String_ == null)
                cb_setDeviceID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceID_Ljava_lang_String_);
            return cb_setDeviceID_Ljava_lang_String_;
        }
        /// <summary>
        /// Device ID stored by Java; a null set passes a null Java string through the same path as
        /// any other value.
        /// </summary>
        public virtual unsafe string? DeviceID {
            [global::Android.Runtime.Register ("getDeviceID", "()Ljava/lang/String;", "GetGetDeviceIDHandler")]
            get {
                const string __id = "getDeviceID.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setDeviceID", "(Ljava/lang/String;)V", "GetSetDeviceID_Ljava_lang_String_Handler")]
            set {
                const string __id = "setDeviceID.(Ljava/lang/String;)V";
                var native_deviceUUID = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_deviceUUID);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceUUID);
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getDeviceOsNameHeader, the last of the read-only header getters reachable
        /// from Java.
        /// </summary>
        static IntPtr n_GetDeviceOsNameHeader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.DeviceOsNameHeader);
        }
#pragma warning restore CA1416
        static Delegate GetGetDeviceOsNameHeaderHandler ()
        {
            if (cb_getDeviceOsNameHeader == null)
                cb_getDeviceOsNameHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceOsNameHeader);
            return cb_getDeviceOsNameHeader;
        }
        /// <summary>
        /// Read-only; the Java class declares no setter for this header, so neither a setter nor a
        /// set callback is bound.
        /// </summary>
        public virtual unsafe string? DeviceOsNameHeader {
            [global::Android.Runtime.Register ("getDeviceOsNameHeader", "()Ljava/lang/String;", "GetGetDeviceOsNameHeaderHandler")]
            get {
                const string __id = "getDeviceOsNameHeader.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Boolean callbacks return the managed bool directly; no reference is created, so nothing
        /// needs releasing.
        /// </summary>
        static bool n_GetEnableAnalyticsEvents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property lets a subclass override decide whether analytics
            // events are enabled when Java asks.
            return __this.EnableAnalyticsEvents;
        }
#pragma warning restore CA1416
        static Delegate GetGetEnableAnalyticsEventsHandler ()
        {
            if (cb_getEnableAnalyticsEvents == null)
                cb_getEnableAnalyticsEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableAnalyticsEvents);
            return cb_getEnableAnalyticsEvents;
        }
        /// <summary>
        /// The JNI boolean argument arrives already converted to a C# bool, so there is no peer
        /// lookup for the value, only for this.
        /// </summary>
        static void n_SetEnableAnalyticsEvents_Z (IntPtr jnienv, IntPtr native__this, bool enableAnalyticsEvents)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAnalyticsEvents = enableAnalyticsEvents;
        }
#pragma warning restore CA1416
        static Delegate GetSetEnableAnalyticsEvents_ZHandler ()
        {
            if (cb_setEnableAnalyticsEvents_Z == null)
                cb_setEnableAnalyticsEvents_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableAnalyticsEvents_Z);
            return cb_setEnableAnalyticsEvents_Z;
        }
        /// <summary>
        /// Boolean setting with both getter and setter; unlike the string properties, there are no
        /// temporary references, so the finally blocks have no work.
        /// </summary>
        public virtual unsafe bool EnableAnalyticsEvents {
            [global::Android.Runtime.Register ("getEnableAnalyticsEvents", "()Z", "GetGetEnableAnalyticsEventsHandler")]
            get {
                const string __id = "getEnableAnalyticsEvents.()Z";
                try {
                    // "()Z" is the JNI signature for a method with no arguments returning boolean,
                    // matching InvokeVirtualBooleanMethod.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setEnableAnalyticsEvents", "(Z)V", "GetSetEnableAnalyticsEvents_ZHandler")]
            set {
                const string __id = "setEnableAnalyticsEvents.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // JniArgumentValue packs the bool as a JNI boolean, so true and false arrive
                    // in Java as true and false.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getHexCollectorHost, another read-only string returned as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetHexCollectorHost (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.HexCollectorHost);
        }
#pragma warning restore CA1416
        static Delegate GetGetHexCollectorHostHandler ()
        {
            if (cb_getHexCollectorHost == null)
                cb_getHexCollectorHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHexCollectorHost);
            return cb_getHexCollectorHost;
        }
        /// <summary>
        /// Read-only host value; there is no managed setter because the Java class declares none.
        /// </summary>
        public virtual unsafe string? HexCollectorHost {
            [global::Android.Runtime.Register ("getHexCollectorHost", "()Ljava/lang/String;", "GetGetHexCollectorHostHandler")]
            get {
                const string __id = "getHexCollectorHost.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getHexCollectorPath, sharing the string-return shape of the other getters.
        /// </summary>
        static IntPtr n_GetHexCollectorPath (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.HexCollectorPath);
        }
#pragma warning restore CA1416
        static Delegate GetGetHexCollectorPathHandler ()
        {
            if (cb_getHexCollectorPath == null)
                cb_getHexCollectorPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHexCollectorPath);
            return cb_getHexCollectorPath;
        }
        /// <summary>
        /// Read-only path string, fetched from Java on each access.
        /// </summary>
        public virtual unsafe string? HexCollectorPath {
            [global::Android.Runtime.Register ("getHexCollectorPath", "()Ljava/lang/String;", "GetGetHexCollectorPathHandler")]
            get {
                const string __id = "getHexCollectorPath.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Int callbacks return the 32-bit Java int unchanged; a Java int and a C# int have the
        /// same range, so no value is clamped or widened.
        /// </summary>
        static int n_GetHexCollectorTimeout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HexCollectorTimeout;
        }
#pragma warning restore CA1416
        static Delegate GetGetHexCollectorTimeoutHandler ()
        {
            if (cb_getHexCollectorTimeout == null)
                cb_getHexCollectorTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHexCollectorTimeout);
            return cb_getHexCollectorTimeout;
        }
        /// <summary>
        /// Read-only timeout value as a Java int; the code gives no unit, so callers must take it
        /// from the Java side.
        /// </summary>
        public virtual unsafe int HexCollectorTimeout {
            [global::Android.Runtime.Register ("getHexCollectorTimeout", "()I", "GetGetHexCollectorTimeoutHandler")]
            get {
                const string __id = "getHexCollectorTimeout.()I";
                try {
                    // "()I" means no arguments and an int result; InvokeVirtualInt32Method returns
                    // it as a primitive with no reference to free.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getIOThreadSize, passing the overridable int straight back to Java.
        /// </summary>
        static int n_GetIOThreadSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IOThreadSize;
        }
#pragma warning restore CA1416
        static Delegate GetGetIOThreadSizeHandler ()
        {
            if (cb_getIOThreadSize == null)
                cb_getIOThreadSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIOThreadSize);
            return cb_getIOThreadSize;
        }
        /// <summary>
        /// Read-only int sized by the Java configuration; a managed subclass can override it to
        /// change what Java sees.
        /// </summary>
        public virtual unsafe int IOThreadSize {
            [global::Android.Runtime.Register ("getIOThreadSize", "()I", "GetGetIOThreadSizeHandler")]
            get {
                const string __id = "getIOThreadSize.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getLaunchActivityClassName, returning the class-name string as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetLaunchActivityClassName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.LaunchActivityClassName);
        }
#pragma warning restore CA1416
        static Delegate GetGetLaunchActivityClassNameHandler ()
        {
            if (cb_getLaunchActivityClassName == null)
                cb_getLaunchActivityClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLaunchActivityClassName);
            return cb_getLaunchActivityClassName;
        }
        static void n_SetLaunchActivityClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_launchActivityClassName)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = global::Android.Runtime.JNIEnv.GetString (native_launchActivityClassName, JniHandleOwnership.DoNotTransfer);
            __this.LaunchActivityClassName = value!;
        }
#pragma warning restore CA1416
        static Delegate GetSetLaunchActivityClassName_Ljava_lang_String_Handler ()
        {
            if (cb_setLaunchActivityClassName_Ljava_lang_String_ == null)
                cb_setLaunchActivityClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLaunchActivityClassName_Ljava_lang_String_);
            return cb_setLaunchActivityClassName_Ljava_lang_String_;
        }
        /// <summary>
        /// Launch activity class name, stored in Java as a plain string; nothing here checks that
        /// the name refers to a real class.
        /// </summary>
        public virtual unsafe string? LaunchActivityClassName {
            [global::Android.Runtime.Register ("getLaunchActivityClassName", "()Ljava/lang/String;", "GetGetLaunchActivityClassNameHandler")]
            get {
                const string __id = "getLaunchActivityClassName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setLaunchActivityClassName", "(Ljava/lang/String;)V", "GetSetLaunchActivityClassName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setLaunchActivityClassName.(Ljava/lang/String;)V";
                var native_launchActivityClassName = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_launchActivityClassName);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_launchActivityClassName);
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getPayloadStore; the interface-typed result is turned back into a Java
        /// object handle.
        /// </summary>
        static IntPtr n_GetPayloadStore (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle needs a Java-backed object; a null store returns a zero handle,
            // seen by Java as null.
            return JNIEnv.ToLocalJniHandle (__this.PayloadStore);
        }
#pragma warning restore CA1416
        static Delegate GetGetPayloadStoreHandler ()
        {
            if (cb_getPayloadStore == null)
                cb_getPayloadStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayloadStore);
            return cb_getPayloadStore;
        }
        /// <summary>
        /// Callback for setPayloadStore. It wraps the Java argument as the managed interface type
        /// before assigning through the property.
        /// </summary>
        static void n_SetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payloadStore)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject with the interface type yields the registered peer or an interface
            // wrapper; DoNotTransfer leaves the argument with Java.
            global::Com.Newrelic.Agent.Android.Payload.IPayloadStore? value = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (native_payloadStore, JniHandleOwnership.DoNotTransfer);
            __this.PayloadStore = value;
        }
#pragma warning restore CA1416
        static Delegate GetSetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_Handler ()
        {
            if (cb_setPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_ == null)
                cb_setPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_);
            return cb_setPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_;
        }
        /// <summary>
        /// The store is typed as an interface, but the setter casts it to Java.Lang.Object to get a
        /// handle, so any implementation passed in must derive from Java.Lang.Object or the cast
        /// throws InvalidCastException.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.Payload.IPayloadStore? PayloadStore {
            [global::Android.Runtime.Register ("getPayloadStore", "()Lcom/newrelic/agent/android/payload/PayloadStore;", "GetGetPayloadStoreHandler")]
            get {
                const string __id = "getPayloadStore.()Lcom/newrelic/agent/android/payload/PayloadStore;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned Java object is wrapped as the interface; TransferLocalRef frees
                    // the local reference once it is wrapped.
                    return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setPayloadStore", "(Lcom/newrelic/agent/android/payload/PayloadStore;)V", "GetSetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_Handler")]
            set {
                const string __id = "setPayloadStore.(Lcom/newrelic/agent/android/payload/PayloadStore;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The explicit cast makes the Java.Lang.Object requirement a runtime
                    // precondition: a null value passes a zero handle, and a value of any other
                    // kind throws before Java is called.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the store's managed peer reachable until the Java setter has returned,
                    // so its handle cannot be released mid-call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getPayloadTTL; the int goes back to Java unchanged.
        /// </summary>
        static int n_GetPayloadTTL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PayloadTTL;
        }
#pragma warning restore CA1416
        static Delegate GetGetPayloadTTLHandler ()
        {
            if (cb_getPayloadTTL == null)
                cb_getPayloadTTL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPayloadTTL);
            return cb_getPayloadTTL;
        }
        /// <summary>
        /// Read-only payload time-to-live as a Java int; the unit is fixed by the Java side, not
        /// shown here.
        /// </summary>
        public virtual unsafe int PayloadTTL {
            [global::Android.Runtime.Register ("getPayloadTTL", "()I", "GetGetPayloadTTLHandler")]
            get {
                const string __id = "getPayloadTTL.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getReportCrashes; it returns the possibly overridden flag as a JNI boolean.
        /// </summary>
        static bool n_GetReportCrashes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReportCrashes;
        }
#pragma warning restore CA1416
        static Delegate GetGetReportCrashesHandler ()
        {
            if (cb_getReportCrashes == null)
                cb_getReportCrashes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReportCrashes);
            return cb_getReportCrashes;
        }
        static void n_SetReportCrashes_Z (IntPtr jnienv, IntPtr native__this, bool reportCrashes)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ReportCrashes = reportCrashes;
        }
#pragma warning restore CA1416
        static Delegate GetSetReportCrashes_ZHandler ()
        {
            if (cb_setReportCrashes_Z == null)
                cb_setReportCrashes_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReportCrashes_Z);
            return cb_setReportCrashes_Z;
        }
        /// <summary>
        /// Crash-reporting flag, read and written through Java with no temporary references.
        /// </summary>
        public virtual unsafe bool ReportCrashes {
            [global::Android.Runtime.Register ("getReportCrashes", "()Z", "GetGetReportCrashesHandler")]
            get {
                const string __id = "getReportCrashes.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setReportCrashes", "(Z)V", "GetSetReportCrashes_ZHandler")]
            set {
                const string __id = "setReportCrashes.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getReportHandledExceptions, following the boolean getter pattern.
        /// </summary>
        static bool n_GetReportHandledExceptions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReportHandledExceptions;
        }
#pragma warning restore CA1416
        static Delegate GetGetReportHandledExceptionsHandler ()
        {
            if (cb_getReportHandledExceptions == null)
                cb_getReportHandledExceptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReportHandledExceptions);
            return cb_getReportHandledExceptions;
        }
        static void n_SetReportHandledExceptions_Z (IntPtr jnienv, IntPtr native__this, bool reportHandledExceptions)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ReportHandledExceptions = reportHandledExceptions;
        }
#pragma warning restore CA1416
        static Delegate GetSetReportHandledExceptions_ZHandler ()
        {
            if (cb_setReportHandledExceptions_Z == null)
                cb_setReportHandledExceptions_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReportHandledExceptions_Z);
            return cb_setReportHandledExceptions_Z;
        }
        /// <summary>
        /// Flag for reporting handled exceptions; like ReportCrashes, it is a boolean pair with
        /// matching set and get callbacks.
        /// </summary>
        public virtual unsafe bool ReportHandledExceptions {
            [global::Android.Runtime.Register ("getReportHandledExceptions", "()Z", "GetGetReportHandledExceptionsHandler")]
            get {
                const string __id = "getReportHandledExceptions.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setReportHandledExceptions", "(Z)V", "GetSetReportHandledExceptions_ZHandler")]
            set {
                const string __id = "setReportHandledExceptions.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for getSessionID; it returns the managed value as a new local Java string.
        /// </summary>
        static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.SessionID);
        }
#pragma warning restore CA1416
        static Delegate GetGetSessionIDHandler ()
        {
            if (cb_getSessionID == null)
                cb_getSessionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionID);
            return cb_getSessionID;
        }
        /// <summary>
        /// Read-only session ID as seen by Java; how it is produced is up to the Java class, which
        /// may use ProvideSessionId below.
        /// </summary>
        public virtual unsafe string? SessionID {
            [global::Android.Runtime.Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
            get {
                const string __id = "getSessionID.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for provideSessionId; it calls the protected virtual method, so a subclass can
        /// supply its own session ID to Java.
        /// </summary>
        static IntPtr n_ProvideSessionId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The method result, null included, is converted into a new Java string reference
            // returned to the caller.
            return global::Android.Runtime.JNIEnv.NewString (__this.ProvideSessionId ());
        }
#pragma warning restore CA1416
        static Delegate GetProvideSessionIdHandler ()
        {
            if (cb_provideSessionId == null)
                cb_provideSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideSessionId);
            return cb_provideSessionId;
        }
        /// <summary>
        /// Protected, so only subclasses can call or override it; the base implementation asks Java
        /// for the session ID.
        /// </summary>
        [global::Android.Runtime.Register ("provideSessionId", "()Ljava/lang/String;", "GetProvideSessionIdHandler")]
        protected virtual unsafe string? ProvideSessionId ()
        {
            const string __id = "provideSessionId.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for setUseSsl; it forwards the boolean to the virtual method so an override can
        /// intercept it.
        /// </summary>
        static void n_SetUseSsl_Z (IntPtr jnienv, IntPtr native__this, bool useSsl)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calling the managed method, not the Java one directly, keeps subclass overrides in
            // the path even for calls that start in Java.
            __this.SetUseSsl (useSsl);
        }
#pragma warning restore CA1416
        static Delegate GetSetUseSsl_ZHandler ()
        {
            if (cb_setUseSsl_Z == null)
                cb_setUseSsl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseSsl_Z);
            return cb_setUseSsl_Z;
        }
        /// <summary>
        /// A method rather than a property, because the Java class pairs setUseSsl with useSsl and
        /// not with a getUseSsl getter.
        /// </summary>
        [global::Android.Runtime.Register ("setUseSsl", "(Z)V", "GetSetUseSsl_ZHandler")]
        public virtual unsafe void SetUseSsl (bool useSsl)
        {
            const string __id = "setUseSsl.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The single boolean argument matches "(Z)V"; no reference is created, so finally
                // has nothing to release.
                __args [0] = new JniArgumentValue (useSsl);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Callback for useSsl; it returns the possibly overridden result of UseSsl() to Java.
        /// </summary>
        static bool n_UseSsl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes through the virtual method so a subclass decision on SSL reaches Java
            // callers.
            return __this.UseSsl ();
        }
#pragma warning restore CA1416
        static Delegate GetUseSslHandler ()
        {
            if (cb_useSsl == null)
                cb_useSsl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseSsl);
            return cb_useSsl;
        }
        /// <summary>
        /// Counterpart of SetUseSsl; it reads the flag back from Java on every call.
        /// </summary>
        [global::Android.Runtime.Register ("useSsl", "()Z", "GetUseSslHandler")]
        public virtual unsafe bool UseSsl ()
        {
            const string __id = "useSsl.()Z";
            try {
                // Virtual dispatch for a plain instance, and a non-virtual call on the Java class
                // for a managed subclass, so base.UseSsl() from an override reaches Java instead
                // of recursing.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// The single member table for the class, keyed by the Java class name and the managed
        /// type; every property, method and constructor above resolves its JNI IDs through it, and
        /// static initialization ensures it exists before any member runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/AgentConfiguration", typeof (AgentConfiguration));
    }
}
