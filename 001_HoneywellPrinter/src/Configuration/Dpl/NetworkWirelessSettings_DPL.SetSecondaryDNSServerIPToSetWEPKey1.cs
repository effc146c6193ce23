/*
 * Exposes a group of Java printer-configuration setters to C# as virtual methods, and lets C#
 * subclasses override them so that Java callers reach the override. Each setter takes one path: it
 * looks up and caches the JNI method ID, turns its argument into a JNI value, invokes the Java
 * method on this object's Handle, and returns the Java int result unchanged. In the other
 * direction, each Get...Handler method builds and caches a delegate to an n_ method. That method
 * turns the raw JNI pointers back into managed objects and calls the virtual setter. The Register
 * attribute on each setter ties the Java name and signature to the name of that handler method.
 */
using Android.Runtime;
using System;

namespace Honeywell.Printer.Configuration.Dpl
{
    public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setSecondaryDNSServerIP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSecondaryDNSServerIP", "(Ljava/lang/String;)I", "GetSetSecondaryDNSServerIP_Ljava_lang_String_Handler")]
        public virtual unsafe int SetSecondaryDNSServerIP (string p0)
        {
            // The JNI method ID is resolved once against class_ref and kept in a static field.
            // Later calls skip the lookup because a nonzero ID counts as already resolved. The
            // signature "(Ljava/lang/String;)I" means one string argument and an int result.
            if (id_setSecondaryDNSServerIP_Ljava_lang_String_ == IntPtr.Zero)
                id_setSecondaryDNSServerIP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecondaryDNSServerIP", "(Ljava/lang/String;)I");
            // Creates a JNI local reference to a new Java string holding p0. It is created before
            // the try, so the finally block only ever deletes a reference that exists.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One JValue slot per Java parameter. Because stackalloc places it on the stack,
                // the method must be unsafe, and the slot is freed automatically when the method
                // returns.
                JValue* __args = stackalloc JValue [1];
                // The slot holds the string's JNI reference, not the managed string, so native_p0
                // must stay alive until the call below completes.
                __args [0] = new JValue (native_p0);
                int __ret;
                // When the runtime type is exactly this bound class, a normal virtual Java call is
                // made. For a C# subclass, the call goes nonvirtually to ThresholdClass so that it
                // runs the Java base implementation. A virtual call there could land back in the
                // subclass override and recurse without end.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_setSecondaryDNSServerIP_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondaryDNSServerIP", "(Ljava/lang/String;)I"), __args);
                // The int comes straight from Java; this wrapper neither checks nor maps it, so
                // callers must interpret it themselves.
                return __ret;
            } finally {
                // Runs whether the Java call returns or throws, so every call releases its own
                // string local reference. Without this, repeated calls within one native frame
                // would pile up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate that the Register attribute on SetShowSignalStrength names, so
        /// Java code calling setShowSignalStrength on a C# subclass can reach managed code. The
        /// delegate is created on first request and kept in a static field, which also keeps it
        /// reachable while native code holds a pointer to it.
        /// </summary>
        static Delegate GetSetShowSignalStrength_ZHandler ()
        {
            if (cb_setShowSignalStrength_Z == null)
                cb_setShowSignalStrength_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetShowSignalStrength_Z);
            return cb_setShowSignalStrength_Z;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the JNI environment and native__this is the Java object
        /// whose method was called. The Java boolean arrives already as a C# bool, so the value
        /// needs no conversion before the virtual call.
        /// </summary>
        static int n_SetShowSignalStrength_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // With DoNotTransfer, the returned wrapper does not take ownership of native__this, so
            // the caller's JNI reference stays valid and is not deleted here.
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a C# override runs. An override that calls base ends up in
            // Java through the nonvirtual branch of SetShowSignalStrength, not back in this
            // method.
            return __this.SetShowSignalStrength (p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setShowSignalStrength' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setShowSignalStrength", "(Z)I", "GetSetShowSignalStrength_ZHandler")]
        public virtual unsafe int SetShowSignalStrength (bool p0)
        {
            // The same cache-on-first-use lookup as the string setters. "(Z)I" means a boolean
            // parameter and an int result.
            if (id_setShowSignalStrength_Z == IntPtr.Zero)
                id_setShowSignalStrength_Z = JNIEnv.GetMethodID (class_ref, "setShowSignalStrength", "(Z)I");
            // A bool needs no JNI reference, so unlike the string setters nothing has to be
            // released after the call.
            try {
                JValue* __args = stackalloc JValue [1];
                // The JValue is built directly from the bool, which Java receives as a jboolean.
                __args [0] = new JValue (p0);
                // Only the virtual branch uses the cached ID. The nonvirtual branch resolves its
                // ID against ThresholdClass on every call, so calls on subclass instances cost one
                // extra lookup each.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_setShowSignalStrength_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowSignalStrength", "(Z)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the same delegate instance on every call after the first. SetStaticDNS's
        /// Register attribute refers to this method by name, so renaming it breaks the Java-to-C#
        /// link.
        /// </summary>
        static Delegate GetSetStaticDNS_ZHandler ()
        {
            if (cb_setStaticDNS_Z == null)
                cb_setStaticDNS_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetStaticDNS_Z);
            return cb_setStaticDNS_Z;
        }

        /// <summary>
        /// Receives the Java boolean for setStaticDNS already converted to bool, and the Java this
        /// pointer as an IntPtr.
        /// </summary>
        static int n_SetStaticDNS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual SetStaticDNS and hands its int back to the Java
            // caller as the result of the native method.
            return __this.SetStaticDNS (p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setStaticDNS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setStaticDNS", "(Z)I", "GetSetStaticDNS_ZHandler")]
        public virtual unsafe int SetStaticDNS (bool p0)
        {
            // The ID is looked up by name and signature. Both strings must match the Java method
            // exactly, or GetMethodID fails on first use.
            if (id_setStaticDNS_Z == IntPtr.Zero)
                id_setStaticDNS_Z = JNIEnv.GetMethodID (class_ref, "setStaticDNS", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Chooses between the virtual and the nonvirtual call using the same rule as the
                // other setters, so a subclass override is never reentered from here.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_setStaticDNS_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStaticDNS", "(Z)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate's third type parameter is IntPtr rather than string because the string
        /// arrives as a JNI reference that still has to be read into managed memory.
        /// </summary>
        static Delegate GetSetStaticGateway_Ljava_lang_String_Handler ()
        {
            if (cb_setStaticGateway_Ljava_lang_String_ == null)
                cb_setStaticGateway_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetStaticGateway_Ljava_lang_String_);
            return cb_setStaticGateway_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is a JNI reference to the Java string argument and is owned by the Java
        /// caller.
        /// </summary>
        static int n_SetStaticGateway_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves native_p0 owned
            // by the caller, so this method does not delete it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed string is passed to the virtual setter, so a C# override sees a normal
            // string, not a JNI handle.
            int __ret = __this.SetStaticGateway (p0);
            return __ret;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setStaticGateway' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setStaticGateway", "(Ljava/lang/String;)I", "GetSetStaticGateway_Ljava_lang_String_Handler")]
        public virtual unsafe int SetStaticGateway (string p0)
        {
            // Each setter has its own cached id_ field. Changing the Java method name means
            // updating this lookup, the nonvirtual lookup and the Register attribute together.
            if (id_setStaticGateway_Ljava_lang_String_ == IntPtr.Zero)
                id_setStaticGateway_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStaticGateway", "(Ljava/lang/String;)I");
            // Creates a fresh Java string for every call. The finally block below pairs it with
            // exactly one DeleteLocalRef.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                int __ret;
                // Example: on a plain NetworkWirelessSettings_DPL instance the cached ID is used;
                // on a C# subclass the method is invoked as ThresholdClass's own version.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_setStaticGateway_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStaticGateway", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Deletes the string reference made just before the try, even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the static IP address callback once and reuses it, so the delegate is not
        /// collected while Java may still call through it.
        /// </summary>
        static Delegate GetSetStaticIPAddress_Ljava_lang_String_Handler ()
        {
            if (cb_setStaticIPAddress_Ljava_lang_String_ == null)
                cb_setStaticIPAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetStaticIPAddress_Ljava_lang_String_);
            return cb_setStaticIPAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Matches the Func&lt;IntPtr, IntPtr, IntPtr, int&gt; shape built in the handler:
        /// environment, object, string reference, int result.
        /// </summary>
        static int n_SetStaticIPAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the address string from Java before dispatch; the JNI reference itself is not
            // retained past this call.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetStaticIPAddress (p0);
            return __ret;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setStaticIPAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setStaticIPAddress", "(Ljava/lang/String;)I", "GetSetStaticIPAddress_Ljava_lang_String_Handler")]
        public virtual unsafe int SetStaticIPAddress (string p0)
        {
            // "(Ljava/lang/String;)I" here must agree with the signature in this method's Register
            // attribute, because both identify the same Java method.
            if (id_setStaticIPAddress_Ljava_lang_String_ == IntPtr.Zero)
                id_setStaticIPAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStaticIPAddress", "(Ljava/lang/String;)I");
            // Converts p0 to a Java string local reference that lives only until the finally block
            // runs.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                int __ret;
                // The exact-type test is on GetType(), so any derived C# type, even one that
                // overrides nothing, takes the nonvirtual branch.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_setStaticIPAddress_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStaticIPAddress", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Releasing the reference here keeps the number of live local references constant
                // across calls.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for setStaticSubnetMask. It is the name of this method, not
        /// the delegate, that the Register attribute records.
        /// </summary>
        static Delegate GetSetStaticSubnetMask_Ljava_lang_String_Handler ()
        {
            if (cb_setStaticSubnetMask_Ljava_lang_String_ == null)
                cb_setStaticSubnetMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetStaticSubnetMask_Ljava_lang_String_);
            return cb_setStaticSubnetMask_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the subnet mask argument from Java and forwards it to the managed setter.
        /// </summary>
        static int n_SetStaticSubnetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer here means the string reference remains the Java caller's to free.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetStaticSubnetMask (p0);
            return __ret;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setStaticSubnetMask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setStaticSubnetMask", "(Ljava/lang/String;)I", "GetSetStaticSubnetMask_Ljava_lang_String_Handler")]
        public virtual unsafe int SetStaticSubnetMask (string p0)
        {
            // Static cache shared by all instances: the method ID belongs to the class, not to any
            // one object.
            if (id_setStaticSubnetMask_Ljava_lang_String_ == IntPtr.Zero)
                id_setStaticSubnetMask_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStaticSubnetMask", "(Ljava/lang/String;)I");
            // Allocates the Java string before entering the try, so a failure to create it skips
            // both the call and the cleanup.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                int __ret;
                // Uses Handle, the Java peer of this object, as the receiver in both branches;
                // only the method ID and dispatch style differ.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_setStaticSubnetMask_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStaticSubnetMask", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Frees the subnet mask string reference created by NewString.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The J in the name and signature stands for Java long. The delegate carries it as a
        /// 64-bit C# long, so no narrowing happens on the way in.
        /// </summary>
        static Delegate GetSetTCPPort_JHandler ()
        {
            if (cb_setTCPPort_J == null)
                cb_setTCPPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetTCPPort_J);
            return cb_setTCPPort_J;
        }

        /// <summary>
        /// p0 is passed on without any range check. Any 64-bit value, including negatives, reaches
        /// SetTCPPort as given.
        /// </summary>
        static int n_SetTCPPort_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTCPPort (p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setTCPPort' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setTCPPort", "(J)I", "GetSetTCPPort_JHandler")]
        public virtual unsafe int SetTCPPort (long p0)
        {
            // "(J)I" means one long parameter and an int result.
            if (id_setTCPPort_J == IntPtr.Zero)
                id_setTCPPort_J = JNIEnv.GetMethodID (class_ref, "setTCPPort", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // JValue(long) holds the full 64-bit value; Java receives it unchanged as a jlong.
                __args [0] = new JValue (p0);
                // The same dispatch rule applies: the virtual call for the exact bound type, the
                // nonvirtual call on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_setTCPPort_J, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTCPPort", "(J)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for setUDPPort, built the same way as the TCP port handler, with long as the
        /// argument type.
        /// </summary>
        static Delegate GetSetUDPPort_JHandler ()
        {
            if (cb_setUDPPort_J == null)
                cb_setUDPPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetUDPPort_J);
            return cb_setUDPPort_J;
        }

        /// <summary>
        /// The 64-bit value comes straight from Java and is forwarded unchanged to the virtual
        /// setter.
        /// </summary>
        static int n_SetUDPPort_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetUDPPort (p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setUDPPort' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setUDPPort", "(J)I", "GetSetUDPPort_JHandler")]
        public virtual unsafe int SetUDPPort (long p0)
        {
            // Resolved against class_ref on first use and shared by all instances after that.
            if (id_setUDPPort_J == IntPtr.Zero)
                id_setUDPPort_J = JNIEnv.GetMethodID (class_ref, "setUDPPort", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // A primitive long needs no local reference, so no cleanup is required after the
                // call.
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_setUDPPort_J, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUDPPort", "(J)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback for setUseClientCertificate; a second request returns the stored
        /// delegate without creating a new one.
        /// </summary>
        static Delegate GetSetUseClientCertificate_ZHandler ()
        {
            if (cb_setUseClientCertificate_Z == null)
                cb_setUseClientCertificate_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetUseClientCertificate_Z);
            return cb_setUseClientCertificate_Z;
        }

        /// <summary>
        /// The Java boolean flag arrives as a bool and goes to the virtual setter as it is.
        /// </summary>
        static int n_SetUseClientCertificate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetUseClientCertificate (p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setUseClientCertificate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseClientCertificate", "(Z)I", "GetSetUseClientCertificate_ZHandler")]
        public virtual unsafe int SetUseClientCertificate (bool p0)
        {
            // "(Z)I" means a boolean parameter and an int result.
            if (id_setUseClientCertificate_Z == IntPtr.Zero)
                id_setUseClientCertificate_Z = JNIEnv.GetMethodID (class_ref, "setUseClientCertificate", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // On a C# subclass, this nonvirtual branch is what lets an override call base
                // without ending up in its own override again.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_setUseClientCertificate_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseClientCertificate", "(Z)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the DNS suffix flag callback once and keeps it in cb_setUseDNSSuffix_Z for the
        /// lifetime of the process.
        /// </summary>
        static Delegate GetSetUseDNSSuffix_ZHandler ()
        {
            if (cb_setUseDNSSuffix_Z == null)
                cb_setUseDNSSuffix_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetUseDNSSuffix_Z);
            return cb_setUseDNSSuffix_Z;
        }

        /// <summary>
        /// Obtains the managed peer of native__this and forwards the flag to it.
        /// </summary>
        static int n_SetUseDNSSuffix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetUseDNSSuffix (p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setUseDNSSuffix' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseDNSSuffix", "(Z)I", "GetSetUseDNSSuffix_ZHandler")]
        public virtual unsafe int SetUseDNSSuffix (bool p0)
        {
            // The lookup depends on the exact Java name "setUseDNSSuffix" and on its signature.
            if (id_setUseDNSSuffix_Z == IntPtr.Zero)
                id_setUseDNSSuffix_Z = JNIEnv.GetMethodID (class_ref, "setUseDNSSuffix", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The result of whichever branch runs is returned directly, with no local
                // variable, because there is no reference to release afterwards.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_setUseDNSSuffix_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseDNSSuffix", "(Z)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback creation for setUseHexPSK follows the same lazy, cached pattern as the other
        /// boolean setters.
        /// </summary>
        static Delegate GetSetUseHexPSK_ZHandler ()
        {
            if (cb_setUseHexPSK_Z == null)
                cb_setUseHexPSK_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetUseHexPSK_Z);
            return cb_setUseHexPSK_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to the managed SetUseHexPSK, where a C# override can
        /// intercept it.
        /// </summary>
        static int n_SetUseHexPSK_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetUseHexPSK (p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setUseHexPSK' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseHexPSK", "(Z)I", "GetSetUseHexPSK_ZHandler")]
        public virtual unsafe int SetUseHexPSK (bool p0)
        {
            // Only the virtual path benefits from this cache; subclass calls resolve their own ID
            // each time.
            if (id_setUseHexPSK_Z == IntPtr.Zero)
                id_setUseHexPSK_Z = JNIEnv.GetMethodID (class_ref, "setUseHexPSK", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_setUseHexPSK_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseHexPSK", "(Z)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Provides the user name callback. Its delegate takes the string as an IntPtr, which is
        /// read into managed memory in the n_ method.
        /// </summary>
        static Delegate GetSetUserName_Ljava_lang_String_Handler ()
        {
            if (cb_setUserName_Ljava_lang_String_ == null)
                cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetUserName_Ljava_lang_String_);
            return cb_setUserName_Ljava_lang_String_;
        }

        /// <summary>
        /// Marshals the Java user name string for a managed override.
        /// </summary>
        static int n_SetUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the characters into a managed string without deleting native_p0, which
            // belongs to the Java caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetUserName (p0);
            return __ret;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setUserName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserName", "(Ljava/lang/String;)I", "GetSetUserName_Ljava_lang_String_Handler")]
        public virtual unsafe int SetUserName (string p0)
        {
            // The method ID for setUserName is fetched once per process and reused after that.
            if (id_setUserName_Ljava_lang_String_ == IntPtr.Zero)
                id_setUserName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserName", "(Ljava/lang/String;)I");
            // The user name is copied into a new Java string that this call owns until the finally
            // block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_setUserName_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserName", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Releases the user name string reference on both the success and the exception
                // path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate takes an IntPtr for the argument because WEPAuthenticationMethodValue is a
        /// Java object, not a primitive.
        /// </summary>
        static Delegate GetSetWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_Handler ()
        {
            if (cb_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_ == null)
                cb_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_);
            return cb_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_;
        }

        /// <summary>
        /// native_p0 is a JNI reference to a
        /// NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue instance.
        /// </summary>
        static int n_SetWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java object in its managed type without taking ownership of the reference,
            // so the override receives a typed value.
            NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetWEPAuthenticationMethod (p0);
            return __ret;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPAuthenticationMethod' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue']]"
		[global::Android.Runtime.Register ("setWEPAuthenticationMethod", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;)I", "GetSetWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_Handler")]
        public virtual unsafe int SetWEPAuthenticationMethod (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue p0)
        {
            // The signature names the nested Java class with $, the JNI form for an inner class.
            if (id_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_ == IntPtr.Zero)
                id_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_ = JNIEnv.GetMethodID (class_ref, "setWEPAuthenticationMethod", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // The JValue is built from the managed wrapper's existing Java handle. No new
                // local reference is created, so there is nothing to delete afterwards.
                __args [0] = new JValue (p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWEPAuthenticationMethod", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;)I"), __args);
                return __ret;
            } finally {
                // Keeps p0 reachable until the Java call has finished, so the wrapper and its
                // handle cannot be collected and released while Java is still reading the
                // argument.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the callback for setWEPDataEncryption on first use.
        /// </summary>
        static Delegate GetSetWEPDataEncryption_ZHandler ()
        {
            if (cb_setWEPDataEncryption_Z == null)
                cb_setWEPDataEncryption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetWEPDataEncryption_Z);
            return cb_setWEPDataEncryption_Z;
        }

        /// <summary>
        /// Receives the encryption flag from Java and dispatches it to the virtual setter.
        /// </summary>
        static int n_SetWEPDataEncryption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetWEPDataEncryption (p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPDataEncryption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setWEPDataEncryption", "(Z)I", "GetSetWEPDataEncryption_ZHandler")]
        public virtual unsafe int SetWEPDataEncryption (bool p0)
        {
            // "(Z)I" identifies the boolean overload of setWEPDataEncryption.
            if (id_setWEPDataEncryption_Z == IntPtr.Zero)
                id_setWEPDataEncryption_Z = JNIEnv.GetMethodID (class_ref, "setWEPDataEncryption", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Returns the Java result directly from either branch, since the bool argument
                // needs no cleanup.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_setWEPDataEncryption_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWEPDataEncryption", "(Z)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the callback for setWEPKey1; the delegate's IntPtr argument is the key string's
        /// JNI reference.
        /// </summary>
        static Delegate GetSetWEPKey1_Ljava_lang_String_Handler ()
        {
            if (cb_setWEPKey1_Ljava_lang_String_ == null)
                cb_setWEPKey1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWEPKey1_Ljava_lang_String_);
            return cb_setWEPKey1_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java key string to managed form and calls SetWEPKey1, so an override
        /// receives a plain string.
        /// </summary>
        static int n_SetWEPKey1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetWEPKey1 (p0);
            return __ret;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPKey1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setWEPKey1", "(Ljava/lang/String;)I", "GetSetWEPKey1_Ljava_lang_String_Handler")]
        public virtual unsafe int SetWEPKey1 (string p0)
        {
            // Cached on first use like the other setters, keyed by the name "setWEPKey1" and a
            // single String parameter.
            if (id_setWEPKey1_Ljava_lang_String_ == IntPtr.Zero)
                id_setWEPKey1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWEPKey1", "(Ljava/lang/String;)I");
            // The key string becomes a Java local reference that the finally block frees.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                int __ret;
                // The same exact-type dispatch rule applies, so an override of SetWEPKey1 that
                // calls base reaches Java without recursing.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_setWEPKey1_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWEPKey1", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Deletes the key string reference whether the call succeeds or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for setWEPKey2 and returns the cached instance after the
        /// first call.
        /// </summary>
        static Delegate GetSetWEPKey2_Ljava_lang_String_Handler ()
        {
            if (cb_setWEPKey2_Ljava_lang_String_ == null)
                cb_setWEPKey2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWEPKey2_Ljava_lang_String_);
            return cb_setWEPKey2_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for setWEPKey2; native_p0 is the key string reference.
        /// </summary>
        static int n_SetWEPKey2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the key into a managed string; the JNI reference stays owned by the Java
            // caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetWEPKey2 (p0);
            // Returns the setter's int to Java as the native method's result.
            return __ret;
        }
#pragma warning restore 0169
    }
}
