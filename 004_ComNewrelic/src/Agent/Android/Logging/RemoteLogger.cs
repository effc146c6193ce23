/*
 * Binds a Java logger class into managed code over JNI. Each method packs its arguments into JNI
 * values and calls the Java method of the same name. Each Get...Handler and n_... pair routes
 * calls made on the Java side back into the managed virtual method, so a managed subclass override
 * runs whichever side calls. Connector delegates are created on first request and kept in static
 * fields. String and map arguments become local JNI references that are freed in finally blocks,
 * while GC.KeepAlive holds the wrappers until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android;
using Android.Runtime;
using Com.Newrelic.Agent.Android.Harvest;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Newrelic.Agent.Android.Logging
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='RemoteLogger']"
    [global::Android.Runtime.Register ("com/newrelic/agent/android/logging/RemoteLogger", DoNotGenerateAcw=true)]
    public class RemoteLogger : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware, global::Com.Newrelic.Agent.Android.Logging.ILogger {
        /// <summary>
        /// Resolves and caches the JNI class and member ids for the Java class named here; every
        /// field access, constructor and method call below looks up its id string through this
        /// object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/logging/RemoteLogger", typeof (RemoteLogger));

        /// <summary>
        /// One cached connector delegate per overridable Java method. Each stays null until its
        /// Get...Handler runs, and after that the same delegate is reused for every later
        /// registration.
        /// </summary>
        static System.Delegate cb_appendToWorkingLogfile_AppendToWorkingLogfile_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map__V;
        static System.Delegate cb_flush_Flush_V;
        static System.Delegate cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V;
        static System.Delegate cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V;
        static System.Delegate cb_logAttributes_LogAttributes_Ljava_util_Map__V;
        static System.Delegate cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V;
        static System.Delegate cb_onHarvest_OnHarvest_V;
        static System.Delegate cb_onHarvestStop_OnHarvestStop_V;

        /// <summary>
        /// The Register attribute maps Tag to the Java constant TAG, so managed code sees the same
        /// value as Java.
        /// </summary>
        public static class InterfaceConsts {
            [Register ("TAG")]
            public const string Tag = "newrelic";
        }

        /// <summary>
        /// Has no managed backing field: every get and set reads or writes the Java object's
        /// executor field through JNI, so changes made on either side are seen at once.
        /// </summary>
        [Register("executor")]
        protected ThreadPoolExecutor Executor {
            get {
                // The id is the field name plus its JNI type signature. Both must match the Java
                // declaration, or the field lookup fails at run time.
                const string fieldId = "executor.Ljava/util/concurrent/ThreadPoolExecutor;";
                JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue (fieldId, this);
                // TransferLocalRef lets the returned wrapper take over the local reference from
                // GetObjectValue, which is why the getter needs no DeleteLocalRef.
                return global::Java.Lang.Object.GetObject<ThreadPoolExecutor> (fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string fieldId = "executor.Ljava/util/concurrent/ThreadPoolExecutor;";
                // ToLocalJniHandle creates a new local reference that SetValue does not take over,
                // so the finally block deletes it even when SetValue throws.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (fieldId, this, new JniObjectReference (nativeValue));
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same cached peer type that
        /// JniPeerMembers exposes.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base whether the wrapper
        /// takes over the handle or leaves it to the caller.
        /// </summary>
        protected RemoteLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe RemoteLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string constructorId = "()V";
            // A non-zero Handle means the Java object was already created and bound, for example
            // while the runtime was activating a managed subclass, so a second Java instance is
            // not made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get a Java object of its own registered
            // Java type instead of a plain RemoteLogger. SetHandle sits between start and finish
            // so the wrapper is bound before construction completes.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (constructorId, GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (constructorId, this, null);
        }

        /// <summary>
        /// The runtime finds this connector through the name given in the Register attribute on
        /// AppendToWorkingLogfile, then registers the returned delegate as the Java native method.
        /// </summary>
        static System.Delegate GetAppendToWorkingLogfile_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
        {
            if (cb_appendToWorkingLogfile_AppendToWorkingLogfile_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map__V == null)
                cb_appendToWorkingLogfile_AppendToWorkingLogfile_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_AppendToWorkingLogfile_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_));
            return cb_appendToWorkingLogfile_AppendToWorkingLogfile_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map__V;
        }

        /// <summary>
        /// Runs when Java code calls appendToWorkingLogfile on an object whose managed peer is
        /// bound here. Every reference is wrapped with DoNotTransfer because the JNI caller still
        /// owns those local references.
        /// </summary>
        static void n_AppendToWorkingLogfile_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel, IntPtr native_message, IntPtr native_throwable, IntPtr native_attributes)
        {
            var self = global::Java.Lang.Object.GetObject<RemoteLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var logLevel = global::Java.Lang.Object.GetObject<LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
            var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            var throwable = global::Java.Lang.Object.GetObject<Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
            var attributes = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so an override in a managed subclass receives the call made from
            // Java.
            self.AppendToWorkingLogfile (logLevel, message, throwable, attributes);
        }

        [Register ("appendToWorkingLogfile", "(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", "GetAppendToWorkingLogfile_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
        public virtual unsafe void AppendToWorkingLogfile (LogLevel logLevel, string message, Throwable throwable, IDictionary<string, global::Java.Lang.Object> attributes)
        {
            const string methodId = "appendToWorkingLogfile.(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V";
            IntPtr nativeMessage = JNIEnv.NewString (message);
            IntPtr nativeAttributes = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
            try {
                // Exactly four slots, in the order of the JNI signature: level, message,
                // throwable, map. Reordering them would hand Java arguments of the wrong types.
                JniArgumentValue* args = stackalloc JniArgumentValue [4];
                // A null managed argument is passed as a zero handle, which Java receives as null;
                // the cast reaches Handle through Java.Lang.Object.
                args [0] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
                args [1] = new JniArgumentValue (nativeMessage);
                args [2] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                args [3] = new JniArgumentValue (nativeAttributes);
                // InvokeVirtualVoidMethod makes a plain virtual call when the runtime type is
                // RemoteLogger itself, and a nonvirtual call to the Java implementation for a
                // managed subclass. This stops a subclass override that calls base from looping
                // back into itself through Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, args);
            } finally {
                // Only the references created in this method are deleted here. The logLevel and
                // throwable handles belong to their wrappers and are not freed.
                JNIEnv.DeleteLocalRef (nativeMessage);
                JNIEnv.DeleteLocalRef (nativeAttributes);
                // Keeps each wrapper reachable until the Java call has returned, so a finalizer
                // cannot release a handle that is still held in args.
                GC.KeepAlive (logLevel);
                GC.KeepAlive (throwable);
                GC.KeepAlive (attributes);
            }
        }

        /// <summary>
        /// Same lazy caching as the other connectors; the returned delegate is bound to n_Flush.
        /// </summary>
        static System.Delegate GetFlushHandler ()
        {
            if (cb_flush_Flush_V == null)
                cb_flush_Flush_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Flush));
            return cb_flush_Flush_V;
        }

        /// <summary>
        /// Java-to-managed entry for flush; it carries only env and this, so there is nothing to
        /// unwrap but the instance.
        /// </summary>
        static void n_Flush (IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<RemoteLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Flush ();
        }

        /// <summary>
        /// Protected, so only this class and subclasses can call it from managed code; the Java
        /// method takes no arguments, so null is passed for args.
        /// </summary>
        [Register ("flush", "()V", "GetFlushHandler")]
        protected virtual unsafe void Flush ()
        {
            const string methodId = "flush.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, null);
        }

        /// <summary>
        /// Connector for log; its delegate has the shape of two pointers and two object references,
        /// with a void return.
        /// </summary>
        static System.Delegate GetLog_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Handler ()
        {
            if (cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V == null)
                cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_));
            return cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V;
        }

        /// <summary>
        /// Unwraps the level and the message string without taking ownership, then dispatches
        /// virtually to Log.
        /// </summary>
        static void n_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel, IntPtr native_message)
        {
            var self = global::Java.Lang.Object.GetObject<RemoteLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var logLevel = global::Java.Lang.Object.GetObject<LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
            var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            self.Log (logLevel, message);
        }

        [Register ("log", "(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;)V", "GetLog_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Handler")]
        public virtual unsafe void Log (LogLevel logLevel, string message)
        {
            const string methodId = "log.(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;)V";
            // The only local reference this method creates is the message string, so it is the
            // only one the finally block deletes.
            IntPtr nativeMessage = JNIEnv.NewString (message);
            try {
                // Two slots, level then message, in the order of the JNI signature.
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
                args [1] = new JniArgumentValue (nativeMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeMessage);
                GC.KeepAlive (logLevel);
            }
        }

        /// <summary>
        /// Connector for logAll; its delegate shape takes a throwable and a map after env and this.
        /// </summary>
        static System.Delegate GetLogAll_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
        {
            if (cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V == null)
                cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LogAll_Ljava_lang_Throwable_Ljava_util_Map_));
            return cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V;
        }

        /// <summary>
        /// Wraps the Java map as a JavaDictionary over the incoming handle before dispatching to
        /// LogAll.
        /// </summary>
        static void n_LogAll_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_attributes)
        {
            var self = global::Java.Lang.Object.GetObject<RemoteLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var throwable = global::Java.Lang.Object.GetObject<Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
            var attributes = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer);
            self.LogAll (throwable, attributes);
        }

        [Register ("logAll", "(Ljava/lang/Throwable;Ljava/util/Map;)V", "GetLogAll_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
        public virtual unsafe void LogAll (Throwable throwable, IDictionary<string, global::Java.Lang.Object> attributes)
        {
            const string methodId = "logAll.(Ljava/lang/Throwable;Ljava/util/Map;)V";
            // LogAll takes no string, so the converted map is the only local reference that must
            // be freed afterwards.
            IntPtr nativeAttributes = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                args [1] = new JniArgumentValue (nativeAttributes);
                _members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeAttributes);
                GC.KeepAlive (throwable);
                GC.KeepAlive (attributes);
            }
        }

        /// <summary>
        /// Connector for logAttributes; a single object-reference argument after env and this.
        /// </summary>
        static System.Delegate GetLogAttributes_Ljava_util_Map_Handler ()
        {
            if (cb_logAttributes_LogAttributes_Ljava_util_Map__V == null)
                cb_logAttributes_LogAttributes_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogAttributes_Ljava_util_Map_));
            return cb_logAttributes_LogAttributes_Ljava_util_Map__V;
        }

        /// <summary>
        /// The attributes handle is borrowed from the JNI caller, so DoNotTransfer leaves deleting
        /// it to the Java side.
        /// </summary>
        static void n_LogAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
        {
            var self = global::Java.Lang.Object.GetObject<RemoteLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var attributes = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer);
            self.LogAttributes (attributes);
        }

        [Register ("logAttributes", "(Ljava/util/Map;)V", "GetLogAttributes_Ljava_util_Map_Handler")]
        public virtual unsafe void LogAttributes (IDictionary<string, global::Java.Lang.Object> attributes)
        {
            const string methodId = "logAttributes.(Ljava/util/Map;)V";
            // The dictionary is converted into a local Java map reference for the call and
            // released in finally; KeepAlive keeps the managed dictionary alive until then.
            IntPtr nativeAttributes = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeAttributes);
                _members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeAttributes);
                GC.KeepAlive (attributes);
            }
        }

        /// <summary>
        /// Connector for logThrowable; its delegate takes three object references after env and
        /// this.
        /// </summary>
        static System.Delegate GetLogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
        {
            if (cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V == null)
                cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_));
            return cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V;
        }

        /// <summary>
        /// Unwraps level, message and throwable, in the order of the JNI signature, then dispatches
        /// virtually.
        /// </summary>
        static void n_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel, IntPtr native_message, IntPtr native_throwable)
        {
            var self = global::Java.Lang.Object.GetObject<RemoteLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var logLevel = global::Java.Lang.Object.GetObject<LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
            var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            var throwable = global::Java.Lang.Object.GetObject<Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
            self.LogThrowable (logLevel, message, throwable);
        }

        [Register ("logThrowable", "(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void LogThrowable (LogLevel logLevel, string message, Throwable throwable)
        {
            const string methodId = "logThrowable.(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;Ljava/lang/Throwable;)V";
            // Only the message string needs a new local reference; level and throwable pass their
            // existing wrapper handles.
            IntPtr nativeMessage = JNIEnv.NewString (message);
            try {
                // Three slots: level, message, throwable. A null throwable is passed as a zero
                // handle.
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
                args [1] = new JniArgumentValue (nativeMessage);
                args [2] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeMessage);
                GC.KeepAlive (logLevel);
                GC.KeepAlive (throwable);
            }
        }

        /// <summary>
        /// Connector for onHarvest, a method of the harvest lifecycle interface this class
        /// implements.
        /// </summary>
        static System.Delegate GetOnHarvestHandler ()
        {
            if (cb_onHarvest_OnHarvest_V == null)
                cb_onHarvest_OnHarvest_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHarvest));
            return cb_onHarvest_OnHarvest_V;
        }

        /// <summary>
        /// Runs when harvest code on the Java side calls onHarvest on a bound instance, and
        /// forwards to the managed virtual.
        /// </summary>
        static void n_OnHarvest (IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<RemoteLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnHarvest ();
        }

        /// <summary>
        /// No arguments: the call goes straight to the Java onHarvest with the same
        /// virtual-or-nonvirtual choice as the other methods.
        /// </summary>
        [Register ("onHarvest", "()V", "GetOnHarvestHandler")]
        public virtual unsafe void OnHarvest ()
        {
            const string methodId = "onHarvest.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, null);
        }

        static System.Delegate GetOnHarvestStopHandler ()
        {
            if (cb_onHarvestStop_OnHarvestStop_V == null)
                cb_onHarvestStop_OnHarvestStop_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHarvestStop));
            return cb_onHarvestStop_OnHarvestStop_V;
        }

        /// <summary>
        /// Java-to-managed entry for onHarvestStop, built the same way as n_OnHarvest.
        /// </summary>
        static void n_OnHarvestStop (IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<RemoteLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnHarvestStop ();
        }

        /// <summary>
        /// Forwards the harvest-stop notification to the Java implementation; a managed subclass
        /// can override it to act when harvesting stops.
        /// </summary>
        [Register ("onHarvestStop", "()V", "GetOnHarvestStopHandler")]
        public virtual unsafe void OnHarvestStop ()
        {
            const string methodId = "onHarvestStop.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, null);
        }
    }
}
