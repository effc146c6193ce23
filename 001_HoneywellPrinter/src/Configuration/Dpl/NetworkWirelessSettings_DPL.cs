/*
 * Exposes a Java printer-configuration class for wireless network settings to managed Android code
 * through JNI. Each property getter resolves the Java class, caches the Java method ID in a static
 * field on first use, then calls into Java and converts the returned reference into a managed
 * string, bool or wrapper object. For the reverse path, each static handler factory builds a
 * delegate around an n_ method once; Java calls that method to reach the managed peer, so a
 * managed override of a property can answer Java callers. The class handle, method IDs and
 * delegates are static caches shared by all instances, and the class handle must be resolved
 * before any method ID can be looked up.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
    public partial class NetworkWirelessSettings_DPL : PrinterState_DPL
    {
        /// <summary>
        /// Holds the Java class handle that FindClass fills in through its ref parameter; it stays
        /// IntPtr.Zero until class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method ID, looked up only on the first construction of this exact type and
        /// reused afterwards.
        /// </summary>
        static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
        /// <summary>
        /// The cb_ fields keep callback delegates alive once a handler factory has built them, and
        /// the id_ fields hold JNI method IDs cached on first call; both start null or zero, which
        /// is what the lazy checks test for.
        /// </summary>
        static Delegate cb_getActiveGatewayAddress;
        static IntPtr id_getActiveGatewayAddress;
        static Delegate cb_getActiveIPAddress;
        static IntPtr id_getActiveIPAddress;
        static Delegate cb_getActiveSubnetMask;
        static IntPtr id_getActiveSubnetMask;
        static Delegate cb_getDHCPHostName;
        static IntPtr id_getDHCPHostName;
        static Delegate cb_getDNSSuffix;
        static IntPtr id_getDNSSuffix;
        static Delegate cb_getEAPType;
        static IntPtr id_getEAPType;
        static Delegate cb_getESSID;
        static IntPtr id_getESSID;
        static Delegate cb_getEnableConnectionStatusReport;
        static IntPtr id_getEnableConnectionStatusReport;
        static Delegate cb_getGroupCipher;
        static IntPtr id_getGroupCipher;
        static Delegate cb_getIPAddressMethod;
        static Delegate cb_getShowSignalStrength;
        static IntPtr id_getShowSignalStrength;
        static Delegate cb_getSignalStrength;
        static IntPtr id_getSignalStrength;
        static Delegate cb_getStaticDNS;
        static IntPtr id_getStaticDNS;
        static Delegate cb_getStaticGateway;
        static IntPtr id_getStaticGateway;
        static Delegate cb_getStaticIPAddress;
        static IntPtr id_getStaticIPAddress;
        static Delegate cb_getStaticSubnetMask;
        static IntPtr id_getStaticSubnetMask;
        static Delegate cb_getTCPPort;
        static IntPtr id_getTCPPort;
        static Delegate cb_getUDPPort;
        static IntPtr id_getUDPPort;
        static Delegate cb_getUseClientCertificate;
        static IntPtr id_getUseClientCertificate;
        static Delegate cb_getUseDNSSuffix;
        static IntPtr id_getUseDNSSuffix;
        static Delegate cb_getUseHexPSK;
        static IntPtr id_getUseHexPSK;
        static Delegate cb_getWEPAuthenticationMethod;
        static IntPtr id_getWEPAuthenticationMethod;
        static Delegate cb_getWEPDataEncryption;
        static IntPtr id_getWEPDataEncryption;
        static Delegate cb_getWEPKeySelected;
        static IntPtr id_getWEPKeySelected;
        static Delegate cb_getWiFiEnable;
        static IntPtr id_getWiFiEnable;
        static Delegate cb_getWiFiMACAddress;
        static IntPtr id_getWiFiMACAddress;
        static Delegate cb_getWiFiTestingMode;
        static IntPtr id_getWiFiTestingMode;
        static Delegate cb_getDHCPUserClassOption;
        static IntPtr id_getDHCPUserClassOption;
        /// <summary>
        /// In the setter names the suffix is the JNI parameter type: Z is a Java boolean, J a Java
        /// long, and L...; a class such as java.lang.String or a nested value type, so setSSLPort_J
        /// takes a long and setWiFiEnable_Z takes a boolean.
        /// </summary>
        static Delegate cb_setDNSSuffix_Ljava_lang_String_;
        static IntPtr id_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_;
        static Delegate cb_setPassPhrase_Ljava_lang_String_;
        static IntPtr id_setPassPhrase_Ljava_lang_String_;
        static Delegate cb_setPassword_Ljava_lang_String_;
        static IntPtr id_setPassword_Ljava_lang_String_;
        static Delegate cb_setPhase2Method_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_Phase2MethodValue_;
        static IntPtr id_setPhase2Method_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_Phase2MethodValue_;
        static Delegate cb_setPowerSavingMode_Z;
        static IntPtr id_setPowerSavingMode_Z;
        static Delegate cb_setPreferredDNSServerIP_Ljava_lang_String_;
        static IntPtr id_setPreferredDNSServerIP_Ljava_lang_String_;
        static Delegate cb_setPrinterDNSName_Ljava_lang_String_;
        static IntPtr id_setPrinterDNSName_Ljava_lang_String_;
        static Delegate cb_setRadioChannelSelection_Ljava_lang_String_;
        static IntPtr id_setRadioChannelSelection_Ljava_lang_String_;
        static Delegate cb_setRadioMode_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RadioModeValue_;
        static IntPtr id_setRadioMode_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RadioModeValue_;
        static Delegate cb_setRegisterToDNS_Z;
        static IntPtr id_setRegisterToDNS_Z;
        static Delegate cb_setRegulatoryDomain_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RegulatoryDomainValue_;
        static IntPtr id_setRegulatoryDomain_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RegulatoryDomainValue_;
        static Delegate cb_setSSLPort_J;
        static IntPtr id_setSSLPort_J;
        static Delegate cb_setSecondaryDNSServerIP_Ljava_lang_String_;
        static IntPtr id_setSecondaryDNSServerIP_Ljava_lang_String_;
        static Delegate cb_setShowSignalStrength_Z;
        static IntPtr id_setShowSignalStrength_Z;
        static Delegate cb_setStaticDNS_Z;
        static IntPtr id_setStaticDNS_Z;
        static Delegate cb_setStaticGateway_Ljava_lang_String_;
        static IntPtr id_setStaticGateway_Ljava_lang_String_;
        static Delegate cb_setStaticIPAddress_Ljava_lang_String_;
        static IntPtr id_setStaticIPAddress_Ljava_lang_String_;
        static Delegate cb_setStaticSubnetMask_Ljava_lang_String_;
        static IntPtr id_setStaticSubnetMask_Ljava_lang_String_;
        static Delegate cb_setTCPPort_J;
        static IntPtr id_setTCPPort_J;
        static Delegate cb_setUDPPort_J;
        static IntPtr id_setUDPPort_J;
        static Delegate cb_setUseClientCertificate_Z;
        static IntPtr id_setUseClientCertificate_Z;
        static Delegate cb_setUseDNSSuffix_Z;
        static IntPtr id_setUseDNSSuffix_Z;
        static Delegate cb_setUseHexPSK_Z;
        static IntPtr id_setUseHexPSK_Z;
        static Delegate cb_setUserName_Ljava_lang_String_;
        static IntPtr id_setUserName_Ljava_lang_String_;
        static Delegate cb_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_;
        static IntPtr id_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_;
        static Delegate cb_setWEPDataEncryption_Z;
        static IntPtr id_setWEPDataEncryption_Z;
        static Delegate cb_setWEPKey1_Ljava_lang_String_;
        static IntPtr id_setWEPKey1_Ljava_lang_String_;
        static Delegate cb_setWEPKey2_Ljava_lang_String_;
        static IntPtr id_setWEPKey2_Ljava_lang_String_;
        static Delegate cb_setWEPKey3_Ljava_lang_String_;
        static IntPtr id_setWEPKey3_Ljava_lang_String_;
        static Delegate cb_setWEPKey4_Ljava_lang_String_;
        static IntPtr id_setWEPKey4_Ljava_lang_String_;
        static Delegate cb_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_;
        static IntPtr id_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_;
        static Delegate cb_setWiFiEnable_Z;
        static IntPtr id_setWiFiEnable_Z;
        static Delegate cb_setWiFiTestingMode_Z;
        static IntPtr id_setWiFiTestingMode_Z;

        internal static IntPtr class_ref
        {
            // Passing java_class_handle by ref lets FindClass store the resolved class, so later
            // reads reuse it instead of searching for the class again.
            get { return JNIEnv.FindClass("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            // Getters compare against ThresholdType and call through ThresholdClass to choose
            // between a virtual and a nonvirtual Java call.
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(NetworkWirelessSettings_DPL); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or only borrows it.
        /// </summary>
        protected NetworkWirelessSettings_DPL(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object around the given connection and binds it to this managed
        /// instance.
        /// </summary>
        [Register(".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
        public unsafe NetworkWirelessSettings_DPL(Honeywell.Connection.ConnectionBase p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the base constructor already bound this instance to a Java
            // object, for example when the Java side created it first, so a second Java object
            // must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack slot for the single constructor argument; it only has to live until
                // both create-instance calls have returned.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // For a managed subclass the Java object must be an instance of that subclass's
                // own Java type, so the instance is created from GetType() and the signature
                // rather than from this class's cached constructor ID.
                if (GetType() != typeof(NetworkWirelessSettings_DPL))
                {
                    // Creation is split in two so that Handle is set before the Java constructor
                    // body runs; a callback made during construction can then find this managed
                    // peer. TransferLocalRef hands the local reference to the wrapper to manage.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lhoneywell/connection/ConnectionBase;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
                    return;
                }

                // Only the exact type reaches this lookup, so the cached constructor ID always
                // belongs to this class.
                if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
                    id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
            }
            finally
            {
                // Only p0's handle was copied into the argument slot, so p0 is kept reachable
                // until both JNI calls have finished and cannot be collected in between.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The Register attribute on ActiveGatewayAddress names this factory; it builds the
        /// delegate once and caches it in the static field, so the native side keeps pointing at a
        /// delegate that is never collected. JNINativeWrapper wraps the method so managed
        /// exceptions are handled at the JNI boundary.
        /// </summary>
        static Delegate GetGetActiveGatewayAddressHandler()
        {
            if (cb_getActiveGatewayAddress == null)
                cb_getActiveGatewayAddress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetActiveGatewayAddress));
            return cb_getActiveGatewayAddress;
        }

        /// <summary>
        /// Entry point from Java: it looks up the managed peer for native__this without taking
        /// ownership of the borrowed reference, reads the property (which may run a managed
        /// override), and returns the text as a new Java string reference.
        /// </summary>
        static IntPtr n_GetActiveGatewayAddress(IntPtr jnienv, IntPtr native__this)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ActiveGatewayAddress);
        }

        /// <summary>
        /// Reads the gateway address currently in use from the Java object.
        /// </summary>
        public virtual string ActiveGatewayAddress
        {
            [Register("getActiveGatewayAddress", "()Ljava/lang/String;", "GetGetActiveGatewayAddressHandler")]
            get
            {
                // The ID is looked up from class_ref on the first read, whatever the runtime type,
                // and reused by every later read on any instance.
                if (id_getActiveGatewayAddress == IntPtr.Zero)
                    id_getActiveGatewayAddress = JNIEnv.GetMethodID(class_ref, "getActiveGatewayAddress", "()Ljava/lang/String;");
                // When the instance is exactly this type a normal virtual call is made. For a
                // managed subclass, a virtual call would go back through the Java subclass into
                // n_GetActiveGatewayAddress and the override, which loops if the override calls
                // base, so a nonvirtual call pins it to this class's Java method; that branch
                // looks up its method ID on every call. GetString takes over the returned local
                // reference and releases it after copying the text.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getActiveGatewayAddress), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getActiveGatewayAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same caching factory as the gateway handler, paired with the ActiveIPAddress
        /// registration.
        /// </summary>
        static Delegate GetGetActiveIPAddressHandler()
        {
            if (cb_getActiveIPAddress == null)
                cb_getActiveIPAddress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetActiveIPAddress));
            return cb_getActiveIPAddress;
        }

        /// <summary>
        /// Java-side callback that returns the managed ActiveIPAddress value as a new Java string.
        /// </summary>
        static IntPtr n_GetActiveIPAddress(IntPtr jnienv, IntPtr native__this)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ActiveIPAddress);
        }

        /// <summary>
        /// Reads the IP address currently in use; dispatch works as in ActiveGatewayAddress.
        /// </summary>
        public virtual string ActiveIPAddress
        {
            [Register("getActiveIPAddress", "()Ljava/lang/String;", "GetGetActiveIPAddressHandler")]
            get
            {
                if (id_getActiveIPAddress == IntPtr.Zero)
                    id_getActiveIPAddress = JNIEnv.GetMethodID(class_ref, "getActiveIPAddress", "()Ljava/lang/String;");
                // Exact type gets a virtual call with the cached ID; a subclass gets a nonvirtual
                // call so a base call from an override does not loop back.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getActiveIPAddress), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getActiveIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates and caches the callback delegate for getActiveSubnetMask the first time Java
        /// asks for it.
        /// </summary>
        static Delegate GetGetActiveSubnetMaskHandler()
        {
            if (cb_getActiveSubnetMask == null)
                cb_getActiveSubnetMask = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetActiveSubnetMask));
            return cb_getActiveSubnetMask;
        }

        /// <summary>
        /// Callback that returns the managed ActiveSubnetMask value to Java as a new string
        /// reference.
        /// </summary>
        static IntPtr n_GetActiveSubnetMask(IntPtr jnienv, IntPtr native__this)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ActiveSubnetMask);
        }

        /// <summary>
        /// Reads the subnet mask currently in use, converting the returned Java string and
        /// releasing its local reference.
        /// </summary>
        public virtual string ActiveSubnetMask
        {
            [Register("getActiveSubnetMask", "()Ljava/lang/String;", "GetGetActiveSubnetMaskHandler")]
            get
            {
                if (id_getActiveSubnetMask == IntPtr.Zero)
                    id_getActiveSubnetMask = JNIEnv.GetMethodID(class_ref, "getActiveSubnetMask", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getActiveSubnetMask), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getActiveSubnetMask", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate factory for the getDHCPHostName registration; later calls return the cached
        /// delegate.
        /// </summary>
        static Delegate GetGetDHCPHostNameHandler()
        {
            if (cb_getDHCPHostName == null)
                cb_getDHCPHostName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDHCPHostName));
            return cb_getDHCPHostName;
        }

        /// <summary>
        /// Lets Java read a DHCPHostName value that a managed subclass may override.
        /// </summary>
        static IntPtr n_GetDHCPHostName(IntPtr jnienv, IntPtr native__this)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DHCPHostName);
        }

        /// <summary>
        /// Host name reported over DHCP, read from the Java object.
        /// </summary>
        public virtual string DHCPHostName
        {
            [Register("getDHCPHostName", "()Ljava/lang/String;", "GetGetDHCPHostNameHandler")]
            get
            {
                if (id_getDHCPHostName == IntPtr.Zero)
                    id_getDHCPHostName = JNIEnv.GetMethodID(class_ref, "getDHCPHostName", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDHCPHostName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDHCPHostName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the callback for getDNSSuffix so the registration reuses one delegate.
        /// </summary>
        static Delegate GetGetDNSSuffixHandler()
        {
            if (cb_getDNSSuffix == null)
                cb_getDNSSuffix = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDNSSuffix));
            return cb_getDNSSuffix;
        }

        /// <summary>
        /// Hands the managed DNSSuffix value back to Java as a newly created string reference.
        /// </summary>
        static IntPtr n_GetDNSSuffix(IntPtr jnienv, IntPtr native__this)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DNSSuffix);
        }

        /// <summary>
        /// DNS suffix read from the Java object; the nonvirtual branch serves managed subclasses as
        /// in the getters above.
        /// </summary>
        public virtual string DNSSuffix
        {
            [Register("getDNSSuffix", "()Ljava/lang/String;", "GetGetDNSSuffixHandler")]
            get
            {
                if (id_getDNSSuffix == IntPtr.Zero)
                    id_getDNSSuffix = JNIEnv.GetMethodID(class_ref, "getDNSSuffix", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDNSSuffix), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDNSSuffix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Factory for the getEAPType callback; its delegate returns a JNI reference, as the string
        /// callbacks do.
        /// </summary>
        static Delegate GetGetEAPTypeHandler()
        {
            if (cb_getEAPType == null)
                cb_getEAPType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetEAPType));
            return cb_getEAPType;
        }

        /// <summary>
        /// The property yields a managed wrapper, so ToLocalJniHandle turns the wrapped Java object
        /// back into a local reference that Java can receive as the return value.
        /// </summary>
        static IntPtr n_GetEAPType(IntPtr jnienv, IntPtr native__this)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EAPType);
        }

        /// <summary>
        /// Returns the EAP type as a wrapper around a Java object of the nested EAPTypeValue type
        /// rather than as a string.
        /// </summary>
        public virtual NetworkWirelessSettings_DPL.EAPTypeValue EAPType
        {
            [Register("getEAPType", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;", "GetGetEAPTypeHandler")]
            get
            {
                if (id_getEAPType == IntPtr.Zero)
                    id_getEAPType = JNIEnv.GetMethodID(class_ref, "getEAPType", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
                // GetObject turns the returned reference into a managed EAPTypeValue wrapper and
                // takes over the local reference because of TransferLocalRef.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL.EAPTypeValue>(JNIEnv.CallObjectMethod(Handle, id_getEAPType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL.EAPTypeValue>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEAPType", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates and caches the getESSID callback delegate.
        /// </summary>
        static Delegate GetGetESSIDHandler()
        {
            if (cb_getESSID == null)
                cb_getESSID = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetESSID));
            return cb_getESSID;
        }

        /// <summary>
        /// Java-side callback returning the managed ESSID value as a new Java string.
        /// </summary>
        static IntPtr n_GetESSID(IntPtr jnienv, IntPtr native__this)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ESSID);
        }

        /// <summary>
        /// Network name read from the Java object; the method ID is cached on first read.
        /// </summary>
        public virtual string ESSID
        {
            [Register("getESSID", "()Ljava/lang/String;", "GetGetESSIDHandler")]
            get
            {
                if (id_getESSID == IntPtr.Zero)
                    id_getESSID = JNIEnv.GetMethodID(class_ref, "getESSID", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getESSID), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getESSID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate returns bool, so no reference conversion is needed on the way back to Java.
        /// </summary>
        static Delegate GetGetEnableConnectionStatusReportHandler()
        {
            if (cb_getEnableConnectionStatusReport == null)
                cb_getEnableConnectionStatusReport = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetEnableConnectionStatusReport));
            return cb_getEnableConnectionStatusReport;
        }

        /// <summary>
        /// Reads the managed property and returns the flag directly; no references are created.
        /// </summary>
        static bool n_GetEnableConnectionStatusReport(IntPtr jnienv, IntPtr native__this)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableConnectionStatusReport;
        }

        /// <summary>
        /// A boolean getter whose value comes back as a primitive, so unlike the string getters
        /// there is no local reference to release.
        /// </summary>
        public virtual bool EnableConnectionStatusReport
        {
            [Register("getEnableConnectionStatusReport", "()Z", "GetGetEnableConnectionStatusReportHandler")]
            get
            {
                if (id_getEnableConnectionStatusReport == IntPtr.Zero)
                    id_getEnableConnectionStatusReport = JNIEnv.GetMethodID(class_ref, "getEnableConnectionStatusReport", "()Z");
                // CallBooleanMethod with the cached ID for the exact type; the nonvirtual variant
                // otherwise, for the same recursion reason as the string getters.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getEnableConnectionStatusReport);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEnableConnectionStatusReport", "()Z"));
            }
        }

        /// <summary>
        /// Factory for the getGroupCipher callback, built once and cached.
        /// </summary>
        static Delegate GetGetGroupCipherHandler()
        {
            if (cb_getGroupCipher == null)
                cb_getGroupCipher = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetGroupCipher));
            return cb_getGroupCipher;
        }

        /// <summary>
        /// Converts the managed GroupCipher wrapper back into a local JNI reference for Java.
        /// </summary>
        static IntPtr n_GetGroupCipher(IntPtr jnienv, IntPtr native__this)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GroupCipher);
        }

        /// <summary>
        /// Group cipher as a wrapper around a nested GroupCipherValue Java object.
        /// </summary>
        public virtual NetworkWirelessSettings_DPL.GroupCipherValue GroupCipher
        {
            [Register("getGroupCipher", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;", "GetGetGroupCipherHandler")]
            get
            {
                if (id_getGroupCipher == IntPtr.Zero)
                    id_getGroupCipher = JNIEnv.GetMethodID(class_ref, "getGroupCipher", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
                // The returned Java reference is wrapped by GetObject, which takes ownership of
                // the local reference.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL.GroupCipherValue>(JNIEnv.CallObjectMethod(Handle, id_getGroupCipher), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL.GroupCipherValue>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGroupCipher", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the callback delegate for IPAddressMethod in the same way as the other handler
        /// factories.
        /// </summary>
        static Delegate GetGetIPAddressMethodHandler()
        {
            if (cb_getIPAddressMethod == null)
                cb_getIPAddressMethod = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetIPAddressMethod));
            return cb_getIPAddressMethod;
        }

        /// <summary>
        /// Java-side callback that reads the managed IPAddressMethod property and returns it to
        /// Java as a local JNI reference.
        /// </summary>
        static IntPtr n_GetIPAddressMethod(IntPtr jnienv, IntPtr native__this)
        {
            NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.IPAddressMethod);
        }


    }
}
