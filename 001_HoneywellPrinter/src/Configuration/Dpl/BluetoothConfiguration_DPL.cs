/*
 * Exposes a Java printer Bluetooth configuration object to C# through JNI, including a nested
 * wrapper for its authentication-type Java enum. Each managed accessor looks up its JNI field or
 * method ID on first use, caches it in a static field, calls into Java, and converts the Java
 * result (local reference, string, boolean, long or int) into a managed value. Calls also run the
 * other way: the handler methods named in the Register attributes build delegates to static n_
 * callbacks, so Java can reach a C# subclass's overrides. The cached class handles and IDs are
 * shared by every instance. A constructor must set the Java handle before any instance member is
 * used.
 */
using System;
using Android.Bluetooth;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Honeywell.Connection;

namespace Honeywell.Printer.Configuration.Dpl
{
    /// <summary>
    /// Binds this managed type to the existing Java class of the same path; DoNotGenerateAcw tells
    /// the Android build not to produce a Java callable wrapper for it, because the Java class
    /// already exists in the bound library.
    /// </summary>
    [Register("honeywell/printer/configuration/dpl/BluetoothConfiguration_DPL", DoNotGenerateAcw = true)]
    public class BluetoothConfiguration_DPL : PrinterState_DPL
    {
        /// <summary>
        /// Managed view of the nested Java enum; each constant and method below is read from or
        /// forwarded to the Java enum through JNI, so the managed type holds no values of its own.
        /// </summary>
        [Register("honeywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue", DoNotGenerateAcw = true)]
        public sealed class AuthenticationTypeValue : Java.Lang.Enum
        {
            /// <summary>
            /// Cached JNI field ID for the CompliantToHost constant; IntPtr.Zero means it has not
            /// been looked up yet.
            /// </summary>
            static IntPtr CompliantToHost_jfieldId;

