/*
 * Exposes a Java TCP/IP status object's getters and three setters to managed code through JNI, and
 * lets Java call back into managed subclasses that override them. Each property getter resolves
 * its Java method ID once into a static field, then calls virtually or nonvirtually depending on
 * whether the instance is exactly the bound type. Each Get...Handler method builds and caches a
 * delegate over a static n_ method. Java invokes that n_ method, which finds the managed peer for
 * the incoming handle and forwards to the virtual member, so managed overrides are reached from
 * Java. Values include paired _IsPresent flags, strings converted between Java and .NET, and
 * 64-bit port numbers.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']"
	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// Reads Java getStaticDNS, whose signature ()Z means no arguments and a boolean result.
		/// The Register attribute ties that Java name and signature to GetGetStaticDNSHandler as
		/// the connector for managed overrides.
		/// </summary>
		public virtual unsafe bool StaticDNS {
			[global::Android.Runtime.Register ("getStaticDNS", "()Z", "GetGetStaticDNSHandler")]
			get {
				// The method ID is resolved against class_ref on first use and kept in a static
				// field, so later reads skip the lookup. IntPtr.Zero marks it as not yet resolved.
				if (id_getStaticDNS == IntPtr.Zero)
					id_getStaticDNS = JNIEnv.GetMethodID (class_ref, "getStaticDNS", "()Z");
				try {
					// When the runtime type is exactly ThresholdType, a normal virtual JNI call
					// lets Java dispatch to any Java override. For a managed subclass the call is
					// nonvirtual on ThresholdClass, so the Java implementation runs directly
					// instead of dispatching back into the managed override and recursing. That
					// nonvirtual method ID is looked up on every call rather than cached.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getStaticDNS);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticDNS", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the delegate that native registration binds to getStaticDNS_IsPresent, wrapping
		/// n_GetStaticDNS_IsPresent through JNINativeWrapper.CreateDelegate. The delegate is cached
		/// in a static field, so repeated requests return one instance and it stays referenced for
		/// as long as Java may call it.
		/// </summary>
		static Delegate GetGetStaticDNS_IsPresentHandler ()
		{
			if (cb_getStaticDNS_IsPresent == null)
				cb_getStaticDNS_IsPresent = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_GetStaticDNS_IsPresent));
			return cb_getStaticDNS_IsPresent;
		}

		/// <summary>
		/// Entry point Java calls with its JNIEnv pointer and the Java object's handle. GetObject
		/// with DoNotTransfer finds or creates the managed peer without taking ownership of the
		/// reference, because the handle still belongs to the JNI caller. Reading the virtual
		/// property then runs any managed override.
		/// </summary>
		static bool n_GetStaticDNS_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StaticDNS_IsPresent;
		}

		/// <summary>
		/// Companion flag to StaticDNS, read from Java getStaticDNS_IsPresent with the same
		/// cached-ID and dispatch rules. The binding passes the flag through without interpreting
		/// it.
		/// </summary>
		public virtual unsafe bool StaticDNS_IsPresent {
			[global::Android.Runtime.Register ("getStaticDNS_IsPresent", "()Z", "GetGetStaticDNS_IsPresentHandler")]
			get {
				if (id_getStaticDNS_IsPresent == IntPtr.Zero)
					id_getStaticDNS_IsPresent = JNIEnv.GetMethodID (class_ref, "getStaticDNS_IsPresent", "()Z");
				try {
					// Same split as in StaticDNS: a virtual call for the exact bound type, and a
					// nonvirtual call for subclasses to avoid looping back into an override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getStaticDNS_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticDNS_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate type returns IntPtr rather than string because a Java String result travels
		/// over JNI as an object reference.
		/// </summary>
		static Delegate GetGetStationNameHandler ()
		{
			if (cb_getStationName == null)
				cb_getStationName = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetStationName));
			return cb_getStationName;
		}

		/// <summary>
		/// Called from Java when getStationName is invoked on an object whose managed class
		/// overrides StationName.
		/// </summary>
		static IntPtr n_GetStationName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new Java string and returns its
			// local reference, which becomes the Java method's result.
			return JNIEnv.NewString (__this.StationName);
		}

		/// <summary>
		/// String-valued getter with signature ()Ljava/lang/String;. Java hands back an object
		/// reference that must be turned into a .NET string.
		/// </summary>
		public virtual unsafe string StationName {
			[global::Android.Runtime.Register ("getStationName", "()Ljava/lang/String;", "GetGetStationNameHandler")]
			get {
				if (id_getStationName == IntPtr.Zero)
					id_getStationName = JNIEnv.GetMethodID (class_ref, "getStationName", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef copies the Java characters into a .NET
					// string and takes ownership of the local reference, releasing it afterwards.
					// Without that transfer, repeated reads would leave local references behind in
					// the current JNI frame.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStationName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStationName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getStationName_IsPresent. It is created lazily and cached like the other
		/// handlers.
		/// </summary>
		static Delegate GetGetStationName_IsPresentHandler ()
		{
			if (cb_getStationName_IsPresent == null)
				cb_getStationName_IsPresent = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_GetStationName_IsPresent));
			return cb_getStationName_IsPresent;
		}

		/// <summary>
		/// Looks up the managed peer without owning the handle and returns the possibly overridden
		/// StationName_IsPresent value to Java.
		/// </summary>
		static bool n_GetStationName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StationName_IsPresent;
		}

		/// <summary>
		/// Boolean flag read from Java getStationName_IsPresent. It is reported separately from the
		/// StationName string itself.
		/// </summary>
		public virtual unsafe bool StationName_IsPresent {
			[global::Android.Runtime.Register ("getStationName_IsPresent", "()Z", "GetGetStationName_IsPresentHandler")]
			get {
				if (id_getStationName_IsPresent == IntPtr.Zero)
					id_getStationName_IsPresent = JNIEnv.GetMethodID (class_ref, "getStationName_IsPresent", "()Z");
				try {
					// For a subclass instance, the nonvirtual path targets ThresholdClass so the
					// Java body runs instead of the managed override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getStationName_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStationName_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The connector's Func returns IntPtr because SubnetMask is returned to Java as a string
		/// reference, not as a value type.
		/// </summary>
		static Delegate GetGetSubnetMaskHandler ()
		{
			if (cb_getSubnetMask == null)
				cb_getSubnetMask = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetSubnetMask));
			return cb_getSubnetMask;
		}

		/// <summary>
		/// Java-to-managed bridge for getSubnetMask. It resolves the peer, reads the virtual
		/// SubnetMask, and converts the result with JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetSubnetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubnetMask);
		}

		/// <summary>
		/// Returns the subnet mask exactly as the Java getSubnetMask string reports it. No parsing
		/// or validation happens on the managed side.
		/// </summary>
		public virtual unsafe string SubnetMask {
			[global::Android.Runtime.Register ("getSubnetMask", "()Ljava/lang/String;", "GetGetSubnetMaskHandler")]
			get {
				if (id_getSubnetMask == IntPtr.Zero)
					id_getSubnetMask = JNIEnv.GetMethodID (class_ref, "getSubnetMask", "()Ljava/lang/String;");
				try {
					// The local reference from CallObjectMethod or CallNonvirtualObjectMethod is
					// consumed by GetString, so the caller receives only the .NET copy.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubnetMask), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubnetMask", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getSubnetMask_IsPresent, built once and reused on later requests.
		/// </summary>
		static Delegate GetGetSubnetMask_IsPresentHandler ()
		{
			if (cb_getSubnetMask_IsPresent == null)
				cb_getSubnetMask_IsPresent = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_GetSubnetMask_IsPresent));
			return cb_getSubnetMask_IsPresent;
		}

		/// <summary>
		/// Forwards Java's call to the managed SubnetMask_IsPresent, which lets a subclass override
		/// answer it.
		/// </summary>
		static bool n_GetSubnetMask_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubnetMask_IsPresent;
		}

		/// <summary>
		/// Presence flag for SubnetMask, read through Java getSubnetMask_IsPresent.
		/// </summary>
		public virtual unsafe bool SubnetMask_IsPresent {
			[global::Android.Runtime.Register ("getSubnetMask_IsPresent", "()Z", "GetGetSubnetMask_IsPresentHandler")]
			get {
				if (id_getSubnetMask_IsPresent == IntPtr.Zero)
					id_getSubnetMask_IsPresent = JNIEnv.GetMethodID (class_ref, "getSubnetMask_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSubnetMask_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubnetMask_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses Func returning long because Java's long (J) maps to the 64-bit C# long. A narrower
		/// return type would not match the JNI signature.
		/// </summary>
		static Delegate GetGetTCPPrintingPortHandler ()
		{
			if (cb_getTCPPrintingPort == null)
				cb_getTCPPrintingPort = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetTCPPrintingPort));
			return cb_getTCPPrintingPort;
		}

		/// <summary>
		/// Returns the managed TCPPrintingPort straight back to Java. A primitive result needs no
		/// reference conversion.
		/// </summary>
		static long n_GetTCPPrintingPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TCPPrintingPort;
		}

		/// <summary>
		/// Reads getTCPPrintingPort with signature ()J. CallLongMethod passes the 64-bit value
		/// through unchanged, so a port is never narrowed to int here.
		/// </summary>
		public virtual unsafe long TCPPrintingPort {
			[global::Android.Runtime.Register ("getTCPPrintingPort", "()J", "GetGetTCPPrintingPortHandler")]
			get {
				if (id_getTCPPrintingPort == IntPtr.Zero)
					id_getTCPPrintingPort = JNIEnv.GetMethodID (class_ref, "getTCPPrintingPort", "()J");
				try {
					// Exact-type instances dispatch virtually; managed subclasses call the Java
					// implementation nonvirtually through ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTCPPrintingPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTCPPrintingPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTCPPrintingPort_IsPresent. It is cached in a static field after the
		/// first request.
		/// </summary>
		static Delegate GetGetTCPPrintingPort_IsPresentHandler ()
		{
			if (cb_getTCPPrintingPort_IsPresent == null)
				cb_getTCPPrintingPort_IsPresent = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_GetTCPPrintingPort_IsPresent));
			return cb_getTCPPrintingPort_IsPresent;
		}

		/// <summary>
		/// Resolves the peer without taking the handle and returns its TCPPrintingPort_IsPresent
		/// value.
		/// </summary>
		static bool n_GetTCPPrintingPort_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TCPPrintingPort_IsPresent;
		}

		/// <summary>
		/// Flag paired with TCPPrintingPort, read from Java getTCPPrintingPort_IsPresent.
		/// </summary>
		public virtual unsafe bool TCPPrintingPort_IsPresent {
			[global::Android.Runtime.Register ("getTCPPrintingPort_IsPresent", "()Z", "GetGetTCPPrintingPort_IsPresentHandler")]
			get {
				if (id_getTCPPrintingPort_IsPresent == IntPtr.Zero)
					id_getTCPPrintingPort_IsPresent = JNIEnv.GetMethodID (class_ref, "getTCPPrintingPort_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getTCPPrintingPort_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTCPPrintingPort_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate over n_GetUDPPrintingPort with a long return, matching Java's ()J signature.
		/// </summary>
		static Delegate GetGetUDPPrintingPortHandler ()
		{
			if (cb_getUDPPrintingPort == null)
				cb_getUDPPrintingPort = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetUDPPrintingPort));
			return cb_getUDPPrintingPort;
		}

		/// <summary>
		/// Java-to-managed bridge for getUDPPrintingPort. It returns the possibly overridden 64-bit
		/// port.
		/// </summary>
		static long n_GetUDPPrintingPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UDPPrintingPort;
		}

		/// <summary>
		/// UDP counterpart of TCPPrintingPort. It uses the same long marshaling and cached method
		/// ID.
		/// </summary>
		public virtual unsafe long UDPPrintingPort {
			[global::Android.Runtime.Register ("getUDPPrintingPort", "()J", "GetGetUDPPrintingPortHandler")]
			get {
				if (id_getUDPPrintingPort == IntPtr.Zero)
					id_getUDPPrintingPort = JNIEnv.GetMethodID (class_ref, "getUDPPrintingPort", "()J");
				try {
					// The nonvirtual branch resolves getUDPPrintingPort on ThresholdClass each
					// time it runs.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getUDPPrintingPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUDPPrintingPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getUDPPrintingPort_IsPresent, lazily created and reused.
		/// </summary>
		static Delegate GetGetUDPPrintingPort_IsPresentHandler ()
		{
			if (cb_getUDPPrintingPort_IsPresent == null)
				cb_getUDPPrintingPort_IsPresent = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_GetUDPPrintingPort_IsPresent));
			return cb_getUDPPrintingPort_IsPresent;
		}

		/// <summary>
		/// Forwards to the managed UDPPrintingPort_IsPresent so overrides can supply the flag seen
		/// by Java.
		/// </summary>
		static bool n_GetUDPPrintingPort_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UDPPrintingPort_IsPresent;
		}

		/// <summary>
		/// Presence flag for UDPPrintingPort, taken from Java getUDPPrintingPort_IsPresent.
		/// </summary>
		public virtual unsafe bool UDPPrintingPort_IsPresent {
			[global::Android.Runtime.Register ("getUDPPrintingPort_IsPresent", "()Z", "GetGetUDPPrintingPort_IsPresentHandler")]
			get {
				if (id_getUDPPrintingPort_IsPresent == IntPtr.Zero)
					id_getUDPPrintingPort_IsPresent = JNIEnv.GetMethodID (class_ref, "getUDPPrintingPort_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUDPPrintingPort_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUDPPrintingPort_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getUseDNS. Its bool return matches the ()Z signature.
		/// </summary>
		static Delegate GetGetUseDNSHandler ()
		{
			if (cb_getUseDNS == null)
				cb_getUseDNS = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_GetUseDNS));
			return cb_getUseDNS;
		}

		/// <summary>
		/// Bridges Java's getUseDNS call to the managed UseDNS property on the peer.
		/// </summary>
		static bool n_GetUseDNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseDNS;
		}

		/// <summary>
		/// Boolean read from Java getUseDNS. It is separate from StaticDNS, and each has its own
		/// method ID and presence flag.
		/// </summary>
		public virtual unsafe bool UseDNS {
			[global::Android.Runtime.Register ("getUseDNS", "()Z", "GetGetUseDNSHandler")]
			get {
				if (id_getUseDNS == IntPtr.Zero)
					id_getUseDNS = JNIEnv.GetMethodID (class_ref, "getUseDNS", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUseDNS);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseDNS", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getUseDNS_IsPresent, cached after first creation.
		/// </summary>
		static Delegate GetGetUseDNS_IsPresentHandler ()
		{
			if (cb_getUseDNS_IsPresent == null)
				cb_getUseDNS_IsPresent = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_GetUseDNS_IsPresent));
			return cb_getUseDNS_IsPresent;
		}

		/// <summary>
		/// Returns the managed UseDNS_IsPresent value for the peer behind native__this.
		/// </summary>
		static bool n_GetUseDNS_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseDNS_IsPresent;
		}

		/// <summary>
		/// Flag paired with UseDNS, read from Java getUseDNS_IsPresent.
		/// </summary>
		public virtual unsafe bool UseDNS_IsPresent {
			[global::Android.Runtime.Register ("getUseDNS_IsPresent", "()Z", "GetGetUseDNS_IsPresentHandler")]
			get {
				if (id_getUseDNS_IsPresent == IntPtr.Zero)
					id_getUseDNS_IsPresent = JNIEnv.GetMethodID (class_ref, "getUseDNS_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUseDNS_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseDNS_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getValidCertificatePresent, wrapping n_GetValidCertificatePresent.
		/// </summary>
		static Delegate GetGetValidCertificatePresentHandler ()
		{
			if (cb_getValidCertificatePresent == null)
				cb_getValidCertificatePresent = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_GetValidCertificatePresent));
			return cb_getValidCertificatePresent;
		}

		/// <summary>
		/// Lets a managed override of ValidCertificatePresent answer calls made from Java.
		/// </summary>
		static bool n_GetValidCertificatePresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidCertificatePresent;
		}

		/// <summary>
		/// Boolean read from Java getValidCertificatePresent. The binding only relays the value and
		/// does no certificate checking itself.
		/// </summary>
		public virtual unsafe bool ValidCertificatePresent {
			[global::Android.Runtime.Register ("getValidCertificatePresent", "()Z", "GetGetValidCertificatePresentHandler")]
			get {
				if (id_getValidCertificatePresent == IntPtr.Zero)
					id_getValidCertificatePresent = JNIEnv.GetMethodID (class_ref, "getValidCertificatePresent", "()Z");
				try {
					// Same threshold test as the other getters: virtual for the bound type,
					// nonvirtual for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getValidCertificatePresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidCertificatePresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getValidCertificatePresent_IsPresent. It follows the same lazy, cached
		/// pattern.
		/// </summary>
		static Delegate GetGetValidCertificatePresent_IsPresentHandler ()
		{
			if (cb_getValidCertificatePresent_IsPresent == null)
				cb_getValidCertificatePresent_IsPresent = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_GetValidCertificatePresent_IsPresent));
			return cb_getValidCertificatePresent_IsPresent;
		}

		/// <summary>
		/// Resolves the peer and returns ValidCertificatePresent_IsPresent to Java.
		/// </summary>
		static bool n_GetValidCertificatePresent_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidCertificatePresent_IsPresent;
		}

		/// <summary>
		/// Presence flag for ValidCertificatePresent, read from Java
		/// getValidCertificatePresent_IsPresent.
		/// </summary>
		public virtual unsafe bool ValidCertificatePresent_IsPresent {
			[global::Android.Runtime.Register ("getValidCertificatePresent_IsPresent", "()Z", "GetGetValidCertificatePresent_IsPresentHandler")]
			get {
				if (id_getValidCertificatePresent_IsPresent == IntPtr.Zero)
					id_getValidCertificatePresent_IsPresent = JNIEnv.GetMethodID (class_ref, "getValidCertificatePresent_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getValidCertificatePresent_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidCertificatePresent_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate with IntPtr return, because WirelessCardInfo is handed to Java as a string
		/// reference.
		/// </summary>
		static Delegate GetGetWirelessCardInfoHandler ()
		{
			if (cb_getWirelessCardInfo == null)
				cb_getWirelessCardInfo = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetWirelessCardInfo));
			return cb_getWirelessCardInfo;
		}

		/// <summary>
		/// Converts the managed WirelessCardInfo to a new Java string with JNIEnv.NewString before
		/// returning it.
		/// </summary>
		static IntPtr n_GetWirelessCardInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WirelessCardInfo);
		}

		/// <summary>
		/// String getter for getWirelessCardInfo. The text is returned as Java provides it, with no
		/// parsing here.
		/// </summary>
		public virtual unsafe string WirelessCardInfo {
			[global::Android.Runtime.Register ("getWirelessCardInfo", "()Ljava/lang/String;", "GetGetWirelessCardInfoHandler")]
			get {
				if (id_getWirelessCardInfo == IntPtr.Zero)
					id_getWirelessCardInfo = JNIEnv.GetMethodID (class_ref, "getWirelessCardInfo", "()Ljava/lang/String;");
				try {
					// GetString takes over the local reference with TransferLocalRef, so it is
					// released once the .NET copy exists.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWirelessCardInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWirelessCardInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getWirelessCardInfo_IsPresent, built once per process and reused.
		/// </summary>
		static Delegate GetGetWirelessCardInfo_IsPresentHandler ()
		{
			if (cb_getWirelessCardInfo_IsPresent == null)
				cb_getWirelessCardInfo_IsPresent = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_GetWirelessCardInfo_IsPresent));
			return cb_getWirelessCardInfo_IsPresent;
		}

		/// <summary>
		/// Forwards Java's call to the managed WirelessCardInfo_IsPresent on the resolved peer.
		/// </summary>
		static bool n_GetWirelessCardInfo_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WirelessCardInfo_IsPresent;
		}

		/// <summary>
		/// Presence flag for WirelessCardInfo, read from Java getWirelessCardInfo_IsPresent.
		/// </summary>
		public virtual unsafe bool WirelessCardInfo_IsPresent {
			[global::Android.Runtime.Register ("getWirelessCardInfo_IsPresent", "()Z", "GetGetWirelessCardInfo_IsPresentHandler")]
			get {
				if (id_getWirelessCardInfo_IsPresent == IntPtr.Zero)
					id_getWirelessCardInfo_IsPresent = JNIEnv.GetMethodID (class_ref, "getWirelessCardInfo_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getWirelessCardInfo_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWirelessCardInfo_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate shape Func&lt;IntPtr, IntPtr, IntPtr, int&gt; carries the JNIEnv pointer, the
		/// receiver handle, the IPAcquiringValues argument handle, and the Java int result.
		/// </summary>
		static Delegate GetSetAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_Handler ()
		{
			if (cb_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_ == null)
				cb_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, int> (n_SetAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_));
			return cb_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_;
		}

		/// <summary>
		/// Called from Java when setAcquireIP reaches a managed override. Both the receiver and the
		/// argument are wrapped with DoNotTransfer because their references stay owned by the JNI
		/// caller.
		/// </summary>
		static int n_SetAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed SetAcquireIP goes back to Java unchanged; its meaning is
			// not interpreted here.
			int __ret = __this.SetAcquireIP (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setAcquireIP' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.TCPIPStatus.IPAcquiringValues']]"
		[Register ("setAcquireIP", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;)I", "GetSetAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_Handler")]
		public virtual unsafe int SetAcquireIP (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues p0)
		{
			// Method ID for setAcquireIP, with the nested Java class written as
			// TCPIPStatus$IPAcquiringValues in the signature, resolved once and cached.
			if (id_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_ == IntPtr.Zero)
				id_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_ = JNIEnv.GetMethodID (class_ref, "setAcquireIP", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;)I");
			try {
				// JNI takes arguments as a JValue array. One stack-allocated slot holds the single
				// parameter, so no heap allocation is needed.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0 as a reference to its underlying Java object.
				__args [0] = new JValue (p0);
				int __rm;
				// Uses the same dispatch choice as the getters, so a managed override calling the
				// base implementation reaches Java's code without recursion.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAcquireIP", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;)I"), __args);
				return __rm;
			} finally {
				// GC.KeepAlive keeps p0 reachable until the JNI call has returned. Otherwise its
				// peer could be collected mid-call and the handle in __args released while Java
				// still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setAuthenticationAlgorithm. Its Func shape mirrors setAcquireIP: receiver
		/// handle, enum-object handle, int result.
		/// </summary>
		static Delegate GetSetAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_Handler ()
		{
			if (cb_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_ == null)
				cb_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, int> (n_SetAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_));
			return cb_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_;
		}

		/// <summary>
		/// Wraps the Java receiver and the AuthenticationKeyTypeValues argument as managed objects
		/// without taking their references, then calls the virtual setter.
		/// </summary>
		static int n_SetAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAuthenticationAlgorithm (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setAuthenticationAlgorithm' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.TCPIPStatus.AuthenticationKeyTypeValues']]"
		[Register ("setAuthenticationAlgorithm", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;)I", "GetSetAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_Handler")]
		public virtual unsafe int SetAuthenticationAlgorithm (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues p0)
		{
			// Resolves setAuthenticationAlgorithm by its full JNI signature on first use. The
			// nested class appears as TCPIPStatus$AuthenticationKeyTypeValues.
			if (id_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_ == IntPtr.Zero)
				id_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_ = JNIEnv.GetMethodID (class_ref, "setAuthenticationAlgorithm", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;)I");
			try {
				// One JValue slot on the stack holds the single enum-object argument for the JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthenticationAlgorithm", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;)I"), __args);
				// Returns the Java int result unchanged; no status value is checked or translated
				// here.
				return __rm;
			} finally {
				// Keeps p0 alive across the JNI call so its Java reference stays valid until Java
				// returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Func includes bool for the argument because a Java boolean (Z) arrives as a plain
		/// value rather than a handle.
		/// </summary>
		static Delegate GetSetConnectionReporting_ZHandler ()
		{
			if (cb_setConnectionReporting_Z == null)
				cb_setConnectionReporting_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool, int> (n_SetConnectionReporting_Z));
			return cb_setConnectionReporting_Z;
		}

		/// <summary>
		/// Only the receiver needs a peer lookup here, since p0 is already a managed bool.
		/// </summary>
		static int n_SetConnectionReporting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetConnectionReporting (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setConnectionReporting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConnectionReporting", "(Z)I", "GetSetConnectionReporting_ZHandler")]
		public virtual unsafe int SetConnectionReporting (bool p0)
		{
			// Method ID for setConnectionReporting with signature (Z)I, which takes a boolean and
			// returns an int. It is cached after first lookup.
			if (id_setConnectionReporting_Z == IntPtr.Zero)
				id_setConnectionReporting_Z = JNIEnv.GetMethodID (class_ref, "setConnectionReporting", "(Z)I");
			try {
				// The boolean is packed into a single stack-allocated JValue. Unlike the
				// object-argument setters, there is no GC.KeepAlive because a bool has no Java
				// peer that could be collected.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result of either call is returned directly, so the Java int reaches the
				// caller unchanged.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionReporting_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionReporting", "(Z)I"), __args);
			} finally {
			}
		}
	}
}
