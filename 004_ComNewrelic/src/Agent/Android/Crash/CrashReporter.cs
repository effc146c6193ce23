/*
 * Wraps a Java crash reporter that extends the payload reporter. Static members such as Instance,
 * Initialize, Shutdown, ReportCrashes, IsInitialized and UncaughtExceptionHandler call Java static
 * methods, each looked up in _members by name and JNI signature. The instance methods
 * OnHarvestConnected, ReportSavedCrashes, Start and Stop call the Java virtual methods. Each of
 * them also has a static n_ callback and a cached delegate, so that Java can call into a managed
 * subclass's override. The Register attribute on a method names its handler getter, and that
 * getter builds the delegate on its first call and reuses it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Crash {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.crash']/class[@name='CrashReporter']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/crash/CrashReporter", DoNotGenerateAcw=true)]
    public class CrashReporter : global::Com.Newrelic.Agent.Android.Payload.PayloadReporter {


        /// <summary>
        /// Hides the base class_ref and returns this class's JNI handle from _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the base classes this type's member table, so inherited calls resolve against
            // the crash reporter's Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        protected override IntPtr ThresholdClass {
            // This class handle and the managed type below mark where this binding ends and
            // managed subclasses begin, which the runtime needs when dispatching virtual calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
        /// </summary>
        protected CrashReporter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        [global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
        protected unsafe CrashReporter (global::Com.Newrelic.Agent.Android.AgentConfiguration agentConfiguration)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a peer handle already exists, constructing a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null configuration is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Com.Newrelic.Agent.Android.AgentConfiguration)agentConfiguration).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/AgentConfiguration;)V", GetType (), __args);
                // The wrapper takes ownership of the new local reference before
                // FinishCreateInstance completes construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/AgentConfiguration;)V", this, __args);
            } finally {
                // Keeps agentConfiguration alive until Java has used its handle.
                GC.KeepAlive (agentConfiguration);
            }
        }

        /// <summary>
        /// Shared static lookup table for every Java method and constructor this class calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/crash/CrashReporter", typeof (CrashReporter));

        public static unsafe global::Com.Newrelic.Agent.Android.Crash.CrashReporter Instance {
            [Register ("getInstance", "()Lcom/newrelic/agent/android/crash/CrashReporter;", "")]
            get {
                const string __id = "getInstance.()Lcom/newrelic/agent/android/crash/CrashReporter;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // Wraps the returned local reference and takes ownership of it; a null Java
                    // result comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Crash.CrashReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the Java side's static initialization flag; it is protected, so only subclasses
        /// can check it.
        /// </summary>
        protected static unsafe bool IsInitialized {
            [Register ("isInitialized", "()Z", "")]
            get {
                const string __id = "isInitialized.()Z";
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads and writes a Java static flag, so the value is shared by all callers in the
        /// process rather than held per instance.
        /// </summary>
        public static unsafe bool ReportCrashes {
            [Register ("getReportCrashes", "()Z", "")]
            get {
                const string __id = "getReportCrashes.()Z";
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setReportCrashes", "(Z)V", "")]
            set {
                const string __id = "setReportCrashes.(Z)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The managed bool is passed as the single JNI boolean argument of
                    // setReportCrashes.
                    __args [0] = new JniArgumentValue (value);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the Java handler object wrapped as a managed peer; null if Java returns null.
        /// </summary>
        public static unsafe global::Com.Newrelic.Agent.Android.Crash.UncaughtExceptionHandler UncaughtExceptionHandler {
            [Register ("getUncaughtExceptionHandler", "()Lcom/newrelic/agent/android/crash/UncaughtExceptionHandler;", "")]
            get {
                const string __id = "getUncaughtExceptionHandler.()Lcom/newrelic/agent/android/crash/UncaughtExceptionHandler;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Crash.UncaughtExceptionHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.crash']/class[@name='CrashReporter']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration']]"
        [global::Android.Runtime.Register("initialize", "(Lcom/newrelic/agent/android/AgentConfiguration;)Lcom/newrelic/agent/android/crash/CrashReporter;", "")]
        public static unsafe global::Com.Newrelic.Agent.Android.Crash.CrashReporter Initialize(global::Com.Newrelic.Agent.Android.AgentConfiguration agentConfiguration)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null configuration reaches the Java initialize method as a null reference;
                // what it does with that is up to Java.
                __args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Com.Newrelic.Agent.Android.AgentConfiguration)agentConfiguration).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("initialize.(Lcom/newrelic/agent/android/AgentConfiguration;)Lcom/newrelic/agent/android/crash/CrashReporter;", __args);
                // The returned reporter is wrapped with ownership of the local reference moved to
                // the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Crash.CrashReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds agentConfiguration until the JNI call has finished with its handle.
                global::System.GC.KeepAlive (agentConfiguration);
            }
        }

        /// <summary>
        /// Cached native-callback delegate, null until GetOnHarvestConnectedHandler is first
        /// called.
        /// </summary>
        static Delegate? cb_onHarvestConnected_OnHarvestConnected_V;

        /// <summary>
        /// Found by name through the Register attribute on OnHarvestConnected, and used when Java
        /// must be able to call a managed override; it builds the delegate only once.
        /// </summary>
        private static Delegate GetOnHarvestConnectedHandler ()
        {
            if (cb_onHarvestConnected_OnHarvestConnected_V == null)
                cb_onHarvestConnected_OnHarvestConnected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestConnected);
            return cb_onHarvestConnected_OnHarvestConnected_V;
        }

        /// <summary>
        /// Entry point from Java: looks up the managed peer for the Java object without taking its
        /// reference, which JNI still owns, then calls the virtual method so a subclass override
        /// runs.
        /// </summary>
        private static void n_OnHarvestConnected (nint jnienv, nint native__this)
        {
            global::Com.Newrelic.Agent.Android.Crash.CrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Crash.CrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestConnected ();
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        [global::Android.Runtime.Register ("onHarvestConnected", "()V", "GetOnHarvestConnectedHandler")]
        public virtual unsafe void OnHarvestConnected ()
        {
            const string __id = "onHarvestConnected.()V";
            try {

                // The type check decides between a virtual and a non-virtual Java call, so an
                // override that calls base reaches the Java method instead of looping back into
                // itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the ReportSavedCrashes callback, built lazily.
        /// </summary>
        static Delegate? cb_reportSavedCrashes_ReportSavedCrashes_V;

        /// <summary>
        /// Named in ReportSavedCrashes' Register attribute; creates the delegate on first use and
        /// returns the same one afterwards.
        /// </summary>
        private static Delegate GetReportSavedCrashesHandler ()
        {
            if (cb_reportSavedCrashes_ReportSavedCrashes_V == null)
                cb_reportSavedCrashes_ReportSavedCrashes_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportSavedCrashes);
            return cb_reportSavedCrashes_ReportSavedCrashes_V;
        }

        /// <summary>
        /// Java calls this for reportSavedCrashes; it resolves the managed peer without owning the
        /// reference and dispatches to the possibly overridden method.
        /// </summary>
        private static void n_ReportSavedCrashes (nint jnienv, nint native__this)
        {
            global::Com.Newrelic.Agent.Android.Crash.CrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Crash.CrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReportSavedCrashes ();
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        [global::Android.Runtime.Register ("reportSavedCrashes", "()V", "GetReportSavedCrashesHandler")]
        protected virtual unsafe void ReportSavedCrashes ()
        {
            const string __id = "reportSavedCrashes.()V";
            try {

                // Dispatches to Java; a managed override that calls base reaches the Java
                // implementation here.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.crash']/class[@name='CrashReporter']/method[@name='shutdown' and count(parameter)=0]"
        [global::Android.Runtime.Register("shutdown", "()V", "")]
        public static unsafe void Shutdown()
        {
            // Calls the Java static shutdown method with no arguments; no managed state is
            // touched.
            _members.StaticMethods.InvokeVoidMethod("shutdown.()V", null);
        }

        /// <summary>
        /// Cached delegate for the Start callback, built lazily.
        /// </summary>
        static Delegate? cb_start_Start_V;

        private static Delegate GetStartHandler ()
        {
            // Built on the first request and reused on every later one.
            if (cb_start_Start_V == null)
                cb_start_Start_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
            return cb_start_Start_V;
        }

        /// <summary>
        /// Java's call to start arrives here and is sent on to the managed Start, which may be a
        /// subclass override.
        /// </summary>
        private static void n_Start (nint jnienv, nint native__this)
        {
            global::Com.Newrelic.Agent.Android.Crash.CrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Crash.CrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Start ();
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        [global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
        protected override unsafe void Start ()
        {
            const string __id = "start.()V";
            try {

                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Stop callback, built lazily.
        /// </summary>
        static Delegate? cb_stop_Stop_V;

        private static Delegate GetStopHandler ()
        {
            if (cb_stop_Stop_V == null)
                cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
            return cb_stop_Stop_V;
        }

        /// <summary>
        /// Java's call to stop arrives here and is sent on to the managed Stop, reaching any
        /// subclass override.
        /// </summary>
        private static void n_Stop (nint jnienv, nint native__this)
        {
            global::Com.Newrelic.Agent.Android.Crash.CrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Crash.CrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Stop ();
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        [global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
        protected override unsafe void Stop ()
        {
            const string __id = "stop.()V";
            try {

                // Calls the Java stop method with no arguments, using the same virtual and
                // non-virtual choice as the other instance methods.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
    }
}
