/*
 * Binds an existing Java Gson deserializer class so .NET code can call it and .NET subclasses can
 * override it. Calls made from .NET go through Deserialize. It packs the three argument handles
 * into a JNI argument array and invokes the Java "deserialize" method through the shared _members
 * table. Calls made from Java into a .NET override enter through n_Deserialize, whose delegate is
 * built on first request by the handler getter that the Register attribute names. The explicit
 * IJsonDeserializer implementation routes the interface's Object-returning method into the typed
 * Deserialize.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Activity.Config {
    /// <summary>
    /// DoNotGenerateAcw = true binds to the Java class already named here instead of generating a
    /// Java callable wrapper for this type.
    /// </summary>
    [Register("com/newrelic/agent/android/activity/config/ActivityTraceConfigurationDeserializer", DoNotGenerateAcw = true)]
    public class ActivityTraceConfigurationDeserializer : Java.Lang.Object, global::Com.Newrelic.Com.Google.Gson.IJsonDeserializer
    {
        /// <summary>
        /// Shared by every instance; it caches the class and method lookups keyed by JNI names, and
        /// class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/activity/config/ActivityTraceConfigurationDeserializer", typeof(ActivityTraceConfigurationDeserializer));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes ownership of the incoming reference.
        /// </summary>
        protected ActivityTraceConfigurationDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Maps to the Java no-argument constructor, signature "()V".
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe ActivityTraceConfigurationDeserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so creating a second Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                {
                    // GetType() is passed so that a .NET subclass gets a Java object of its own
                    // type and not only this base class.
                    var h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // The handle is set, taking ownership of the local reference, before
                    // FinishCreateInstance runs the Java constructor against it.
                    SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                }
            } finally {
            }
        }

        /// <summary>
        /// Stays null until the first handler request, and is reused after that.
        /// </summary>
        static Delegate? cb_deserialize_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext__Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_Deserialize in a _JniMarshal_PPLLL_L delegate (env, this, three object
        /// references, object result) and caches it in the field above.
        /// </summary>
        static Delegate GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_Handler ()
        {
            if (cb_deserialize_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext__Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_ is null)
                cb_deserialize_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext__Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L)n_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_);
            return cb_deserialize_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext__Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_;
        }

        /// <summary>
        /// Entry point from Java. The references are borrowed, hence DoNotTransfer, and the call
        /// goes through the virtual Deserialize so a .NET override runs; the result is handed back
        /// as a new local reference.
        /// </summary>
        static IntPtr n_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_type, IntPtr native_jsonDeserializationContext)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfigurationDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var root = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (native_root, JniHandleOwnership.DoNotTransfer)!;
            var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, JniHandleOwnership.DoNotTransfer)!;
            var jsonDeserializationContext = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.IJsonDeserializationContext> (native_jsonDeserializationContext, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Deserialize (root, type, jsonDeserializationContext);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        [Register ("deserialize", "(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonDeserializationContext;)Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;", "GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_Handler")]
        public virtual unsafe global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration? Deserialize (global::Com.Newrelic.Com.Google.Gson.JsonElement? root, global::Java.Lang.Reflect.IType? type, global::Com.Newrelic.Com.Google.Gson.IJsonDeserializationContext? jsonDeserializationContext)
        {
            // Java name plus JNI signature; this string is the lookup key for the cached method
            // ID.
            const string __id = "deserialize.(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonDeserializationContext;)Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;";
            try {
                // Three slots on the stack, one per Java parameter, in declaration order.
                var __args = stackalloc JniArgumentValue [3];
                // A null argument becomes IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((root == null) ? IntPtr.Zero : root.Handle);
                // Interface arguments are cast to Java.Lang.Object to reach Handle, so the cast
                // expects a Java-backed implementation.
                __args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [2] = new JniArgumentValue ((jsonDeserializationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonDeserializationContext).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef lets the returned wrapper own the local reference that the call
                // produced.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed wrappers alive until the call returns, so their handles are
                // not released while Java still uses them.
                global::System.GC.KeepAlive (root);
                global::System.GC.KeepAlive (type);
                global::System.GC.KeepAlive (jsonDeserializationContext);
            }
        }

        unsafe global::Java.Lang.Object? global::Com.Newrelic.Com.Google.Gson.IJsonDeserializer.Deserialize (global::Com.Newrelic.Com.Google.Gson.JsonElement? p0, global::Java.Lang.Reflect.IType? p1, global::Com.Newrelic.Com.Google.Gson.IJsonDeserializationContext? p2)
        {
            // Calls the typed Deserialize and casts its result to the plain Java.Lang.Object that
            // the interface returns.
            return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Deserialize (p0, p1, p2));
        }

    }
}
