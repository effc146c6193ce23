/*
 * Exposes the getters of a Java TCP/IP status object to C# as read-only properties, and lets Java
 * call back into managed overrides of those getters. The values are a certificate CRC, two DNS
 * addresses, a DNS suffix, an EAP type, an ESSID, an encryption flag, and the encryption key size
 * and type, plus a gateway address; most come paired with a boolean _IsPresent property that is
 * read the same way. On first use a getter caches its JNI method ID in a static id_ field, calls
 * the Java method on Handle, and converts the result to a managed value. In the other direction,
 * the connector named in a Register attribute builds and caches a delegate to an n_ method. That
 * method finds the managed wrapper for the incoming Java object, reads the property, and converts
 * the value back to a JNI value.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace Honeywell.Printer.Configuration.EZ
{
	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState
	{

		/// <summary>
		/// Returns the Java getter's string as a managed string. The Register attribute gives the
		/// Java method name, its JNI signature (no arguments, returns java.lang.String) and the
		/// connector Java uses to reach a managed override.
		/// </summary>
		public virtual unsafe string CurrentCertificateCRC {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getCurrentCertificateCRC' and count(parameter)=0]"
			[Register ("getCurrentCertificateCRC", "()Ljava/lang/String;", "GetGetCurrentCertificateCRCHandler")]
			get {
				// The by-name lookup runs only while the static ID is still zero, so later reads
				// reuse the cached ID. It is resolved against class_ref, the Java class this
				// wrapper binds.
				if (id_getCurrentCertificateCRC == IntPtr.Zero)
					id_getCurrentCertificateCRC = JNIEnv.GetMethodID (class_ref, "getCurrentCertificateCRC", "()Ljava/lang/String;");
				try {

					// An exact ThresholdType instance can use a normal virtual call. A managed
					// subclass cannot, so it calls the Java base method nonvirtually. For example,
					// when a subclass overrides this property and reads
					// base.CurrentCertificateCRC, GetType() differs from ThresholdType. The
					// nonvirtual call then runs the Java implementation rather than the Java
					// override. That override would call back into the managed override and
					// recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentCertificateCRC), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentCertificateCRC", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for CurrentCertificateCRC_IsPresent. It creates the delegate only once and
		/// keeps it in a static field, so every request gets the same instance and the delegate
		/// stays referenced while Java may call it.
		/// </summary>
		static Delegate GetGetCurrentCertificateCRC_IsPresentHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions
			// raised during the Java callback pass through the runtime's exception handling. The
			// Func type matches the (JNIEnv*, jobject) → jboolean shape.
			if (cb_getCurrentCertificateCRC_IsPresent == null)
				cb_getCurrentCertificateCRC_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCurrentCertificateCRC_IsPresent);
			return cb_getCurrentCertificateCRC_IsPresent;
		}

		/// <summary>
		/// Java reaches this method when its peer of a managed subclass calls
		/// getCurrentCertificateCRC_IsPresent. jnienv is the JNI environment, and native__this is
		/// the Java object making the call.
		/// </summary>
		static bool n_GetCurrentCertificateCRC_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the calling JNI frame; the
			// wrapper looks the object up but must not delete the reference.
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property dispatches to the subclass override. A bool needs no
			// conversion to satisfy the ()Z signature.
			return __this.CurrentCertificateCRC_IsPresent;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the boolean from the Java getCurrentCertificateCRC_IsPresent method; read it
		/// together with CurrentCertificateCRC.
		/// </summary>
		public virtual unsafe bool CurrentCertificateCRC_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getCurrentCertificateCRC_IsPresent' and count(parameter)=0]"
			[Register ("getCurrentCertificateCRC_IsPresent", "()Z", "GetGetCurrentCertificateCRC_IsPresentHandler")]
			get {
				// Cached on first read like the other method IDs; only the virtual-call branch
				// below uses it.
				if (id_getCurrentCertificateCRC_IsPresent == IntPtr.Zero)
					id_getCurrentCertificateCRC_IsPresent = JNIEnv.GetMethodID (class_ref, "getCurrentCertificateCRC_IsPresent", "()Z");
				try {

					// CallBooleanMethod returns the jboolean directly as a bool, so no JNI
					// reference is created and none needs releasing. The nonvirtual branch looks
					// its method ID up again against ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getCurrentCertificateCRC_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentCertificateCRC_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for DNS1Address. The delegate returns IntPtr rather than string because a Java
		/// string must be handed back as a JNI reference.
		/// </summary>
		static Delegate GetGetDNS1AddressHandler ()
		{
			if (cb_getDNS1Address == null)
				cb_getDNS1Address = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNS1Address);
			return cb_getDNS1Address;
		}

		/// <summary>
		/// Serves Java calls to getDNS1Address on a managed subclass's peer by reading the managed
		/// property.
		/// </summary>
		static IntPtr n_GetDNS1Address (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string local reference from the managed value; JNI takes
			// that reference as the method's return value.
			return JNIEnv.NewString (__this.DNS1Address);
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the Java getDNS1Address string, converted to a managed string.
		/// </summary>
		public virtual unsafe string DNS1Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getDNS1Address' and count(parameter)=0]"
			[Register ("getDNS1Address", "()Ljava/lang/String;", "GetGetDNS1AddressHandler")]
			get {
				// One lookup per process; later reads of DNS1Address skip GetMethodID on this
				// path.
				if (id_getDNS1Address == IntPtr.Zero)
					id_getDNS1Address = JNIEnv.GetMethodID (class_ref, "getDNS1Address", "()Ljava/lang/String;");
				try {

					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying the characters. Repeated reads therefore do not
					// pile up local references in the current JNI frame.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDNS1Address), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS1Address", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for DNS1Address_IsPresent, caching its delegate in the same way as the other
		/// IsPresent connectors.
		/// </summary>
		static Delegate GetGetDNS1Address_IsPresentHandler ()
		{
			if (cb_getDNS1Address_IsPresent == null)
				cb_getDNS1Address_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDNS1Address_IsPresent);
			return cb_getDNS1Address_IsPresent;
		}

		/// <summary>
		/// The callback returns the managed override's bool straight back to Java.
		/// </summary>
		static bool n_GetDNS1Address_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DNS1Address_IsPresent;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the boolean from the Java getDNS1Address_IsPresent method.
		/// </summary>
		public virtual unsafe bool DNS1Address_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getDNS1Address_IsPresent' and count(parameter)=0]"
			[Register ("getDNS1Address_IsPresent", "()Z", "GetGetDNS1Address_IsPresentHandler")]
			get {
				if (id_getDNS1Address_IsPresent == IntPtr.Zero)
					id_getDNS1Address_IsPresent = JNIEnv.GetMethodID (class_ref, "getDNS1Address_IsPresent", "()Z");
				try {

					// Chooses a virtual or nonvirtual call on the same ThresholdType test used by
					// every getter here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDNS1Address_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS1Address_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for DNS2Address; the IntPtr return carries a Java string reference.
		/// </summary>
		static Delegate GetGetDNS2AddressHandler ()
		{
			if (cb_getDNS2Address == null)
				cb_getDNS2Address = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNS2Address);
			return cb_getDNS2Address;
		}

		/// <summary>
		/// Reads the managed property and converts it to a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetDNS2Address (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DNS2Address);
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the Java getDNS2Address string as a managed string.
		/// </summary>
		public virtual unsafe string DNS2Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getDNS2Address' and count(parameter)=0]"
			[Register ("getDNS2Address", "()Ljava/lang/String;", "GetGetDNS2AddressHandler")]
			get {
				if (id_getDNS2Address == IntPtr.Zero)
					id_getDNS2Address = JNIEnv.GetMethodID (class_ref, "getDNS2Address", "()Ljava/lang/String;");
				try {

					// The virtual branch uses the cached ID. The nonvirtual branch resolves the ID
					// against ThresholdClass so that the base class's method body runs.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDNS2Address), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS2Address", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for DNS2Address_IsPresent; the first request creates the delegate and later
		/// requests return the cached one.
		/// </summary>
		static Delegate GetGetDNS2Address_IsPresentHandler ()
		{
			if (cb_getDNS2Address_IsPresent == null)
				cb_getDNS2Address_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDNS2Address_IsPresent);
			return cb_getDNS2Address_IsPresent;
		}

		/// <summary>
		/// Bridges the Java getDNS2Address_IsPresent call to the managed property.
		/// </summary>
		static bool n_GetDNS2Address_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DNS2Address_IsPresent;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the boolean from the Java getDNS2Address_IsPresent method.
		/// </summary>
		public virtual unsafe bool DNS2Address_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getDNS2Address_IsPresent' and count(parameter)=0]"
			[Register ("getDNS2Address_IsPresent", "()Z", "GetGetDNS2Address_IsPresentHandler")]
			get {
				if (id_getDNS2Address_IsPresent == IntPtr.Zero)
					id_getDNS2Address_IsPresent = JNIEnv.GetMethodID (class_ref, "getDNS2Address_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDNS2Address_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS2Address_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for DNSSuffix, following the same create-once caching as the other string
		/// getters.
		/// </summary>
		static Delegate GetGetDNSSuffixHandler ()
		{
			if (cb_getDNSSuffix == null)
				cb_getDNSSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNSSuffix);
			return cb_getDNSSuffix;
		}

		/// <summary>
		/// Java-to-managed bridge for getDNSSuffix; the result goes back as a fresh Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetDNSSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DNSSuffix);
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the Java getDNSSuffix string as a managed string.
		/// </summary>
		public virtual unsafe string DNSSuffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getDNSSuffix' and count(parameter)=0]"
			[Register ("getDNSSuffix", "()Ljava/lang/String;", "GetGetDNSSuffixHandler")]
			get {
				if (id_getDNSSuffix == IntPtr.Zero)
					id_getDNSSuffix = JNIEnv.GetMethodID (class_ref, "getDNSSuffix", "()Ljava/lang/String;");
				try {

					// Both branches take ownership of the returned local reference through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDNSSuffix), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNSSuffix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for DNSSuffix_IsPresent.
		/// </summary>
		static Delegate GetGetDNSSuffix_IsPresentHandler ()
		{
			if (cb_getDNSSuffix_IsPresent == null)
				cb_getDNSSuffix_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDNSSuffix_IsPresent);
			return cb_getDNSSuffix_IsPresent;
		}

		/// <summary>
		/// Passes the managed DNSSuffix_IsPresent value back to Java unchanged.
		/// </summary>
		static bool n_GetDNSSuffix_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DNSSuffix_IsPresent;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the boolean from the Java getDNSSuffix_IsPresent method.
		/// </summary>
		public virtual unsafe bool DNSSuffix_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getDNSSuffix_IsPresent' and count(parameter)=0]"
			[Register ("getDNSSuffix_IsPresent", "()Z", "GetGetDNSSuffix_IsPresentHandler")]
			get {
				if (id_getDNSSuffix_IsPresent == IntPtr.Zero)
					id_getDNSSuffix_IsPresent = JNIEnv.GetMethodID (class_ref, "getDNSSuffix_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDNSSuffix_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNSSuffix_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for EAPType. The IntPtr return carries a reference to a Java
		/// TCPIPStatus$EAPTypeValues object rather than a string.
		/// </summary>
		static Delegate GetGetEAPTypeHandler ()
		{
			if (cb_getEAPType == null)
				cb_getEAPType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEAPType);
			return cb_getEAPType;
		}

		/// <summary>
		/// Bridges Java calls to getEAPType onto the managed EAPType property.
		/// </summary>
		static IntPtr n_GetEAPType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local JNI reference to the Java peer of the managed
			// EAPTypeValues object, which JNI then uses as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EAPType);
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the Java getEAPType result wrapped as the managed EAPTypeValues type; the
		/// signature names the nested Java class with $.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues EAPType {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEAPType' and count(parameter)=0]"
			[Register ("getEAPType", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", "GetGetEAPTypeHandler")]
			get {
				if (id_getEAPType == IntPtr.Zero)
					id_getEAPType = JNIEnv.GetMethodID (class_ref, "getEAPType", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
				try {

					// GetObject<EAPTypeValues> wraps the returned reference and, through
					// TransferLocalRef, takes ownership of that local reference instead of leaving
					// it in the frame.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getEAPType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEAPType", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for EAPType_IsPresent.
		/// </summary>
		static Delegate GetGetEAPType_IsPresentHandler ()
		{
			if (cb_getEAPType_IsPresent == null)
				cb_getEAPType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEAPType_IsPresent);
			return cb_getEAPType_IsPresent;
		}

		/// <summary>
		/// Returns the managed EAPType_IsPresent value to Java.
		/// </summary>
		static bool n_GetEAPType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EAPType_IsPresent;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the boolean from the Java getEAPType_IsPresent method.
		/// </summary>
		public virtual unsafe bool EAPType_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEAPType_IsPresent' and count(parameter)=0]"
			[Register ("getEAPType_IsPresent", "()Z", "GetGetEAPType_IsPresentHandler")]
			get {
				if (id_getEAPType_IsPresent == IntPtr.Zero)
					id_getEAPType_IsPresent = JNIEnv.GetMethodID (class_ref, "getEAPType_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEAPType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEAPType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for ESSID; the delegate shape matches a no-argument method returning a Java
		/// string.
		/// </summary>
		static Delegate GetGetESSIDHandler ()
		{
			if (cb_getESSID == null)
				cb_getESSID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetESSID);
			return cb_getESSID;
		}

		/// <summary>
		/// Serves Java calls to getESSID by reading the managed override.
		/// </summary>
		static IntPtr n_GetESSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string to a new Java string local reference for the return.
			return JNIEnv.NewString (__this.ESSID);
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the Java getESSID string as a managed string.
		/// </summary>
		public virtual unsafe string ESSID {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getESSID' and count(parameter)=0]"
			[Register ("getESSID", "()Ljava/lang/String;", "GetGetESSIDHandler")]
			get {
				if (id_getESSID == IntPtr.Zero)
					id_getESSID = JNIEnv.GetMethodID (class_ref, "getESSID", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getESSID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getESSID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for ESSID_IsPresent.
		/// </summary>
		static Delegate GetGetESSID_IsPresentHandler ()
		{
			if (cb_getESSID_IsPresent == null)
				cb_getESSID_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetESSID_IsPresent);
			return cb_getESSID_IsPresent;
		}

		/// <summary>
		/// Hands the managed ESSID_IsPresent bool back to Java.
		/// </summary>
		static bool n_GetESSID_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ESSID_IsPresent;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the boolean from the Java getESSID_IsPresent method.
		/// </summary>
		public virtual unsafe bool ESSID_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getESSID_IsPresent' and count(parameter)=0]"
			[Register ("getESSID_IsPresent", "()Z", "GetGetESSID_IsPresentHandler")]
			get {
				if (id_getESSID_IsPresent == IntPtr.Zero)
					id_getESSID_IsPresent = JNIEnv.GetMethodID (class_ref, "getESSID_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getESSID_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getESSID_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionEnabled. Because the value itself is a boolean, its delegate has
		/// the same shape as the IsPresent connectors.
		/// </summary>
		static Delegate GetGetEncryptionEnabledHandler ()
		{
			if (cb_getEncryptionEnabled == null)
				cb_getEncryptionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEncryptionEnabled);
			return cb_getEncryptionEnabled;
		}

		/// <summary>
		/// Returns the managed EncryptionEnabled value to Java without conversion.
		/// </summary>
		static bool n_GetEncryptionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionEnabled;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the boolean from the Java getEncryptionEnabled method.
		/// </summary>
		public virtual unsafe bool EncryptionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionEnabled' and count(parameter)=0]"
			[Register ("getEncryptionEnabled", "()Z", "GetGetEncryptionEnabledHandler")]
			get {
				if (id_getEncryptionEnabled == IntPtr.Zero)
					id_getEncryptionEnabled = JNIEnv.GetMethodID (class_ref, "getEncryptionEnabled", "()Z");
				try {

					// A plain primitive call; there is no reference to release on either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEncryptionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionEnabled", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionEnabled_IsPresent.
		/// </summary>
		static Delegate GetGetEncryptionEnabled_IsPresentHandler ()
		{
			if (cb_getEncryptionEnabled_IsPresent == null)
				cb_getEncryptionEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEncryptionEnabled_IsPresent);
			return cb_getEncryptionEnabled_IsPresent;
		}

		/// <summary>
		/// Passes the managed EncryptionEnabled_IsPresent value back to Java.
		/// </summary>
		static bool n_GetEncryptionEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionEnabled_IsPresent;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the boolean from the Java getEncryptionEnabled_IsPresent method.
		/// </summary>
		public virtual unsafe bool EncryptionEnabled_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionEnabled_IsPresent' and count(parameter)=0]"
			[Register ("getEncryptionEnabled_IsPresent", "()Z", "GetGetEncryptionEnabled_IsPresentHandler")]
			get {
				if (id_getEncryptionEnabled_IsPresent == IntPtr.Zero)
					id_getEncryptionEnabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getEncryptionEnabled_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEncryptionEnabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionEnabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionKeySize. The delegate returns long because the Java method
		/// returns a 64-bit jlong, signature ()J.
		/// </summary>
		static Delegate GetGetEncryptionKeySizeHandler ()
		{
			if (cb_getEncryptionKeySize == null)
				cb_getEncryptionKeySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEncryptionKeySize);
			return cb_getEncryptionKeySize;
		}

		/// <summary>
		/// A Java long and a C# long are both 64-bit, so the value crosses unchanged.
		/// </summary>
		static long n_GetEncryptionKeySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionKeySize;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the Java getEncryptionKeySize value as a 64-bit long.
		/// </summary>
		public virtual unsafe long EncryptionKeySize {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionKeySize' and count(parameter)=0]"
			[Register ("getEncryptionKeySize", "()J", "GetGetEncryptionKeySizeHandler")]
			get {
				if (id_getEncryptionKeySize == IntPtr.Zero)
					id_getEncryptionKeySize = JNIEnv.GetMethodID (class_ref, "getEncryptionKeySize", "()J");
				try {

					// CallLongMethod returns the primitive directly; there is nothing to wrap or
					// free.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getEncryptionKeySize);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionKeySize", "()J"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionKeySize_IsPresent.
		/// </summary>
		static Delegate GetGetEncryptionKeySize_IsPresentHandler ()
		{
			if (cb_getEncryptionKeySize_IsPresent == null)
				cb_getEncryptionKeySize_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEncryptionKeySize_IsPresent);
			return cb_getEncryptionKeySize_IsPresent;
		}

		/// <summary>
		/// Returns the managed EncryptionKeySize_IsPresent bool to Java.
		/// </summary>
		static bool n_GetEncryptionKeySize_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionKeySize_IsPresent;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the boolean from the Java getEncryptionKeySize_IsPresent method.
		/// </summary>
		public virtual unsafe bool EncryptionKeySize_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionKeySize_IsPresent' and count(parameter)=0]"
			[Register ("getEncryptionKeySize_IsPresent", "()Z", "GetGetEncryptionKeySize_IsPresentHandler")]
			get {
				if (id_getEncryptionKeySize_IsPresent == IntPtr.Zero)
					id_getEncryptionKeySize_IsPresent = JNIEnv.GetMethodID (class_ref, "getEncryptionKeySize_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEncryptionKeySize_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionKeySize_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionKeyType, which also carries a 64-bit long per its ()J signature.
		/// </summary>
		static Delegate GetGetEncryptionKeyTypeHandler ()
		{
			if (cb_getEncryptionKeyType == null)
				cb_getEncryptionKeyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEncryptionKeyType);
			return cb_getEncryptionKeyType;
		}

		/// <summary>
		/// Bridges Java calls to getEncryptionKeyType onto the managed property.
		/// </summary>
		static long n_GetEncryptionKeyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionKeyType;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the Java getEncryptionKeyType value as a long.
		/// </summary>
		public virtual unsafe long EncryptionKeyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionKeyType' and count(parameter)=0]"
			[Register ("getEncryptionKeyType", "()J", "GetGetEncryptionKeyTypeHandler")]
			get {
				if (id_getEncryptionKeyType == IntPtr.Zero)
					id_getEncryptionKeyType = JNIEnv.GetMethodID (class_ref, "getEncryptionKeyType", "()J");
				try {

					// Uses the same primitive-long call path as EncryptionKeySize.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getEncryptionKeyType);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionKeyType", "()J"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionKeyType_IsPresent.
		/// </summary>
		static Delegate GetGetEncryptionKeyType_IsPresentHandler ()
		{
			if (cb_getEncryptionKeyType_IsPresent == null)
				cb_getEncryptionKeyType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEncryptionKeyType_IsPresent);
			return cb_getEncryptionKeyType_IsPresent;
		}

		/// <summary>
		/// Returns the managed EncryptionKeyType_IsPresent value to Java.
		/// </summary>
		static bool n_GetEncryptionKeyType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionKeyType_IsPresent;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the boolean from the Java getEncryptionKeyType_IsPresent method.
		/// </summary>
		public virtual unsafe bool EncryptionKeyType_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionKeyType_IsPresent' and count(parameter)=0]"
			[Register ("getEncryptionKeyType_IsPresent", "()Z", "GetGetEncryptionKeyType_IsPresentHandler")]
			get {
				if (id_getEncryptionKeyType_IsPresent == IntPtr.Zero)
					id_getEncryptionKeyType_IsPresent = JNIEnv.GetMethodID (class_ref, "getEncryptionKeyType_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEncryptionKeyType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionKeyType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GatewayAddress; the IntPtr return carries a Java string reference.
		/// </summary>
		static Delegate GetGetGatewayAddressHandler ()
		{
			if (cb_getGatewayAddress == null)
				cb_getGatewayAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGatewayAddress);
			return cb_getGatewayAddress;
		}

		/// <summary>
		/// Serves Java calls to getGatewayAddress by reading the managed property.
		/// </summary>
		static IntPtr n_GetGatewayAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed address into a new Java string returned to the caller.
			return JNIEnv.NewString (__this.GatewayAddress);
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the Java getGatewayAddress string as a managed string.
		/// </summary>
		public virtual unsafe string GatewayAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getGatewayAddress' and count(parameter)=0]"
			[Register ("getGatewayAddress", "()Ljava/lang/String;", "GetGetGatewayAddressHandler")]
			get {
				if (id_getGatewayAddress == IntPtr.Zero)
					id_getGatewayAddress = JNIEnv.GetMethodID (class_ref, "getGatewayAddress", "()Ljava/lang/String;");
				try {

					// The local reference from the call is released by GetString after conversion
					// through TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGatewayAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGatewayAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate built by GetGetGatewayAddress_IsPresentHandler. It stays null until
		/// the first request, and then keeps that one delegate referenced.
		/// </summary>
		static Delegate cb_getGatewayAddress_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GatewayAddress_IsPresent, built and cached on first request like the
		/// others.
		/// </summary>
		static Delegate GetGetGatewayAddress_IsPresentHandler ()
		{
			if (cb_getGatewayAddress_IsPresent == null)
				cb_getGatewayAddress_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGatewayAddress_IsPresent);
			return cb_getGatewayAddress_IsPresent;
		}

		/// <summary>
		/// Java calls this for getGatewayAddress_IsPresent on a managed subclass's peer.
		/// </summary>
		static bool n_GetGatewayAddress_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed GatewayAddress_IsPresent property and passes the bool straight
			// back to Java.
			return __this.GatewayAddress_IsPresent;
		}
#pragma warning restore 0169
	}
}
