/*
 * Exposes read-only properties of a Java printer-status object to C# by calling its Java getters
 * over JNI, and lets Java call back into C# overrides of those same getters. Each property getter
 * resolves and caches its Java method ID on first use. It then calls the Java method virtually, or
 * nonvirtually on ThresholdClass when the object is a managed subclass. Alongside each property
 * sit a static handler factory and a static n_ callback: the getter's Register attribute names the
 * factory, the factory caches a delegate to the callback, and the callback wraps the Java
 * this-reference and reads the managed property. The _IsPresent getters are separate Java calls,
 * so callers read a flag and its value independently.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {
	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// Reads the Java boolean getter getMACAddress_IsPresent; like every property here it is
		/// virtual, so a C# subclass can override it and Java calls will still reach that override
		/// through the registered handler.
		/// </summary>
		public virtual bool MACAddress_IsPresent {
			// The three Register arguments are the Java method name, its JNI signature, and the
			// name of the static method the runtime calls to get the callback delegate; in ()Z the
			// empty parentheses mean no parameters and Z means a boolean result.
			[global::Android.Runtime.Register ("getMACAddress_IsPresent", "()Z", "GetGetMACAddress_IsPresentHandler")]
			get {
				// The method ID is resolved once against class_ref and kept in
				// id_getMACAddress_IsPresent; IntPtr.Zero marks it as not yet resolved, so only
				// the first read pays for the lookup.
				if (id_getMACAddress_IsPresent == IntPtr.Zero)
					id_getMACAddress_IsPresent = JNIEnv.GetMethodID (class_ref, "getMACAddress_IsPresent", "()Z");
				// The try/finally wraps both dispatch branches and runs no code in its finally
				// block.
				try {
					// When the runtime type is exactly ThresholdType, this object is the bound
					// Java class itself, so a plain virtual JNI call is correct; for a managed
					// subclass the call goes nonvirtually to ThresholdClass, because a virtual
					// call would reach the Java override, come back into this C# property and
					// recurse without end.
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getMACAddress_IsPresent);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMACAddress_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds on first request the delegate through which Java calls n_GetMigrationModeEnabled,
		/// and keeps it in cb_getMigrationModeEnabled so later requests return the same instance;
		/// the runtime finds this method by the name written in the Register attribute on
		/// MigrationModeEnabled.
		/// </summary>
		static Delegate GetGetMigrationModeEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so native code can invoke it; the
			// Func<IntPtr, IntPtr, bool> shape matches the JNI environment pointer, the Java
			// this-reference and the boolean result.
			if (cb_getMigrationModeEnabled == null)
				cb_getMigrationModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMigrationModeEnabled);
			// The cached delegate is returned on every call after the first, so each registration
			// reuses one instance.
			return cb_getMigrationModeEnabled;
		}

		/// <summary>
		/// Entry point used when Java calls getMigrationModeEnabled on an object whose C# class
		/// overrides MigrationModeEnabled; jnienv is the calling thread's JNI environment and
		/// native__this the Java object.
		/// </summary>
		static bool n_GetMigrationModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller, so wrapping it takes no
			// ownership and releases nothing; GetObject finds or creates the managed TCPIPStatus
			// for that Java object.
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the subclass override when there is one, which is
			// how a C# override becomes the answer Java sees.
			return __this.MigrationModeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getMigrationModeEnabled, using the same cache-then-dispatch steps as the
		/// other getters.
		/// </summary>
		public virtual bool MigrationModeEnabled {
			[global::Android.Runtime.Register ("getMigrationModeEnabled", "()Z", "GetGetMigrationModeEnabledHandler")]
			get {
				if (id_getMigrationModeEnabled == IntPtr.Zero)
					id_getMigrationModeEnabled = JNIEnv.GetMethodID (class_ref, "getMigrationModeEnabled", "()Z");
				try {
					// Only the ThresholdType branch uses the cached ID; the nonvirtual branch
					// calls GetMethodID against ThresholdClass on every read, so reads through a
					// subclass perform one lookup per call.
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getMigrationModeEnabled);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMigrationModeEnabled", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getMigrationModeEnabled_IsPresent callback; its delegate is created once
		/// and kept in cb_getMigrationModeEnabled_IsPresent.
		/// </summary>
		static Delegate GetGetMigrationModeEnabled_IsPresentHandler ()
		{
			if (cb_getMigrationModeEnabled_IsPresent == null)
				cb_getMigrationModeEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMigrationModeEnabled_IsPresent);
			return cb_getMigrationModeEnabled_IsPresent;
		}

		/// <summary>
		/// Routes Java's getMigrationModeEnabled_IsPresent call to the managed
		/// MigrationModeEnabled_IsPresent property of the wrapped object.
		/// </summary>
		static bool n_GetMigrationModeEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MigrationModeEnabled_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java getMigrationModeEnabled_IsPresent result; this is a separate JNI call
		/// from MigrationModeEnabled, so reading both costs two calls.
		/// </summary>
		public virtual bool MigrationModeEnabled_IsPresent {
			[global::Android.Runtime.Register ("getMigrationModeEnabled_IsPresent", "()Z", "GetGetMigrationModeEnabled_IsPresentHandler")]
			get {
				if (id_getMigrationModeEnabled_IsPresent == IntPtr.Zero)
					id_getMigrationModeEnabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getMigrationModeEnabled_IsPresent", "()Z");
				try {
					// Example trace: a subclass overriding this property that calls
					// base.MigrationModeEnabled_IsPresent arrives here with GetType() equal to the
					// subclass, not ThresholdType, so the else branch calls the Java TCPIPStatus
					// method directly instead of looping back.
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getMigrationModeEnabled_IsPresent);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMigrationModeEnabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the object-valued getNetworkAuthentication callback; unlike the boolean
		/// factories, its delegate returns IntPtr, because a Java object goes back to Java as a JNI
		/// reference.
		/// </summary>
		static Delegate GetGetNetworkAuthenticationHandler ()
		{
			if (cb_getNetworkAuthentication == null)
				cb_getNetworkAuthentication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkAuthentication);
			return cb_getNetworkAuthentication;
		}

		/// <summary>
		/// Returns a JNI reference instead of a managed object, because Java expects a reference to
		/// a TCPIPStatus$NetworkAuthenticationValues instance as the result.
		/// </summary>
		static IntPtr n_GetNetworkAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed NetworkAuthenticationValues result into a JNI
			// local reference, which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.NetworkAuthentication);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java TCPIPStatus$NetworkAuthenticationValues object wrapped in the nested C#
		/// type; in the signature the L...; form names a class, and $ separates the outer class
		/// from its inner class.
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues NetworkAuthentication {
			// The return type in this signature must stay identical to the one passed to
			// GetMethodID below, since the runtime matches methods by name and signature together.
			[global::Android.Runtime.Register ("getNetworkAuthentication", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;", "GetGetNetworkAuthenticationHandler")]
			get {
				if (id_getNetworkAuthentication == IntPtr.Zero)
					id_getNetworkAuthentication = JNIEnv.GetMethodID (class_ref, "getNetworkAuthentication", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
				try {
					// CallObjectMethod yields a new local reference; TransferLocalRef hands it to
					// GetObject, which takes ownership, so the getter leaves no local reference
					// behind for the caller to release.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (JNIEnv.CallObjectMethod  (Handle, id_getNetworkAuthentication), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkAuthentication", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getNetworkAuthentication_IsPresent callback, cached in
		/// cb_getNetworkAuthentication_IsPresent.
		/// </summary>
		static Delegate GetGetNetworkAuthentication_IsPresentHandler ()
		{
			if (cb_getNetworkAuthentication_IsPresent == null)
				cb_getNetworkAuthentication_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNetworkAuthentication_IsPresent);
			return cb_getNetworkAuthentication_IsPresent;
		}

		/// <summary>
		/// Lets a C# override of NetworkAuthentication_IsPresent answer Java's
		/// getNetworkAuthentication_IsPresent call.
		/// </summary>
		static bool n_GetNetworkAuthentication_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkAuthentication_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getNetworkAuthentication_IsPresent; it does not consult
		/// NetworkAuthentication, and the two are read by separate Java calls.
		/// </summary>
		public virtual bool NetworkAuthentication_IsPresent {
			[global::Android.Runtime.Register ("getNetworkAuthentication_IsPresent", "()Z", "GetGetNetworkAuthentication_IsPresentHandler")]
			get {
				if (id_getNetworkAuthentication_IsPresent == IntPtr.Zero)
					id_getNetworkAuthentication_IsPresent = JNIEnv.GetMethodID (class_ref, "getNetworkAuthentication_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getNetworkAuthentication_IsPresent);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkAuthentication_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getNetworkType callback; like the authentication factory it produces an
		/// IntPtr-returning delegate, because the result is a Java object.
		/// </summary>
		static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkType);
			return cb_getNetworkType;
		}

		/// <summary>
		/// Wraps the Java this-reference and returns the managed NetworkType as a new local JNI
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetworkType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's TCPIPStatus$NetworkTypeValues result wrapped in the nested C#
		/// NetworkTypeValues type.
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues NetworkType {
			[global::Android.Runtime.Register ("getNetworkType", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;", "GetGetNetworkTypeHandler")]
			get {
				if (id_getNetworkType == IntPtr.Zero)
					id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
				try {
					// Both branches wrap the returned reference with TransferLocalRef; they differ
					// only in virtual versus nonvirtual dispatch and in where the method ID comes
					// from.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getNetworkType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkType", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getNetworkType_IsPresent callback, built once and kept in
		/// cb_getNetworkType_IsPresent.
		/// </summary>
		static Delegate GetGetNetworkType_IsPresentHandler ()
		{
			if (cb_getNetworkType_IsPresent == null)
				cb_getNetworkType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNetworkType_IsPresent);
			return cb_getNetworkType_IsPresent;
		}

		/// <summary>
		/// Java-to-C# bridge for getNetworkType_IsPresent, reading the managed
		/// NetworkType_IsPresent property.
		/// </summary>
		static bool n_GetNetworkType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkType_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getNetworkType_IsPresent, read separately from NetworkType.
		/// </summary>
		public virtual bool NetworkType_IsPresent {
			[global::Android.Runtime.Register ("getNetworkType_IsPresent", "()Z", "GetGetNetworkType_IsPresentHandler")]
			get {
				if (id_getNetworkType_IsPresent == IntPtr.Zero)
					id_getNetworkType_IsPresent = JNIEnv.GetMethodID (class_ref, "getNetworkType_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getNetworkType_IsPresent);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getPhase2Method callback, whose delegate returns a JNI object reference.
		/// </summary>
		static Delegate GetGetPhase2MethodHandler ()
		{
			if (cb_getPhase2Method == null)
				cb_getPhase2Method = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhase2Method);
			return cb_getPhase2Method;
		}

		/// <summary>
		/// Converts the managed Phase2Method result to a local reference, so a C# override can
		/// supply a Phase2MethodValues object to Java.
		/// </summary>
		static IntPtr n_GetPhase2Method (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Phase2Method);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's TCPIPStatus$Phase2MethodValues result wrapped in the nested C# type.
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Phase2Method {
			[global::Android.Runtime.Register ("getPhase2Method", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;", "GetGetPhase2MethodHandler")]
			get {
				// The cached id_getPhase2Method belongs to class_ref, the bound Java class, and is
				// only used when the object is not a managed subclass.
				if (id_getPhase2Method == IntPtr.Zero)
					id_getPhase2Method = JNIEnv.GetMethodID (class_ref, "getPhase2Method", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (JNIEnv.CallObjectMethod  (Handle, id_getPhase2Method), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhase2Method", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getPhase2Method_IsPresent callback, cached in
		/// cb_getPhase2Method_IsPresent.
		/// </summary>
		static Delegate GetGetPhase2Method_IsPresentHandler ()
		{
			if (cb_getPhase2Method_IsPresent == null)
				cb_getPhase2Method_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPhase2Method_IsPresent);
			return cb_getPhase2Method_IsPresent;
		}

		/// <summary>
		/// Routes Java's getPhase2Method_IsPresent call to the managed Phase2Method_IsPresent
		/// property.
		/// </summary>
		static bool n_GetPhase2Method_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Phase2Method_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getPhase2Method_IsPresent, separate from Phase2Method.
		/// </summary>
		public virtual bool Phase2Method_IsPresent {
			[global::Android.Runtime.Register ("getPhase2Method_IsPresent", "()Z", "GetGetPhase2Method_IsPresentHandler")]
			get {
				if (id_getPhase2Method_IsPresent == IntPtr.Zero)
					id_getPhase2Method_IsPresent = JNIEnv.GetMethodID (class_ref, "getPhase2Method_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getPhase2Method_IsPresent);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhase2Method_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getPowerSavingMode callback; a boolean result travels directly as bool,
		/// so no reference conversion is needed.
		/// </summary>
		static Delegate GetGetPowerSavingModeHandler ()
		{
			if (cb_getPowerSavingMode == null)
				cb_getPowerSavingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerSavingMode);
			return cb_getPowerSavingMode;
		}

		/// <summary>
		/// Unlike the object callbacks, this one returns the bool as is, with no ToLocalJniHandle
		/// step.
		/// </summary>
		static bool n_GetPowerSavingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerSavingMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getPowerSavingMode via the cached method ID or, for subclasses, a
		/// nonvirtual call on ThresholdClass.
		/// </summary>
		public virtual bool PowerSavingMode {
			[global::Android.Runtime.Register ("getPowerSavingMode", "()Z", "GetGetPowerSavingModeHandler")]
			get {
				if (id_getPowerSavingMode == IntPtr.Zero)
					id_getPowerSavingMode = JNIEnv.GetMethodID (class_ref, "getPowerSavingMode", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getPowerSavingMode);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerSavingMode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getPowerSavingMode_IsPresent callback, cached in
		/// cb_getPowerSavingMode_IsPresent.
		/// </summary>
		static Delegate GetGetPowerSavingMode_IsPresentHandler ()
		{
			if (cb_getPowerSavingMode_IsPresent == null)
				cb_getPowerSavingMode_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerSavingMode_IsPresent);
			return cb_getPowerSavingMode_IsPresent;
		}

		/// <summary>
		/// Java-to-C# bridge for getPowerSavingMode_IsPresent.
		/// </summary>
		static bool n_GetPowerSavingMode_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerSavingMode_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getPowerSavingMode_IsPresent, read separately from PowerSavingMode.
		/// </summary>
		public virtual bool PowerSavingMode_IsPresent {
			[global::Android.Runtime.Register ("getPowerSavingMode_IsPresent", "()Z", "GetGetPowerSavingMode_IsPresentHandler")]
			get {
				if (id_getPowerSavingMode_IsPresent == IntPtr.Zero)
					id_getPowerSavingMode_IsPresent = JNIEnv.GetMethodID (class_ref, "getPowerSavingMode_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getPowerSavingMode_IsPresent);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerSavingMode_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getRadioDisabled callback, built once per process and reused.
		/// </summary>
		static Delegate GetGetRadioDisabledHandler ()
		{
			if (cb_getRadioDisabled == null)
				cb_getRadioDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRadioDisabled);
			return cb_getRadioDisabled;
		}

		/// <summary>
		/// Example trace: a C# subclass overriding RadioDisabled is queried from Java; Java's
		/// getRadioDisabled reaches this callback, GetObject finds the subclass instance, and
		/// reading RadioDisabled runs the override.
		/// </summary>
		static bool n_GetRadioDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadioDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getRadioDisabled; when the override above calls base.RadioDisabled, the
		/// type test below sends it nonvirtually to the Java implementation.
		/// </summary>
		public virtual bool RadioDisabled {
			[global::Android.Runtime.Register ("getRadioDisabled", "()Z", "GetGetRadioDisabledHandler")]
			get {
				if (id_getRadioDisabled == IntPtr.Zero)
					id_getRadioDisabled = JNIEnv.GetMethodID (class_ref, "getRadioDisabled", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getRadioDisabled);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioDisabled", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getRadioDisabled_IsPresent callback, cached in
		/// cb_getRadioDisabled_IsPresent.
		/// </summary>
		static Delegate GetGetRadioDisabled_IsPresentHandler ()
		{
			if (cb_getRadioDisabled_IsPresent == null)
				cb_getRadioDisabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRadioDisabled_IsPresent);
			return cb_getRadioDisabled_IsPresent;
		}

		/// <summary>
		/// Routes Java's getRadioDisabled_IsPresent call to the managed RadioDisabled_IsPresent
		/// property.
		/// </summary>
		static bool n_GetRadioDisabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadioDisabled_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getRadioDisabled_IsPresent, separate from RadioDisabled.
		/// </summary>
		public virtual bool RadioDisabled_IsPresent {
			[global::Android.Runtime.Register ("getRadioDisabled_IsPresent", "()Z", "GetGetRadioDisabled_IsPresentHandler")]
			get {
				if (id_getRadioDisabled_IsPresent == IntPtr.Zero)
					id_getRadioDisabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getRadioDisabled_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getRadioDisabled_IsPresent);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioDisabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getRadioType callback, an object-returning delegate like the other
		/// Values getters.
		/// </summary>
		static Delegate GetGetRadioTypeHandler ()
		{
			if (cb_getRadioType == null)
				cb_getRadioType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadioType);
			return cb_getRadioType;
		}

		/// <summary>
		/// Returns the managed RadioType as a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetRadioType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RadioType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's TCPIPStatus$RadioTypeValues result wrapped in the nested C#
		/// RadioTypeValues type.
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues RadioType {
			[global::Android.Runtime.Register ("getRadioType", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;", "GetGetRadioTypeHandler")]
			get {
				if (id_getRadioType == IntPtr.Zero)
					id_getRadioType = JNIEnv.GetMethodID (class_ref, "getRadioType", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
				try {
					// The signature string passed to GetMethodID must match the Register attribute
					// above; if they differed, the cached ID and the registered callback would
					// point at different Java methods.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getRadioType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioType", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getRadioType_IsPresent callback, cached in cb_getRadioType_IsPresent.
		/// </summary>
		static Delegate GetGetRadioType_IsPresentHandler ()
		{
			if (cb_getRadioType_IsPresent == null)
				cb_getRadioType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRadioType_IsPresent);
			return cb_getRadioType_IsPresent;
		}

		/// <summary>
		/// Java-to-C# bridge for getRadioType_IsPresent.
		/// </summary>
		static bool n_GetRadioType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadioType_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getRadioType_IsPresent, separate from RadioType.
		/// </summary>
		public virtual bool RadioType_IsPresent {
			[global::Android.Runtime.Register ("getRadioType_IsPresent", "()Z", "GetGetRadioType_IsPresentHandler")]
			get {
				if (id_getRadioType_IsPresent == IntPtr.Zero)
					id_getRadioType_IsPresent = JNIEnv.GetMethodID (class_ref, "getRadioType_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getRadioType_IsPresent);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getRegisterToDNS callback, cached in cb_getRegisterToDNS.
		/// </summary>
		static Delegate GetGetRegisterToDNSHandler ()
		{
			if (cb_getRegisterToDNS == null)
				cb_getRegisterToDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRegisterToDNS);
			return cb_getRegisterToDNS;
		}

		/// <summary>
		/// Lets a C# override of RegisterToDNS answer Java's getRegisterToDNS call.
		/// </summary>
		static bool n_GetRegisterToDNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterToDNS;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getRegisterToDNS via the cached ID or a nonvirtual ThresholdClass call.
		/// </summary>
		public virtual bool RegisterToDNS {
			[global::Android.Runtime.Register ("getRegisterToDNS", "()Z", "GetGetRegisterToDNSHandler")]
			get {
				if (id_getRegisterToDNS == IntPtr.Zero)
					id_getRegisterToDNS = JNIEnv.GetMethodID (class_ref, "getRegisterToDNS", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getRegisterToDNS);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegisterToDNS", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getRegisterToDNS_IsPresent callback, cached in
		/// cb_getRegisterToDNS_IsPresent.
		/// </summary>
		static Delegate GetGetRegisterToDNS_IsPresentHandler ()
		{
			if (cb_getRegisterToDNS_IsPresent == null)
				cb_getRegisterToDNS_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRegisterToDNS_IsPresent);
			return cb_getRegisterToDNS_IsPresent;
		}

		/// <summary>
		/// Routes Java's getRegisterToDNS_IsPresent call to the managed RegisterToDNS_IsPresent
		/// property.
		/// </summary>
		static bool n_GetRegisterToDNS_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterToDNS_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getRegisterToDNS_IsPresent, separate from RegisterToDNS.
		/// </summary>
		public virtual bool RegisterToDNS_IsPresent {
			[global::Android.Runtime.Register ("getRegisterToDNS_IsPresent", "()Z", "GetGetRegisterToDNS_IsPresentHandler")]
			get {
				if (id_getRegisterToDNS_IsPresent == IntPtr.Zero)
					id_getRegisterToDNS_IsPresent = JNIEnv.GetMethodID (class_ref, "getRegisterToDNS_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getRegisterToDNS_IsPresent);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegisterToDNS_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getSignalQualityIndicator callback; the property is a boolean here, so
		/// the delegate shape is Func&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetGetSignalQualityIndicatorHandler ()
		{
			if (cb_getSignalQualityIndicator == null)
				cb_getSignalQualityIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSignalQualityIndicator);
			return cb_getSignalQualityIndicator;
		}

		/// <summary>
		/// Java-to-C# bridge for getSignalQualityIndicator, returning the managed property's
		/// boolean.
		/// </summary>
		static bool n_GetSignalQualityIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignalQualityIndicator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getSignalQualityIndicator, following the same cache-then-dispatch
		/// pattern.
		/// </summary>
		public virtual bool SignalQualityIndicator {
			[global::Android.Runtime.Register ("getSignalQualityIndicator", "()Z", "GetGetSignalQualityIndicatorHandler")]
			get {
				if (id_getSignalQualityIndicator == IntPtr.Zero)
					id_getSignalQualityIndicator = JNIEnv.GetMethodID (class_ref, "getSignalQualityIndicator", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getSignalQualityIndicator);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignalQualityIndicator", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getSignalQualityIndicator_IsPresent callback, cached in
		/// cb_getSignalQualityIndicator_IsPresent.
		/// </summary>
		static Delegate GetGetSignalQualityIndicator_IsPresentHandler ()
		{
			if (cb_getSignalQualityIndicator_IsPresent == null)
				cb_getSignalQualityIndicator_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSignalQualityIndicator_IsPresent);
			return cb_getSignalQualityIndicator_IsPresent;
		}

		/// <summary>
		/// Routes Java's getSignalQualityIndicator_IsPresent call to the managed
		/// SignalQualityIndicator_IsPresent property.
		/// </summary>
		static bool n_GetSignalQualityIndicator_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignalQualityIndicator_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of getSignalQualityIndicator_IsPresent, separate from
		/// SignalQualityIndicator.
		/// </summary>
		public virtual bool SignalQualityIndicator_IsPresent {
			[global::Android.Runtime.Register ("getSignalQualityIndicator_IsPresent", "()Z", "GetGetSignalQualityIndicator_IsPresentHandler")]
			get {
				if (id_getSignalQualityIndicator_IsPresent == IntPtr.Zero)
					id_getSignalQualityIndicator_IsPresent = JNIEnv.GetMethodID (class_ref, "getSignalQualityIndicator_IsPresent", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getSignalQualityIndicator_IsPresent);
					else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignalQualityIndicator_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getStaticDNS callback; like the others it caches its delegate after the
		/// first request.
		/// </summary>
		static Delegate GetGetStaticDNSHandler ()
		{
			if (cb_getStaticDNS == null)
				cb_getStaticDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStaticDNS);
			return cb_getStaticDNS;
		}

		/// <summary>
		/// Java callback for getStaticDNS; it wraps the borrowed Java this-reference without taking
		/// ownership.
		/// </summary>
		static bool n_GetStaticDNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading StaticDNS through the wrapped instance lets a subclass override supply the
			// boolean Java receives.
			return __this.StaticDNS;
		}
#pragma warning restore 0169

	}
}
