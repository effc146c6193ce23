/*
 * Exposes the Java RemoteConfiguration class to managed code and forwards property reads and
 * writes, construction and the harvest-change callback across JNI through one shared
 * JniPeerMembers table. Managed calls go out through the property accessors and methods, which
 * look up the Java method by its "name.signature" key and invoke it on the peer object. Calls from
 * Java come back in through the static n_ methods, which the runtime binds through the handler
 * methods named in each Register attribute. Those handlers build their delegates once and cache
 * them in static fields. Each n_ method finds the managed wrapper for the Java this pointer and
 * then runs the managed member, so an override in a managed subclass is what Java ends up running.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='RemoteConfiguration']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/RemoteConfiguration", DoNotGenerateAcw=true)]
    public class RemoteConfiguration : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable, global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware
    {
        /// <summary>
        /// Per-type cache of the Java class reference and method IDs. Every property, method and
        /// the constructor below resolve their Java members through it, keyed by the
        /// "name.signature" strings they pass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/RemoteConfiguration", typeof (RemoteConfiguration));

        /// <summary>
        /// Raw JNI handle of the Java class, for internal code that needs the class reference
        /// rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from the debugger and the editor. Returns the shared table so the base
        /// Java.Lang.Object invocation helpers find this type's members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base plumbing which Java class and managed type
        /// this binding stands for. Both values come from the same shared table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer decides whether
        /// the new wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected RemoteConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached marshalling delegates, one per member that Java can call back into. Each starts
        /// null and is filled the first time its handler method below is asked for it.
        /// </summary>
        static Delegate cb_getApplicationExitConfiguration_GetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_;
        static Delegate cb_setApplicationExitConfiguration_SetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration__V;
        static Delegate cb_getLogReportingConfiguration_GetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_;
        static Delegate cb_setLogReportingConfiguration_SetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration__V;
        static Delegate cb_onHarvestConfigurationChanged_OnHarvestConfigurationChanged_V;

        /// <summary>
        /// Creates the delegate on the first request only and returns the cached one afterwards, so
        /// repeated registration does not allocate again.
        /// </summary>
        static Delegate GetGetApplicationExitConfigurationHandler ()
        {
            if (cb_getApplicationExitConfiguration_GetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_ == null)
                cb_getApplicationExitConfiguration_GetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetApplicationExitConfiguration));
            return cb_getApplicationExitConfiguration_GetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_;
        }

        /// <summary>
        /// Entry point when Java calls getApplicationExitConfiguration on an object bound to a
        /// managed instance. DoNotTransfer is used because the handle still belongs to the JNI
        /// caller.
        /// </summary>
        static IntPtr n_GetApplicationExitConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.RemoteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property, which may be overridden, and hands Java a fresh local
            // reference to the result.
            return JNIEnv.ToLocalJniHandle (__this.ApplicationExitConfiguration);
        }

        /// <summary>
        /// Same lazy one-time delegate creation, for the setter entry point.
        /// </summary>
        static Delegate GetSetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_Handler ()
        {
            if (cb_setApplicationExitConfiguration_SetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration__V == null)
                cb_setApplicationExitConfiguration_SetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_));
            return cb_setApplicationExitConfiguration_SetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration__V;
        }

        /// <summary>
        /// Java-to-managed setter path. Both the this handle and the argument stay owned by Java,
        /// and a null argument arrives as a null wrapper that is assigned as it is.
        /// </summary>
        static void n_SetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationExitConfiguration)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.RemoteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var applicationExitConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitConfiguration> (native_applicationExitConfiguration, JniHandleOwnership.DoNotTransfer);
            __this.ApplicationExitConfiguration = applicationExitConfiguration;
        }

        /// <summary>
        /// The getter and setter each forward to the matching Java accessor. Their Register
        /// attributes pair each accessor with its handler so that Java can reach a managed
        /// override.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.Aei.ApplicationExitConfiguration ApplicationExitConfiguration {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='RemoteConfiguration']/method[@name='getApplicationExitConfiguration' and count(parameter)=0]"
            [global::Android.Runtime.Register("getApplicationExitConfiguration", "()Lcom/newrelic/agent/android/aei/ApplicationExitConfiguration;", "GetGetApplicationExitConfigurationHandler")]
            get {
                const string __id = "getApplicationExitConfiguration.()Lcom/newrelic/agent/android/aei/ApplicationExitConfiguration;";
                // The virtual-invoke helper makes a virtual Java call when this instance is
                // exactly RemoteConfiguration and a non-virtual one otherwise. This keeps a
                // subclass override that calls base from looping back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take over and free the returned local
                // reference, so __rm must not be released separately. A null Java result gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setApplicationExitConfiguration", "(Lcom/newrelic/agent/android/aei/ApplicationExitConfiguration;)V", "GetSetApplicationExitConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_Handler")]
            set {
                const string __id = "setApplicationExitConfiguration.(Lcom/newrelic/agent/android/aei/ApplicationExitConfiguration;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a null Java argument. Otherwise the wrapper's
                    // existing handle is passed without creating a new reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the JNI call returns. Without it, the wrapper
                    // could be collected and its handle freed while Java is still using it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Lazy one-time delegate creation for the log-reporting getter callback.
        /// </summary>
        static Delegate GetGetLogReportingConfigurationHandler ()
        {
            if (cb_getLogReportingConfiguration_GetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_ == null)
                cb_getLogReportingConfiguration_GetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLogReportingConfiguration));
            return cb_getLogReportingConfiguration_GetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_;
        }

        /// <summary>
        /// Java-to-managed getter path for log reporting, with the same ownership rules as the
        /// application-exit getter.
        /// </summary>
        static IntPtr n_GetLogReportingConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.RemoteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LogReportingConfiguration);
        }

        /// <summary>
        /// Lazy one-time delegate creation for the log-reporting setter callback.
        /// </summary>
        static Delegate GetSetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_Handler ()
        {
            if (cb_setLogReportingConfiguration_SetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration__V == null)
                cb_setLogReportingConfiguration_SetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_));
            return cb_setLogReportingConfiguration_SetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration__V;
        }

        /// <summary>
        /// Wraps both handles without taking ownership and then runs the managed setter, which may
        /// be overridden.
        /// </summary>
        static void n_SetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logReportingConfiguration)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.RemoteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var logReportingConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration> (native_logReportingConfiguration, JniHandleOwnership.DoNotTransfer);
            __this.LogReportingConfiguration = logReportingConfiguration;
        }

        /// <summary>
        /// Same forwarding pattern as ApplicationExitConfiguration, aimed at the Java log-reporting
        /// accessors.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration LogReportingConfiguration {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='RemoteConfiguration']/method[@name='getLogReportingConfiguration' and count(parameter)=0]"
            [global::Android.Runtime.Register("getLogReportingConfiguration", "()Lcom/newrelic/agent/android/logging/LogReportingConfiguration;", "GetGetLogReportingConfigurationHandler")]
            get {
                const string __id = "getLogReportingConfiguration.()Lcom/newrelic/agent/android/logging/LogReportingConfiguration;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setLogReportingConfiguration", "(Lcom/newrelic/agent/android/logging/LogReportingConfiguration;)V", "GetSetLogReportingConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_Handler")]
            set {
                const string __id = "setLogReportingConfiguration.(Lcom/newrelic/agent/android/logging/LogReportingConfiguration;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Null becomes a null Java argument, as in the other setter.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='RemoteConfiguration']/constructor[@name='RemoteConfiguration' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe RemoteConfiguration () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is non-zero when the Java object already exists, for example when Java
            // built it and the runtime is attaching the managed side. Creating another object here
            // would leave two Java objects.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";

            // Starts a two-step creation. Passing the runtime type lets a managed subclass get an
            // instance of its own Java class instead of a plain RemoteConfiguration.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Takes ownership of the new local reference, which binds this wrapper to the Java
            // object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // For a subclass, the first step only allocated the object. This call runs the "()V"
            // constructor now that the handle is set, so callbacks made during construction can
            // find this wrapper.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Lazy one-time delegate creation for the harvest-change callback.
        /// </summary>
        static Delegate GetOnHarvestConfigurationChangedHandler ()
        {
            if (cb_onHarvestConfigurationChanged_OnHarvestConfigurationChanged_V == null)
                cb_onHarvestConfigurationChanged_OnHarvestConfigurationChanged_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHarvestConfigurationChanged));
            return cb_onHarvestConfigurationChanged_OnHarvestConfigurationChanged_V;
        }

        /// <summary>
        /// Called by Java when the harvest configuration changes. It looks up the managed wrapper
        /// and runs its possibly overridden OnHarvestConfigurationChanged.
        /// </summary>
        static void n_OnHarvestConfigurationChanged (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.RemoteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestConfigurationChanged ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='RemoteConfiguration']/method[@name='onHarvestConfigurationChanged' and count(parameter)=0]"
        [global::Android.Runtime.Register("onHarvestConfigurationChanged", "()V", "GetOnHarvestConfigurationChangedHandler")]
        public virtual unsafe void OnHarvestConfigurationChanged ()
        {
            // Forwards to the Java method with no arguments. The same virtual or non-virtual
            // choice as the property getters keeps a managed override that calls base from
            // recursing.
            const string __id = "onHarvestConfigurationChanged.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

    }
}
