/*
 * Exposes a Java agent configuration object to C#: most properties and methods forward over JNI to
 * the Java method named in their Register attribute, and a static connector lets Java call back
 * into a managed subclass that overrides that member. Calls from C# go through the shared _members
 * table, which uses a "javaName.signature" key to resolve the Java method ID once and cache it.
 * Calls from Java go through the cached cb_ delegates, which wrap the n_ methods; these find the
 * managed peer for the Java object and read or write the same member. Strings and objects cross as
 * JNI local references, so each such path either hands the reference to a converter that frees it
 * or frees it itself in a finally block. No value is cached on the managed side, so every read is
 * a fresh JNI call that sees the current Java state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android {
    /// <java-name>com/newrelic/agent/android/AgentConfiguration</java-name>
    [global::Android.Runtime.Register("com/newrelic/agent/android/AgentConfiguration", DoNotGenerateAcw=true)]
    public class AgentConfiguration : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable {
        
        /// <summary>
        /// Single per-class table shared by every instance and every static member. It holds the
        /// bound Java class and caches the method IDs looked up by the __id strings below, so each
        /// member pays for the JNI lookup once rather than on every call. The managed type given
        /// here is what the runtime compares an instance's type against when it chooses between
        /// virtual and non-virtual dispatch.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/AgentConfiguration", typeof (global::Com.Newrelic.Agent.Android.AgentConfiguration));
        
        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the same cached peer type as
        /// ThresholdClass. It is internal, so only this assembly can reach it, and the handle is
        /// owned by _members, so callers must not delete it.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Returns the shared table so that base-class code in Java.Lang.Object looks up members
        /// against this class's cached method IDs. It is hidden from the debugger and the editor
        /// because it is interop plumbing and not configuration API.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        /// <summary>
        /// Java class used as the dispatch threshold. When a member is called on an instance whose
        /// managed type is a subclass, the runtime uses this class to make a non-virtual JNI call,
        /// so an override that calls base reaches the Java implementation instead of looping back
        /// through its own connector.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. An instance whose GetType() equals this type
        /// gets plain virtual JNI calls; an instance of any other type takes the non-virtual path
        /// described above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the runtime uses it when GetObject or Instance
        /// must produce a managed peer for a Java reference that has none yet. The transfer
        /// argument says whether the wrapper adopts and later frees the given reference or leaves
        /// the caller's reference alone.
        /// </summary>
        protected AgentConfiguration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its no-argument constructor; the JNI signature "()V"
        /// means no parameters and a void result. The base call passes IntPtr.Zero so no handle is
        /// set yet, and the body supplies it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AgentConfiguration () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero handle here means the Java object already exists and the runtime is
            // building this managed peer for it; creating a second Java object would leave one of
            // them orphaned, so the constructor returns and keeps the existing handle.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passes GetType() rather than this class, so a managed subclass gets its own Java
                // class, the one whose methods route overrides back through the connectors,
                // instead of the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // StartCreateInstance hands back a local reference; TransferLocalRef lets
                // SetHandle take ownership of it, keep a reference that outlives the current JNI
                // frame and release the local one, so building many objects in one frame does not
                // leak references.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature key after SetHandle, so by the
                // time construction finishes the Java object is already tied to this managed peer.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }
        
        /// <summary>
        /// Cached connector delegate for getAppTokenHeader. It is created on first request and then
        /// held in a static field, so the garbage collector cannot reclaim a delegate whose native
        /// entry point Java may still call.
        /// </summary>
        static Delegate? cb_getAppTokenHeader_GetAppTokenHeader_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on the getter below; the runtime
        /// calls it when it registers native methods for a managed subclass. The null check makes
        /// every later call return the same delegate.
        /// </summary>
        static Delegate GetGetAppTokenHeaderHandler ()
        {
            if (cb_getAppTokenHeader_GetAppTokenHeader_Ljava_lang_String_ == null)
                cb_getAppTokenHeader_GetAppTokenHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppTokenHeader);
            return cb_getAppTokenHeader_GetAppTokenHeader_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point that Java calls on a managed subclass's object. jnienv is the calling
        /// thread's JNI environment and native__this the Java object; the result is a new Java
        /// string passed back as a local reference, which JNI frees once control returns to Java.
        /// </summary>
        static IntPtr n_GetAppTokenHeader (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the incoming reference belongs to the JNI call frame and must
            // not be freed here. The lookup yields the existing managed peer, so the property read
            // on the next line runs the subclass override.
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Turns the override's result into a fresh Java string; Java sees exactly what the
            // managed override returns.
            return global::Android.Runtime.JNIEnv.NewString (__this.AppTokenHeader);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only header value from the Java configuration; no Java setter is bound, so C# can
        /// only read it. Being virtual, it can be overridden in a managed subclass, and Java
        /// callers then reach that override through n_GetAppTokenHeader.
        /// </summary>
        public virtual unsafe string AppTokenHeader {
            // Binds the getter to the Java method name, its JNI signature "()Ljava/lang/String;"
            // (no arguments, a String result) and the connector factory name. All three must match
            // exactly, or registration or method lookup fails at run time.
            [global::Android.Runtime.Register ("getAppTokenHeader", "()Ljava/lang/String;", "GetGetAppTokenHeaderHandler")]
            get {
                // Key for _members: method name and signature joined by a dot. It must match the
                // Java method, because the first call resolves the method ID from it and a
                // mismatch only shows up then, as a missing-method error from Java.
                const string __id = "getAppTokenHeader.()Ljava/lang/String;";
                try {
                    // A virtual call unless this object's managed type is a subclass, in which
                    // case the threshold check makes it non-virtual so the Java implementation
                    // runs rather than the override calling itself again.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The Java result arrives as a local reference; TransferLocalRef makes
                    // GetString delete it after copying the characters, so repeated reads do not
                    // fill the JNI local reference table. A Java null comes back as a C# null
                    // despite the non-nullable type, because ! only silences the compiler.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Connector cache for getAppVersionHeader, filled once on first request in the same way as
        /// the token-header one.
        /// </summary>
        static Delegate? cb_getAppVersionHeader_GetAppVersionHeader_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAppVersionHeaderHandler ()
        {
            if (cb_getAppVersionHeader_GetAppVersionHeader_Ljava_lang_String_ == null)
                cb_getAppVersionHeader_GetAppVersionHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppVersionHeader);
            return cb_getAppVersionHeader_GetAppVersionHeader_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for the version header; it follows the same reference rules as
        /// n_GetAppTokenHeader, borrowing the receiver and returning a new local string.
        /// </summary>
        static IntPtr n_GetAppVersionHeader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.AppVersionHeader);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only version header; each read makes a JNI call, using its own method ID cached
        /// under the key below, and converts the returned local reference into a managed string.
        /// </summary>
        public virtual unsafe string AppVersionHeader {
            [global::Android.Runtime.Register ("getAppVersionHeader", "()Ljava/lang/String;", "GetGetAppVersionHeaderHandler")]
            get {
                const string __id = "getAppVersionHeader.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Connector cache for a getter that returns a Java object rather than a string; the
        /// delegate shape is the same as the string getters because both return a single JNI
        /// reference.
        /// </summary>
        static Delegate? cb_getApplicationExitConfiguration_GetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_;
#pragma warning disable 0169
        static Delegate GetGetApplicationExitConfigurationHandler ()
        {
            if (cb_getApplicationExitConfiguration_GetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_ == null)
                cb_getApplicationExitConfiguration_GetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationExitConfiguration);
            return cb_getApplicationExitConfiguration_GetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_;
        }

        /// <summary>
        /// Called from Java when the subclass's object is asked for its exit configuration; the
        /// managed override's object is converted back into a Java reference.
        /// </summary>
        static IntPtr n_GetApplicationExitConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the returned object, while the
            // managed wrapper keeps its own reference, so both stay valid after the call.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApplicationExitConfiguration);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only object property. GetObject reuses the managed peer already registered for the
        /// returned Java object when there is one, and otherwise builds a new wrapper around it.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.Aei.ApplicationExitConfiguration ApplicationExitConfiguration {
            [global::Android.Runtime.Register ("getApplicationExitConfiguration", "()Lcom/newrelic/agent/android/aei/ApplicationExitConfiguration;", "GetGetApplicationExitConfigurationHandler")]
            get {
                const string __id = "getApplicationExitConfiguration.()Lcom/newrelic/agent/android/aei/ApplicationExitConfiguration;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the wrapper adopt the returned local reference instead
                    // of leaving it to leak; a Java null yields a C# null despite the !.
                    return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Connector cache for getApplicationFramework, the read half of the first read-write
        /// object property in this class.
        /// </summary>
        static Delegate? cb_getApplicationFramework_GetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_;
#pragma warning disable 0169
        static Delegate GetGetApplicationFrameworkHandler ()
        {
            if (cb_getApplicationFramework_GetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_ == null)
                cb_getApplicationFramework_GetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationFramework);
            return cb_getApplicationFramework_GetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_;
        }

        /// <summary>
        /// Java-to-managed getter path for the framework value; the override's object goes back to
        /// Java as a new local reference, as in n_GetApplicationExitConfiguration.
        /// </summary>
        static IntPtr n_GetApplicationFramework (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApplicationFramework);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for the framework setter; its delegate takes one extra reference
        /// argument and returns nothing, matching a signature that takes one object and returns
        /// void.
        /// </summary>
        static Delegate? cb_setApplicationFramework_SetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework__V;
#pragma warning disable 0169
        static Delegate GetSetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_Handler ()
        {
            if (cb_setApplicationFramework_SetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework__V == null)
                cb_setApplicationFramework_SetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_);
            return cb_setApplicationFramework_SetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework__V;
        }

        /// <summary>
        /// Called by Java when setApplicationFramework is invoked on a managed subclass's object.
        /// Both the receiver and the argument are wrapped without taking ownership, then assigned
        /// through the property so that any setter override runs.
        /// </summary>
        static void n_SetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ApplicationFramework)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A Java null argument arrives as IntPtr.Zero, for which GetObject returns null rather
            // than a wrapper.
            global::Com.Newrelic.Agent.Android.ApplicationFramework? p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (native_ApplicationFramework, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The ! only silences the nullable warning, so a null from Java reaches the setter as
            // null; the base setter then passes IntPtr.Zero, which Java receives as null again.
            __this.ApplicationFramework = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write object property: reading adopts the returned local reference as above, and
        /// writing passes the handle of the given Java-backed object.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.ApplicationFramework ApplicationFramework {
            [global::Android.Runtime.Register ("getApplicationFramework", "()Lcom/newrelic/agent/android/ApplicationFramework;", "GetGetApplicationFrameworkHandler")]
            get {
                const string __id = "getApplicationFramework.()Lcom/newrelic/agent/android/ApplicationFramework;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            // The setter's JNI signature takes one framework object and returns void (V); its
            // connector name points at the factory that supplies the n_ setter delegate.
            [global::Android.Runtime.Register ("setApplicationFramework", "(Lcom/newrelic/agent/android/ApplicationFramework;)V", "GetSetApplicationFramework_Lcom_newrelic_agent_android_ApplicationFramework_Handler")]
            set {
                const string __id = "setApplicationFramework.(Lcom/newrelic/agent/android/ApplicationFramework;)V";
                try {
                    // The one-slot argument buffer lives on the stack only for this call, so no
                    // heap allocation is made; this is why the member is marked unsafe.
                    var __args = stackalloc JniArgumentValue [1];
                    // null becomes IntPtr.Zero, which Java sees as null; otherwise the wrapper's
                    // existing handle is passed without creating a new reference, so nothing needs
                    // freeing afterwards.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call has returned; without it the
                    // wrapper could be collected right after its handle was read, releasing the
                    // handle while Java is still using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getApplicationFrameworkVersion, the string-valued partner to
        /// ApplicationFramework.
        /// </summary>
        static Delegate? cb_getApplicationFrameworkVersion_GetApplicationFrameworkVersion_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetApplicationFrameworkVersionHandler ()
        {
            if (cb_getApplicationFrameworkVersion_GetApplicationFrameworkVersion_Ljava_lang_String_ == null)
                cb_getApplicationFrameworkVersion_GetApplicationFrameworkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationFrameworkVersion);
            return cb_getApplicationFrameworkVersion_GetApplicationFrameworkVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the framework version; returns a new local Java string
        /// made from the override's result.
        /// </summary>
        static IntPtr n_GetApplicationFrameworkVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ApplicationFrameworkVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for the version setter; its delegate takes the incoming string as a raw
        /// JNI reference.
        /// </summary>
        static Delegate? cb_setApplicationFrameworkVersion_SetApplicationFrameworkVersion_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetApplicationFrameworkVersion_Ljava_lang_String_Handler ()
        {
            if (cb_setApplicationFrameworkVersion_SetApplicationFrameworkVersion_Ljava_lang_String__V == null)
                cb_setApplicationFrameworkVersion_SetApplicationFrameworkVersion_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationFrameworkVersion_Ljava_lang_String_);
            return cb_setApplicationFrameworkVersion_SetApplicationFrameworkVersion_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed setter path: the incoming string reference is read with DoNotTransfer,
        /// because JNI frees it when this native method returns.
        /// </summary>
        static void n_SetApplicationFrameworkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationFrameworkVersion)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java characters into a managed string, so the managed value does not
            // depend on the Java string staying alive.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_applicationFrameworkVersion, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ApplicationFrameworkVersion = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write string property; the setter makes a new Java string from value on every call,
        /// and the getter makes a new managed string on every read.
        /// </summary>
        public virtual unsafe string ApplicationFrameworkVersion {
            [global::Android.Runtime.Register ("getApplicationFrameworkVersion", "()Ljava/lang/String;", "GetGetApplicationFrameworkVersionHandler")]
            get {
                const string __id = "getApplicationFrameworkVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setApplicationFrameworkVersion", "(Ljava/lang/String;)V", "GetSetApplicationFrameworkVersion_Ljava_lang_String_Handler")]
            set {
                const string __id = "setApplicationFrameworkVersion.(Ljava/lang/String;)V";
                // The temporary Java string is created before the try block so the finally block
                // always has the reference it must free.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the temporary Java string even when the Java setter throws; leaving
                    // local references behind, for example inside a long loop of writes, would
                    // exhaust the JNI local reference table. If the Java side stores the string,
                    // it holds its own reference.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getApplicationToken, requested by the runtime only when a managed
        /// subclass is registered.
        /// </summary>
        static Delegate? cb_getApplicationToken_GetApplicationToken_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetApplicationTokenHandler ()
        {
            if (cb_getApplicationToken_GetApplicationToken_Ljava_lang_String_ == null)
                cb_getApplicationToken_GetApplicationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationToken);
            return cb_getApplicationToken_GetApplicationToken_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the token; the override's string is returned to Java as
        /// a new local reference.
        /// </summary>
        static IntPtr n_GetApplicationToken (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ApplicationToken);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setApplicationToken, filled on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_setApplicationToken_SetApplicationToken_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetApplicationToken_Ljava_lang_String_Handler ()
        {
            if (cb_setApplicationToken_SetApplicationToken_Ljava_lang_String__V == null)
                cb_setApplicationToken_SetApplicationToken_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationToken_Ljava_lang_String_);
            return cb_setApplicationToken_SetApplicationToken_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed setter path for the token; the Java string is copied into a managed
        /// string before the property setter runs, so the override receives an independent copy.
        /// </summary>
        static void n_SetApplicationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationToken)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_applicationToken, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ApplicationToken = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Token stored on the Java configuration object; because each read is a fresh JNI call, C#
        /// never holds a stale copy and always sees the current Java value.
        /// </summary>
        public virtual unsafe string ApplicationToken {
            [global::Android.Runtime.Register ("getApplicationToken", "()Ljava/lang/String;", "GetGetApplicationTokenHandler")]
            get {
                const string __id = "getApplicationToken.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setApplicationToken", "(Ljava/lang/String;)V", "GetSetApplicationToken_Ljava_lang_String_Handler")]
            set {
                const string __id = "setApplicationToken.(Ljava/lang/String;)V";
                // One new Java string per write; it is freed in the finally block below whether or
                // not the Java call succeeds.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the temporary token string so that repeated writes do not build up
                    // local references.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getCollectorHost, the read half of the collector host property.
        /// </summary>
        static Delegate? cb_getCollectorHost_GetCollectorHost_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCollectorHostHandler ()
        {
            if (cb_getCollectorHost_GetCollectorHost_Ljava_lang_String_ == null)
                cb_getCollectorHost_GetCollectorHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollectorHost);
            return cb_getCollectorHost_GetCollectorHost_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the collector host; follows the same
        /// borrow-and-return-new-string rules as the other string getters.
        /// </summary>
        static IntPtr n_GetCollectorHost (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.CollectorHost);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setCollectorHost, handed to the runtime through the setter's
        /// Register attribute.
        /// </summary>
        static Delegate? cb_setCollectorHost_SetCollectorHost_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetCollectorHost_Ljava_lang_String_Handler ()
        {
            if (cb_setCollectorHost_SetCollectorHost_Ljava_lang_String__V == null)
                cb_setCollectorHost_SetCollectorHost_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCollectorHost_Ljava_lang_String_);
            return cb_setCollectorHost_SetCollectorHost_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed setter path: the host string is borrowed with DoNotTransfer, copied, and
        /// assigned through the property so any override sees it.
        /// </summary>
        static void n_SetCollectorHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectorHost)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_collectorHost, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CollectorHost = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Host value stored in the Java object. Writing replaces the Java value directly; the two
        /// default-host constants below are separate compile-time strings that this property does
        /// not read.
        /// </summary>
        public virtual unsafe string CollectorHost {
            [global::Android.Runtime.Register ("getCollectorHost", "()Ljava/lang/String;", "GetGetCollectorHostHandler")]
            get {
                const string __id = "getCollectorHost.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCollectorHost", "(Ljava/lang/String;)V", "GetSetCollectorHost_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCollectorHost.(Ljava/lang/String;)V";
                // Converts the new host into a temporary Java string, which exists only for the
                // duration of the call.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Compile-time constant that mirrors the Java static field named in the Register
        /// attribute. As a C# const, its text is copied into every assembly that uses it, so
        /// changing it here has no effect on callers until they are recompiled.
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_FED_RAMP_COLLECTOR_HOST")]
        public const string DefaultFedRampCollectorHost = "gov-mobile-collector.newrelic.com";

        /// <summary>
        /// Same const rule as above; this value contains a %s placeholder, so it is a pattern
        /// rather than a complete host name.
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_REGION_COLLECTOR_HOST")]
        public const string DefaultRegionCollectorHost = "mobile-collector.%s.nr-data.net";

        /// <summary>
        /// Connector cache for getCrashCollectorHost, which has its own value separate from
        /// CollectorHost.
        /// </summary>
        static Delegate? cb_getCrashCollectorHost_GetCrashCollectorHost_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCrashCollectorHostHandler ()
        {
            if (cb_getCrashCollectorHost_GetCrashCollectorHost_Ljava_lang_String_ == null)
                cb_getCrashCollectorHost_GetCrashCollectorHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashCollectorHost);
            return cb_getCrashCollectorHost_GetCrashCollectorHost_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the crash collector host; the result is a new local Java
        /// string.
        /// </summary>
        static IntPtr n_GetCrashCollectorHost (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.CrashCollectorHost);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setCrashCollectorHost, created once and then reused.
        /// </summary>
        static Delegate? cb_setCrashCollectorHost_SetCrashCollectorHost_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetCrashCollectorHost_Ljava_lang_String_Handler ()
        {
            if (cb_setCrashCollectorHost_SetCrashCollectorHost_Ljava_lang_String__V == null)
                cb_setCrashCollectorHost_SetCrashCollectorHost_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCrashCollectorHost_Ljava_lang_String_);
            return cb_setCrashCollectorHost_SetCrashCollectorHost_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed setter path: copies the borrowed Java string and assigns it through the
        /// property, so a subclass override of the setter runs.
        /// </summary>
        static void n_SetCrashCollectorHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crashCollectorHost)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_crashCollectorHost, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CrashCollectorHost = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write host for crash data, kept in the Java object independently of CollectorHost;
        /// setting one does not change the other on the C# side.
        /// </summary>
        public virtual unsafe string CrashCollectorHost {
            [global::Android.Runtime.Register ("getCrashCollectorHost", "()Ljava/lang/String;", "GetGetCrashCollectorHostHandler")]
            get {
                const string __id = "getCrashCollectorHost.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCrashCollectorHost", "(Ljava/lang/String;)V", "GetSetCrashCollectorHost_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCrashCollectorHost.(Ljava/lang/String;)V";
                // Temporary Java string for the write; the finally block below frees it even if
                // Java throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getCustomApplicationVersion.
        /// </summary>
        static Delegate? cb_getCustomApplicationVersion_GetCustomApplicationVersion_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCustomApplicationVersionHandler ()
        {
            if (cb_getCustomApplicationVersion_GetCustomApplicationVersion_Ljava_lang_String_ == null)
                cb_getCustomApplicationVersion_GetCustomApplicationVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomApplicationVersion);
            return cb_getCustomApplicationVersion_GetCustomApplicationVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the custom application version; returns a fresh local
        /// Java string.
        /// </summary>
        static IntPtr n_GetCustomApplicationVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.CustomApplicationVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setCustomApplicationVersion, supplied to the runtime through the
        /// setter's Register attribute.
        /// </summary>
        static Delegate? cb_setCustomApplicationVersion_SetCustomApplicationVersion_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetCustomApplicationVersion_Ljava_lang_String_Handler ()
        {
            if (cb_setCustomApplicationVersion_SetCustomApplicationVersion_Ljava_lang_String__V == null)
                cb_setCustomApplicationVersion_SetCustomApplicationVersion_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomApplicationVersion_Ljava_lang_String_);
            return cb_setCustomApplicationVersion_SetCustomApplicationVersion_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed setter path for the custom version; the borrowed Java string is copied
        /// before the property setter is called.
        /// </summary>
        static void n_SetCustomApplicationVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customApplicationVersion)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_customApplicationVersion, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CustomApplicationVersion = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write custom version string; the value lives only in the Java object, and each
        /// access is a separate JNI call.
        /// </summary>
        public virtual unsafe string CustomApplicationVersion {
            [global::Android.Runtime.Register ("getCustomApplicationVersion", "()Ljava/lang/String;", "GetGetCustomApplicationVersionHandler")]
            get {
                const string __id = "getCustomApplicationVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCustomApplicationVersion", "(Ljava/lang/String;)V", "GetSetCustomApplicationVersion_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCustomApplicationVersion.(Ljava/lang/String;)V";
                // New Java string for the write, paired with the DeleteLocalRef in the finally
                // block.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getCustomBuildIdentifier.
        /// </summary>
        static Delegate? cb_getCustomBuildIdentifier_GetCustomBuildIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCustomBuildIdentifierHandler ()
        {
            if (cb_getCustomBuildIdentifier_GetCustomBuildIdentifier_Ljava_lang_String_ == null)
                cb_getCustomBuildIdentifier_GetCustomBuildIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomBuildIdentifier);
            return cb_getCustomBuildIdentifier_GetCustomBuildIdentifier_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the build identifier, converting the override's result
        /// into a new local Java string.
        /// </summary>
        static IntPtr n_GetCustomBuildIdentifier (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.CustomBuildIdentifier);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setCustomBuildIdentifier.
        /// </summary>
        static Delegate? cb_setCustomBuildIdentifier_SetCustomBuildIdentifier_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetCustomBuildIdentifier_Ljava_lang_String_Handler ()
        {
            if (cb_setCustomBuildIdentifier_SetCustomBuildIdentifier_Ljava_lang_String__V == null)
                cb_setCustomBuildIdentifier_SetCustomBuildIdentifier_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomBuildIdentifier_Ljava_lang_String_);
            return cb_setCustomBuildIdentifier_SetCustomBuildIdentifier_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed setter path; the parameter name native_customBuildId is independent of
        /// the property name, and only its position in the JNI signature matters.
        /// </summary>
        static void n_SetCustomBuildIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customBuildId)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_customBuildId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CustomBuildIdentifier = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write build identifier string; its Java signatures are "()Ljava/lang/String;" to
        /// read and "(Ljava/lang/String;)V" to write.
        /// </summary>
        public virtual unsafe string CustomBuildIdentifier {
            [global::Android.Runtime.Register ("getCustomBuildIdentifier", "()Ljava/lang/String;", "GetGetCustomBuildIdentifierHandler")]
            get {
                const string __id = "getCustomBuildIdentifier.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCustomBuildIdentifier", "(Ljava/lang/String;)V", "GetSetCustomBuildIdentifier_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCustomBuildIdentifier.(Ljava/lang/String;)V";
                // Temporary Java string for the write; freeing it in finally keeps the local
                // reference count flat across repeated writes.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getDeviceID.
        /// </summary>
        static Delegate? cb_getDeviceID_GetDeviceID_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDeviceIDHandler ()
        {
            if (cb_getDeviceID_GetDeviceID_Ljava_lang_String_ == null)
                cb_getDeviceID_GetDeviceID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceID);
            return cb_getDeviceID_GetDeviceID_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the device id; returns a new local Java string.
        /// </summary>
        static IntPtr n_GetDeviceID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.DeviceID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setDeviceID.
        /// </summary>
        static Delegate? cb_setDeviceID_SetDeviceID_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetDeviceID_Ljava_lang_String_Handler ()
        {
            if (cb_setDeviceID_SetDeviceID_Ljava_lang_String__V == null)
                cb_setDeviceID_SetDeviceID_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceID_Ljava_lang_String_);
            return cb_setDeviceID_SetDeviceID_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed setter path for the device id; the incoming reference is borrowed,
        /// copied, and then assigned through the property.
        /// </summary>
        static void n_SetDeviceID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceUUID)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_deviceUUID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DeviceID = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write device id; the value lives only in the Java object, so two C# wrappers over
        /// the same Java object see the same value.
        /// </summary>
        public virtual unsafe string DeviceID {
            [global::Android.Runtime.Register ("getDeviceID", "()Ljava/lang/String;", "GetGetDeviceIDHandler")]
            get {
                const string __id = "getDeviceID.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setDeviceID", "(Ljava/lang/String;)V", "GetSetDeviceID_Ljava_lang_String_Handler")]
            set {
                const string __id = "setDeviceID.(Ljava/lang/String;)V";
                // New Java string for each write, freed in the finally block below.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getDeviceOsNameHeader, the only connector this property has because
        /// it has no setter.
        /// </summary>
        static Delegate? cb_getDeviceOsNameHeader_GetDeviceOsNameHeader_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDeviceOsNameHeaderHandler ()
        {
            if (cb_getDeviceOsNameHeader_GetDeviceOsNameHeader_Ljava_lang_String_ == null)
                cb_getDeviceOsNameHeader_GetDeviceOsNameHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceOsNameHeader);
            return cb_getDeviceOsNameHeader_GetDeviceOsNameHeader_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for the OS name header; returns a new local Java string made from
        /// the override's value.
        /// </summary>
        static IntPtr n_GetDeviceOsNameHeader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.DeviceOsNameHeader);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only header string; C# cannot assign it because no Java setter is bound.
        /// </summary>
        public virtual unsafe string DeviceOsNameHeader {
            [global::Android.Runtime.Register ("getDeviceOsNameHeader", "()Ljava/lang/String;", "GetGetDeviceOsNameHeaderHandler")]
            get {
                const string __id = "getDeviceOsNameHeader.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for a boolean getter; no reference is involved, so the delegate returns
        /// a plain bool.
        /// </summary>
        static Delegate? cb_getEnableAnalyticsEvents_GetEnableAnalyticsEvents_Z;
#pragma warning disable 0169
        static Delegate GetGetEnableAnalyticsEventsHandler ()
        {
            if (cb_getEnableAnalyticsEvents_GetEnableAnalyticsEvents_Z == null)
                cb_getEnableAnalyticsEvents_GetEnableAnalyticsEvents_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableAnalyticsEvents);
            return cb_getEnableAnalyticsEvents_GetEnableAnalyticsEvents_Z;
        }

        /// <summary>
        /// Returns the override's bool straight to Java; there is no reference to create or free.
        /// </summary>
        static bool n_GetEnableAnalyticsEvents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableAnalyticsEvents;
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setEnableAnalyticsEvents; its delegate takes a bool after the
        /// environment and receiver pointers.
        /// </summary>
        static Delegate? cb_setEnableAnalyticsEvents_SetEnableAnalyticsEvents_Z_V;
#pragma warning disable 0169
        static Delegate GetSetEnableAnalyticsEvents_ZHandler ()
        {
            if (cb_setEnableAnalyticsEvents_SetEnableAnalyticsEvents_Z_V == null)
                cb_setEnableAnalyticsEvents_SetEnableAnalyticsEvents_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableAnalyticsEvents_Z);
            return cb_setEnableAnalyticsEvents_SetEnableAnalyticsEvents_Z_V;
        }

        /// <summary>
        /// The flag arrives by value, so there is nothing to wrap or borrow before assigning it.
        /// </summary>
        static void n_SetEnableAnalyticsEvents_Z (IntPtr jnienv, IntPtr native__this, bool enableAnalyticsEvents)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAnalyticsEvents = enableAnalyticsEvents;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean flag on the Java object. Signature "()Z" returns a boolean, and "(Z)V" takes one
        /// and returns void.
        /// </summary>
        public virtual unsafe bool EnableAnalyticsEvents {
            [global::Android.Runtime.Register ("getEnableAnalyticsEvents", "()Z", "GetGetEnableAnalyticsEventsHandler")]
            get {
                const string __id = "getEnableAnalyticsEvents.()Z";
                try {
                    // InvokeVirtualBooleanMethod returns the value directly, so the finally block
                    // has nothing to release.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setEnableAnalyticsEvents", "(Z)V", "GetSetEnableAnalyticsEvents_ZHandler")]
            set {
                const string __id = "setEnableAnalyticsEvents.(Z)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // JniArgumentValue(bool) stores the flag as a JNI boolean; no reference is
                    // created, so unlike the string setters there is no cleanup step.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for getEntityGuid.
        /// </summary>
        static Delegate? cb_getEntityGuid_GetEntityGuid_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetEntityGuidHandler ()
        {
            if (cb_getEntityGuid_GetEntityGuid_Ljava_lang_String_ == null)
                cb_getEntityGuid_GetEntityGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntityGuid);
            return cb_getEntityGuid_GetEntityGuid_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the entity guid; returns a fresh local Java string.
        /// </summary>
        static IntPtr n_GetEntityGuid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.EntityGuid);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setEntityGuid.
        /// </summary>
        static Delegate? cb_setEntityGuid_SetEntityGuid_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetEntityGuid_Ljava_lang_String_Handler ()
        {
            if (cb_setEntityGuid_SetEntityGuid_Ljava_lang_String__V == null)
                cb_setEntityGuid_SetEntityGuid_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEntityGuid_Ljava_lang_String_);
            return cb_setEntityGuid_SetEntityGuid_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed setter path for the entity guid: the borrowed string is copied and
        /// assigned through the property.
        /// </summary>
        static void n_SetEntityGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityGuid)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_entityGuid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.EntityGuid = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write entity guid string; the code applies no format check, so any string,
        /// including null, is passed through to Java.
        /// </summary>
        public virtual unsafe string EntityGuid {
            [global::Android.Runtime.Register ("getEntityGuid", "()Ljava/lang/String;", "GetGetEntityGuidHandler")]
            get {
                const string __id = "getEntityGuid.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setEntityGuid", "(Ljava/lang/String;)V", "GetSetEntityGuid_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEntityGuid.(Ljava/lang/String;)V";
                // Temporary Java string for the write, freed in the finally block.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getHexCollectorHost; the property is read-only, so this is its only
        /// connector.
        /// </summary>
        static Delegate? cb_getHexCollectorHost_GetHexCollectorHost_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetHexCollectorHostHandler ()
        {
            if (cb_getHexCollectorHost_GetHexCollectorHost_Ljava_lang_String_ == null)
                cb_getHexCollectorHost_GetHexCollectorHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHexCollectorHost);
            return cb_getHexCollectorHost_GetHexCollectorHost_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the hex collector host; returns a new local Java string.
        /// </summary>
        static IntPtr n_GetHexCollectorHost (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.HexCollectorHost);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only host string, separate from CollectorHost and CrashCollectorHost.
        /// </summary>
        public virtual unsafe string HexCollectorHost {
            [global::Android.Runtime.Register ("getHexCollectorHost", "()Ljava/lang/String;", "GetGetHexCollectorHostHandler")]
            get {
                const string __id = "getHexCollectorHost.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for getHexCollectorPath.
        /// </summary>
        static Delegate? cb_getHexCollectorPath_GetHexCollectorPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetHexCollectorPathHandler ()
        {
            if (cb_getHexCollectorPath_GetHexCollectorPath_Ljava_lang_String_ == null)
                cb_getHexCollectorPath_GetHexCollectorPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHexCollectorPath);
            return cb_getHexCollectorPath_GetHexCollectorPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the hex collector path, converting the override's result
        /// into a Java string.
        /// </summary>
        static IntPtr n_GetHexCollectorPath (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.HexCollectorPath);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only path string; each read is a JNI call that converts and frees the returned
        /// reference.
        /// </summary>
        public virtual unsafe string HexCollectorPath {
            [global::Android.Runtime.Register ("getHexCollectorPath", "()Ljava/lang/String;", "GetGetHexCollectorPathHandler")]
            get {
                const string __id = "getHexCollectorPath.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for an int getter; the delegate returns a plain int, so nothing is
        /// allocated per call.
        /// </summary>
        static Delegate? cb_getHexCollectorTimeout_GetHexCollectorTimeout_I;
#pragma warning disable 0169
        static Delegate GetGetHexCollectorTimeoutHandler ()
        {
            if (cb_getHexCollectorTimeout_GetHexCollectorTimeout_I == null)
                cb_getHexCollectorTimeout_GetHexCollectorTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHexCollectorTimeout);
            return cb_getHexCollectorTimeout_GetHexCollectorTimeout_I;
        }

        /// <summary>
        /// Returns the override's int straight to Java as a JNI int.
        /// </summary>
        static int n_GetHexCollectorTimeout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.HexCollectorTimeout;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int from "()I". The code applies no unit, range or default; it returns
        /// whatever the Java method gives, including zero or a negative value.
        /// </summary>
        public virtual unsafe int HexCollectorTimeout {
            [global::Android.Runtime.Register ("getHexCollectorTimeout", "()I", "GetGetHexCollectorTimeoutHandler")]
            get {
                const string __id = "getHexCollectorTimeout.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for getIOThreadSize.
        /// </summary>
        static Delegate? cb_getIOThreadSize_GetIOThreadSize_I;
#pragma warning disable 0169
        static Delegate GetGetIOThreadSizeHandler ()
        {
            if (cb_getIOThreadSize_GetIOThreadSize_I == null)
                cb_getIOThreadSize_GetIOThreadSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIOThreadSize);
            return cb_getIOThreadSize_GetIOThreadSize_I;
        }

        /// <summary>
        /// Java-to-managed path for the thread-size value; the int passes through unchanged.
        /// </summary>
        static int n_GetIOThreadSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IOThreadSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int read with InvokeVirtualInt32Method; the code here enforces no minimum, so
        /// a zero from Java is returned as zero.
        /// </summary>
        public virtual unsafe int IOThreadSize {
            [global::Android.Runtime.Register ("getIOThreadSize", "()I", "GetGetIOThreadSizeHandler")]
            get {
                const string __id = "getIOThreadSize.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Static getter whose Register attribute has an empty connector name, so it cannot be
        /// overridden and has no n_ callback. Each read calls the Java static method; GetObject
        /// reuses the registered managed peer for the result when there is one, and otherwise wraps
        /// it with the protected constructor.
        /// </summary>
        public static unsafe global::Com.Newrelic.Agent.Android.AgentConfiguration Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='AgentConfiguration']/method[@name='getInstance' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getInstance", "()Lcom/newrelic/agent/android/AgentConfiguration;", "")]
            get {
                const string __id = "getInstance.()Lcom/newrelic/agent/android/AgentConfiguration;";
                try {
                    // StaticMethods calls against the class itself, so there is no instance and no
                    // threshold check.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for getLaunchActivityClassName.
        /// </summary>
        static Delegate? cb_getLaunchActivityClassName_GetLaunchActivityClassName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetLaunchActivityClassNameHandler ()
        {
            if (cb_getLaunchActivityClassName_GetLaunchActivityClassName_Ljava_lang_String_ == null)
                cb_getLaunchActivityClassName_GetLaunchActivityClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLaunchActivityClassName);
            return cb_getLaunchActivityClassName_GetLaunchActivityClassName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the launch activity class name; returns a new local Java
        /// string.
        /// </summary>
        static IntPtr n_GetLaunchActivityClassName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.LaunchActivityClassName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setLaunchActivityClassName.
        /// </summary>
        static Delegate? cb_setLaunchActivityClassName_SetLaunchActivityClassName_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetLaunchActivityClassName_Ljava_lang_String_Handler ()
        {
            if (cb_setLaunchActivityClassName_SetLaunchActivityClassName_Ljava_lang_String__V == null)
                cb_setLaunchActivityClassName_SetLaunchActivityClassName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLaunchActivityClassName_Ljava_lang_String_);
            return cb_setLaunchActivityClassName_SetLaunchActivityClassName_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed setter path: borrows the incoming string, copies it, and assigns it
        /// through the property.
        /// </summary>
        static void n_SetLaunchActivityClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_launchActivityClassName)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_launchActivityClassName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.LaunchActivityClassName = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write class-name string; it is stored as plain text in the Java object, and the
        /// code here does not check that it names a real class.
        /// </summary>
        public virtual unsafe string LaunchActivityClassName {
            [global::Android.Runtime.Register ("getLaunchActivityClassName", "()Ljava/lang/String;", "GetGetLaunchActivityClassNameHandler")]
            get {
                const string __id = "getLaunchActivityClassName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setLaunchActivityClassName", "(Ljava/lang/String;)V", "GetSetLaunchActivityClassName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setLaunchActivityClassName.(Ljava/lang/String;)V";
                // Temporary Java string for the write; freed below even if the Java setter throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getLogReportingConfiguration, an object-valued read-only getter.
        /// </summary>
        static Delegate? cb_getLogReportingConfiguration_GetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_;
#pragma warning disable 0169
        static Delegate GetGetLogReportingConfigurationHandler ()
        {
            if (cb_getLogReportingConfiguration_GetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_ == null)
                cb_getLogReportingConfiguration_GetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogReportingConfiguration);
            return cb_getLogReportingConfiguration_GetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_;
        }

        /// <summary>
        /// Java-to-managed path: the override's configuration object goes back to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetLogReportingConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LogReportingConfiguration);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only object property. The returned wrapper refers to the Java object, so changes
        /// made through it act on the Java configuration rather than on a managed copy.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration LogReportingConfiguration {
            [global::Android.Runtime.Register ("getLogReportingConfiguration", "()Lcom/newrelic/agent/android/logging/LogReportingConfiguration;", "GetGetLogReportingConfigurationHandler")]
            get {
                const string __id = "getLogReportingConfiguration.()Lcom/newrelic/agent/android/logging/LogReportingConfiguration;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for getPayloadStore, the read half of an interface-typed property.
        /// </summary>
        static Delegate? cb_getPayloadStore_GetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_;
#pragma warning disable 0169
        static Delegate GetGetPayloadStoreHandler ()
        {
            if (cb_getPayloadStore_GetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_ == null)
                cb_getPayloadStore_GetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPayloadStore);
            return cb_getPayloadStore_GetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_;
        }

        /// <summary>
        /// Java-to-managed getter path for the payload store; the override's object is returned to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_GetPayloadStore (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PayloadStore);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setPayloadStore.
        /// </summary>
        static Delegate? cb_setPayloadStore_SetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore__V;
#pragma warning disable 0169
        static Delegate GetSetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_Handler ()
        {
            if (cb_setPayloadStore_SetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore__V == null)
                cb_setPayloadStore_SetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_);
            return cb_setPayloadStore_SetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore__V;
        }

        /// <summary>
        /// Java-to-managed setter path for the payload store: the argument is wrapped without
        /// taking ownership and assigned through the property.
        /// </summary>
        static void n_SetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payloadStore)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Asking GetObject for the interface type yields a managed object implementing
            // IPayloadStore for the Java reference, or null when Java passed null.
            global::Com.Newrelic.Agent.Android.Payload.IPayloadStore? p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (native_payloadStore, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PayloadStore = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Typed as the C# interface, while its JNI signatures still name the Java PayloadStore
        /// type.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.Payload.IPayloadStore PayloadStore {
            [global::Android.Runtime.Register ("getPayloadStore", "()Lcom/newrelic/agent/android/payload/PayloadStore;", "GetGetPayloadStoreHandler")]
            get {
                const string __id = "getPayloadStore.()Lcom/newrelic/agent/android/payload/PayloadStore;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setPayloadStore", "(Lcom/newrelic/agent/android/payload/PayloadStore;)V", "GetSetPayloadStore_Lcom_newrelic_agent_android_payload_PayloadStore_Handler")]
            set {
                const string __id = "setPayloadStore.(Lcom/newrelic/agent/android/payload/PayloadStore;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The cast to Java.Lang.Object means value must be Java-backed; a plain
                    // managed class that only implements IPayloadStore fails the cast with
                    // InvalidCastException before any Java call is made. null becomes a Java null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the store's wrapper reachable until Java has received its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getPayloadTTL.
        /// </summary>
        static Delegate? cb_getPayloadTTL_GetPayloadTTL_I;
#pragma warning disable 0169
        static Delegate GetGetPayloadTTLHandler ()
        {
            if (cb_getPayloadTTL_GetPayloadTTL_I == null)
                cb_getPayloadTTL_GetPayloadTTL_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPayloadTTL);
            return cb_getPayloadTTL_GetPayloadTTL_I;
        }

        /// <summary>
        /// Java-to-managed path for the payload TTL; the int passes through unchanged.
        /// </summary>
        static int n_GetPayloadTTL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.PayloadTTL;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int; the code attaches no unit or bounds, so callers get exactly the Java
        /// value.
        /// </summary>
        public virtual unsafe int PayloadTTL {
            [global::Android.Runtime.Register ("getPayloadTTL", "()I", "GetGetPayloadTTLHandler")]
            get {
                const string __id = "getPayloadTTL.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for getReportCrashes.
        /// </summary>
        static Delegate? cb_getReportCrashes_GetReportCrashes_Z;
#pragma warning disable 0169
        static Delegate GetGetReportCrashesHandler ()
        {
            if (cb_getReportCrashes_GetReportCrashes_Z == null)
                cb_getReportCrashes_GetReportCrashes_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReportCrashes);
            return cb_getReportCrashes_GetReportCrashes_Z;
        }

        /// <summary>
        /// Java-to-managed getter path for the crash-report flag; returns the override's bool
        /// directly.
        /// </summary>
        static bool n_GetReportCrashes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.ReportCrashes;
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setReportCrashes.
        /// </summary>
        static Delegate? cb_setReportCrashes_SetReportCrashes_Z_V;
#pragma warning disable 0169
        static Delegate GetSetReportCrashes_ZHandler ()
        {
            if (cb_setReportCrashes_SetReportCrashes_Z_V == null)
                cb_setReportCrashes_SetReportCrashes_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReportCrashes_Z);
            return cb_setReportCrashes_SetReportCrashes_Z_V;
        }

        /// <summary>
        /// Java-to-managed setter path; the bool arrives by value and is assigned through the
        /// property so any override runs.
        /// </summary>
        static void n_SetReportCrashes_Z (IntPtr jnienv, IntPtr native__this, bool reportCrashes)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ReportCrashes = reportCrashes;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean flag stored in the Java object; setting it here only changes that Java value,
        /// and this class takes no other action.
        /// </summary>
        public virtual unsafe bool ReportCrashes {
            [global::Android.Runtime.Register ("getReportCrashes", "()Z", "GetGetReportCrashesHandler")]
            get {
                const string __id = "getReportCrashes.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setReportCrashes", "(Z)V", "GetSetReportCrashes_ZHandler")]
            set {
                const string __id = "setReportCrashes.(Z)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The flag is passed by value as a JNI boolean, so there is no reference to
                    // free afterwards.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for getReportHandledExceptions.
        /// </summary>
        static Delegate? cb_getReportHandledExceptions_GetReportHandledExceptions_Z;
#pragma warning disable 0169
        static Delegate GetGetReportHandledExceptionsHandler ()
        {
            if (cb_getReportHandledExceptions_GetReportHandledExceptions_Z == null)
                cb_getReportHandledExceptions_GetReportHandledExceptions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReportHandledExceptions);
            return cb_getReportHandledExceptions_GetReportHandledExceptions_Z;
        }

        /// <summary>
        /// Java-to-managed getter path for the handled-exceptions flag.
        /// </summary>
        static bool n_GetReportHandledExceptions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.ReportHandledExceptions;
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setReportHandledExceptions.
        /// </summary>
        static Delegate? cb_setReportHandledExceptions_SetReportHandledExceptions_Z_V;
#pragma warning disable 0169
        static Delegate GetSetReportHandledExceptions_ZHandler ()
        {
            if (cb_setReportHandledExceptions_SetReportHandledExceptions_Z_V == null)
                cb_setReportHandledExceptions_SetReportHandledExceptions_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReportHandledExceptions_Z);
            return cb_setReportHandledExceptions_SetReportHandledExceptions_Z_V;
        }

        /// <summary>
        /// Java-to-managed setter path; assigns the incoming bool through the property.
        /// </summary>
        static void n_SetReportHandledExceptions_Z (IntPtr jnienv, IntPtr native__this, bool reportHandledExceptions)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ReportHandledExceptions = reportHandledExceptions;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean flag separate from ReportCrashes; the two are stored and read through different
        /// Java methods and do not affect each other in this code.
        /// </summary>
        public virtual unsafe bool ReportHandledExceptions {
            [global::Android.Runtime.Register ("getReportHandledExceptions", "()Z", "GetGetReportHandledExceptionsHandler")]
            get {
                const string __id = "getReportHandledExceptions.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setReportHandledExceptions", "(Z)V", "GetSetReportHandledExceptions_ZHandler")]
            set {
                const string __id = "setReportHandledExceptions.(Z)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for provideSessionId, which is bound as a method, so the callback
        /// invokes ProvideSessionId() on the managed peer rather than reading a property.
        /// </summary>
        static Delegate? cb_provideSessionId_ProvideSessionId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetProvideSessionIdHandler ()
        {
            if (cb_provideSessionId_ProvideSessionId_Ljava_lang_String_ == null)
                cb_provideSessionId_ProvideSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideSessionId);
            return cb_provideSessionId_ProvideSessionId_Ljava_lang_String_;
        }

        /// <summary>
        /// Called by Java on a managed subclass's object; whatever string the override produces
        /// becomes a new local Java string returned to the caller.
        /// </summary>
        static IntPtr n_ProvideSessionId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ProvideSessionId ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for getSessionID, a separate Java method from provideSessionId.
        /// </summary>
        static Delegate? cb_getSessionID_GetSessionID_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSessionIDHandler ()
        {
            if (cb_getSessionID_GetSessionID_Ljava_lang_String_ == null)
                cb_getSessionID_GetSessionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionID);
            return cb_getSessionID_GetSessionID_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter path for the session id; returns a new local Java string.
        /// </summary>
        static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.SessionID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only session id from its own Java getter; the code here does not relate it to the
        /// value ProvideSessionId returns.
        /// </summary>
        public virtual unsafe string SessionID {
            [global::Android.Runtime.Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
            get {
                const string __id = "getSessionID.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        static Delegate? cb_getUseSsl_GetUseSsl_Z;
#pragma warning disable 0169
        static Delegate GetGetUseSslHandler ()
        {
            if (cb_getUseSsl_GetUseSsl_Z == null)
                cb_getUseSsl_GetUseSsl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseSsl);
            return cb_getUseSsl_GetUseSsl_Z;
        }

        static bool n_GetUseSsl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.UseSsl ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setUseSsl, wired to SetUseSsl through that method's Register
        /// attribute.
        /// </summary>
        static Delegate? cb_setUseSsl_SetUseSsl_Z_V;
#pragma warning disable 0169
        static Delegate GetSetUseSsl_ZHandler ()
        {
            if (cb_setUseSsl_SetUseSsl_Z_V == null)
                cb_setUseSsl_SetUseSsl_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseSsl_Z);
            return cb_setUseSsl_SetUseSsl_Z_V;
        }

        /// <summary>
        /// Routes a Java setUseSsl call on a subclass's object to the managed SetUseSsl, so an
        /// override of that method runs.
        /// </summary>
        static void n_SetUseSsl_Z (IntPtr jnienv, IntPtr native__this, bool useSsl)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetUseSsl (useSsl);
        }
#pragma warning restore 0169

        /// <summary>
        /// A method rather than a property; each call invokes the Java provideSessionId and
        /// converts its string result, so the Java side decides whether repeated calls return the
        /// same id.
        /// </summary>
        [global::Android.Runtime.Register ("provideSessionId", "()Ljava/lang/String;", "GetProvideSessionIdHandler")]
        public virtual unsafe string ProvideSessionId ()
        {
            const string __id = "provideSessionId.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Adopts and frees the returned local reference; a Java null comes back as a C#
                // null despite the !.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// The Java names are setUseSsl and useSsl rather than a get/set pair, and here they remain
        /// two separate methods. This one passes the flag by value with signature "(Z)V".
        /// </summary>
        [global::Android.Runtime.Register ("setUseSsl", "(Z)V", "GetSetUseSsl_ZHandler")]
        public virtual unsafe void SetUseSsl (bool useSsl)
        {
            const string __id = "setUseSsl.(Z)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (useSsl);
                // Virtual or non-virtual dispatch is chosen by the threshold check, so a subclass
                // override that calls base still reaches the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for updateConfiguration, the member that satisfies IHarvestConfigurable.
        /// </summary>
        static Delegate? cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
#pragma warning disable 0169
        static Delegate GetUpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
        {
            if (cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V == null)
                cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_);
            return cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
        }

        /// <summary>
        /// Called by Java when updateConfiguration runs on a managed subclass's object; the harvest
        /// configuration is wrapped without taking ownership and passed to the managed method.
        /// </summary>
        static void n_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_harvestConfiguration)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A Java null argument becomes a C# null here, and the ! passes it on unchanged.
            global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_harvestConfiguration, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.UpdateConfiguration (p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Implements IHarvestConfigurable by handing the harvest configuration to the Java
        /// updateConfiguration method; this wrapper has no managed state of its own, so all of the
        /// update happens on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("updateConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetUpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
        public virtual unsafe void UpdateConfiguration (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration harvestConfiguration)
        {
            const string __id = "updateConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Passes the existing handle, or IntPtr.Zero for null; the cast requires a
                // Java-backed HarvestConfiguration.
                __args [0] = new JniArgumentValue ((harvestConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestConfiguration).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the argument's wrapper alive until the Java call returns, so its handle
                // stays valid throughout.
                global::System.GC.KeepAlive (harvestConfiguration);
            }
        }

        /// <summary>
        /// Connector cache for useSsl, the read half of the SSL flag.
        /// </summary>
        static Delegate? cb_useSsl_UseSsl_Z;
#pragma warning disable 0169
        static Delegate GetUseSslHandler ()
        {
            if (cb_useSsl_UseSsl_Z == null)
                cb_useSsl_UseSsl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseSsl);
            return cb_useSsl_UseSsl_Z;
        }

        /// <summary>
        /// Java-to-managed path for useSsl; returns the managed UseSsl() result straight to Java as
        /// a boolean.
        /// </summary>
        static bool n_UseSsl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.AgentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.UseSsl ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the SSL flag from the Java object through "()Z"; the result comes back by value
        /// with no reference to free.
        /// </summary>
        [global::Android.Runtime.Register ("useSsl", "()Z", "GetUseSslHandler")]
        public virtual unsafe bool UseSsl () {
            const string __id = "useSsl.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        
    }
}
