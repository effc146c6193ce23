/*
 * Exposes a printer's wireless network settings, held by a Java object, to managed code, and lets
 * Java call back into managed overrides of those settings. Each setting has two paths. A getter
 * calls into Java through a JNI method ID that is looked up once and then cached. A static handler
 * getter and an n_ callback let Java reach the managed value when a managed subclass overrides the
 * member. The per-member delegate and method-ID caches, class_ref, ThresholdType and
 * ThresholdClass are shared by every member, and each cache is filled the first time it is needed.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	/// <summary>
	/// <para>Platform specific implementation for <c> NetworkWirelessSettings .</c></para>
	/// </summary>
	/// <java-name>
	///  honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL 
	/// </java-name>
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of ShowSignalStrength's Register attribute; it
		/// hands back the delegate through which Java calls to getShowSignalStrength reach
		/// n_GetShowSignalStrength when the managed type overrides the property.
		/// </summary>
		static Delegate GetGetShowSignalStrengthHandler ()
		{
			// The delegate is built only when the static field is still null; every later request
			// returns the same instance, and the static field keeps it reachable as long as the
			// type is loaded.
			if (cb_getShowSignalStrength == null)
				cb_getShowSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowSignalStrength);
			return cb_getShowSignalStrength;
		}

		/// <summary>
		/// Entered from Java with the raw JNI environment and the Java this reference; the Java
		/// boolean result is returned directly, with no handle conversion.
		/// </summary>
		static bool n_GetShowSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame; the
			// managed wrapper may use the reference but must not delete it.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so Java sees an overriding subclass's value; an override
			// that calls base ends up in the getter's nonvirtual branch.
			return __this.ShowSignalStrength;
		}

#pragma warning restore 0169

		/// <summary>
		/// The "()Z" signature in the Register attribute means a Java method with no parameters
		/// that returns boolean; the attribute also ties the getter to its connector above.
		/// </summary>
		public virtual unsafe bool ShowSignalStrength {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getShowSignalStrength' and count(parameter)=0]"
			[Register ("getShowSignalStrength", "()Z", "GetGetShowSignalStrengthHandler")]
			get {
				// A zero method ID means the lookup against class_ref has not happened yet; after
				// the first successful lookup, every call reuses the cached ID.
				if (id_getShowSignalStrength == IntPtr.Zero)
					id_getShowSignalStrength = JNIEnv.GetMethodID (class_ref, "getShowSignalStrength", "()Z");
				try {

					// When the object is exactly the bound type, a virtual JNI call lets Java
					// dispatch normally. For a managed subclass, a nonvirtual call on
					// ThresholdClass runs the Java implementation itself, because a virtual call
					// would be routed back through the registered handler into the managed
					// override. The nonvirtual branch looks up its method ID on every call instead
					// of using the cache.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getShowSignalStrength);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowSignalStrength", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as the boolean settings, but the delegate returns IntPtr because
		/// a Java String crosses JNI as an object reference.
		/// </summary>
		static Delegate GetGetSignalStrengthHandler ()
		{
			if (cb_getSignalStrength == null)
				cb_getSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignalStrength);
			return cb_getSignalStrength;
		}

		/// <summary>
		/// Returns a JNI reference rather than a value. The string is read from the managed
		/// SignalStrength property, so an override's text is what Java receives.
		/// </summary>
		static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed from the caller, hence DoNotTransfer; ownership
			// stays with the JNI frame.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value and returns a local
			// reference that the Java caller receives as the method result.
			return JNIEnv.NewString (__this.SignalStrength);
		}

#pragma warning restore 0169

		/// <summary>
		/// The "()Ljava/lang/String;" signature marks a no-argument Java method returning String,
		/// which reaches managed code as a .NET string.
		/// </summary>
		public virtual unsafe string SignalStrength {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getSignalStrength' and count(parameter)=0]"
			[Register ("getSignalStrength", "()Ljava/lang/String;", "GetGetSignalStrengthHandler")]
			get {
				// The first read caches the method ID for getSignalStrength; later reads skip the
				// lookup.
				if (id_getSignalStrength == IntPtr.Zero)
					id_getSignalStrength = JNIEnv.GetMethodID (class_ref, "getSignalStrength", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a local reference. GetString with TransferLocalRef
					// converts it to a managed string and takes over releasing that reference, so
					// repeated reads do not leave local references behind.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSignalStrength), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignalStrength", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StaticDNS, built once and cached like the other boolean handlers.
		/// </summary>
		static Delegate GetGetStaticDNSHandler ()
		{
			if (cb_getStaticDNS == null)
				cb_getStaticDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStaticDNS);
			return cb_getStaticDNS;
		}

		/// <summary>
		/// Example: Java calling getStaticDNS() on a managed subclass lands here, reads StaticDNS,
		/// and returns that bool. If the override returns base.StaticDNS, the getter's nonvirtual
		/// branch supplies the Java value.
		/// </summary>
		static bool n_GetStaticDNS (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed Java this reference resolves to its managed peer without taking
			// ownership.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StaticDNS;
		}

#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getStaticDNS with the "()Z" signature.
		/// </summary>
		public virtual unsafe bool StaticDNS {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticDNS' and count(parameter)=0]"
			[Register ("getStaticDNS", "()Z", "GetGetStaticDNSHandler")]
			get {
				// The method ID is cached after the first lookup against class_ref.
				if (id_getStaticDNS == IntPtr.Zero)
					id_getStaticDNS = JNIEnv.GetMethodID (class_ref, "getStaticDNS", "()Z");
				try {

					// The exact-type test picks a virtual call for the plain binding type and a
					// nonvirtual call for subclasses, which keeps a subclass's base call from
					// re-entering its own override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getStaticDNS);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticDNS", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StaticGateway; the delegate type returns IntPtr because the value is a
		/// Java String reference.
		/// </summary>
		static Delegate GetGetStaticGatewayHandler ()
		{
			if (cb_getStaticGateway == null)
				cb_getStaticGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticGateway);
			return cb_getStaticGateway;
		}

		/// <summary>
		/// Turns the managed StaticGateway string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetStaticGateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticGateway);
		}

#pragma warning restore 0169

		/// <summary>
		/// String getter bound to getStaticGateway.
		/// </summary>
		public virtual unsafe string StaticGateway {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticGateway' and count(parameter)=0]"
			[Register ("getStaticGateway", "()Ljava/lang/String;", "GetGetStaticGatewayHandler")]
			get {
				// The first use caches the method ID; zero marks it as not yet resolved.
				if (id_getStaticGateway == IntPtr.Zero)
					id_getStaticGateway = JNIEnv.GetMethodID (class_ref, "getStaticGateway", "()Ljava/lang/String;");
				try {

					// The returned local reference is handed to GetString with TransferLocalRef,
					// which converts it and releases it in one step.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStaticGateway), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticGateway", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StaticIPAddress, created lazily and then reused.
		/// </summary>
		static Delegate GetGetStaticIPAddressHandler ()
		{
			if (cb_getStaticIPAddress == null)
				cb_getStaticIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticIPAddress);
			return cb_getStaticIPAddress;
		}

		/// <summary>
		/// Converts the managed StaticIPAddress value into a fresh Java string reference.
		/// </summary>
		static IntPtr n_GetStaticIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticIPAddress);
		}

#pragma warning restore 0169

		/// <summary>
		/// String getter bound to getStaticIPAddress, following the same dispatch rules as the
		/// other string settings.
		/// </summary>
		public virtual unsafe string StaticIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticIPAddress' and count(parameter)=0]"
			[Register ("getStaticIPAddress", "()Ljava/lang/String;", "GetGetStaticIPAddressHandler")]
			get {
				// Lazily caches the getStaticIPAddress method ID on first access.
				if (id_getStaticIPAddress == IntPtr.Zero)
					id_getStaticIPAddress = JNIEnv.GetMethodID (class_ref, "getStaticIPAddress", "()Ljava/lang/String;");
				try {

					// A managed subclass takes the nonvirtual branch, which repeats the method-ID
					// lookup against ThresholdClass on each call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStaticIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StaticSubnetMask, cached after the first request.
		/// </summary>
		static Delegate GetGetStaticSubnetMaskHandler ()
		{
			if (cb_getStaticSubnetMask == null)
				cb_getStaticSubnetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticSubnetMask);
			return cb_getStaticSubnetMask;
		}

		/// <summary>
		/// Reads the managed StaticSubnetMask and returns it to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetStaticSubnetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticSubnetMask);
		}

#pragma warning restore 0169

		/// <summary>
		/// String getter bound to getStaticSubnetMask.
		/// </summary>
		public virtual unsafe string StaticSubnetMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticSubnetMask' and count(parameter)=0]"
			[Register ("getStaticSubnetMask", "()Ljava/lang/String;", "GetGetStaticSubnetMaskHandler")]
			get {
				// The method ID is resolved once against class_ref and reused afterwards.
				if (id_getStaticSubnetMask == IntPtr.Zero)
					id_getStaticSubnetMask = JNIEnv.GetMethodID (class_ref, "getStaticSubnetMask", "()Ljava/lang/String;");
				try {

					// Same two-way dispatch as the other string getters: a virtual call for the
					// exact type, a nonvirtual call on ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStaticSubnetMask), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticSubnetMask", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TCPPort; the delegate returns long because the Java method returns a
		/// primitive long.
		/// </summary>
		static Delegate GetGetTCPPortHandler ()
		{
			if (cb_getTCPPort == null)
				cb_getTCPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTCPPort);
			return cb_getTCPPort;
		}

		/// <summary>
		/// Passes the managed TCPPort value straight back as a Java long with no handle conversion.
		/// </summary>
		static long n_GetTCPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TCPPort;
		}

#pragma warning restore 0169

		/// <summary>
		/// "()J" is a no-argument Java method returning long. Java long and C# long are both 64-bit
		/// signed, so any value crosses unchanged in either direction.
		/// </summary>
		public virtual unsafe long TCPPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getTCPPort' and count(parameter)=0]"
			[Register ("getTCPPort", "()J", "GetGetTCPPortHandler")]
			get {
				// Caches the getTCPPort method ID on first use.
				if (id_getTCPPort == IntPtr.Zero)
					id_getTCPPort = JNIEnv.GetMethodID (class_ref, "getTCPPort", "()J");
				try {

					// CallLongMethod and CallNonvirtualLongMethod return the primitive directly,
					// so no local reference needs releasing here.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTCPPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTCPPort", "()J"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UDPPort, shaped like the TCPPort one.
		/// </summary>
		static Delegate GetGetUDPPortHandler ()
		{
			if (cb_getUDPPort == null)
				cb_getUDPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUDPPort);
			return cb_getUDPPort;
		}

		/// <summary>
		/// Returns the managed UDPPort value to Java as a primitive long.
		/// </summary>
		static long n_GetUDPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UDPPort;
		}

#pragma warning restore 0169

		/// <summary>
		/// Long getter bound to getUDPPort, mapped one-to-one onto a 64-bit C# long.
		/// </summary>
		public virtual unsafe long UDPPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUDPPort' and count(parameter)=0]"
			[Register ("getUDPPort", "()J", "GetGetUDPPortHandler")]
			get {
				// The method ID is looked up once and then held in the static cache.
				if (id_getUDPPort == IntPtr.Zero)
					id_getUDPPort = JNIEnv.GetMethodID (class_ref, "getUDPPort", "()J");
				try {

					// The exact-type check decides between normal Java dispatch and a direct call
					// to the Java implementation for managed subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getUDPPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUDPPort", "()J"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UseClientCertificate, built once.
		/// </summary>
		static Delegate GetGetUseClientCertificateHandler ()
		{
			if (cb_getUseClientCertificate == null)
				cb_getUseClientCertificate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseClientCertificate);
			return cb_getUseClientCertificate;
		}

		/// <summary>
		/// Java-to-managed entry that reads UseClientCertificate and returns the bool as is.
		/// </summary>
		static bool n_GetUseClientCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseClientCertificate;
		}

#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getUseClientCertificate.
		/// </summary>
		public virtual unsafe bool UseClientCertificate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUseClientCertificate' and count(parameter)=0]"
			[Register ("getUseClientCertificate", "()Z", "GetGetUseClientCertificateHandler")]
			get {
				// Caches the method ID the first time the property is read.
				if (id_getUseClientCertificate == IntPtr.Zero)
					id_getUseClientCertificate = JNIEnv.GetMethodID (class_ref, "getUseClientCertificate", "()Z");
				try {

					// The same subclass rule applies: a nonvirtual call prevents a managed
					// override's base access from calling back into itself.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUseClientCertificate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseClientCertificate", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UseDNSSuffix.
		/// </summary>
		static Delegate GetGetUseDNSSuffixHandler ()
		{
			if (cb_getUseDNSSuffix == null)
				cb_getUseDNSSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseDNSSuffix);
			return cb_getUseDNSSuffix;
		}

		/// <summary>
		/// Returns the managed UseDNSSuffix value to the Java caller.
		/// </summary>
		static bool n_GetUseDNSSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseDNSSuffix;
		}

#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getUseDNSSuffix with the "()Z" signature.
		/// </summary>
		public virtual unsafe bool UseDNSSuffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUseDNSSuffix' and count(parameter)=0]"
			[Register ("getUseDNSSuffix", "()Z", "GetGetUseDNSSuffixHandler")]
			get {
				// One-time method-ID lookup, cached for later reads.
				if (id_getUseDNSSuffix == IntPtr.Zero)
					id_getUseDNSSuffix = JNIEnv.GetMethodID (class_ref, "getUseDNSSuffix", "()Z");
				try {

					// Virtual call for the exact bound type, nonvirtual call on ThresholdClass for
					// subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUseDNSSuffix);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseDNSSuffix", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UseHexPSK, lazily created.
		/// </summary>
		static Delegate GetGetUseHexPSKHandler ()
		{
			if (cb_getUseHexPSK == null)
				cb_getUseHexPSK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseHexPSK);
			return cb_getUseHexPSK;
		}

		/// <summary>
		/// Reads UseHexPSK from the managed peer of the Java object and returns it.
		/// </summary>
		static bool n_GetUseHexPSK (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseHexPSK;
		}

#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getUseHexPSK.
		/// </summary>
		public virtual unsafe bool UseHexPSK {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUseHexPSK' and count(parameter)=0]"
			[Register ("getUseHexPSK", "()Z", "GetGetUseHexPSKHandler")]
			get {
				// The method ID is cached after the first lookup.
				if (id_getUseHexPSK == IntPtr.Zero)
					id_getUseHexPSK = JNIEnv.GetMethodID (class_ref, "getUseHexPSK", "()Z");
				try {

					// Chooses the dispatch path by exact runtime type, like every getter here.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUseHexPSK);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseHexPSK", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WEPAuthenticationMethod; the delegate returns IntPtr because the result is
		/// a Java object of the nested value type.
		/// </summary>
		static Delegate GetGetWEPAuthenticationMethodHandler ()
		{
			if (cb_getWEPAuthenticationMethod == null)
				cb_getWEPAuthenticationMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWEPAuthenticationMethod);
			return cb_getWEPAuthenticationMethod;
		}

		/// <summary>
		/// Hands Java an object reference rather than a primitive or string.
		/// </summary>
		static IntPtr n_GetWEPAuthenticationMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// WEPAuthenticationMethodValue wrapper.
			return JNIEnv.ToLocalJniHandle (__this.WEPAuthenticationMethod);
		}

#pragma warning restore 0169

		/// <summary>
		/// <para>Wireless LAN's authentication type</para>
		/// </summary>
		/// <java-name>
		///  WEPAuthenticationMethodValue 
		/// </java-name>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue WEPAuthenticationMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWEPAuthenticationMethod' and count(parameter)=0]"
			[Register ("getWEPAuthenticationMethod", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;", "GetGetWEPAuthenticationMethodHandler")]
			get {
				// The signature names the nested Java class
				// NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue, and the lookup is
				// cached after the first read.
				if (id_getWEPAuthenticationMethod == IntPtr.Zero)
					id_getWEPAuthenticationMethod = JNIEnv.GetMethodID (class_ref, "getWEPAuthenticationMethod", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;");
				try {

					// GetObject with TransferLocalRef wraps the returned Java object in a
					// WEPAuthenticationMethodValue and takes ownership of the local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWEPAuthenticationMethod), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWEPAuthenticationMethod", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WEPDataEncryption.
		/// </summary>
		static Delegate GetGetWEPDataEncryptionHandler ()
		{
			if (cb_getWEPDataEncryption == null)
				cb_getWEPDataEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWEPDataEncryption);
			return cb_getWEPDataEncryption;
		}

		/// <summary>
		/// Returns the managed WEPDataEncryption bool to Java.
		/// </summary>
		static bool n_GetWEPDataEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WEPDataEncryption;
		}

#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getWEPDataEncryption.
		/// </summary>
		public virtual unsafe bool WEPDataEncryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWEPDataEncryption' and count(parameter)=0]"
			[Register ("getWEPDataEncryption", "()Z", "GetGetWEPDataEncryptionHandler")]
			get {
				// Caches the method ID on first use.
				if (id_getWEPDataEncryption == IntPtr.Zero)
					id_getWEPDataEncryption = JNIEnv.GetMethodID (class_ref, "getWEPDataEncryption", "()Z");
				try {

					// Exact-type callers get a virtual call, subclasses a nonvirtual one against
					// ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getWEPDataEncryption);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWEPDataEncryption", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WEPKeySelected; the delegate returns an object reference.
		/// </summary>
		static Delegate GetGetWEPKeySelectedHandler ()
		{
			if (cb_getWEPKeySelected == null)
				cb_getWEPKeySelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWEPKeySelected);
			return cb_getWEPKeySelected;
		}

		/// <summary>
		/// Java-to-managed entry for the selected-key object.
		/// </summary>
		static IntPtr n_GetWEPKeySelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed WEPKeySelectedValue wrapper into a local JNI reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WEPKeySelected);
		}

#pragma warning restore 0169

		/// <summary>
		/// Getter returning the nested WEPKeySelectedValue type; Java objects come back wrapped as
		/// managed instances.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue WEPKeySelected {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWEPKeySelected' and count(parameter)=0]"
			[Register ("getWEPKeySelected", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;", "GetGetWEPKeySelectedHandler")]
			get {
				// One-time lookup of getWEPKeySelected using its full nested-class return
				// signature.
				if (id_getWEPKeySelected == IntPtr.Zero)
					id_getWEPKeySelected = JNIEnv.GetMethodID (class_ref, "getWEPKeySelected", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;");
				try {

					// The returned local reference is wrapped with TransferLocalRef, so the
					// wrapper becomes responsible for releasing it.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWEPKeySelected), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWEPKeySelected", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WiFiEnable, created on first request.
		/// </summary>
		static Delegate GetGetWiFiEnableHandler ()
		{
			if (cb_getWiFiEnable == null)
				cb_getWiFiEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWiFiEnable);
			return cb_getWiFiEnable;
		}

		/// <summary>
		/// Returns the managed WiFiEnable value to Java.
		/// </summary>
		static bool n_GetWiFiEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WiFiEnable;
		}

#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getWiFiEnable.
		/// </summary>
		public virtual unsafe bool WiFiEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWiFiEnable' and count(parameter)=0]"
			[Register ("getWiFiEnable", "()Z", "GetGetWiFiEnableHandler")]
			get {
				// The method ID is resolved once and cached.
				if (id_getWiFiEnable == IntPtr.Zero)
					id_getWiFiEnable = JNIEnv.GetMethodID (class_ref, "getWiFiEnable", "()Z");
				try {

					// Dispatch follows the same exact-type rule as the other getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getWiFiEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWiFiEnable", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WiFiMACAddress; the delegate returns a Java String reference.
		/// </summary>
		static Delegate GetGetWiFiMACAddressHandler ()
		{
			if (cb_getWiFiMACAddress == null)
				cb_getWiFiMACAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWiFiMACAddress);
			return cb_getWiFiMACAddress;
		}

		/// <summary>
		/// Builds a new Java string from the managed WiFiMACAddress value.
		/// </summary>
		static IntPtr n_GetWiFiMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WiFiMACAddress);
		}

#pragma warning restore 0169

		/// <summary>
		/// String getter bound to getWiFiMACAddress.
		/// </summary>
		public virtual unsafe string WiFiMACAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWiFiMACAddress' and count(parameter)=0]"
			[Register ("getWiFiMACAddress", "()Ljava/lang/String;", "GetGetWiFiMACAddressHandler")]
			get {
				// Caches the method ID the first time the address is read.
				if (id_getWiFiMACAddress == IntPtr.Zero)
					id_getWiFiMACAddress = JNIEnv.GetMethodID (class_ref, "getWiFiMACAddress", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the Java string and releases the
					// reference returned by either call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWiFiMACAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWiFiMACAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WiFiTestingMode.
		/// </summary>
		static Delegate GetGetWiFiTestingModeHandler ()
		{
			if (cb_getWiFiTestingMode == null)
				cb_getWiFiTestingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWiFiTestingMode);
			return cb_getWiFiTestingMode;
		}

		/// <summary>
		/// Reads WiFiTestingMode from the managed peer and returns it unchanged.
		/// </summary>
		static bool n_GetWiFiTestingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WiFiTestingMode;
		}

#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getWiFiTestingMode.
		/// </summary>
		public virtual unsafe bool WiFiTestingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWiFiTestingMode' and count(parameter)=0]"
			[Register ("getWiFiTestingMode", "()Z", "GetGetWiFiTestingModeHandler")]
			get {
				// One-time method-ID lookup, reused afterwards.
				if (id_getWiFiTestingMode == IntPtr.Zero)
					id_getWiFiTestingMode = JNIEnv.GetMethodID (class_ref, "getWiFiTestingMode", "()Z");
				try {

					// A managed subclass reaches the Java implementation through the nonvirtual
					// branch.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getWiFiTestingMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWiFiTestingMode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the byte-array method, registered under the "()[B" signature, meaning no
		/// arguments and a Java byte[] result.
		/// </summary>
		static Delegate GetGetDHCPUserClassOptionHandler ()
		{
			if (cb_getDHCPUserClassOption == null)
				cb_getDHCPUserClassOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDHCPUserClassOption);
			return cb_getDHCPUserClassOption;
		}

		/// <summary>
		/// Because GetDHCPUserClassOption is a method rather than a property, this callback invokes
		/// it and returns the result as a Java array reference.
		/// </summary>
		static IntPtr n_GetDHCPUserClassOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte[] from the managed array returned by the virtual method.
			return JNIEnv.NewArray (__this.GetDHCPUserClassOption ());
		}

#pragma warning restore 0169

		/// <summary>
		/// <para> This method returns an array of bytes containing the DHCP user class option. </para>
		/// </summary>
		/// <returns>
		///   <para> An array of bytes containing the DHCP user class option. </para>
		/// </returns>
		/// <java-name>
		///  getDHCPUserClassOption 
		/// </java-name>
		[Register ("getDHCPUserClassOption", "()[B", "GetGetDHCPUserClassOptionHandler")]
		public virtual unsafe byte[] GetDHCPUserClassOption ()
		{
			// The method ID for getDHCPUserClassOption is looked up once and cached.
			if (id_getDHCPUserClassOption == IntPtr.Zero)
				id_getDHCPUserClassOption = JNIEnv.GetMethodID (class_ref, "getDHCPUserClassOption", "()[B");
			try {

				// GetArray with typeof(byte) turns the returned Java byte[] into a managed byte[];
				// TransferLocalRef makes it release the local reference afterwards.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDHCPUserClassOption), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDHCPUserClassOption", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter callback. The delegate takes the JNI environment, the Java this
		/// and the string argument, and returns an int.
		/// </summary>
		static Delegate GetSetDNSSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setDNSSuffix_Ljava_lang_String_ == null)
				cb_setDNSSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDNSSuffix_Ljava_lang_String_);
			return cb_setDNSSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setDNSSuffix(String). Its int result is passed back to Java
		/// unchanged.
		/// </summary>
		static int n_SetDNSSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer of the Java this without taking ownership of the borrowed
			// reference.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it is converted to a
			// managed string with DoNotTransfer and not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the instance's SetDNSSuffix with the converted string and keeps its int result
			// for Java.
			int __ret = __this.SetDNSSuffix (p0);
			return __ret;
		}

#pragma warning restore 0169
	}
}
