/*
 * Exposes Java classes from an Android agent library's instrumentation package to C# through JNI,
 * so managed code can create, call and subclass them. Each of the two wrapper classes holds one
 * static JniPeerMembers table keyed by its Java class name, and every constructor, method and
 * static field access goes through that table by name and JNI signature. Managed-to-Java calls use
 * the table's invoke helpers. Java-to-managed callbacks for overridable methods go through lazily
 * cached delegates that find the managed peer and call its virtual method. Local JNI references
 * created for arguments are released in finally blocks, and GC.KeepAlive holds argument wrappers
 * until each Java call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Newrelic.Agent.Android;
using Com.Newrelic.Agent.Android.Analytics;
using Com.Newrelic.Agent.Android.Logging;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Util;
using Java.Util.Concurrent;


namespace Com.Newrelic.Agent.Android.Instrumentation {
    /// <summary>
    /// Wraps an existing HttpURLConnection passed to its constructor; DoNotGenerateAcw means no
    /// Java callable wrapper is produced for this type, because the Java class already exists.
    /// </summary>
    [Register ("com/newrelic/agent/android/instrumentation/HttpURLConnectionExtension", DoNotGenerateAcw=true)]
    public class HttpURLConnectionExtension : HttpURLConnection {
        [Register (".ctor", "(Ljava/net/HttpURLConnection;)V", "")]
        public unsafe HttpURLConnectionExtension (HttpURLConnection? impl)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // A nonzero Handle means a Java peer is already attached to this object, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null impl is passed to Java as a null reference (zero handle) instead of
                // failing in C#.
                __args [0] = new JniArgumentValue (((object) impl) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) impl).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/HttpURLConnection;)V", this.GetType (), __args);
                // StartCreateInstance returns a local reference to the new Java object, and
                // TransferLocalRef makes this wrapper its owner. FinishCreateInstance then
                // completes construction with the same signature and argument.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/net/HttpURLConnection;)V", this, __args);
            } finally {
                // Keeps the impl wrapper reachable until the JNI calls finish, since only its raw
                // handle was copied into the stackalloc buffer.
                global::System.GC.KeepAlive (impl);
            }
        }

        /// <summary>
        /// Created on first request and then reused. The Register attribute on Connect names
        /// GetConnectHandler, so the runtime can fetch this delegate when wiring Java's connect()
        /// to a managed override.
        /// </summary>
        static Delegate? cb_connect_Connect_V;
        static Delegate GetConnectHandler ()
        {
            if (cb_connect_Connect_V is null)
                cb_connect_Connect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
            return cb_connect_Connect_V;
        }

        /// <summary>
        /// Entry point from Java: resolves the managed peer for the Java this without taking
        /// ownership of the reference, then calls the virtual Connect so a C# override runs.
        /// </summary>
        static void n_Connect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.Instrumentation.HttpURLConnectionExtension? __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.HttpURLConnectionExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Connect ();
        }

        [Register ("connect", "()V", "GetConnectHandler")]
        public override unsafe void Connect ()
        {
            // Invokes Java connect() on this object; the argument pointer is null because the
            // method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("connect.()V", this, null);
        }

        static Delegate? cb_disconnect_Disconnect_V;
        static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect_Disconnect_V is null)
                cb_disconnect_Disconnect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
            return cb_disconnect_Disconnect_V;
        }

        /// <summary>
        /// Same dispatch pattern as n_Connect, routing Java disconnect() calls to the managed
        /// Disconnect.
        /// </summary>
        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.Instrumentation.HttpURLConnectionExtension? __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.HttpURLConnectionExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Disconnect ();
        }

        [Register ("disconnect", "()V", "GetDisconnectHandler")]
        public override unsafe void Disconnect ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
        }

        static Delegate? cb_usingProxy_UsingProxy_Z;
        static Delegate GetUsingProxyHandler ()
        {
            if (cb_usingProxy_UsingProxy_Z is null)
                cb_usingProxy_UsingProxy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UsingProxy);
            return cb_usingProxy_UsingProxy_Z;
        }

        /// <summary>
        /// The _JniMarshal_PP_Z delegate type lets the bool result go back to Java as a JNI
        /// boolean.
        /// </summary>
        static bool n_UsingProxy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Newrelic.Agent.Android.Instrumentation.HttpURLConnectionExtension? __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.HttpURLConnectionExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UsingProxy ();
        }

        [Register ("usingProxy", "()Z", "GetUsingProxyHandler")]
        public override unsafe bool UsingProxy ()
        {
            // Returns the Java usingProxy() result directly.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("usingProxy.()Z", this, null);
        }

        /// <summary>
        /// Hides the inherited class_ref so callers get this Java class's JNI handle and not
        /// HttpURLConnection's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every member lookup above resolves
        /// through it, so a wrong class string breaks every call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/HttpURLConnectionExtension", typeof (HttpURLConnectionExtension));

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's own Java class to the runtime, which compares it with the
        /// object's actual type when invoking members.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected HttpURLConnectionExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Exposes the Java class's protected static fields and its static submit method.
    /// </summary>
    [Register ("com/newrelic/agent/android/instrumentation/InstrumentationDelegate", DoNotGenerateAcw=true)]
    public class InstrumentationDelegate : Java.Lang.Object {
        #pragma warning disable 0649
        [Register ("analyticsController")]
        protected static AnalyticsControllerImpl? AnalyticsController {
            // Reads the static field by name and type signature, and TransferLocalRef makes the
            // returned wrapper release the local reference it receives.
            get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (_members.StaticFields.GetObjectValue ("analyticsController.Lcom/newrelic/agent/android/analytics/AnalyticsControllerImpl;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // A temporary local reference is made for the assignment and deleted in finally,
                // so it does not leak even if SetValue throws; the Java field keeps its own
                // reference.
                nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);

                try {
                    _members.StaticFields.SetValue ("analyticsController.Lcom/newrelic/agent/android/analytics/AnalyticsControllerImpl;", new JniObjectReference (native_value));
                }
                finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        [Register ("enabledFeatures")]
        protected static global::System.Collections.ICollection? EnabledFeatures {
            // Read-only; the Java Set comes back as a non-generic ICollection, so element types
            // are not checked here.
            get { return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("enabledFeatures.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        /// <summary>
        /// Same get and set pattern as AnalyticsController, applied to the ExecutorService static
        /// field.
        /// </summary>
        [Register ("executor")]
        protected static IExecutorService? Executor {
            get { return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IExecutorService> (_members.StaticFields.GetObjectValue ("executor.Ljava/util/concurrent/ExecutorService;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);

                try {
                    _members.StaticFields.SetValue ("executor.Ljava/util/concurrent/ExecutorService;", new JniObjectReference (native_value));
                }
                finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        [Register ("log")]
        protected static IAgentLog? Log {
            // Read-only; the field's Java type is the AgentLog interface, surfaced here as
            // IAgentLog.
            get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (_members.StaticFields.GetObjectValue ("log.Lcom/newrelic/agent/android/logging/AgentLog;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        #pragma warning restore 0649

        [Register (".ctor", "()V", "")]
        public unsafe InstrumentationDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in HttpURLConnectionExtension when a Java peer is already
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            // No-argument constructor, so the argument pointer is null.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Calls the static Java submit with a set of feature flags and a Runnable and returns the
        /// Java Future, or null when Java returns null.
        /// </summary>
        [Register ("submit", "(Ljava/util/Set;Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", "")]
        public static unsafe IFuture? Submit (global::System.Collections.Generic.ICollection<FeatureFlag>? requestedFeatures, IRunnable? runner)
        {
            // Turns the managed collection into a local reference to a Java Set, which the finally
            // block deletes after the call.
            var native_requestedFeatures = global::Android.Runtime.JavaSet<FeatureFlag>.ToLocalJniHandle (requestedFeatures);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_requestedFeatures);
                // A null runner is sent as a null Java reference.
                __args [1] = new JniArgumentValue (((object) runner) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) runner).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("submit.(Ljava/util/Set;Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", __args);
                // TransferLocalRef hands the returned local reference to the IFuture wrapper.
                return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestedFeatures);
                // Both arguments stay reachable until after the JNI call, since only their raw
                // handles sit in the stackalloc buffer.
                global::System.GC.KeepAlive (requestedFeatures);
                global::System.GC.KeepAlive (runner);
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lookup table for this Java class; the static fields and submit resolve their names and
        /// signatures through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/InstrumentationDelegate", typeof (InstrumentationDelegate));

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected InstrumentationDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Empty marker attribute; the Annotation attribute links it to the Java annotation with that
    /// name.
    /// </summary>
    [global::Android.Runtime.Annotation ("com.newrelic.agent.android.instrumentation.Instrumented")]
    public class InstrumentedAttribute : global::System.Attribute {
    }
}