            [Register("CompliantToHost")]
            public static global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue CompliantToHost
            {
                get {
                    // The lookup needs both the field name and its exact JNI type signature, here
                    // the enum's own type, and runs once; later reads reuse the cached ID.
                    if (CompliantToHost_jfieldId == IntPtr.Zero)
                        CompliantToHost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompliantToHost", "Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
                    // GetStaticObjectField returns a new local reference to the Java enum
                    // constant, which must be released or handed off.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CompliantToHost_jfieldId);
                    // TransferLocalRef hands that local reference to the wrapper machinery, which
                    // takes ownership and releases it, so the reference is not leaked on the
                    // calling thread.
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for the ForceAuthentication constant, filled in the same way as the
            /// one above.
            /// </summary>
            static IntPtr ForceAuthentication_jfieldId;

            [Register("ForceAuthentication")]
            public static global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue ForceAuthentication
            {
                get {
                    // Same lazy lookup as for CompliantToHost; only the Java field name differs,
                    // and a misspelled name would make the JNI lookup fail at first access instead
                    // of at build time.
                    if (ForceAuthentication_jfieldId == IntPtr.Zero)
                        ForceAuthentication_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ForceAuthentication", "Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ForceAuthentication_jfieldId);
                    // Converts the local reference into the managed enum wrapper and releases the
                    // local reference.
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for the Unknown constant.
            /// </summary>
            static IntPtr Unknown_jfieldId;

            [Register("Unknown")]
            public static global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue Unknown
            {
                get {
                    // Resolved against class_ref, so the first read of any constant also triggers
                    // the class lookup if it has not happened yet.
                    if (Unknown_jfieldId == IntPtr.Zero)
                        Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
                    // Same conversion as for the other two constants.
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the enum's Java class reference once it has been found; shared by every member
            /// of the nested type.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    // FindClass is given the field by reference: when it already holds a handle
                    // that handle is returned, otherwise the class is looked up and the handle is
                    // stored there for later calls.
                    return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue", ref java_class_handle);
                }
            }

            /// <summary>
            /// The binding runtime uses ThresholdClass as the Java class whose implementation backs
            /// this managed type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// ThresholdType is the managed type matched to ThresholdClass; members compare it with
            /// GetType() to tell a direct instance from a subclass.
            /// </summary>
            protected override Type ThresholdType {
                get { return typeof (global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue); }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java enum object that already exists; transfer says
            /// whether the wrapper takes ownership of javaReference.
            /// </summary>
            internal AuthenticationTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached method ID of the Java value() method, whose signature "()I" means no
            /// arguments and an int result.
            /// </summary>
            static IntPtr id_value;
            [Register ("value", "()I", "")]
            public int Value ()
            {
                // Looked up once; the ID stays valid while the class is loaded, which the held
                // class handle guarantees.
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
                try {
                    // Calls value() on this constant's Java object and returns the int unchanged;
                    // what each number means is defined on the Java side.
                    return JNIEnv.CallIntMethod (Handle, id_value);
                } finally {
                }
            }

            /// <summary>
            /// Cached ID of the static valueOf(String) method of the Java enum.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            [Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue ValueOf (string p0)
            {
                // Resolved with GetStaticMethodID because valueOf is static and is invoked on the
                // class, not on an instance.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
                // Converts the managed name into a Java string, which creates a local reference
                // that this method owns.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // A one-slot argument array on the stack carries the single Java string
                    // argument into the JNI call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // As with any Java enum, valueOf matches the exact constant name; a name that
                    // matches no constant makes the Java side throw, and that exception surfaces
                    // in managed code from this call.
                    global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue __ret = Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Frees the Java string in finally so it is released on both the normal and
                    // the exception path.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID of the static values() method, which returns a Java array of all enum
            /// constants.
            /// </summary>
            static IntPtr id_values;
            [Register ("values", "()[Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", "")]
            public static global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
                try {
                    // GetArray copies the Java array into a managed array of enum wrappers and,
                    // through TransferLocalRef, releases the array's local reference.
                    return (global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue));
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the Java class reference of the outer configuration class, shared by all instances
        /// and subclasses.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Same lookup-once pattern as in the nested enum; every method and constructor ID
                // below is resolved against this class.
                return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/BluetoothConfiguration_DPL", ref java_class_handle);
            }
        }
        /// <summary>
        /// Returns the configuration class as the class whose Java implementation backs this
        /// wrapper; the non-virtual call paths below use it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every member: equality means the object is exactly this
        /// class, anything else means a managed subclass.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (BluetoothConfiguration_DPL); }
        }

        /// <summary>
        /// Used by the runtime when a Java object of this class already exists and only needs a
        /// managed wrapper, for example one returned from a Java call.
        /// </summary>
        protected BluetoothConfiguration_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java constructor taking a ConnectionBase.
        /// </summary>
        static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
        /// <summary>
        /// Creates a new Java configuration object bound to the given connection and attaches it to
        /// this wrapper; the base call starts the wrapper with no handle.
        /// </summary>
        [Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
        public unsafe BluetoothConfiguration_DPL (global::Honeywell.Connection.ConnectionBase p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and this constructor is
            // running only to build its managed peer, so no second Java object may be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument: the handle of the connection wrapper.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // When a managed subclass is being built, the Java object must be an instance of
                // that subclass's own Java peer, so creation goes by the managed type instead of
                // this class's constructor ID.
                if (GetType () != typeof (BluetoothConfiguration_DPL)) {
                    // StartCreateInstance allocates the Java object; SetHandle then attaches it so
                    // that Java callbacks made during construction can find this managed instance.
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor on the allocated object; it
                    // must follow SetHandle so the handle is already in place.
                    JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
                    // Returns early so the direct-class path below does not create a second
                    // object.
                    return;
                }

                // Direct instances of this class use the cached constructor ID, which is looked up
                // only here.
                if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
                    id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
                // Same two-phase creation as for subclasses, but against class_ref and the cached
                // constructor ID.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
            } finally {
                // Keeps the connection wrapper reachable until the Java constructor has returned,
                // so its handle is not collected while Java is still using it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback of getAuthenticationType; created once
        /// and then reused.
        /// </summary>
        static Delegate cb_getAuthenticationType;
        static IntPtr id_getAuthenticationType;
        /// <summary>
        /// Named in the Register attribute of AuthenticationType; the runtime calls it when it
        /// registers native methods for a managed subclass, so that Java calls to
        /// getAuthenticationType reach the managed override.
        /// </summary>
        static Delegate GetGetAuthenticationTypeHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAuthenticationType so that a managed
            // exception thrown during the callback is handled by the runtime instead of escaping
            // into Java.
            if (cb_getAuthenticationType == null)
                cb_getAuthenticationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticationType);
            return cb_getAuthenticationType;
        }

        /// <summary>
        /// Entry point called from Java: finds the managed peer of native__this and reads the
        /// virtual property, so a subclass override is what runs.
        /// </summary>
        static IntPtr n_GetAuthenticationType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference to this belongs to the Java caller and must not
            // be released here.
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a local reference as the return value, so the managed result is turned
            // into one with ToLocalJniHandle.
            return JNIEnv.ToLocalJniHandle (__this.AuthenticationType);
        }

        /// <summary>
        /// Reads the current authentication type from the Java object; virtual so a managed
        /// subclass can replace it.
        /// </summary>
        public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue AuthenticationType {
            // The third Register argument names the handler method above, which links this getter
            // to its Java callback.
            [Register ("getAuthenticationType", "()Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", "GetGetAuthenticationTypeHandler")]
            get {
                if (id_getAuthenticationType == IntPtr.Zero)
                    id_getAuthenticationType = JNIEnv.GetMethodID (class_ref, "getAuthenticationType", "()Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
                try {
                    // Exactly this class: a normal virtual Java call. A subclass instance: a
                    // non-virtual call on ThresholdClass, because a virtual call would be
                    // dispatched back into the subclass's override and a base call from that
                    // override would then recurse without end.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (JNIEnv.CallObjectMethod  (Handle, id_getAuthenticationType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthenticationType", "()Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate and method ID for the device-address getter, cached the same way as
        /// for the authentication type.
        /// </summary>
        static Delegate cb_getBluetoothDeviceAddress;
        static IntPtr id_getBluetoothDeviceAddress;
        static Delegate GetGetBluetoothDeviceAddressHandler ()
        {
            if (cb_getBluetoothDeviceAddress == null)
                cb_getBluetoothDeviceAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDeviceAddress);
            return cb_getBluetoothDeviceAddress;
        }

        /// <summary>
        /// Java-side entry point for the address getter when a managed subclass overrides it.
        /// </summary>
        static IntPtr n_GetBluetoothDeviceAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a new Java string local reference for Java to receive as the return
            // value.
            return JNIEnv.NewString (__this.BluetoothDeviceAddress);
        }

        /// <summary>
        /// Returns the device address as reported by the Java object, converted to a managed
        /// string.
        /// </summary>
        public virtual unsafe string BluetoothDeviceAddress {
            [Register ("getBluetoothDeviceAddress", "()Ljava/lang/String;", "GetGetBluetoothDeviceAddressHandler")]
            get {
                if (id_getBluetoothDeviceAddress == IntPtr.Zero)
                    id_getBluetoothDeviceAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothDeviceAddress", "()Ljava/lang/String;");
                try {
                    // GetString with TransferLocalRef copies the Java string's characters into a
                    // managed string and releases the local reference.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothDeviceAddress), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothDeviceAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback and method ID for the device-name getter.
        /// </summary>
        static Delegate cb_getBluetoothDeviceName;
        static IntPtr id_getBluetoothDeviceName;
        static Delegate GetGetBluetoothDeviceNameHandler ()
        {
            if (cb_getBluetoothDeviceName == null)
                cb_getBluetoothDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDeviceName);
            return cb_getBluetoothDeviceName;
        }

        static IntPtr n_GetBluetoothDeviceName (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed name is converted to a Java string before it goes back to the Java
            // caller.
            return JNIEnv.NewString (__this.BluetoothDeviceName);
        }

        /// <summary>
        /// Device name read from the Java object; the value can be changed with
        /// SetBluetoothDeviceName.
        /// </summary>
        public virtual unsafe string BluetoothDeviceName {
            [Register ("getBluetoothDeviceName", "()Ljava/lang/String;", "GetGetBluetoothDeviceNameHandler")]
            get {
                if (id_getBluetoothDeviceName == IntPtr.Zero)
                    id_getBluetoothDeviceName = JNIEnv.GetMethodID (class_ref, "getBluetoothDeviceName", "()Ljava/lang/String;");
                try {
                    // Same virtual versus non-virtual choice as the other getters, keyed on
                    // whether this is exactly the bound class.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothDeviceName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback and method ID for the Bluetooth-enabled flag.
        /// </summary>
        static Delegate cb_getBluetoothEnable;
        static IntPtr id_getBluetoothEnable;
        static Delegate GetGetBluetoothEnableHandler ()
        {
            if (cb_getBluetoothEnable == null)
                cb_getBluetoothEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBluetoothEnable);
            return cb_getBluetoothEnable;
        }

        static bool n_GetBluetoothEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A boolean needs no conversion and goes back to Java as is.
            return __this.BluetoothEnable;
        }

        /// <summary>
        /// Reports the enabled flag; its JNI signature "()Z" is a no-argument method returning a
        /// Java boolean.
        /// </summary>
        public virtual unsafe bool BluetoothEnable {
            [Register ("getBluetoothEnable", "()Z", "GetGetBluetoothEnableHandler")]
            get {
                if (id_getBluetoothEnable == IntPtr.Zero)
                    id_getBluetoothEnable = JNIEnv.GetMethodID (class_ref, "getBluetoothEnable", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getBluetoothEnable);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothEnable", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback and method ID for the service-name getter.
        /// </summary>
        static Delegate cb_getBluetoothServiceName;
        static IntPtr id_getBluetoothServiceName;
        static Delegate GetGetBluetoothServiceNameHandler ()
        {
            if (cb_getBluetoothServiceName == null)
                cb_getBluetoothServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothServiceName);
            return cb_getBluetoothServiceName;
        }

        static IntPtr n_GetBluetoothServiceName (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BluetoothServiceName);
        }

        /// <summary>
        /// Service name read from the Java object; no setter for it is bound here.
        /// </summary>
        public virtual unsafe string BluetoothServiceName {
            [Register ("getBluetoothServiceName", "()Ljava/lang/String;", "GetGetBluetoothServiceNameHandler")]
            get {
                if (id_getBluetoothServiceName == IntPtr.Zero)
                    id_getBluetoothServiceName = JNIEnv.GetMethodID (class_ref, "getBluetoothServiceName", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothServiceName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback and method ID for the bondable flag.
        /// </summary>
        static Delegate cb_getBondable;
        static IntPtr id_getBondable;
        static Delegate GetGetBondableHandler ()
        {
            if (cb_getBondable == null)
                cb_getBondable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBondable);
            return cb_getBondable;
        }

        static bool n_GetBondable (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Bondable;
        }

        /// <summary>
        /// Bondable flag read from the Java object; paired with SetBondable below.
        /// </summary>
        public virtual unsafe bool Bondable {
            [Register ("getBondable", "()Z", "GetGetBondableHandler")]
            get {
                if (id_getBondable == IntPtr.Zero)
                    id_getBondable = JNIEnv.GetMethodID (class_ref, "getBondable", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getBondable);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBondable", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback and method ID for the connectable flag.
        /// </summary>
        static Delegate cb_getConnectable;
        static IntPtr id_getConnectable;
        static Delegate GetGetConnectableHandler ()
        {
            if (cb_getConnectable == null)
                cb_getConnectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectable);
            return cb_getConnectable;
        }

        static bool n_GetConnectable (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Connectable;
        }

        /// <summary>
        /// Connectable flag read from the Java object; paired with SetConnectable below.
        /// </summary>
        public virtual unsafe bool Connectable {
            [Register ("getConnectable", "()Z", "GetGetConnectableHandler")]
            get {
                if (id_getConnectable == IntPtr.Zero)
                    id_getConnectable = JNIEnv.GetMethodID (class_ref, "getConnectable", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getConnectable);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectable", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback and method ID for the discoverable flag.
        /// </summary>
        static Delegate cb_getDiscoverable;
        static IntPtr id_getDiscoverable;
        static Delegate GetGetDiscoverableHandler ()
        {
            if (cb_getDiscoverable == null)
                cb_getDiscoverable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDiscoverable);
            return cb_getDiscoverable;
        }

        static bool n_GetDiscoverable (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Discoverable;
        }

        /// <summary>
        /// Discoverable flag read from the Java object; paired with SetDiscoverable below.
        /// </summary>
        public virtual unsafe bool Discoverable {
            [Register ("getDiscoverable", "()Z", "GetGetDiscoverableHandler")]
            get {
                if (id_getDiscoverable == IntPtr.Zero)
                    id_getDiscoverable = JNIEnv.GetMethodID (class_ref, "getDiscoverable", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getDiscoverable);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiscoverable", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback and method ID for the encryption flag.
        /// </summary>
        static Delegate cb_getEncryption;
        static IntPtr id_getEncryption;
        static Delegate GetGetEncryptionHandler ()
        {
            if (cb_getEncryption == null)
                cb_getEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEncryption);
            return cb_getEncryption;
        }

        static bool n_GetEncryption (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Encryption;
        }

        /// <summary>
        /// Encryption flag read from the Java object; paired with SetEncryption below.
        /// </summary>
        public virtual unsafe bool Encryption {
            [Register ("getEncryption", "()Z", "GetGetEncryptionHandler")]
            get {
                if (id_getEncryption == IntPtr.Zero)
                    id_getEncryption = JNIEnv.GetMethodID (class_ref, "getEncryption", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getEncryption);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryption", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback and method ID for the inactive-disconnect time getter; the delegate
        /// returns long because the Java method returns a Java long.
        /// </summary>
        static Delegate cb_getInactiveDisconnectTime;
        static IntPtr id_getInactiveDisconnectTime;
        static Delegate GetGetInactiveDisconnectTimeHandler ()
        {
            if (cb_getInactiveDisconnectTime == null)
                cb_getInactiveDisconnectTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInactiveDisconnectTime);
            return cb_getInactiveDisconnectTime;
        }

        /// <summary>
        /// A Java long is 64-bit like a managed long, so the value passes back to Java unchanged.
        /// </summary>
        static long n_GetInactiveDisconnectTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InactiveDisconnectTime;
        }

        /// <summary>
        /// Inactive-disconnect time as a 64-bit value from the Java object; its unit is defined on
        /// the Java side.
        /// </summary>
        public virtual unsafe long InactiveDisconnectTime {
            [Register ("getInactiveDisconnectTime", "()J", "GetGetInactiveDisconnectTimeHandler")]
            get {
                if (id_getInactiveDisconnectTime == IntPtr.Zero)
                    id_getInactiveDisconnectTime = JNIEnv.GetMethodID (class_ref, "getInactiveDisconnectTime", "()J");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getInactiveDisconnectTime);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactiveDisconnectTime", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback and method ID for the power-down time getter.
        /// </summary>
        static Delegate cb_getPowerDownTime;
        static IntPtr id_getPowerDownTime;
        static Delegate GetGetPowerDownTimeHandler ()
        {
            if (cb_getPowerDownTime == null)
                cb_getPowerDownTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPowerDownTime);
            return cb_getPowerDownTime;
        }

        static long n_GetPowerDownTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerDownTime;
        }

        /// <summary>
        /// Power-down time as a 64-bit value from the Java object; paired with SetPowerDownTime
        /// below.
        /// </summary>
        public virtual unsafe long PowerDownTime {
            [Register ("getPowerDownTime", "()J", "GetGetPowerDownTimeHandler")]
            get {
                if (id_getPowerDownTime == IntPtr.Zero)
                    id_getPowerDownTime = JNIEnv.GetMethodID (class_ref, "getPowerDownTime", "()J");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getPowerDownTime);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerDownTime", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback and method ID for setAuthenticationType; the names carry the JNI
        /// parameter type so that overloads would stay apart.
        /// </summary>
        static Delegate cb_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_;
        static IntPtr id_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_;
        /// <summary>
        /// Handler named in the Register attribute of SetAuthenticationType, giving Java a delegate
        /// to the managed override.
        /// </summary>
        static Delegate GetSetAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_Handler ()
        {
            if (cb_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_ == null)
                cb_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_);
            return cb_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_;
        }

        /// <summary>
        /// Java-side entry point: unwraps both the target object and the enum argument, then calls
        /// the virtual managed method.
        /// </summary>
        static int n_SetAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The enum argument reference is owned by the Java caller for the duration of the
            // call, hence DoNotTransfer.
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAuthenticationType (p0);
            return __ret;
        }

        /// <summary>
        /// Sends a new authentication type to the Java object and returns the int result of the
        /// Java setter unchanged; the meaning of that int is defined on the Java side.
        /// </summary>
        [Register ("setAuthenticationType", "(Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;)I", "GetSetAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_Handler")]
        public virtual unsafe int SetAuthenticationType (global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue p0)
        {
            if (id_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_ == IntPtr.Zero)
                id_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_ = JNIEnv.GetMethodID (class_ref, "setAuthenticationType", "(Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // The enum wrapper is passed as its Java reference inside a JValue.
                __args [0] = new JValue (p0);
                int __ret;
                // Same dispatch rule as the getters: a normal virtual call for this exact class, a
                // non-virtual call on ThresholdClass for a subclass.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthenticationType", "(Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;)I"), __args);
                return __ret;
            } finally {
                // Keeps the enum wrapper alive until the Java call has returned, because only its
                // raw handle was placed in the argument array.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback and method ID for setBluetoothDeviceName.
        /// </summary>
        static Delegate cb_setBluetoothDeviceName_Ljava_lang_String_;
        static IntPtr id_setBluetoothDeviceName_Ljava_lang_String_;
        static Delegate GetSetBluetoothDeviceName_Ljava_lang_String_Handler ()
        {
            if (cb_setBluetoothDeviceName_Ljava_lang_String_ == null)
                cb_setBluetoothDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBluetoothDeviceName_Ljava_lang_String_);
            return cb_setBluetoothDeviceName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry point for the name setter; turns the Java string argument into a managed
        /// string before calling the override.
        /// </summary>
        static int n_SetBluetoothDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, because the Java string argument still belongs to the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetBluetoothDeviceName (p0);
            return __ret;
        }

        /// <summary>
        /// Sends a new device name to the Java object and returns the Java setter's int result.
        /// </summary>
        [Register ("setBluetoothDeviceName", "(Ljava/lang/String;)I", "GetSetBluetoothDeviceName_Ljava_lang_String_Handler")]
        public virtual unsafe int SetBluetoothDeviceName (string p0)
        {
            if (id_setBluetoothDeviceName_Ljava_lang_String_ == IntPtr.Zero)
                id_setBluetoothDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBluetoothDeviceName", "(Ljava/lang/String;)I");
            // The name becomes a Java string local reference owned by this call until the finally
            // block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_setBluetoothDeviceName_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothDeviceName", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Releases the Java string whether the call returned or threw, so repeated calls
                // do not build up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback and method ID for setBluetoothEnable; the "_Z" suffix marks the single
        /// Java boolean parameter.
        /// </summary>
        static Delegate cb_setBluetoothEnable_Z;
        static IntPtr id_setBluetoothEnable_Z;
        static Delegate GetSetBluetoothEnable_ZHandler ()
        {
            if (cb_setBluetoothEnable_Z == null)
                cb_setBluetoothEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetBluetoothEnable_Z);
            return cb_setBluetoothEnable_Z;
        }

        /// <summary>
        /// Java-side entry point; the boolean argument arrives as a managed bool and needs no
        /// unwrapping.
        /// </summary>
        static int n_SetBluetoothEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetBluetoothEnable (p0);
        }

        /// <summary>
        /// Sets the enabled flag on the Java object and returns the Java int result; the new state
        /// can be read back through BluetoothEnable.
        /// </summary>
        [Register ("setBluetoothEnable", "(Z)I", "GetSetBluetoothEnable_ZHandler")]
        public virtual unsafe int SetBluetoothEnable (bool p0)
        {
            if (id_setBluetoothEnable_Z == IntPtr.Zero)
                id_setBluetoothEnable_Z = JNIEnv.GetMethodID (class_ref, "setBluetoothEnable", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // A JValue made from a bool carries the Java boolean in the single argument slot.
                __args [0] = new JValue (p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_setBluetoothEnable_Z, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothEnable", "(Z)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback and method ID for setBondable.
        /// </summary>
        static Delegate cb_setBondable_Z;
        static IntPtr id_setBondable_Z;
        static Delegate GetSetBondable_ZHandler ()
        {
            if (cb_setBondable_Z == null)
                cb_setBondable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetBondable_Z);
            return cb_setBondable_Z;
        }

        static int n_SetBondable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetBondable (p0);
        }

        /// <summary>
        /// Sets the bondable flag on the Java object; the result is the Java setter's int, passed
        /// through unchanged.
        /// </summary>
        [Register ("setBondable", "(Z)I", "GetSetBondable_ZHandler")]
        public virtual unsafe int SetBondable (bool p0)
        {
            if (id_setBondable_Z == IntPtr.Zero)
                id_setBondable_Z = JNIEnv.GetMethodID (class_ref, "setBondable", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_setBondable_Z, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBondable", "(Z)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback and method ID for setConnectable.
        /// </summary>
        static Delegate cb_setConnectable_Z;
        static IntPtr id_setConnectable_Z;
        static Delegate GetSetConnectable_ZHandler ()
        {
            if (cb_setConnectable_Z == null)
                cb_setConnectable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetConnectable_Z);
            return cb_setConnectable_Z;
        }

        static int n_SetConnectable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetConnectable (p0);
        }

        /// <summary>
        /// Sets the connectable flag on the Java object and returns the Java int result.
        /// </summary>
        [Register ("setConnectable", "(Z)I", "GetSetConnectable_ZHandler")]
        public virtual unsafe int SetConnectable (bool p0)
        {
            if (id_setConnectable_Z == IntPtr.Zero)
                id_setConnectable_Z = JNIEnv.GetMethodID (class_ref, "setConnectable", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_setConnectable_Z, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectable", "(Z)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback and method ID for setDiscoverable.
        /// </summary>
        static Delegate cb_setDiscoverable_Z;
        static IntPtr id_setDiscoverable_Z;
        static Delegate GetSetDiscoverable_ZHandler ()
        {
            if (cb_setDiscoverable_Z == null)
                cb_setDiscoverable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetDiscoverable_Z);
            return cb_setDiscoverable_Z;
        }

        static int n_SetDiscoverable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetDiscoverable (p0);
        }

        /// <summary>
        /// Sets the discoverable flag on the Java object and returns the Java int result.
        /// </summary>
        [Register ("setDiscoverable", "(Z)I", "GetSetDiscoverable_ZHandler")]
        public virtual unsafe int SetDiscoverable (bool p0)
        {
            if (id_setDiscoverable_Z == IntPtr.Zero)
                id_setDiscoverable_Z = JNIEnv.GetMethodID (class_ref, "setDiscoverable", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_setDiscoverable_Z, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiscoverable", "(Z)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback and method ID for setEncryption.
        /// </summary>
        static Delegate cb_setEncryption_Z;
        static IntPtr id_setEncryption_Z;
        static Delegate GetSetEncryption_ZHandler ()
        {
            if (cb_setEncryption_Z == null)
                cb_setEncryption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetEncryption_Z);
            return cb_setEncryption_Z;
        }

        static int n_SetEncryption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetEncryption (p0);
        }

        /// <summary>
        /// Sets the encryption flag on the Java object and returns the Java int result.
        /// </summary>
        [Register ("setEncryption", "(Z)I", "GetSetEncryption_ZHandler")]
        public virtual unsafe int SetEncryption (bool p0)
        {
            if (id_setEncryption_Z == IntPtr.Zero)
                id_setEncryption_Z = JNIEnv.GetMethodID (class_ref, "setEncryption", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_setEncryption_Z, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncryption", "(Z)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback and method ID for setInactiveDisconnectTime; the "_J" suffix marks the
        /// single Java long parameter.
        /// </summary>
        static Delegate cb_setInactiveDisconnectTime_J;
        static IntPtr id_setInactiveDisconnectTime_J;
        static Delegate GetSetInactiveDisconnectTime_JHandler ()
        {
            if (cb_setInactiveDisconnectTime_J == null)
                cb_setInactiveDisconnectTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetInactiveDisconnectTime_J);
            return cb_setInactiveDisconnectTime_J;
        }

        /// <summary>
        /// Java-side entry point; the 64-bit argument arrives as a managed long.
        /// </summary>
        static int n_SetInactiveDisconnectTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetInactiveDisconnectTime (p0);
        }

        /// <summary>
        /// Sends a new inactive-disconnect time to the Java object; the value goes through as is,
        /// with no range check on the managed side.
        /// </summary>
        [Register ("setInactiveDisconnectTime", "(J)I", "GetSetInactiveDisconnectTime_JHandler")]
        public virtual unsafe int SetInactiveDisconnectTime (long p0)
        {
            if (id_setInactiveDisconnectTime_J == IntPtr.Zero)
                id_setInactiveDisconnectTime_J = JNIEnv.GetMethodID (class_ref, "setInactiveDisconnectTime", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // A JValue made from a long fills the slot as a Java long, matching the "(J)I"
                // signature.
                __args [0] = new JValue (p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_setInactiveDisconnectTime_J, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInactiveDisconnectTime", "(J)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback and method ID for setPassKey.
        /// </summary>
        static Delegate cb_setPassKey_Ljava_lang_String_;
        static IntPtr id_setPassKey_Ljava_lang_String_;
        static Delegate GetSetPassKey_Ljava_lang_String_Handler ()
        {
            if (cb_setPassKey_Ljava_lang_String_ == null)
                cb_setPassKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPassKey_Ljava_lang_String_);
            return cb_setPassKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry point for the pass-key setter; converts the Java string argument before
        /// calling the managed override.
        /// </summary>
        static int n_SetPassKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetPassKey (p0);
            return __ret;
        }

        /// <summary>
        /// Sends a pass key string to the Java object and returns the Java setter's int result; no
        /// getter for it is bound here.
        /// </summary>
        [Register ("setPassKey", "(Ljava/lang/String;)I", "GetSetPassKey_Ljava_lang_String_Handler")]
        public virtual unsafe int SetPassKey (string p0)
        {
            if (id_setPassKey_Ljava_lang_String_ == IntPtr.Zero)
                id_setPassKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassKey", "(Ljava/lang/String;)I");
            // The pass key becomes a Java string local reference that this call owns until the
            // finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_setPassKey_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPassKey", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Frees the Java copy of the pass key on every exit path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback and method ID for setPowerDownTime.
        /// </summary>
        static Delegate cb_setPowerDownTime_J;
        static IntPtr id_setPowerDownTime_J;
        static Delegate GetSetPowerDownTime_JHandler ()
        {
            if (cb_setPowerDownTime_J == null)
                cb_setPowerDownTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetPowerDownTime_J);
            return cb_setPowerDownTime_J;
        }

        static int n_SetPowerDownTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPowerDownTime (p0);
        }

        /// <summary>
        /// Sends a new power-down time to the Java object; read it back through PowerDownTime.
        /// </summary>
        [Register ("setPowerDownTime", "(J)I", "GetSetPowerDownTime_JHandler")]
        public virtual unsafe int SetPowerDownTime (long p0)
        {
            if (id_setPowerDownTime_J == IntPtr.Zero)
                id_setPowerDownTime_J = JNIEnv.GetMethodID (class_ref, "setPowerDownTime", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // The long argument is packed as a Java long to match the "(J)I" signature.
                __args [0] = new JValue (p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_setPowerDownTime_J, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerDownTime", "(J)I"), __args);
                return __ret;
            } finally {
            }
        }

    }
}
