/*
 * Exposes a Java logging class and its nested logger class to C# code on Android, forwarding their
 * properties and methods across JNI. Static properties read or write Java static fields, and
 * static methods call Java statics. Each call turns its arguments into JNI handles, invokes the
 * Java member through the class's shared peer-members table using a name-and-signature string, and
 * wraps the result; a finally block then frees the local references and keeps the argument
 * wrappers alive. Overridable members also work the other way: Java calls a managed override
 * through a cached delegate that a handler method builds, and the matching n_ callback unwraps the
 * arguments and calls the C# virtual. Apart from those tables and cached delegates no state is
 * held in managed code, so every read goes to Java anew.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Newrelic.Agent.Android.Logging;

namespace Com.Newrelic.Agent.Android.Logging
{
    /// <summary>
    /// The Register name binds this type to the Java class with that JNI name. DoNotGenerateAcw
    /// marks that the Java class already exists, so no Java wrapper is produced for this type
    /// itself. Because the class is abstract, managed instances are always of a subclass.
    /// </summary>
    [Register ("com/newrelic/agent/android/logging/LogReporting", DoNotGenerateAcw = true)]
    public abstract class LogReporting : Java.Lang.Object
    {
        /// <summary>
        /// These constants are compile-time copies placed in C# callers; editing a value here
        /// changes only managed code that reads it, not the strings the Java side uses.
        /// </summary>
        [Register ("INVALID_MSG")]
        public const string InvalidMsg = "<invalid message>";

        /// <summary>
        /// Holds the same text as LogPayloadAttributesAttribute further down; the two names are
        /// distinct constants with equal values.
        /// </summary>
        [Register ("LOG_ATTRIBUTES_ATTRIBUTE")]
        protected const string LogAttributesAttribute = "attributes";

        [Register ("LOG_ENTITY_ATTRIBUTE")]
        protected const string LogEntityAttribute = "entity.guid";

        [Register ("LOG_ERROR_CLASS_ATTRIBUTE")]
        protected const string LogErrorClassAttribute = "error.class";

        [Register ("LOG_ERROR_MESSAGE_ATTRIBUTE")]
        protected const string LogErrorMessageAttribute = "error.message";

        [Register ("LOG_ERROR_STACK_ATTRIBUTE")]
        protected const string LogErrorStackAttribute = "error.stack";

        [Register ("LOG_INSTRUMENTATION_ANDROID_NAME")]
        protected const string LogInstrumentationAndroidName = "AndroidAgent";

        [Register ("LOG_INSTRUMENTATION_COLLECTOR_NAME")]
        protected const string LogInstrumentationCollectorName = "collector.name";

        [Register ("LOG_INSTRUMENTATION_NAME")]
        protected const string LogInstrumentationName = "instrumentation.name";

        [Register ("LOG_INSTRUMENTATION_PROVIDER")]
        protected const string LogInstrumentationProvider = "instrumentation.provider";

        [Register ("LOG_INSTRUMENTATION_PROVIDER_ATTRIBUTE")]
        protected const string LogInstrumentationProviderAttribute = "mobile";

        [Register ("LOG_INSTRUMENTATION_VERSION")]
        protected const string LogInstrumentationVersion = "instrumentation.version";

        [Register ("LOG_LEVEL_ATTRIBUTE")]
        protected const string LogLevelAttribute = "level";

        [Register ("LOG_LOGGER_ATTRIBUTE")]
        protected const string LogLoggerAttribute = "logger";

        [Register ("LOG_MESSAGE_ATTRIBUTE")]
        protected const string LogMessageAttribute = "message";

        [Register ("LOG_PAYLOAD_ATTRIBUTES_ATTRIBUTE")]
        protected const string LogPayloadAttributesAttribute = "attributes";

        [Register ("LOG_PAYLOAD_COMMON_ATTRIBUTE")]
        protected const string LogPayloadCommonAttribute = "common";

        [Register ("LOG_PAYLOAD_LOGS_ATTRIBUTE")]
        protected const string LogPayloadLogsAttribute = "logs";

        [Register ("LOG_SESSION_ID")]
        protected const string LogSessionId = "sessionId";

        [Register ("LOG_TIMESTAMP_ATTRIBUTE")]
        protected const string LogTimestampAttribute = "timestamp";

        /// <summary>
        /// Caches the callback delegate for DecorateLogData. It stays null until the handler method
        /// first runs, and the static reference keeps the delegate alive while native code holds a
        /// pointer to it.
        /// </summary>
        static Delegate cb_decorateLogData_DecorateLogData_Lcom_newrelic_agent_android_logging_MessageValidator_Ljava_util_Map__Ljava_util_Map_;

        /// <summary>
        /// Every get and set reaches the Java static field directly, so the value is never cached
        /// here, and a change made by Java code is seen on the next get.
        /// </summary>
        [Register ("instance")]
        protected static Java.Util.Concurrent.Atomic.AtomicReference Instance
        {
            get
            {
                // The field lookup key is the field name followed by its JNI type descriptor. The
                // local reference returned is handed to the wrapper with TransferLocalRef, so the
                // wrapper owns and later releases it. A null Java field gives a zero handle, and
                // GetObject then returns null.
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicReference> (_members.StaticFields.GetObjectValue ("instance.Ljava/util/concurrent/atomic/AtomicReference;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value is converted to a fresh local reference just for the store. A null
                // value gives a zero handle, which stores a Java null.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle ((IJavaObject) value);
                try {
                    _members.StaticFields.SetValue ("instance.Ljava/util/concurrent/atomic/AtomicReference;", new JniObjectReference (nativeValue));
                } finally {
                    // The local reference is deleted even when SetValue throws. The Java field
                    // keeps its own reference to the object, so deleting this one does not clear
                    // the field.
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        /// <summary>
        /// The property shares its name with the LogLevel type; C# still resolves the parameter
        /// types further down, such as LogLevel level, to the type. Get and set follow the same
        /// field-access pattern as Instance.
        /// </summary>
        [Register ("logLevel")]
        protected static LogLevel LogLevel
        {
            get
            {
                return Java.Lang.Object.GetObject<LogLevel> (_members.StaticFields.GetObjectValue ("logLevel.Lcom/newrelic/agent/android/logging/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle ((IJavaObject) value);
                try {
                    _members.StaticFields.SetValue ("logLevel.Lcom/newrelic/agent/android/logging/LogLevel;", new JniObjectReference (nativeValue));
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        /// <summary>
        /// Public, unlike the two protected static properties above, so any managed caller can
        /// replace the validator the Java class keeps in its static field.
        /// </summary>
        [Register ("validator")]
        public static IMessageValidator Validator
        {
            get
            {
                return Java.Lang.Object.GetObject<IMessageValidator> (_members.StaticFields.GetObjectValue ("validator.Lcom/newrelic/agent/android/logging/MessageValidator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle ((IJavaObject) value);
                try {
                    _members.StaticFields.SetValue ("validator.Lcom/newrelic/agent/android/logging/MessageValidator;", new JniObjectReference (nativeValue));
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        /// <summary>
        /// One peer-members table for the Java class. Every field and method lookup in this class
        /// goes through it by string key. A key that does not match a Java member only fails when
        /// that member is used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/logging/LogReporting", typeof (LogReporting));

        /// <summary>
        /// Returns the JNI class handle held by the peer-members table; each read reads the table
        /// and does not create a new reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when it wraps an existing Java object; transfer says
        /// whether the new wrapper takes ownership of javaReference.
        /// </summary>
        protected LogReporting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe LogReporting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object and is now activating
            // its managed peer; creating a second Java object here would leave one unpaired.
            if (Handle != IntPtr.Zero)
                return;

            // Start allocates the Java object for the managed runtime type, so a subclass gets its
            // own Java class. The handle is bound before Finish runs the no-argument Java
            // constructor, so callbacks made during construction can find this peer.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Calls the Java static method on every read; the result is not cached, so two reads can
        /// differ.
        /// </summary>
        public static unsafe bool IsRemoteLoggingEnabled
        {
            [Register ("isRemoteLoggingEnabled", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod ("isRemoteLoggingEnabled.()Z", null);
            }
        }

        public static unsafe ILogger Logger
        {
            [Register ("getLogger", "()Lcom/newrelic/agent/android/logging/Logger;", "")]
            get
            {
                // The Java getter's local reference is owned by the returned wrapper. A null Java
                // result yields null.
                return Java.Lang.Object.GetObject<ILogger> (_members.StaticMethods.InvokeObjectMethod ("getLogger.()Lcom/newrelic/agent/android/logging/Logger;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named as the connector string in DecorateLogData's Register attribute. The runtime calls
        /// it when it registers native methods for a managed subclass. The delegate is created once
        /// and reused on later calls.
        /// </summary>
        static Delegate GetDecorateLogData_Lcom_newrelic_agent_android_logging_MessageValidator_Ljava_util_Map_Handler ()
        {
            if (cb_decorateLogData_DecorateLogData_Lcom_newrelic_agent_android_logging_MessageValidator_Ljava_util_Map__Ljava_util_Map_ == null)
                cb_decorateLogData_DecorateLogData_Lcom_newrelic_agent_android_logging_MessageValidator_Ljava_util_Map__Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_DecorateLogData_Lcom_newrelic_agent_android_logging_MessageValidator_Ljava_util_Map_));
            return cb_decorateLogData_DecorateLogData_Lcom_newrelic_agent_android_logging_MessageValidator_Ljava_util_Map__Ljava_util_Map_;
        }

        /// <summary>
        /// Entry point when Java calls decorateLogData on an object with a managed peer. The
        /// incoming handles are wrapped with DoNotTransfer because JNI still owns those local
        /// references. The call goes to the C# virtual, so a subclass override runs, and the
        /// returned dictionary is turned into a new local reference that becomes Java's return
        /// value.
        /// </summary>
        static IntPtr n_DecorateLogData_Lcom_newrelic_agent_android_logging_MessageValidator_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validator, IntPtr native_logDataMap)
        {
            LogReporting self = Java.Lang.Object.GetObject<LogReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IMessageValidator validator = Java.Lang.Object.GetObject<IMessageValidator> (native_validator, JniHandleOwnership.DoNotTransfer);
            IDictionary<string, Java.Lang.Object> logDataMap = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_logDataMap, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (self.DecorateLogData (validator, logDataMap));
        }

        [Register ("decorateLogData", "(Lcom/newrelic/agent/android/logging/MessageValidator;Ljava/util/Map;)Ljava/util/Map;", "GetDecorateLogData_Lcom_newrelic_agent_android_logging_MessageValidator_Ljava_util_Map_Handler")]
        protected virtual unsafe IDictionary<string, Java.Lang.Object> DecorateLogData (IMessageValidator validator, IDictionary<string, Java.Lang.Object> logDataMap)
        {
            // The map handle is a local reference created only for this call, and the finally
            // block deletes it.
            IntPtr nativeLogDataMap = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (logDataMap);
            try {
                // The argument slots must follow the order of the parameters in the signature
                // string: validator first, then the map.
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                // A null validator is sent as a zero handle, which Java sees as null.
                args [0] = new JniArgumentValue (validator == null ? IntPtr.Zero : ((Java.Lang.Object) validator).Handle);
                args [1] = new JniArgumentValue (nativeLogDataMap);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("decorateLogData.(Lcom/newrelic/agent/android/logging/MessageValidator;Ljava/util/Map;)Ljava/util/Map;", this, args);
                // The returned Map's local reference is handed to the new dictionary wrapper,
                // which owns it from then on.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (nativeLogDataMap);
                // Keeps the argument wrappers reachable until the JNI call has returned, so
                // collection or finalization cannot release their handles while Java is still
                // using them.
                GC.KeepAlive (validator);
                GC.KeepAlive (logDataMap);
            }
        }

        [Register ("initialize", "(Ljava/io/File;Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
        public static unsafe void Initialize (Java.IO.File cacheDir, AgentConfiguration agentConfiguration)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (cacheDir == null ? IntPtr.Zero : ((Java.Lang.Object) cacheDir).Handle);
                args [1] = new JniArgumentValue (agentConfiguration == null ? IntPtr.Zero : agentConfiguration.Handle);
                _members.StaticMethods.InvokeVoidMethod ("initialize.(Ljava/io/File;Lcom/newrelic/agent/android/AgentConfiguration;)V", args);
            } finally {
                GC.KeepAlive (cacheDir);
                GC.KeepAlive (agentConfiguration);
            }
        }

        [Register ("isLevelEnabled", "(Lcom/newrelic/agent/android/logging/LogLevel;)Z", "")]
        public static unsafe bool IsLevelEnabled (LogLevel level)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((Java.Lang.Object) level).Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("isLevelEnabled.(Lcom/newrelic/agent/android/logging/LogLevel;)Z", args);
            } finally {
                GC.KeepAlive (level);
            }
        }

        [Register ("setLogLevel", "(Lcom/newrelic/agent/android/logging/LogLevel;)V", "")]
        public static unsafe void SetLogLevel (LogLevel level)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((Java.Lang.Object) level).Handle);
                _members.StaticMethods.InvokeVoidMethod ("setLogLevel.(Lcom/newrelic/agent/android/logging/LogLevel;)V", args);
            } finally {
                GC.KeepAlive (level);
            }
        }

        [Register ("setLogLevel", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetLogLevel (string logLevelAsString)
        {
            // The managed string is copied into a new Java string local reference. The reference
            // is deleted in finally after the call, so no KeepAlive is needed for the string.
            IntPtr nativeLogLevelAsString = JNIEnv.NewString (logLevelAsString);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeLogLevelAsString);
                _members.StaticMethods.InvokeVoidMethod ("setLogLevel.(Ljava/lang/String;)V", args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeLogLevelAsString);
            }
        }

        [Register ("setLogger", "(Lcom/newrelic/agent/android/logging/Logger;)Lcom/newrelic/agent/android/logging/Logger;", "")]
        public static unsafe ILogger SetLogger (ILogger logger)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((Java.Lang.Object) logger).Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("setLogger.(Lcom/newrelic/agent/android/logging/Logger;)Lcom/newrelic/agent/android/logging/Logger;", args);
                return Java.Lang.Object.GetObject<ILogger> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (logger);
            }
        }

        [Register ("validateLogData", "(Lcom/newrelic/agent/android/logging/MessageValidator;Ljava/util/Map;)Ljava/util/Map;", "")]
        protected static unsafe IDictionary<string, Java.Lang.Object> ValidateLogData (IMessageValidator validator, IDictionary<string, Java.Lang.Object> logDataMap)
        {
            IntPtr nativeLogDataMap = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (logDataMap);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (validator == null ? IntPtr.Zero : ((Java.Lang.Object) validator).Handle);
                args [1] = new JniArgumentValue (nativeLogDataMap);
                // This uses a static invoke, so no instance is passed; only the two slots from the
                // signature are sent.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("validateLogData.(Lcom/newrelic/agent/android/logging/MessageValidator;Ljava/util/Map;)Ljava/util/Map;", args);
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (nativeLogDataMap);
                GC.KeepAlive (validator);
                GC.KeepAlive (logDataMap);
            }
        }

        /// <summary>
        /// Managed peer for the nested Java class; the dollar sign in the JNI name is how Java
        /// names a nested class. It implements ILogger by forwarding each method to Java.
        /// </summary>
        [Register ("com/newrelic/agent/android/logging/LogReporting$AgentLogger", DoNotGenerateAcw = true)]
        public class AgentLogger : Java.Lang.Object, ILogger
        {
            /// <summary>
            /// One cached delegate for each overridable logger method, each filled the first time
            /// its handler method runs.
            /// </summary>
            static Delegate cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V;
            static Delegate cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V;
            static Delegate cb_logAttributes_LogAttributes_Ljava_util_Map__V;
            static Delegate cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V;
            static Delegate cb_logToAgent_LogToAgent_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V;

            /// <summary>
            /// A separate table for the nested Java class; the lookups in AgentLogger resolve
            /// against it, not against the outer class's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/logging/LogReporting$AgentLogger", typeof (AgentLogger));

            /// <summary>
            /// Holds the Tag constant as a compile-time copy so C# code can reach it through this
            /// class.
            /// </summary>
            public static class InterfaceConsts
            {
                [Register ("TAG")]
                public const string Tag = "newrelic";
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java logger object that already exists, with ownership
            /// given by transfer.
            /// </summary>
            protected AgentLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "()V", "")]
            public unsafe AgentLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means Java created the object first and is activating this
                // peer, so no second Java instance is made.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates the Java object for the managed runtime type and binds the handle,
                // then runs the no-argument Java constructor.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Connector for Log: it builds the delegate that JNI calls for a managed override, and
            /// caches it after the first use.
            /// </summary>
            static Delegate GetLog_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Handler ()
            {
                if (cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V == null)
                    cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_));
                return cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V;
            }

            /// <summary>
            /// JNIEnv.GetString copies the Java string into a managed string, so the override never
            /// holds the JNI reference, which JNI still owns.
            /// </summary>
            static void n_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel, IntPtr native_message)
            {
                AgentLogger self = Java.Lang.Object.GetObject<AgentLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                LogLevel logLevel = Java.Lang.Object.GetObject<LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
                string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
                self.Log (logLevel, message);
            }

            [Register ("log", "(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;)V", "GetLog_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Handler")]
            public virtual unsafe void Log (LogLevel logLevel, string message)
            {
                // Creates a Java string local reference for the message and frees it in finally
                // whether or not the call throws.
                IntPtr nativeMessage = JNIEnv.NewString (message);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [2];
                    args [0] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((Java.Lang.Object) logLevel).Handle);
                    args [1] = new JniArgumentValue (nativeMessage);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("log.(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeMessage);
                    // Only logLevel needs KeepAlive here; the message's Java copy is the local
                    // reference that was just deleted.
                    GC.KeepAlive (logLevel);
                }
            }

            /// <summary>
            /// Connector for LogAll; the delegate is created once and kept in the static field.
            /// </summary>
            static Delegate GetLogAll_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
            {
                if (cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V == null)
                    cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LogAll_Ljava_lang_Throwable_Ljava_util_Map_));
                return cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V;
            }

            /// <summary>
            /// The throwable and map are wrapped without taking ownership of the local references
            /// that JNI passed in.
            /// </summary>
            static void n_LogAll_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_attributes)
            {
                AgentLogger self = Java.Lang.Object.GetObject<AgentLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Throwable throwable = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
                IDictionary<string, Java.Lang.Object> attributes = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer);
                self.LogAll (throwable, attributes);
            }

            [Register ("logAll", "(Ljava/lang/Throwable;Ljava/util/Map;)V", "GetLogAll_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
            public virtual unsafe void LogAll (Java.Lang.Throwable throwable, IDictionary<string, Java.Lang.Object> attributes)
            {
                IntPtr nativeAttributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (attributes);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [2];
                    args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                    args [1] = new JniArgumentValue (nativeAttributes);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("logAll.(Ljava/lang/Throwable;Ljava/util/Map;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeAttributes);
                    GC.KeepAlive (throwable);
                    GC.KeepAlive (attributes);
                }
            }

            /// <summary>
            /// Connector for LogAttributes; it uses a marshal delegate with one object argument,
            /// where the others take two or three.
            /// </summary>
            static Delegate GetLogAttributes_Ljava_util_Map_Handler ()
            {
                if (cb_logAttributes_LogAttributes_Ljava_util_Map__V == null)
                    cb_logAttributes_LogAttributes_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogAttributes_Ljava_util_Map_));
                return cb_logAttributes_LogAttributes_Ljava_util_Map__V;
            }

            /// <summary>
            /// The map wrapper does not own the incoming handle, so the override sees the same Java
            /// Map that the Java caller passed.
            /// </summary>
            static void n_LogAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
            {
                AgentLogger self = Java.Lang.Object.GetObject<AgentLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IDictionary<string, Java.Lang.Object> attributes = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer);
                self.LogAttributes (attributes);
            }

            [Register ("logAttributes", "(Ljava/util/Map;)V", "GetLogAttributes_Ljava_util_Map_Handler")]
            public virtual unsafe void LogAttributes (IDictionary<string, Java.Lang.Object> attributes)
            {
                IntPtr nativeAttributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (attributes);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeAttributes);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("logAttributes.(Ljava/util/Map;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeAttributes);
                    GC.KeepAlive (attributes);
                }
            }

            /// <summary>
            /// Connector for LogThrowable; it caches a three-argument marshal delegate on first
            /// use.
            /// </summary>
            static Delegate GetLogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
            {
                if (cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V == null)
                    cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_));
                return cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V;
            }

            /// <summary>
            /// Unwraps the level, the copied message and the throwable in the Java parameter order
            /// before calling the managed virtual.
            /// </summary>
            static void n_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel, IntPtr native_message, IntPtr native_throwable)
            {
                AgentLogger self = Java.Lang.Object.GetObject<AgentLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                LogLevel logLevel = Java.Lang.Object.GetObject<LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
                string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Throwable throwable = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
                self.LogThrowable (logLevel, message, throwable);
            }

            [Register ("logThrowable", "(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
            public virtual unsafe void LogThrowable (LogLevel logLevel, string message, Java.Lang.Throwable throwable)
            {
                IntPtr nativeMessage = JNIEnv.NewString (message);
                try {
                    // Three slots in signature order: level, message, throwable. Swapping any two
                    // would pass the wrong object types to Java.
                    JniArgumentValue* args = stackalloc JniArgumentValue [3];
                    args [0] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((Java.Lang.Object) logLevel).Handle);
                    args [1] = new JniArgumentValue (nativeMessage);
                    args [2] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("logThrowable.(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;Ljava/lang/Throwable;)V", this, args);
                } finally {
                    // Deletes only the message reference created here. The level and throwable
                    // handles belong to their wrappers, so those wrappers are kept alive instead.
                    JNIEnv.DeleteLocalRef (nativeMessage);
                    GC.KeepAlive (logLevel);
                    GC.KeepAlive (throwable);
                }
            }

            /// <summary>
            /// Connector for LogToAgent; it has the same two-argument shape as Log and is cached
            /// separately.
            /// </summary>
            static Delegate GetLogToAgent_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Handler ()
            {
                if (cb_logToAgent_LogToAgent_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V == null)
                    cb_logToAgent_LogToAgent_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LogToAgent_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_));
                return cb_logToAgent_LogToAgent_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V;
            }

            /// <summary>
            /// Same unwrapping as the Log callback, with a level and a copied message, but it
            /// dispatches to LogToAgent.
            /// </summary>
            static void n_LogToAgent_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_message)
            {
                AgentLogger self = Java.Lang.Object.GetObject<AgentLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                LogLevel level = Java.Lang.Object.GetObject<LogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
                string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
                self.LogToAgent (level, message);
            }

            [Register ("logToAgent", "(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;)V", "GetLogToAgent_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Handler")]
            public virtual unsafe void LogToAgent (LogLevel level, string message)
            {
                IntPtr nativeMessage = JNIEnv.NewString (message);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [2];
                    args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((Java.Lang.Object) level).Handle);
                    args [1] = new JniArgumentValue (nativeMessage);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("logToAgent.(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;)V", this, args);
                } finally {
                    // Frees the temporary message reference and keeps the level wrapper alive
                    // until after the Java call has returned.
                    JNIEnv.DeleteLocalRef (nativeMessage);
                    GC.KeepAlive (level);
                }
            }
        }
    }
}
