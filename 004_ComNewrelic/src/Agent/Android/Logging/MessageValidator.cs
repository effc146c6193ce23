/*
 * Exposes a Java message validator to .NET through JNI as three types: an obsolete abstract class
 * that only reads constants and a static field, an interface whose default members call the Java
 * methods, and an invoker class that wraps a Java object seen through that interface. A .NET call
 * converts its argument to a JNI local reference and invokes the Java virtual method by name and
 * signature through a static JniPeerMembers table. It then wraps the returned handle and releases
 * the argument reference in a finally block. A Java call enters through a static n_ method,
 * reached by a delegate that a Get...Handler method creates once and caches in a static field.
 * That method wraps the incoming handles without taking ownership, calls the .NET member and
 * returns a new local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Newrelic.Agent.Android.Logging;
using Java.Interop;
using Java.Lang;

namespace Com.Newrelic.Agent.Android.Logging
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='MessageValidator']"
    [Obsolete("Use the 'Com.Newrelic.Agent.Android.Logging.IMessageValidator' type. This class will be removed in a future release.")]
    [global::Android.Runtime.Register("mono/internal/com/newrelic/agent/android/logging/MessageValidator", DoNotGenerateAcw = true)]
    public abstract class MessageValidator : global::Java.Lang.Object
    {
        /// <summary>
        /// The internal constructor limits subclasses to this assembly, and the class is abstract,
        /// so outside code cannot create instances.
        /// </summary>
        internal MessageValidator()
        { }

        /// <summary>
        /// This peer-members table is bound to the Java type name and is used here only to read the
        /// static ANONYMIZATION_TARGETS field.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/logging/MessageValidator", typeof (MessageValidator));


        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='MessageValidator']/field[@name='INVALID_KEYSET']"
        [Register ("INVALID_KEYSET")]
        [Obsolete("Use 'Com.Newrelic.Agent.Android.Logging.IMessageValidator.InvalidKeyset'. This class will be removed in a future release.")]
        public const string InvalidKeyset = "{}\\[\\]]";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='MessageValidator']/field[@name='MAX_MESSAGE_LEN']"
        [Register ("MAX_MESSAGE_LEN")]
        [Obsolete("Use 'Com.Newrelic.Agent.Android.Logging.IMessageValidator.MaxMessageLen'. This class will be removed in a future release.")]
        public const int MaxMessageLen = 32768;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='MessageValidator']/field[@name='ANONYMIZATION_TARGETS']"
        [Register ("ANONYMIZATION_TARGETS")]
        [Obsolete("Use 'Com.Newrelic.Agent.Android.Logging.IMessageValidator.AnonymizationTargets'. This class will be removed in a future release.")]
        public static global::System.Collections.Generic.IList<string> AnonymizationTargets {
            get {
                // The lookup key joins the field name and its JNI type descriptor, a String array.
                // Both parts must match the Java field or the lookup fails.
                const string __id = "ANONYMIZATION_TARGETS.[Ljava/lang/String;";
            
                // The field is read on every access, so each get returns a new list built from the
                // current Java value.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
                // which then releases it. Using DoNotTransfer here would leave one local reference
                // per access.
                return global::Android.Runtime.JavaArray<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='MessageValidator']"
    [global::Android.Runtime.Register ("com/newrelic/agent/android/logging/MessageValidator", "", "Com.Newrelic.Agent.Android.Logging.IMessageValidatorInvoker")]
    public partial interface IMessageValidator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The trailing true marks this peer as an interface. All default members below look up
        /// their Java methods through this table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/logging/MessageValidator", typeof (IMessageValidator), true);

        /// <summary>
        /// Holds the JNI callback for anonymize. It stays null until
        /// GetAnonymize_Ljava_util_Map_Handler first runs, which creates it and reuses it
        /// afterwards.
        /// </summary>
        private static global::System.Delegate? cb_anonymize_Anonymize_Ljava_util_Map__Ljava_util_Map_;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='MessageValidator']/field[@name='INVALID_KEYSET']"
        [Register ("INVALID_KEYSET")]
        public const string InvalidKeyset = "{}\\[\\]]";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='MessageValidator']/field[@name='MAX_MESSAGE_LEN']"
        [Register ("MAX_MESSAGE_LEN")]
        public const int MaxMessageLen = 32768;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='MessageValidator']/field[@name='ANONYMIZATION_TARGETS']"
        [Register ("ANONYMIZATION_TARGETS")]
        public static global::System.Collections.Generic.IList<string> AnonymizationTargets {
            get {
                const string __id = "ANONYMIZATION_TARGETS.[Ljava/lang/String;";
            
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Android.Runtime.JavaArray<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='MessageValidator']/method[@name='anonymize' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [global::Android.Runtime.Register ("anonymize", "(Ljava/util/Map;)Ljava/util/Map;", "GetAnonymize_Ljava_util_Map_Handler:Com.Newrelic.Agent.Android.Logging.IMessageValidator, NewRelic.MAUI.Android.Binding")]
        public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? Anonymize (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? attributes)
        {
            // Builds a Java map local reference from the .NET dictionary. That reference is owned
            // here and must be freed in the finally block.
            IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (attributes);
            try {
                // One stack slot holds the single argument. It is valid only inside this method,
                // which is why the Java call happens before returning.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_attributes);
                // The key is "name.signature" and must match the Register attribute above. Virtual
                // dispatch means a Java override of anonymize is the code that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("anonymize.(Ljava/util/Map;)Ljava/util/Map;", this, __args);
                // TransferLocalRef gives the returned map reference to the wrapper, so the caller
                // does not delete it.
                return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so the argument reference never stays in the
                // current JNI frame.
                JNIEnv.DeleteLocalRef (native_attributes);
                // Keeps the dictionary reachable until the Java call has finished with the map
                // built from it.
                GC.KeepAlive (attributes);
            }
        }

        /// <summary>
        /// The Register attribute names this method as the handler for the Java anonymize call. It
        /// returns the cached delegate, building it on the first request.
        /// </summary>
        private static Delegate GetAnonymize_Ljava_util_Map_Handler ()
        {
            // The delegate type's shape matches n_Anonymize_Ljava_util_Map_: three IntPtr
            // arguments (environment, this, map) and an IntPtr result.
            if (cb_anonymize_Anonymize_Ljava_util_Map__Ljava_util_Map_ == null)
                cb_anonymize_Anonymize_Ljava_util_Map__Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Anonymize_Ljava_util_Map_);
            return cb_anonymize_Anonymize_Ljava_util_Map__Ljava_util_Map_;
        }

        /// <summary>
        /// Java calls into .NET here. Every handle it receives belongs to the Java caller.
        /// </summary>
        private static IntPtr n_Anonymize_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
        {
            // Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
            // caller's reference alone, and the null-forgiving operator assumes a peer is found.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IMessageValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming map without taking its reference, for the same ownership reason
            // as the receiver above.
            var attributes = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer)!;
            // The result becomes a new local reference that is passed back to Java as the return
            // value.
            IntPtr __ret = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.Anonymize (attributes));
            return __ret;
        }


        /// <summary>
        /// Cache for the string overload of validate, filled by
        /// GetValidate_Ljava_lang_String_Handler.
        /// </summary>
        private static global::System.Delegate? cb_validate_Validate_Ljava_lang_String__Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='MessageValidator']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("validate", "(Ljava/lang/String;)Ljava/lang/String;", "GetValidate_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Logging.IMessageValidator, NewRelic.MAUI.Android.Binding")]
        public unsafe string? Validate (string? message)
        {
            // Copies the .NET string into a new Java string local reference, which the finally
            // block deletes.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                // The String signature in the key selects this overload among the three Java
                // validate methods.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("validate.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // Converts the returned Java string to .NET and, with TransferLocalRef, deletes
                // the returned reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// The Register attribute on the string Validate names this handler. It builds the delegate
        /// on first use and returns the cached one after that.
        /// </summary>
        private static Delegate GetValidate_Ljava_lang_String_Handler ()
        {
            if (cb_validate_Validate_Ljava_lang_String__Ljava_lang_String_ == null)
                cb_validate_Validate_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Validate_Ljava_lang_String_);
            return cb_validate_Validate_Ljava_lang_String__Ljava_lang_String_;
        }

        /// <summary>
        /// The Java-to-.NET entry for validate(String). It converts the message, calls the .NET
        /// overload and returns a new Java string.
        /// </summary>
        private static IntPtr n_Validate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IMessageValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer copies the message text but leaves the caller's string reference in
            // place.
            var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            // A new local Java string for the result is handed back to Java as the return value.
            IntPtr __ret = JNIEnv.NewString (__this.Validate (message));
            return __ret;
        }


        /// <summary>
        /// Cache for the Throwable overload of validate.
        /// </summary>
        private static global::System.Delegate? cb_validate_Validate_Ljava_lang_Throwable__Ljava_lang_Throwable_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='MessageValidator']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register ("validate", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "GetValidate_Ljava_lang_Throwable_Handler:Com.Newrelic.Agent.Android.Logging.IMessageValidator, NewRelic.MAUI.Android.Binding")]
        public unsafe global::Java.Lang.Throwable? Validate (global::Java.Lang.Throwable? throwable)
        {
            // No new reference is created for the argument here, so the finally block only keeps
            // the object alive and deletes nothing.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the wrapper's existing handle. A null throwable becomes IntPtr.Zero,
                // which Java receives as null.
                __args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("validate.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", this, __args);
                // GetObject returns the managed peer for the returned throwable and takes over the
                // local reference.
                return global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the wrapper, and so its handle, alive until the Java call returns.
                GC.KeepAlive (throwable);
            }
        }

        /// <summary>
        /// Handler named by the Throwable overload's Register attribute, with the same lazy caching
        /// as the other handlers.
        /// </summary>
        private static Delegate GetValidate_Ljava_lang_Throwable_Handler ()
        {
            if (cb_validate_Validate_Ljava_lang_Throwable__Ljava_lang_Throwable_ == null)
                cb_validate_Validate_Ljava_lang_Throwable__Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Validate_Ljava_lang_Throwable_);
            return cb_validate_Validate_Ljava_lang_Throwable__Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Java-to-.NET entry for validate(Throwable).
        /// </summary>
        private static IntPtr n_Validate_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IMessageValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unlike the receiver, the throwable has no null-forgiving operator, so a null from
            // Java reaches the .NET overload as null.
            var throwable = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
            // Converts the returned wrapper into a fresh local reference for Java to receive.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Validate (throwable));
            return __ret;
        }


        /// <summary>
        /// Cache for the map overload of validate. It is separate from anonymize's cache even
        /// though both take and return a map.
        /// </summary>
        private static global::System.Delegate? cb_validate_Validate_Ljava_util_Map__Ljava_util_Map_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='MessageValidator']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [global::Android.Runtime.Register ("validate", "(Ljava/util/Map;)Ljava/util/Map;", "GetValidate_Ljava_util_Map_Handler:Com.Newrelic.Agent.Android.Logging.IMessageValidator, NewRelic.MAUI.Android.Binding")]
        public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? Validate (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? attributes)
        {
            // The same steps as Anonymize, with only the Java method name and key different.
            IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (attributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_attributes);
                // The Map signature in the key picks this overload over the String and Throwable
                // ones.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("validate.(Ljava/util/Map;)Ljava/util/Map;", this, __args);
                return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_attributes);
                GC.KeepAlive (attributes);
            }
        }

        /// <summary>
        /// Handler named by the map Validate's Register attribute, built lazily and then cached.
        /// </summary>
        private static Delegate GetValidate_Ljava_util_Map_Handler ()
        {
            if (cb_validate_Validate_Ljava_util_Map__Ljava_util_Map_ == null)
                cb_validate_Validate_Ljava_util_Map__Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Validate_Ljava_util_Map_);
            return cb_validate_Validate_Ljava_util_Map__Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-.NET entry for validate(Map). It wraps the map without owning it and returns the
        /// .NET result as a new map reference.
        /// </summary>
        private static IntPtr n_Validate_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IMessageValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var attributes = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.Validate (attributes));
            return __ret;
        }

    }

    /// <summary>
    /// The interface's Register attribute names this class as its invoker, so it wraps Java objects
    /// handled through IMessageValidator. DoNotGenerateAcw stops a Java wrapper class from being
    /// made for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/newrelic/agent/android/logging/MessageValidator", DoNotGenerateAcw=true)]
    internal class IMessageValidatorInvoker : global::Java.Lang.Object, IMessageValidator {
        /// <summary>
        /// The base class adopts or copies the handle according to the transfer mode the caller
        /// gives.
        /// </summary>
        public IMessageValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// This table is keyed to the invoker type, and all four methods below call Java through
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/logging/MessageValidator", typeof (IMessageValidatorInvoker));

        /// <summary>
        /// Stays zero until class_ref is first read, then holds the found class reference for
        /// reuse.
        /// </summary>
        static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass fills java_class_handle on the first call and returns the stored
                // handle on later calls.
                return JNIEnv.FindClass ("com/newrelic/agent/android/logging/MessageValidator", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class this wrapper stands for to the base Java.Lang.Object.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type paired with ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IMessageValidatorInvoker); }
        }

        /// <summary>
        /// These public members implement the interface, so calls through an invoker reach them
        /// instead of the interface's default members. The body is the same as the default
        /// Anonymize.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Anonymize (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> attributes)
        {
            IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (attributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_attributes);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("anonymize.(Ljava/util/Map;)Ljava/util/Map;", this, __args);
                return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_attributes);
                GC.KeepAlive (attributes);
            }
        }

        /// <summary>
        /// Same steps as the interface's string Validate: a new Java string in, the returned string
        /// converted, and the argument reference deleted.
        /// </summary>
        public unsafe string Validate (string message)
        {
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("validate.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// Passes the existing handle, so only KeepAlive is needed afterwards. A null throwable is
        /// passed to Java as null.
        /// </summary>
        public unsafe global::Java.Lang.Throwable Validate (global::Java.Lang.Throwable throwable)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("validate.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", this, __args);
                return global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (throwable);
            }
        }

        /// <summary>
        /// Same steps as the map Validate on the interface: build a map reference, call Java, wrap
        /// the result, and always free the argument.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Validate (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> attributes)
        {
            IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (attributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_attributes);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("validate.(Ljava/util/Map;)Ljava/util/Map;", this, __args);
                return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_attributes);
                GC.KeepAlive (attributes);
            }
        }

    }
}
