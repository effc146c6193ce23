/*
 * Exposes a DPL printer's wireless network settings, held by a Java object, as read-only C#
 * properties that call the Java getters through JNI. Each getter looks up its JNI method ID once
 * and keeps it in a static field. It then calls the Java method virtually, or non-virtually
 * against ThresholdClass when the instance is a managed subclass. Most properties also have a
 * cached cb_ delegate and an n_ callback, so Java code calling the getter on a managed subclass
 * reaches the C# property instead. Values arrive as Java long, boolean, String or nested ...Value
 * objects, and the local references returned by JNI are handed to the wrapper layer to release.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
	{
		/// <summary>
		/// Shared by every instance: it stays IntPtr.Zero until the first IPAddressMethod read, and
		/// later reads reuse it.
		/// </summary>
		static IntPtr id_getIPAddressMethod;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getIPAddressMethod' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue IPAddressMethod {
			// Binds the getter to Java's getIPAddressMethod, whose signature takes no arguments
			// and returns the nested class IPAddressMethodValue; the third argument names the
			// connector the runtime looks up to route Java calls back to managed code.
			[Register ("getIPAddressMethod", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;", "GetGetIPAddressMethodHandler")]
			get {
				// The lookup against class_ref happens only on the first read; later reads skip
				// GetMethodID and use the cached ID.
				if (id_getIPAddressMethod == IntPtr.Zero)
					id_getIPAddressMethod = JNIEnv.GetMethodID (class_ref, "getIPAddressMethod", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");

				try {
					// An exact type match means no managed subclass is involved, so a normal
					// virtual call is used. For a subclass, the call is non-virtual against
					// ThresholdClass so the Java implementation runs instead of dispatching back
					// into a managed override that could call this getter again. GetObject with
					// TransferLocalRef takes ownership of the returned local reference and yields
					// the matching IPAddressMethodValue wrapper, or null for a Java null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (JNIEnv.CallObjectMethod (Handle, id_getIPAddressMethod), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPAddressMethod", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate handed to native code; keeping it in a static field keeps the
		/// delegate reachable, so the garbage collector cannot collect it while Java can still call
		/// through it.
		/// </summary>
		static Delegate cb_getInactiveTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on InactiveTimeout. It builds the delegate
		/// once, through JNINativeWrapper.CreateDelegate, which wraps n_GetInactiveTimeout so
		/// managed exceptions are handled at the JNI boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetInactiveTimeoutHandler ()
		{
			// The first request creates the delegate and later requests return the same instance.
			if (cb_getInactiveTimeout == null)
				cb_getInactiveTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInactiveTimeout);
			return cb_getInactiveTimeout;
		}

		/// <summary>
		/// Entry point that Java reaches when getInactiveTimeout is invoked on the Java peer of a
		/// managed subclass; jnienv and native__this are raw JNI pointers supplied by the caller.
		/// </summary>
		static long n_GetInactiveTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller owns native__this; the wrapper lookup must not
			// delete that reference.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a managed subclass supplies the value
			// Java receives. If the subclass calls the base getter, that getter takes the
			// non-virtual branch and does not land here again.
			return __this.InactiveTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getInactiveTimeout; "()J" means no arguments and a Java long, which maps
		/// one to one onto a C# long.
		/// </summary>
		static IntPtr id_getInactiveTimeout;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getInactiveTimeout' and count(parameter)=0]"
		public virtual unsafe long InactiveTimeout {
			// The connector named here is GetGetInactiveTimeoutHandler, so Java calls reach
			// n_GetInactiveTimeout.
			[Register ("getInactiveTimeout", "()J", "GetGetInactiveTimeoutHandler")]
			get {
				if (id_getInactiveTimeout == IntPtr.Zero)
					id_getInactiveTimeout = JNIEnv.GetMethodID (class_ref, "getInactiveTimeout", "()J");

				try {
					// For a managed subclass the else branch runs, and there the method ID is
					// looked up on ThresholdClass on every read rather than taken from
					// id_getInactiveTimeout. The Java long is returned unchanged, with no unit
					// conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getInactiveTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactiveTimeout", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the LPDEnable connector, created on first request like the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_getLPDEnable;
#pragma warning disable 0169
		static Delegate GetGetLPDEnableHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> shape must match the "()Z" return in the Register
			// attribute, or Java would read the wrong kind of value back.
			if (cb_getLPDEnable == null)
				cb_getLPDEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLPDEnable);
			return cb_getLPDEnable;
		}

		static bool n_GetLPDEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of the caller's
			// reference.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's view of the setting when LPDEnable is overridden.
			return __this.LPDEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getLPDEnable with signature "()Z", a Java boolean.
		/// </summary>
		static IntPtr id_getLPDEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getLPDEnable' and count(parameter)=0]"
		public virtual unsafe bool LPDEnable {
			[Register ("getLPDEnable", "()Z", "GetGetLPDEnableHandler")]
			get {
				if (id_getLPDEnable == IntPtr.Zero)
					id_getLPDEnable = JNIEnv.GetMethodID (class_ref, "getLPDEnable", "()Z");

				try {
					// CallBooleanMethod turns the JNI boolean into a C# bool; the rest of the
					// dispatch matches the long-valued getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getLPDEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLPDEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate behind GetGetLPDPortHandler, built once and then reused.
		/// </summary>
		static Delegate cb_getLPDPort;
#pragma warning disable 0169
		static Delegate GetGetLPDPortHandler ()
		{
			if (cb_getLPDPort == null)
				cb_getLPDPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLPDPort);
			return cb_getLPDPort;
		}

		/// <summary>
		/// Java-to-managed path for getLPDPort; the property value goes back as a 64-bit long.
		/// </summary>
		static long n_GetLPDPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No range check happens here, so any long the property yields, including zero or a
			// negative value, reaches Java as is.
			return __this.LPDPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getLPDPort, "()J", resolved against class_ref on the first read.
		/// </summary>
		static IntPtr id_getLPDPort;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getLPDPort' and count(parameter)=0]"
		public virtual unsafe long LPDPort {
			[Register ("getLPDPort", "()J", "GetGetLPDPortHandler")]
			get {
				if (id_getLPDPort == IntPtr.Zero)
					id_getLPDPort = JNIEnv.GetMethodID (class_ref, "getLPDPort", "()J");

				try {
					// The port comes back as a 64-bit long even though the value fits a smaller
					// type; callers narrowing it must handle any out-of-range value themselves.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getLPDPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLPDPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the MaxActiveChannelDwellTime connector, kept static for the same lifetime
		/// reason as the others.
		/// </summary>
		static Delegate cb_getMaxActiveChannelDwellTime;
#pragma warning disable 0169
		static Delegate GetGetMaxActiveChannelDwellTimeHandler ()
		{
			if (cb_getMaxActiveChannelDwellTime == null)
				cb_getMaxActiveChannelDwellTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxActiveChannelDwellTime);
			return cb_getMaxActiveChannelDwellTime;
		}

		/// <summary>
		/// Called from Java for a managed subclass; it returns whatever the managed property
		/// reports.
		/// </summary>
		static long n_GetMaxActiveChannelDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxActiveChannelDwellTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getMaxActiveChannelDwellTime, "()J".
		/// </summary>
		static IntPtr id_getMaxActiveChannelDwellTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getMaxActiveChannelDwellTime' and count(parameter)=0]"
		public virtual unsafe long MaxActiveChannelDwellTime {
			[Register ("getMaxActiveChannelDwellTime", "()J", "GetGetMaxActiveChannelDwellTimeHandler")]
			get {
				if (id_getMaxActiveChannelDwellTime == IntPtr.Zero)
					id_getMaxActiveChannelDwellTime = JNIEnv.GetMethodID (class_ref, "getMaxActiveChannelDwellTime", "()J");

				try {
					// The value is passed through unchanged, so it keeps whatever unit the Java
					// getter uses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMaxActiveChannelDwellTime);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxActiveChannelDwellTime", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the MinActiveChannelDwellTime connector.
		/// </summary>
		static Delegate cb_getMinActiveChannelDwellTime;
#pragma warning disable 0169
		static Delegate GetGetMinActiveChannelDwellTimeHandler ()
		{
			if (cb_getMinActiveChannelDwellTime == null)
				cb_getMinActiveChannelDwellTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMinActiveChannelDwellTime);
			return cb_getMinActiveChannelDwellTime;
		}

		/// <summary>
		/// Java-facing callback; a subclass overriding MinActiveChannelDwellTime controls the value
		/// returned here.
		/// </summary>
		static long n_GetMinActiveChannelDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinActiveChannelDwellTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getMinActiveChannelDwellTime, "()J".
		/// </summary>
		static IntPtr id_getMinActiveChannelDwellTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getMinActiveChannelDwellTime' and count(parameter)=0]"
		public virtual unsafe long MinActiveChannelDwellTime {
			[Register ("getMinActiveChannelDwellTime", "()J", "GetGetMinActiveChannelDwellTimeHandler")]
			get {
				if (id_getMinActiveChannelDwellTime == IntPtr.Zero)
					id_getMinActiveChannelDwellTime = JNIEnv.GetMethodID (class_ref, "getMinActiveChannelDwellTime", "()J");

				try {
					// Nothing here checks that this value is at most MaxActiveChannelDwellTime.
					// Each is read by a separate JNI call, so two reads do not form one combined
					// snapshot.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMinActiveChannelDwellTime);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinActiveChannelDwellTime", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the NetworkAuthenticationType connector; its delegate type returns IntPtr
		/// because the Java result is an object reference.
		/// </summary>
		static Delegate cb_getNetworkAuthenticationType;
#pragma warning disable 0169
		static Delegate GetGetNetworkAuthenticationTypeHandler ()
		{
			if (cb_getNetworkAuthenticationType == null)
				cb_getNetworkAuthenticationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkAuthenticationType);
			return cb_getNetworkAuthenticationType;
		}

		/// <summary>
		/// Callback for an object-valued getter; the managed wrapper has to be turned back into a
		/// JNI reference for Java.
		/// </summary>
		static IntPtr n_GetNetworkAuthenticationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the wrapper's Java object for the
			// caller, and a null property gives IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.NetworkAuthenticationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getNetworkAuthenticationType; the "$" in the signature marks
		/// NetworkAuthenticationTypeValue as a class nested in NetworkWirelessSettings_DPL on the
		/// Java side.
		/// </summary>
		static IntPtr id_getNetworkAuthenticationType;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getNetworkAuthenticationType' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue NetworkAuthenticationType {
			[Register ("getNetworkAuthenticationType", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;", "GetGetNetworkAuthenticationTypeHandler")]
			get {
				if (id_getNetworkAuthenticationType == IntPtr.Zero)
					id_getNetworkAuthenticationType = JNIEnv.GetMethodID (class_ref, "getNetworkAuthenticationType", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");

				try {
					// The returned reference is wrapped as NetworkAuthenticationTypeValue, and
					// TransferLocalRef lets the wrapper layer release the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (JNIEnv.CallObjectMethod (Handle, id_getNetworkAuthenticationType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkAuthenticationType", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the NetworkType connector, created lazily.
		/// </summary>
		static Delegate cb_getNetworkType;
#pragma warning disable 0169
		static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkType);
			return cb_getNetworkType;
		}

		/// <summary>
		/// Java-side entry for getNetworkType on a managed subclass.
		/// </summary>
		static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed NetworkTypeValue back into a local JNI handle that the Java
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__this.NetworkType);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getNetworkType, returning the nested NetworkTypeValue class.
		/// </summary>
		static IntPtr id_getNetworkType;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getNetworkType' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue NetworkType {
			[Register ("getNetworkType", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;", "GetGetNetworkTypeHandler")]
			get {
				if (id_getNetworkType == IntPtr.Zero)
					id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");

				try {
					// Both branches hand the result to GetObject, so callers get a
					// NetworkTypeValue wrapper, or null when the Java getter returns null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (JNIEnv.CallObjectMethod (Handle, id_getNetworkType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkType", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Phase2Method connector.
		/// </summary>
		static Delegate cb_getPhase2Method;
#pragma warning disable 0169
		static Delegate GetGetPhase2MethodHandler ()
		{
			if (cb_getPhase2Method == null)
				cb_getPhase2Method = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhase2Method);
			return cb_getPhase2Method;
		}

		/// <summary>
		/// Callback that serves Java's getPhase2Method from the managed property.
		/// </summary>
		static IntPtr n_GetPhase2Method (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Phase2MethodValue is exposed to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Phase2Method);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPhase2Method; its signature names the nested Phase2MethodValue class.
		/// </summary>
		static IntPtr id_getPhase2Method;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPhase2Method' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue Phase2Method {
			[Register ("getPhase2Method", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;", "GetGetPhase2MethodHandler")]
			get {
				if (id_getPhase2Method == IntPtr.Zero)
					id_getPhase2Method = JNIEnv.GetMethodID (class_ref, "getPhase2Method", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");

				try {
					// The object result is wrapped with TransferLocalRef, so this getter does not
					// need to delete the reference itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (JNIEnv.CallObjectMethod (Handle, id_getPhase2Method), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhase2Method", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the PowerSavingMode connector, typed to return bool.
		/// </summary>
		static Delegate cb_getPowerSavingMode;
#pragma warning disable 0169
		static Delegate GetGetPowerSavingModeHandler ()
		{
			if (cb_getPowerSavingMode == null)
				cb_getPowerSavingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerSavingMode);
			return cb_getPowerSavingMode;
		}

		/// <summary>
		/// Answers Java's getPowerSavingMode from the managed, possibly overridden, property.
		/// </summary>
		static bool n_GetPowerSavingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerSavingMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPowerSavingMode, "()Z".
		/// </summary>
		static IntPtr id_getPowerSavingMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPowerSavingMode' and count(parameter)=0]"
		public virtual unsafe bool PowerSavingMode {
			[Register ("getPowerSavingMode", "()Z", "GetGetPowerSavingModeHandler")]
			get {
				if (id_getPowerSavingMode == IntPtr.Zero)
					id_getPowerSavingMode = JNIEnv.GetMethodID (class_ref, "getPowerSavingMode", "()Z");

				try {
					// Returns the Java boolean as a C# bool through the same virtual or
					// non-virtual choice.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPowerSavingMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerSavingMode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the PreferredDNSServerIP connector; its IntPtr result carries a Java String
		/// reference.
		/// </summary>
		static Delegate cb_getPreferredDNSServerIP;
#pragma warning disable 0169
		static Delegate GetGetPreferredDNSServerIPHandler ()
		{
			if (cb_getPreferredDNSServerIP == null)
				cb_getPreferredDNSServerIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredDNSServerIP);
			return cb_getPreferredDNSServerIP;
		}

		/// <summary>
		/// Java-facing callback for a string getter.
		/// </summary>
		static IntPtr n_GetPreferredDNSServerIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java String and returns a local
			// reference for the caller.
			return JNIEnv.NewString (__this.PreferredDNSServerIP);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPreferredDNSServerIP, signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getPreferredDNSServerIP;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPreferredDNSServerIP' and count(parameter)=0]"
		public virtual unsafe string PreferredDNSServerIP {
			[Register ("getPreferredDNSServerIP", "()Ljava/lang/String;", "GetGetPreferredDNSServerIPHandler")]
			get {
				if (id_getPreferredDNSServerIP == IntPtr.Zero)
					id_getPreferredDNSServerIP = JNIEnv.GetMethodID (class_ref, "getPreferredDNSServerIP", "()Ljava/lang/String;");

				try {
					// GetString copies the Java String into a .NET string and, because of
					// TransferLocalRef, releases the local reference; a Java null gives a C# null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPreferredDNSServerIP), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferredDNSServerIP", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the PrinterDNSName connector.
		/// </summary>
		static Delegate cb_getPrinterDNSName;
#pragma warning disable 0169
		static Delegate GetGetPrinterDNSNameHandler ()
		{
			if (cb_getPrinterDNSName == null)
				cb_getPrinterDNSName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterDNSName);
			return cb_getPrinterDNSName;
		}

		/// <summary>
		/// Serves Java's getPrinterDNSName from the managed property.
		/// </summary>
		static IntPtr n_GetPrinterDNSName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed name is copied into a new Java String for the caller.
			return JNIEnv.NewString (__this.PrinterDNSName);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPrinterDNSName, returning java.lang.String.
		/// </summary>
		static IntPtr id_getPrinterDNSName;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPrinterDNSName' and count(parameter)=0]"
		public virtual unsafe string PrinterDNSName {
			[Register ("getPrinterDNSName", "()Ljava/lang/String;", "GetGetPrinterDNSNameHandler")]
			get {
				if (id_getPrinterDNSName == IntPtr.Zero)
					id_getPrinterDNSName = JNIEnv.GetMethodID (class_ref, "getPrinterDNSName", "()Ljava/lang/String;");

				try {
					// The name is returned as a .NET string with no trimming or validation.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrinterDNSName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterDNSName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the RadioChannelSelection connector.
		/// </summary>
		static Delegate cb_getRadioChannelSelection;
#pragma warning disable 0169
		static Delegate GetGetRadioChannelSelectionHandler ()
		{
			if (cb_getRadioChannelSelection == null)
				cb_getRadioChannelSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadioChannelSelection);
			return cb_getRadioChannelSelection;
		}

		/// <summary>
		/// Callback for getRadioChannelSelection; the managed string is passed back to Java.
		/// </summary>
		static IntPtr n_GetRadioChannelSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The selection goes to Java as a new String, not as a number.
			return JNIEnv.NewString (__this.RadioChannelSelection);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getRadioChannelSelection, "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getRadioChannelSelection;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRadioChannelSelection' and count(parameter)=0]"
		public virtual unsafe string RadioChannelSelection {
			[Register ("getRadioChannelSelection", "()Ljava/lang/String;", "GetGetRadioChannelSelectionHandler")]
			get {
				if (id_getRadioChannelSelection == IntPtr.Zero)
					id_getRadioChannelSelection = JNIEnv.GetMethodID (class_ref, "getRadioChannelSelection", "()Ljava/lang/String;");

				try {
					// The channel selection is returned as text; nothing here parses it into
					// channel numbers.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRadioChannelSelection), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioChannelSelection", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the RadioMode connector.
		/// </summary>
		static Delegate cb_getRadioMode;
#pragma warning disable 0169
		static Delegate GetGetRadioModeHandler ()
		{
			if (cb_getRadioMode == null)
				cb_getRadioMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadioMode);
			return cb_getRadioMode;
		}

		/// <summary>
		/// Java-side entry for getRadioMode.
		/// </summary>
		static IntPtr n_GetRadioMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed RadioModeValue back into a JNI local reference, or IntPtr.Zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.RadioMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getRadioMode, returning the nested RadioModeValue class.
		/// </summary>
		static IntPtr id_getRadioMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRadioMode' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue RadioMode {
			[Register ("getRadioMode", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;", "GetGetRadioModeHandler")]
			get {
				if (id_getRadioMode == IntPtr.Zero)
					id_getRadioMode = JNIEnv.GetMethodID (class_ref, "getRadioMode", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");

				try {
					// The object reference is wrapped as RadioModeValue, with ownership of the
					// local reference passed to the wrapper layer.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (JNIEnv.CallObjectMethod (Handle, id_getRadioMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioMode", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the RegisterToDNS connector.
		/// </summary>
		static Delegate cb_getRegisterToDNS;
#pragma warning disable 0169
		static Delegate GetGetRegisterToDNSHandler ()
		{
			if (cb_getRegisterToDNS == null)
				cb_getRegisterToDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRegisterToDNS);
			return cb_getRegisterToDNS;
		}

		/// <summary>
		/// Answers Java's getRegisterToDNS from the managed property.
		/// </summary>
		static bool n_GetRegisterToDNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterToDNS;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getRegisterToDNS, "()Z".
		/// </summary>
		static IntPtr id_getRegisterToDNS;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRegisterToDNS' and count(parameter)=0]"
		public virtual unsafe bool RegisterToDNS {
			[Register ("getRegisterToDNS", "()Z", "GetGetRegisterToDNSHandler")]
			get {
				if (id_getRegisterToDNS == IntPtr.Zero)
					id_getRegisterToDNS = JNIEnv.GetMethodID (class_ref, "getRegisterToDNS", "()Z");

				try {
					// Returns the flag as a C# bool through the same exact-type check.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRegisterToDNS);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegisterToDNS", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the RegulatoryDomain connector.
		/// </summary>
		static Delegate cb_getRegulatoryDomain;
#pragma warning disable 0169
		static Delegate GetGetRegulatoryDomainHandler ()
		{
			if (cb_getRegulatoryDomain == null)
				cb_getRegulatoryDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegulatoryDomain);
			return cb_getRegulatoryDomain;
		}

		/// <summary>
		/// Callback for getRegulatoryDomain on a managed subclass.
		/// </summary>
		static IntPtr n_GetRegulatoryDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed RegulatoryDomainValue is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RegulatoryDomain);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getRegulatoryDomain, returning the nested RegulatoryDomainValue class.
		/// </summary>
		static IntPtr id_getRegulatoryDomain;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRegulatoryDomain' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue RegulatoryDomain {
			[Register ("getRegulatoryDomain", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;", "GetGetRegulatoryDomainHandler")]
			get {
				if (id_getRegulatoryDomain == IntPtr.Zero)
					id_getRegulatoryDomain = JNIEnv.GetMethodID (class_ref, "getRegulatoryDomain", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");

				try {
					// The result is wrapped as RegulatoryDomainValue, or null when Java returns
					// null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (JNIEnv.CallObjectMethod (Handle, id_getRegulatoryDomain), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegulatoryDomain", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the SSLPort connector, typed to return long.
		/// </summary>
		static Delegate cb_getSSLPort;
#pragma warning disable 0169
		static Delegate GetGetSSLPortHandler ()
		{
			if (cb_getSSLPort == null)
				cb_getSSLPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSSLPort);
			return cb_getSSLPort;
		}

		/// <summary>
		/// Serves Java's getSSLPort from the managed, possibly overridden, property.
		/// </summary>
		static long n_GetSSLPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SSLPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getSSLPort, "()J".
		/// </summary>
		static IntPtr id_getSSLPort;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getSSLPort' and count(parameter)=0]"
		public virtual unsafe long SSLPort {
			[Register ("getSSLPort", "()J", "GetGetSSLPortHandler")]
			get {
				if (id_getSSLPort == IntPtr.Zero)
					id_getSSLPort = JNIEnv.GetMethodID (class_ref, "getSSLPort", "()J");

				try {
					// Like LPDPort, the port arrives as an unchecked 64-bit long.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getSSLPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSSLPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the SecondaryDNSServerIP connector.
		/// </summary>
		static Delegate cb_getSecondaryDNSServerIP;
#pragma warning disable 0169
		static Delegate GetGetSecondaryDNSServerIPHandler ()
		{
			if (cb_getSecondaryDNSServerIP == null)
				cb_getSecondaryDNSServerIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryDNSServerIP);
			return cb_getSecondaryDNSServerIP;
		}

		/// <summary>
		/// Callback for getSecondaryDNSServerIP; it returns a Java String built from the managed
		/// value.
		/// </summary>
		static IntPtr n_GetSecondaryDNSServerIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java String for the caller.
			return JNIEnv.NewString (__this.SecondaryDNSServerIP);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getSecondaryDNSServerIP, "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getSecondaryDNSServerIP;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getSecondaryDNSServerIP' and count(parameter)=0]"
		public virtual unsafe string SecondaryDNSServerIP {
			[Register ("getSecondaryDNSServerIP", "()Ljava/lang/String;", "GetGetSecondaryDNSServerIPHandler")]
			get {
				if (id_getSecondaryDNSServerIP == IntPtr.Zero)
					id_getSecondaryDNSServerIP = JNIEnv.GetMethodID (class_ref, "getSecondaryDNSServerIP", "()Ljava/lang/String;");

				try {
					// Read independently of PreferredDNSServerIP, so the two DNS addresses come
					// from separate JNI calls, each copied into a .NET string with its local
					// reference released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSecondaryDNSServerIP), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryDNSServerIP", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
