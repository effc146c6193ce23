/*
 * Exposes the settings of a Java SystemSettings_DPL object to managed code through JNI, with one
 * read-only property per Java getter, and lets Java call back into managed overrides of those
 * getters. Each property getter caches its JNI method ID on first use. It then calls Java
 * virtually when the instance is exactly the bound type, and nonvirtually on ThresholdClass when
 * it is a managed subclass. Each GetGet...Handler builds a delegate over the matching static
 * n_Get... callback on first request and caches it; the Register attribute names that handler. The
 * callbacks recover the managed instance from the JNI handle, read the managed property and turn
 * the value back into a JNI return: a local object reference, a new Java string, or a raw long or
 * bool.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

#pragma warning disable 0169
		/// <summary>
		/// Runs when Java invokes getLabelRotation through the native method bound for a managed
		/// subclass. DoNotTransfer leaves native__this owned by the JNI caller, which frees it when
		/// the call returns, so GetObject must not delete it.
		/// </summary>
		static IntPtr n_GetLabelRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed LabelRotationValue goes back as a new local reference, which Java
			// receives as the return value of getLabelRotation.
			return JNIEnv.ToLocalJniHandle (__this.LabelRotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses JNI to getLabelRotation and wraps the returned Java object as a
		/// LabelRotationValue; only the method ID is kept between reads, not the value.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue LabelRotation {
			// The descriptor reads as no parameters and a return of the nested class
			// LabelRotationValue, whose JNI name joins the outer and inner class with $. The same
			// string appears in both GetMethodID calls below and must match, or the lookup fails.
			[global::Android.Runtime.Register ("getLabelRotation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;", "GetGetLabelRotationHandler")]
			get {
				// id_getLabelRotation starts at IntPtr.Zero, meaning unresolved, and is filled
				// once from class_ref; every later read reuses the stored ID.
				if (id_getLabelRotation == IntPtr.Zero)
					id_getLabelRotation = JNIEnv.GetMethodID (class_ref, "getLabelRotation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;");
				try {

					// For the exact bound type, a virtual call lets Java dispatch normally. For a
					// managed subclass, the call is made nonvirtually against ThresholdClass so
					// that Java runs its own getLabelRotation; a virtual call would reach the
					// subclass's Java peer and route back into the managed override, looping.
					// TransferLocalRef hands the returned local reference to GetObject to release.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (JNIEnv.CallObjectMethod  (Handle, id_getLabelRotation), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelRotation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on LabelStoreLevel as the connector that supplies the
		/// delegate for the Java native getLabelStoreLevel. The delegate is created on the first
		/// call, and keeping it in a static field holds it alive while Java may still call it.
		/// </summary>
		static Delegate GetGetLabelStoreLevelHandler ()
		{
			if (cb_getLabelStoreLevel == null)
				cb_getLabelStoreLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelStoreLevel);
			return cb_getLabelStoreLevel;
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, IntPtr&gt; cast in the handler above fixes this signature:
		/// the JNI environment, the Java this reference, and an object reference as the result.
		/// </summary>
		static IntPtr n_GetLabelStoreLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelStoreLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// The store level comes back as a LabelStoreLevelValue wrapper rather than a primitive, so
		/// the getter goes through GetObject to find or create the managed object for the returned
		/// reference.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue LabelStoreLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getLabelStoreLevel' and count(parameter)=0]"
			[Register ("getLabelStoreLevel", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;", "GetGetLabelStoreLevelHandler")]
			get {
				// This is resolved only on the first read; the descriptor string must stay
				// identical to the one in the Register attribute.
				if (id_getLabelStoreLevel == IntPtr.Zero)
					id_getLabelStoreLevel = JNIEnv.GetMethodID (class_ref, "getLabelStoreLevel", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
				try {

					// The virtual path uses the cached ID. The subclass path resolves a new ID
					// against ThresholdClass on every read, because a nonvirtual JNI call takes an
					// ID obtained from the class it names.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue> (JNIEnv.CallObjectMethod (Handle, id_getLabelStoreLevel), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelStoreLevel", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr even though the property is a string, because a Java String
		/// crosses JNI as an object reference.
		/// </summary>
		static Delegate GetGetLegacyEmulationHandler ()
		{
			if (cb_getLegacyEmulation == null)
				cb_getLegacyEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegacyEmulation);
			return cb_getLegacyEmulation;
		}

		/// <summary>
		/// This runs in the reverse direction of the LegacyEmulation getter: the managed string
		/// read from the instance is copied into a new Java string.
		/// </summary>
		static IntPtr n_GetLegacyEmulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString yields a local reference, which becomes the return value of the Java
			// method.
			return JNIEnv.NewString (__this.LegacyEmulation);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()Ljava/lang/String; means no parameters and a java.lang.String return,
		/// so the result is read back as a managed string.
		/// </summary>
		public virtual unsafe string LegacyEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getLegacyEmulation' and count(parameter)=0]"
			[Register ("getLegacyEmulation", "()Ljava/lang/String;", "GetGetLegacyEmulationHandler")]
			get {
				if (id_getLegacyEmulation == IntPtr.Zero)
					id_getLegacyEmulation = JNIEnv.GetMethodID (class_ref, "getLegacyEmulation", "()Ljava/lang/String;");
				try {

					// GetString copies the Java characters into a managed string. TransferLocalRef
					// makes it delete the local reference afterwards, so repeated reads do not
					// pile up references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLegacyEmulation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegacyEmulation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime asks for the getMenuLanguage connector; later requests
		/// return the delegate cached in cb_getMenuLanguage.
		/// </summary>
		static Delegate GetGetMenuLanguageHandler ()
		{
			if (cb_getMenuLanguage == null)
				cb_getMenuLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenuLanguage);
			return cb_getMenuLanguage;
		}

		/// <summary>
		/// Serves Java calls on a managed subclass by copying the managed MenuLanguage string into
		/// a Java string with NewString.
		/// </summary>
		static IntPtr n_GetMenuLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MenuLanguage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same string round trip as LegacyEmulation, with its own cached method ID and
		/// callback delegate.
		/// </summary>
		public virtual unsafe string MenuLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getMenuLanguage' and count(parameter)=0]"
			[Register ("getMenuLanguage", "()Ljava/lang/String;", "GetGetMenuLanguageHandler")]
			get {
				if (id_getMenuLanguage == IntPtr.Zero)
					id_getMenuLanguage = JNIEnv.GetMethodID (class_ref, "getMenuLanguage", "()Ljava/lang/String;");
				try {

					// GetType() is compared with ThresholdType on each read, so an instance of any
					// managed subclass takes the nonvirtual branch even if it does not override
					// MenuLanguage.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMenuLanguage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenuLanguage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Follows the same caching rule as the other handlers; the cast picks the delegate type
		/// the wrapper builds from n_GetMenuMode.
		/// </summary>
		static Delegate GetGetMenuModeHandler ()
		{
			if (cb_getMenuMode == null)
				cb_getMenuMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenuMode);
			return cb_getMenuMode;
		}

		/// <summary>
		/// MenuModeValue is an object, so the reply uses ToLocalJniHandle, not NewString as the
		/// string settings do.
		/// </summary>
		static IntPtr n_GetMenuMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MenuMode);
		}

		/// <summary>
		/// Menu mode is returned as a MenuModeValue wrapper, whose JNI class name is the nested
		/// SystemSettings_DPL$MenuModeValue.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue MenuMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getMenuMode' and count(parameter)=0]"
			[Register ("getMenuMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;", "GetGetMenuModeHandler")]
			get {
				if (id_getMenuMode == IntPtr.Zero)
					id_getMenuMode = JNIEnv.GetMethodID (class_ref, "getMenuMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
				try {

					// Both branches pass TransferLocalRef, so GetObject takes ownership of the
					// reference that the call returns and deletes it once the managed wrapper is
					// found or made.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (JNIEnv.CallObjectMethod (Handle, id_getMenuMode), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenuMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for getPeriodicScriptName; the IntPtr return carries the new Java
		/// string made by the callback.
		/// </summary>
		static Delegate GetGetPeriodicScriptNameHandler ()
		{
			if (cb_getPeriodicScriptName == null)
				cb_getPeriodicScriptName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeriodicScriptName);
			return cb_getPeriodicScriptName;
		}

		/// <summary>
		/// Reads the managed PeriodicScriptName and converts it to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetPeriodicScriptName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PeriodicScriptName);
		}
#pragma warning restore 0169

		/// <summary>
		/// The script name arrives as a Java String and is copied into a managed string on each
		/// read.
		/// </summary>
		public virtual unsafe string PeriodicScriptName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPeriodicScriptName' and count(parameter)=0]"
			[Register ("getPeriodicScriptName", "()Ljava/lang/String;", "GetGetPeriodicScriptNameHandler")]
			get {
				// Cached in id_getPeriodicScriptName so that later reads skip the lookup against
				// class_ref.
				if (id_getPeriodicScriptName == IntPtr.Zero)
					id_getPeriodicScriptName = JNIEnv.GetMethodID (class_ref, "getPeriodicScriptName", "()Ljava/lang/String;");
				try {

					// Both branches feed GetString, so the value becomes a managed string
					// whichever branch made the call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPeriodicScriptName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeriodicScriptName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns long because getPeriodicScriptTimeInterval yields a primitive, so
		/// no reference conversion is needed.
		/// </summary>
		static Delegate GetGetPeriodicScriptTimeIntervalHandler ()
		{
			if (cb_getPeriodicScriptTimeInterval == null)
				cb_getPeriodicScriptTimeInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPeriodicScriptTimeInterval);
			return cb_getPeriodicScriptTimeInterval;
		}

		/// <summary>
		/// The long read from the managed property goes straight back to Java, with no handle
		/// created.
		/// </summary>
		static long n_GetPeriodicScriptTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PeriodicScriptTimeInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Worked descriptor: ()J is an empty parameter list with return code J, a 64-bit Java
		/// long. That maps one to one onto C# long, so no range conversion happens.
		/// </summary>
		public virtual unsafe long PeriodicScriptTimeInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPeriodicScriptTimeInterval' and count(parameter)=0]"
			[Register ("getPeriodicScriptTimeInterval", "()J", "GetGetPeriodicScriptTimeIntervalHandler")]
			get {
				if (id_getPeriodicScriptTimeInterval == IntPtr.Zero)
					id_getPeriodicScriptTimeInterval = JNIEnv.GetMethodID (class_ref, "getPeriodicScriptTimeInterval", "()J");
				try {

					// CallLongMethod returns the value itself. With no object reference there is
					// nothing to release, which is why this getter has no GetObject or GetString
					// step.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPeriodicScriptTimeInterval);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeriodicScriptTimeInterval", "()J"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, long&gt; cast must match the signature of
		/// n_GetPowerDownTimeout, or the method group does not convert and the code fails to build.
		/// </summary>
		static Delegate GetGetPowerDownTimeoutHandler ()
		{
			if (cb_getPowerDownTimeout == null)
				cb_getPowerDownTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPowerDownTimeout);
			return cb_getPowerDownTimeout;
		}

		/// <summary>
		/// The managed PowerDownTimeout value is returned to Java unchanged as a long.
		/// </summary>
		static long n_GetPowerDownTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerDownTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the ()J primitive path with PeriodicScriptTimeInterval; only the Java method name
		/// and the cached ID differ.
		/// </summary>
		public virtual unsafe long PowerDownTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPowerDownTimeout' and count(parameter)=0]"
			[Register ("getPowerDownTimeout", "()J", "GetGetPowerDownTimeoutHandler")]
			get {
				if (id_getPowerDownTimeout == IntPtr.Zero)
					id_getPowerDownTimeout = JNIEnv.GetMethodID (class_ref, "getPowerDownTimeout", "()J");
				try {

					// For a managed subclass, CallNonvirtualLongMethod runs the Java
					// implementation of getPowerDownTimeout instead of the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPowerDownTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerDownTimeout", "()J"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate for getPrinterSleepTimeout is created once and stored in
		/// cb_getPrinterSleepTimeout.
		/// </summary>
		static Delegate GetGetPrinterSleepTimeoutHandler ()
		{
			if (cb_getPrinterSleepTimeout == null)
				cb_getPrinterSleepTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrinterSleepTimeout);
			return cb_getPrinterSleepTimeout;
		}

		/// <summary>
		/// Returns the managed PrinterSleepTimeout as a raw long to the Java caller.
		/// </summary>
		static long n_GetPrinterSleepTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterSleepTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a long, read through the ()J descriptor given in the Register attribute.
		/// </summary>
		public virtual unsafe long PrinterSleepTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPrinterSleepTimeout' and count(parameter)=0]"
			[Register ("getPrinterSleepTimeout", "()J", "GetGetPrinterSleepTimeoutHandler")]
			get {
				if (id_getPrinterSleepTimeout == IntPtr.Zero)
					id_getPrinterSleepTimeout = JNIEnv.GetMethodID (class_ref, "getPrinterSleepTimeout", "()J");
				try {

					// The branch choice keeps a subclass's managed override from recursing through
					// Java back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPrinterSleepTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterSleepTimeout", "()J"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the connector delegate for getRFPowerDownTimeout, which returns a long.
		/// </summary>
		static Delegate GetGetRFPowerDownTimeoutHandler ()
		{
			if (cb_getRFPowerDownTimeout == null)
				cb_getRFPowerDownTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRFPowerDownTimeout);
			return cb_getRFPowerDownTimeout;
		}

		/// <summary>
		/// Returns RFPowerDownTimeout from the managed instance found through the JNI handle.
		/// </summary>
		static long n_GetRFPowerDownTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFPowerDownTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// A primitive long setting, fetched by a new JNI call on every read.
		/// </summary>
		public virtual unsafe long RFPowerDownTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRFPowerDownTimeout' and count(parameter)=0]"
			[Register ("getRFPowerDownTimeout", "()J", "GetGetRFPowerDownTimeoutHandler")]
			get {
				if (id_getRFPowerDownTimeout == IntPtr.Zero)
					id_getRFPowerDownTimeout = JNIEnv.GetMethodID (class_ref, "getRFPowerDownTimeout", "()J");
				try {

					// The ID for the virtual call comes from class_ref; the nonvirtual call looks
					// up its own ID on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRFPowerDownTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFPowerDownTimeout", "()J"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool because getRadioPowerState returns a Java boolean.
		/// </summary>
		static Delegate GetGetRadioPowerStateHandler ()
		{
			if (cb_getRadioPowerState == null)
				cb_getRadioPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRadioPowerState);
			return cb_getRadioPowerState;
		}

		/// <summary>
		/// The managed RadioPowerState bool is returned through the delegate as is.
		/// </summary>
		static bool n_GetRadioPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadioPowerState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Worked descriptor: ()Z means no parameters and a return of Z, the JNI code for a Java
		/// boolean, which is why the boolean call variants are used below.
		/// </summary>
		public virtual unsafe bool RadioPowerState {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRadioPowerState' and count(parameter)=0]"
			[Register ("getRadioPowerState", "()Z", "GetGetRadioPowerStateHandler")]
			get {
				if (id_getRadioPowerState == IntPtr.Zero)
					id_getRadioPowerState = JNIEnv.GetMethodID (class_ref, "getRadioPowerState", "()Z");
				try {

					// CallBooleanMethod and CallNonvirtualBooleanMethod return the flag directly,
					// with no reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRadioPowerState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioPowerState", "()Z"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetRetractDelay in a long-returning delegate and caches it after the first
		/// request.
		/// </summary>
		static Delegate GetGetRetractDelayHandler ()
		{
			if (cb_getRetractDelay == null)
				cb_getRetractDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRetractDelay);
			return cb_getRetractDelay;
		}

		/// <summary>
		/// Returns the managed RetractDelay to Java as a raw long.
		/// </summary>
		static long n_GetRetractDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetractDelay;
		}
#pragma warning restore 0169

		/// <summary>
		/// A long read through ()J; it follows the same path as the timeout properties.
		/// </summary>
		public virtual unsafe long RetractDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRetractDelay' and count(parameter)=0]"
			[Register ("getRetractDelay", "()J", "GetGetRetractDelayHandler")]
			get {
				if (id_getRetractDelay == IntPtr.Zero)
					id_getRetractDelay = JNIEnv.GetMethodID (class_ref, "getRetractDelay", "()J");
				try {

					// The virtual call uses the cached id_getRetractDelay; the subclass path does
					// not cache its ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRetractDelay);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetractDelay", "()J"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Although its name resembles LegacyEmulation, RowEmulation returns long, so this delegate
		/// uses the primitive shape.
		/// </summary>
		static Delegate GetGetRowEmulationHandler ()
		{
			if (cb_getRowEmulation == null)
				cb_getRowEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRowEmulation);
			return cb_getRowEmulation;
		}

		/// <summary>
		/// Returns RowEmulation as a raw long, not as a Java string.
		/// </summary>
		static long n_GetRowEmulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowEmulation;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ()J descriptor confirms a long return; treating it as a string would fail the method
		/// lookup.
		/// </summary>
		public virtual unsafe long RowEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRowEmulation' and count(parameter)=0]"
			[Register ("getRowEmulation", "()J", "GetGetRowEmulationHandler")]
			get {
				if (id_getRowEmulation == IntPtr.Zero)
					id_getRowEmulation = JNIEnv.GetMethodID (class_ref, "getRowEmulation", "()J");
				try {

					// Both calls produce the long directly, with no conversion step.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRowEmulation);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowEmulation", "()J"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Uses the same IntPtr-returning delegate shape as the other string settings, because a
		/// Java String is a reference.
		/// </summary>
		static Delegate GetGetRunOnceScriptFileHandler ()
		{
			if (cb_getRunOnceScriptFile == null)
				cb_getRunOnceScriptFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunOnceScriptFile);
			return cb_getRunOnceScriptFile;
		}

		/// <summary>
		/// Copies the managed RunOnceScriptFile into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetRunOnceScriptFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RunOnceScriptFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// The script file setting is read as a Java String and returned as a managed string.
		/// </summary>
		public virtual unsafe string RunOnceScriptFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRunOnceScriptFile' and count(parameter)=0]"
			[Register ("getRunOnceScriptFile", "()Ljava/lang/String;", "GetGetRunOnceScriptFileHandler")]
			get {
				if (id_getRunOnceScriptFile == IntPtr.Zero)
					id_getRunOnceScriptFile = JNIEnv.GetMethodID (class_ref, "getRunOnceScriptFile", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString free the local reference once the characters
					// are copied.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRunOnceScriptFile), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRunOnceScriptFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Built on first request with the same bool-returning shape as the RadioPowerState
		/// handler.
		/// </summary>
		static Delegate GetGetSaveLastImageHandler ()
		{
			if (cb_getSaveLastImage == null)
				cb_getSaveLastImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSaveLastImage);
			return cb_getSaveLastImage;
		}

		/// <summary>
		/// Returns the managed SaveLastImage flag to Java unchanged.
		/// </summary>
		static bool n_GetSaveLastImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveLastImage;
		}

		/// <summary>
		/// A boolean setting read through ()Z, by a new JNI call on each access.
		/// </summary>
		public virtual unsafe bool SaveLastImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getSaveLastImage' and count(parameter)=0]"
			[Register ("getSaveLastImage", "()Z", "GetGetSaveLastImageHandler")]
			get {
				if (id_getSaveLastImage == IntPtr.Zero)
					id_getSaveLastImage = JNIEnv.GetMethodID (class_ref, "getSaveLastImage", "()Z");
				try {

					// For a managed subclass, the boolean is read from the Java implementation in
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSaveLastImage);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSaveLastImage", "()Z"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the long-returning delegate for getScalableFontBolding in
		/// cb_getScalableFontBolding.
		/// </summary>
		static Delegate GetGetScalableFontBoldingHandler ()
		{
			if (cb_getScalableFontBolding == null)
				cb_getScalableFontBolding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScalableFontBolding);
			return cb_getScalableFontBolding;
		}

		/// <summary>
		/// Returns ScalableFontBolding as a raw long.
		/// </summary>
		static long n_GetScalableFontBolding (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScalableFontBolding;
		}
#pragma warning restore 0169

		/// <summary>
		/// A long setting read through the ()J primitive path.
		/// </summary>
		public virtual unsafe long ScalableFontBolding {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getScalableFontBolding' and count(parameter)=0]"
			[Register ("getScalableFontBolding", "()J", "GetGetScalableFontBoldingHandler")]
			get {
				if (id_getScalableFontBolding == IntPtr.Zero)
					id_getScalableFontBolding = JNIEnv.GetMethodID (class_ref, "getScalableFontBolding", "()J");
				try {

					// The result needs no wrapping because the value is a long.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getScalableFontBolding);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScalableFontBolding", "()J"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the connector delegate for getScalableFontCache, created once.
		/// </summary>
		static Delegate GetGetScalableFontCacheHandler ()
		{
			if (cb_getScalableFontCache == null)
				cb_getScalableFontCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScalableFontCache);
			return cb_getScalableFontCache;
		}

		/// <summary>
		/// Returns the managed ScalableFontCache value as a long.
		/// </summary>
		static long n_GetScalableFontCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScalableFontCache;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same ()J primitive path as ScalableFontBolding, with its own cached method
		/// ID.
		/// </summary>
		public virtual unsafe long ScalableFontCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getScalableFontCache' and count(parameter)=0]"
			[Register ("getScalableFontCache", "()J", "GetGetScalableFontCacheHandler")]
			get {
				if (id_getScalableFontCache == IntPtr.Zero)
					id_getScalableFontCache = JNIEnv.GetMethodID (class_ref, "getScalableFontCache", "()J");
				try {

					// Nonvirtual dispatch on ThresholdClass applies only when GetType() differs
					// from ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getScalableFontCache);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScalableFontCache", "()J"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate for getShutdownTempHigh returns long and is cached after the first call.
		/// </summary>
		static Delegate GetGetShutdownTempHighHandler ()
		{
			if (cb_getShutdownTempHigh == null)
				cb_getShutdownTempHigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetShutdownTempHigh);
			return cb_getShutdownTempHigh;
		}

		/// <summary>
		/// Returns ShutdownTempHigh from the managed instance as a long.
		/// </summary>
		static long n_GetShutdownTempHigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShutdownTempHigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of a pair with ShutdownTempLow; each has its own method ID and delegate, and they
		/// share no state.
		/// </summary>
		public virtual unsafe long ShutdownTempHigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getShutdownTempHigh' and count(parameter)=0]"
			[Register ("getShutdownTempHigh", "()J", "GetGetShutdownTempHighHandler")]
			get {
				if (id_getShutdownTempHigh == IntPtr.Zero)
					id_getShutdownTempHigh = JNIEnv.GetMethodID (class_ref, "getShutdownTempHigh", "()J");
				try {

					// The long comes straight from the JNI call on either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getShutdownTempHigh);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShutdownTempHigh", "()J"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getShutdownTempLow, with the same shape as its high counterpart.
		/// </summary>
		static Delegate GetGetShutdownTempLowHandler ()
		{
			if (cb_getShutdownTempLow == null)
				cb_getShutdownTempLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetShutdownTempLow);
			return cb_getShutdownTempLow;
		}

		/// <summary>
		/// Returns the managed ShutdownTempLow as a raw long.
		/// </summary>
		static long n_GetShutdownTempLow (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShutdownTempLow;
		}
#pragma warning restore 0169

		/// <summary>
		/// A long read through ()J, by a new JNI call on every access.
		/// </summary>
		public virtual unsafe long ShutdownTempLow {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getShutdownTempLow' and count(parameter)=0]"
			[Register ("getShutdownTempLow", "()J", "GetGetShutdownTempLowHandler")]
			get {
				if (id_getShutdownTempLow == IntPtr.Zero)
					id_getShutdownTempLow = JNIEnv.GetMethodID (class_ref, "getShutdownTempLow", "()J");
				try {

					// The subclass branch calls the Java getShutdownTempLow directly so that a
					// managed override is not re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getShutdownTempLow);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShutdownTempLow", "()J"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr, so Java receives an object reference for the symbol set
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetSingleByteSymbolSetHandler ()
		{
			if (cb_getSingleByteSymbolSet == null)
				cb_getSingleByteSymbolSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSingleByteSymbolSet);
			return cb_getSingleByteSymbolSet;
		}

		/// <summary>
		/// Follows the object path used for LabelRotation and MenuMode: the managed instance is
		/// recovered from native__this without taking ownership of it.
		/// </summary>
		static IntPtr n_GetSingleByteSymbolSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed SingleByteSymbolSet value into a local reference
			// that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.SingleByteSymbolSet);
		}
#pragma warning restore 0169
	}
}
