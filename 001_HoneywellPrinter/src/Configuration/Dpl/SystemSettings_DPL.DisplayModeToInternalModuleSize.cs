/*
 * Exposes read-only system-setting getters of a Java printer-configuration object to managed code,
 * and lets Java callers reach managed overrides of those same getters. Each setting has a managed
 * property whose getter looks up the Java method ID once, caches it in a static id_ field, calls
 * the Java getter on Handle, and marshals the result into a string, bool, long or wrapper object.
 * In the other direction, a Get...Handler method lazily builds a delegate around an n_ callback
 * and caches it in a static cb_ field. The n_ callback finds the managed peer of the Java object
 * and reads the matching virtual property. The Register attribute on each getter ties the Java
 * name, the JNI signature and the handler name together, so all three pieces of a setting must
 * keep matching names and signatures.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	/// <summary>
	///  DPL's System Settings Group is implemented by this class. Printer's system parameters and optional features are controlled by the system parameters and can be used to change the printer configuration.</p>
	/// <para>[Overview:]<br></br>[System Settings Example:] 
	///  <code>
	///   ^XA
	///  
	///   ; Turn ON printer configuration feature
	///  
	///   ^SXENA,ON
	///  
	///  
	///   ; Enable the Extended bar codes available at DPL lic level
	///  
	///   ^SXEXBEA,ON
	///  
	///  
	///   ; Set the QR code for better scanning of barcodes
	///  
	///   ^SXQMOA,1
	///  
	///  
	///   ; Turn OFF printer configuration feature
	///  
	///   ^SXENA,OFF
	///  
	///   ^XZ
	///   </code>
	///   </para>
	/// </summary>
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Java-to-managed entry for getDisplayMode. It receives the JNI environment pointer and
		/// the Java object's handle, and returns a Java string built from the managed DisplayMode
		/// value. Because DisplayMode is virtual, a managed subclass override supplies the string
		/// that Java sees.
		/// </summary>
		static IntPtr n_GetDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming native__this handle with the caller.
			// GetObject only resolves or wraps the managed peer, so nothing here releases the Java
			// reference.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a new Java string local reference, which becomes the return
			// value handed back across JNI.
			return JNIEnv.NewString (__this.DisplayMode);
		}

		/// <summary>
		/// Cached JNI method ID for getDisplayMode. IntPtr.Zero means it has not been resolved yet,
		/// and the first read of the property fills it in.
		/// </summary>
		static IntPtr id_getDisplayMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDisplayMode' and count(parameter)=0]"
		public virtual unsafe string DisplayMode {
			// Registers the getter under the Java name getDisplayMode with signature
			// "()Ljava/lang/String;", meaning no arguments and a String result. The third argument
			// names the handler that supplies the native callback for this method.
			[global::Android.Runtime.Register ("getDisplayMode", "()Ljava/lang/String;", "GetGetDisplayModeHandler")]
			get {
				// Resolves the method ID against class_ref only on the first call. Later calls
				// reuse the cached value and skip the lookup.
				if (id_getDisplayMode == IntPtr.Zero)
					id_getDisplayMode = JNIEnv.GetMethodID (class_ref, "getDisplayMode", "()Ljava/lang/String;");
				try {

					// If the runtime type is exactly the bound type, a normal virtual Java call is
					// made through the cached ID. For a managed subclass, the call is made
					// nonvirtually against ThresholdClass, so the Java implementation runs instead
					// of dispatching back into a managed override that calls base, which would
					// recurse. That branch resolves the method ID again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayMode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayMode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the wrapper delegate for getDotCheckOnSchedule. It stays null until the handler is
		/// first requested, and is reused after that.
		/// </summary>
		static Delegate cb_getDotCheckOnSchedule;
		/// <summary>
		/// Supplies the callback bound to Java's getDotCheckOnSchedule. The Register attribute
		/// below refers to this method by its string name, so renaming it breaks the link.
		/// </summary>
		static Delegate GetGetDotCheckOnScheduleHandler ()
		{
			// CreateDelegate wraps n_GetDotCheckOnSchedule for invocation from native code. The
			// Func<IntPtr, IntPtr, bool> shape matches an env pointer, an object handle and a
			// boolean result.
			if (cb_getDotCheckOnSchedule == null)
				cb_getDotCheckOnSchedule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDotCheckOnSchedule);
			return cb_getDotCheckOnSchedule;
		}

		/// <summary>
		/// Called from Java with its env and object handle. The bool it returns becomes the Java
		/// boolean result of getDotCheckOnSchedule.
		/// </summary>
		static bool n_GetDotCheckOnSchedule (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override of DotCheckOnSchedule decides the
			// value Java receives.
			return __this.DotCheckOnSchedule;
		}

		/// <summary>
		/// Cached method ID for getDotCheckOnSchedule. Zero means it is not yet resolved.
		/// </summary>
		static IntPtr id_getDotCheckOnSchedule;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDotCheckOnSchedule' and count(parameter)=0]"
		public virtual unsafe bool DotCheckOnSchedule {
			// "()Z" is the JNI signature of a no-argument method returning a Java boolean.
			[global::Android.Runtime.Register ("getDotCheckOnSchedule", "()Z", "GetGetDotCheckOnScheduleHandler")]
			get {
				if (id_getDotCheckOnSchedule == IntPtr.Zero)
					id_getDotCheckOnSchedule = JNIEnv.GetMethodID (class_ref, "getDotCheckOnSchedule", "()Z");
				try {

					// CallBooleanMethod returns a primitive, so, unlike the string and object
					// getters, there is no local reference to take over or release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDotCheckOnSchedule);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotCheckOnSchedule", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDotCheckOnStartup. It is filled on first request and then reused.
		/// </summary>
		static Delegate cb_getDotCheckOnStartup;
		/// <summary>
		/// Handler named in this setting's Register attribute. It must return a delegate whose
		/// shape matches the "()Z" signature.
		/// </summary>
		static Delegate GetGetDotCheckOnStartupHandler ()
		{
			if (cb_getDotCheckOnStartup == null)
				cb_getDotCheckOnStartup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDotCheckOnStartup);
			return cb_getDotCheckOnStartup;
		}

		/// <summary>
		/// Native callback for getDotCheckOnStartup. It resolves the peer without taking ownership
		/// and returns the managed property value as the Java boolean.
		/// </summary>
		static bool n_GetDotCheckOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotCheckOnStartup;
		}

		/// <summary>
		/// Cached method ID for getDotCheckOnStartup. It is resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_getDotCheckOnStartup;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDotCheckOnStartup' and count(parameter)=0]"
		public virtual unsafe bool DotCheckOnStartup {
			[global::Android.Runtime.Register ("getDotCheckOnStartup", "()Z", "GetGetDotCheckOnStartupHandler")]
			get {
				if (id_getDotCheckOnStartup == IntPtr.Zero)
					id_getDotCheckOnStartup = JNIEnv.GetMethodID (class_ref, "getDotCheckOnStartup", "()Z");
				try {

					// Uses the same exact-type test as the other getters: a virtual call for the
					// bound type, and a nonvirtual call on ThresholdClass for managed subclasses
					// so a base call cannot loop back into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDotCheckOnStartup);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotCheckOnStartup", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDotCheckSchedule. The IntPtr return type in its Func reflects that
		/// the callback hands back a Java object reference, here a string.
		/// </summary>
		static Delegate cb_getDotCheckSchedule;
		static Delegate GetGetDotCheckScheduleHandler ()
		{
			if (cb_getDotCheckSchedule == null)
				cb_getDotCheckSchedule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDotCheckSchedule);
			return cb_getDotCheckSchedule;
		}

		/// <summary>
		/// Callback for getDotCheckSchedule. It converts the managed string into a new Java string
		/// reference for the return value.
		/// </summary>
		static IntPtr n_GetDotCheckSchedule (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed DotCheckSchedule result into a Java string local
			// reference that Java receives as the method's result.
			return JNIEnv.NewString (__this.DotCheckSchedule);
		}

		/// <summary>
		/// Cached method ID for getDotCheckSchedule, with signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getDotCheckSchedule;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDotCheckSchedule' and count(parameter)=0]"
		public virtual unsafe string DotCheckSchedule {
			[global::Android.Runtime.Register ("getDotCheckSchedule", "()Ljava/lang/String;", "GetGetDotCheckScheduleHandler")]
			get {
				if (id_getDotCheckSchedule == IntPtr.Zero)
					id_getDotCheckSchedule = JNIEnv.GetMethodID (class_ref, "getDotCheckSchedule", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string to a
					// managed string and takes over the local reference produced by the call, so
					// it does not accumulate in the JNI local frame.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDotCheckSchedule), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotCheckSchedule", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDoubleByteSymbolSet. The callback returns an object handle, hence
		/// the IntPtr result type.
		/// </summary>
		static Delegate cb_getDoubleByteSymbolSet;
		static Delegate GetGetDoubleByteSymbolSetHandler ()
		{
			if (cb_getDoubleByteSymbolSet == null)
				cb_getDoubleByteSymbolSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoubleByteSymbolSet);
			return cb_getDoubleByteSymbolSet;
		}

		/// <summary>
		/// Callback for getDoubleByteSymbolSet. It returns a JNI handle for the managed peer's
		/// DoubleByteSymbolSetValue.
		/// </summary>
		static IntPtr n_GetDoubleByteSymbolSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local JNI reference to the Java object behind the
			// managed wrapper. That reference is what the Java caller gets back.
			return JNIEnv.ToLocalJniHandle (__this.DoubleByteSymbolSet);
		}

		/// <summary>
		/// Cached method ID for getDoubleByteSymbolSet.
		/// </summary>
		static IntPtr id_getDoubleByteSymbolSet;
		// Declaring Type: Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDoubleByteSymbolSet' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue DoubleByteSymbolSet {
			// In the JNI signature, "$" separates the outer class from the nested class
			// DoubleByteSymbolSetValue. The managed return type mirrors that nesting.
			[global::Android.Runtime.Register ("getDoubleByteSymbolSet", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;", "GetGetDoubleByteSymbolSetHandler")]
			get {
				if (id_getDoubleByteSymbolSet == IntPtr.Zero)
					id_getDoubleByteSymbolSet = JNIEnv.GetMethodID (class_ref, "getDoubleByteSymbolSet", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;");
				try {

					// GetObject with TransferLocalRef takes ownership of the returned local
					// reference and yields a managed DoubleByteSymbolSetValue wrapper for it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (JNIEnv.CallObjectMethod  (Handle, id_getDoubleByteSymbolSet), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDoubleByteSymbolSet", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEncryptedFileAlgorithm. It is built once through JNINativeWrapper
		/// and then reused.
		/// </summary>
		static Delegate cb_getEncryptedFileAlgorithm;
		static Delegate GetGetEncryptedFileAlgorithmHandler ()
		{
			if (cb_getEncryptedFileAlgorithm == null)
				cb_getEncryptedFileAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptedFileAlgorithm);
			return cb_getEncryptedFileAlgorithm;
		}

		/// <summary>
		/// Callback for getEncryptedFileAlgorithm. It reads the virtual property on the resolved
		/// peer and returns a local JNI reference to the resulting EncryptedFileAlgorithmValue.
		/// </summary>
		static IntPtr n_GetEncryptedFileAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncryptedFileAlgorithm);
		}

		/// <summary>
		/// Cached method ID for getEncryptedFileAlgorithm, whose signature names the nested
		/// EncryptedFileAlgorithmValue class.
		/// </summary>
		static IntPtr id_getEncryptedFileAlgorithm;
		// Declaring Type: Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getEncryptedFileAlgorithm' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue EncryptedFileAlgorithm {
			[global::Android.Runtime.Register ("getEncryptedFileAlgorithm", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;", "GetGetEncryptedFileAlgorithmHandler")]
			get {
				if (id_getEncryptedFileAlgorithm == IntPtr.Zero)
					id_getEncryptedFileAlgorithm = JNIEnv.GetMethodID (class_ref, "getEncryptedFileAlgorithm", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;");
				try {

					// Both branches wrap the returned reference as EncryptedFileAlgorithmValue.
					// They differ only in whether Java dispatch is virtual or pinned to
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (JNIEnv.CallObjectMethod  (Handle, id_getEncryptedFileAlgorithm), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptedFileAlgorithm", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEscapeSequences, a boolean-valued setting.
		/// </summary>
		static Delegate cb_getEscapeSequences;
		static Delegate GetGetEscapeSequencesHandler ()
		{
			if (cb_getEscapeSequences == null)
				cb_getEscapeSequences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEscapeSequences);
			return cb_getEscapeSequences;
		}

		/// <summary>
		/// Callback for getEscapeSequences. The managed bool maps straight to the Java boolean
		/// without any handle conversion.
		/// </summary>
		static bool n_GetEscapeSequences (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EscapeSequences;
		}

		/// <summary>
		/// Cached method ID for getEscapeSequences. Zero until the first property read.
		/// </summary>
		static IntPtr id_getEscapeSequences;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getEscapeSequences' and count(parameter)=0]"
		public virtual unsafe bool EscapeSequences {
			[global::Android.Runtime.Register ("getEscapeSequences", "()Z", "GetGetEscapeSequencesHandler")]
			get {
				if (id_getEscapeSequences == IntPtr.Zero)
					id_getEscapeSequences = JNIEnv.GetMethodID (class_ref, "getEscapeSequences", "()Z");
				try {

					// Boolean getter dispatch: CallBooleanMethod on the exact bound type, and
					// CallNonvirtualBooleanMethod against ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getEscapeSequences);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEscapeSequences", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFaultHandlingBackup.
		/// </summary>
		static Delegate cb_getFaultHandlingBackup;
		static Delegate GetGetFaultHandlingBackupHandler ()
		{
			if (cb_getFaultHandlingBackup == null)
				cb_getFaultHandlingBackup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFaultHandlingBackup);
			return cb_getFaultHandlingBackup;
		}

		/// <summary>
		/// Callback for getFaultHandlingBackup. It returns the managed FaultHandlingBackup value as
		/// the Java boolean.
		/// </summary>
		static bool n_GetFaultHandlingBackup (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FaultHandlingBackup;
		}

		/// <summary>
		/// Cached method ID for getFaultHandlingBackup, signature "()Z".
		/// </summary>
		static IntPtr id_getFaultHandlingBackup;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingBackup' and count(parameter)=0]"
		public virtual unsafe bool FaultHandlingBackup {
			[global::Android.Runtime.Register ("getFaultHandlingBackup", "()Z", "GetGetFaultHandlingBackupHandler")]
			get {
				if (id_getFaultHandlingBackup == IntPtr.Zero)
					id_getFaultHandlingBackup = JNIEnv.GetMethodID (class_ref, "getFaultHandlingBackup", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFaultHandlingBackup);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFaultHandlingBackup", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFaultHandlingLevel, whose callback returns an object handle.
		/// </summary>
		static Delegate cb_getFaultHandlingLevel;
		static Delegate GetGetFaultHandlingLevelHandler ()
		{
			if (cb_getFaultHandlingLevel == null)
				cb_getFaultHandlingLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFaultHandlingLevel);
			return cb_getFaultHandlingLevel;
		}

		/// <summary>
		/// Callback for getFaultHandlingLevel. It hands Java a local reference to the peer's
		/// FaultHandlingLevelValue.
		/// </summary>
		static IntPtr n_GetFaultHandlingLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FaultHandlingLevel);
		}

		/// <summary>
		/// Cached method ID for getFaultHandlingLevel.
		/// </summary>
		static IntPtr id_getFaultHandlingLevel;
		// Declaring Type: Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingLevel' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue FaultHandlingLevel {
			[global::Android.Runtime.Register ("getFaultHandlingLevel", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;", "GetGetFaultHandlingLevelHandler")]
			get {
				if (id_getFaultHandlingLevel == IntPtr.Zero)
					id_getFaultHandlingLevel = JNIEnv.GetMethodID (class_ref, "getFaultHandlingLevel", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
				try {

					// Wraps the returned reference as FaultHandlingLevelValue and takes over the
					// local reference via TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (JNIEnv.CallObjectMethod  (Handle, id_getFaultHandlingLevel), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFaultHandlingLevel", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFaultHandlingRetryCount. Its Func returns long, matching the Java
		/// long result.
		/// </summary>
		static Delegate cb_getFaultHandlingRetryCount;
		static Delegate GetGetFaultHandlingRetryCountHandler ()
		{
			if (cb_getFaultHandlingRetryCount == null)
				cb_getFaultHandlingRetryCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFaultHandlingRetryCount);
			return cb_getFaultHandlingRetryCount;
		}

		/// <summary>
		/// Callback for getFaultHandlingRetryCount. Java long and C# long are both 64-bit, so the
		/// value passes through unchanged, with no narrowing or sign change.
		/// </summary>
		static long n_GetFaultHandlingRetryCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FaultHandlingRetryCount;
		}

		/// <summary>
		/// Cached method ID for getFaultHandlingRetryCount.
		/// </summary>
		static IntPtr id_getFaultHandlingRetryCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingRetryCount' and count(parameter)=0]"
		public virtual unsafe long FaultHandlingRetryCount {
			// "()J" is the JNI signature of a no-argument method returning a Java long.
			[global::Android.Runtime.Register ("getFaultHandlingRetryCount", "()J", "GetGetFaultHandlingRetryCountHandler")]
			get {
				if (id_getFaultHandlingRetryCount == IntPtr.Zero)
					id_getFaultHandlingRetryCount = JNIEnv.GetMethodID (class_ref, "getFaultHandlingRetryCount", "()J");
				try {

					// CallLongMethod and its nonvirtual form return the 64-bit primitive directly.
					// No reference handling is needed.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getFaultHandlingRetryCount);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFaultHandlingRetryCount", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFaultHandlingVoidDistance, another long-valued setting.
		/// </summary>
		static Delegate cb_getFaultHandlingVoidDistance;
		static Delegate GetGetFaultHandlingVoidDistanceHandler ()
		{
			if (cb_getFaultHandlingVoidDistance == null)
				cb_getFaultHandlingVoidDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFaultHandlingVoidDistance);
			return cb_getFaultHandlingVoidDistance;
		}

		/// <summary>
		/// Callback for getFaultHandlingVoidDistance. It returns the managed long as the Java long.
		/// </summary>
		static long n_GetFaultHandlingVoidDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FaultHandlingVoidDistance;
		}

		/// <summary>
		/// Cached method ID for getFaultHandlingVoidDistance, signature "()J".
		/// </summary>
		static IntPtr id_getFaultHandlingVoidDistance;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingVoidDistance' and count(parameter)=0]"
		public virtual unsafe long FaultHandlingVoidDistance {
			[global::Android.Runtime.Register ("getFaultHandlingVoidDistance", "()J", "GetGetFaultHandlingVoidDistanceHandler")]
			get {
				if (id_getFaultHandlingVoidDistance == IntPtr.Zero)
					id_getFaultHandlingVoidDistance = JNIEnv.GetMethodID (class_ref, "getFaultHandlingVoidDistance", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getFaultHandlingVoidDistance);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFaultHandlingVoidDistance", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFileDump.
		/// </summary>
		static Delegate cb_getFileDump;
		static Delegate GetGetFileDumpHandler ()
		{
			if (cb_getFileDump == null)
				cb_getFileDump = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFileDump);
			return cb_getFileDump;
		}

		/// <summary>
		/// Callback for getFileDump. It returns the peer's FileDump flag as the Java boolean.
		/// </summary>
		static bool n_GetFileDump (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileDump;
		}

		/// <summary>
		/// Cached method ID for getFileDump.
		/// </summary>
		static IntPtr id_getFileDump;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFileDump' and count(parameter)=0]"
		public virtual unsafe bool FileDump {
			[global::Android.Runtime.Register ("getFileDump", "()Z", "GetGetFileDumpHandler")]
			get {
				if (id_getFileDump == IntPtr.Zero)
					id_getFileDump = JNIEnv.GetMethodID (class_ref, "getFileDump", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFileDump);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileDump", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFontEmulation. The IntPtr result carries an object handle.
		/// </summary>
		static Delegate cb_getFontEmulation;
		static Delegate GetGetFontEmulationHandler ()
		{
			if (cb_getFontEmulation == null)
				cb_getFontEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontEmulation);
			return cb_getFontEmulation;
		}

		/// <summary>
		/// Callback for getFontEmulation. It returns a local JNI reference to the
		/// FontEmulationValue from the managed property.
		/// </summary>
		static IntPtr n_GetFontEmulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontEmulation);
		}

		/// <summary>
		/// Cached method ID for getFontEmulation, whose signature names the nested
		/// FontEmulationValue class.
		/// </summary>
		static IntPtr id_getFontEmulation;
		// Declaring Type: Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFontEmulation' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue FontEmulation {
			[global::Android.Runtime.Register ("getFontEmulation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;", "GetGetFontEmulationHandler")]
			get {
				if (id_getFontEmulation == IntPtr.Zero)
					id_getFontEmulation = JNIEnv.GetMethodID (class_ref, "getFontEmulation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (JNIEnv.CallObjectMethod  (Handle, id_getFontEmulation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontEmulation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFormatAttribute.
		/// </summary>
		static Delegate cb_getFormatAttribute;
		static Delegate GetGetFormatAttributeHandler ()
		{
			if (cb_getFormatAttribute == null)
				cb_getFormatAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormatAttribute);
			return cb_getFormatAttribute;
		}

		/// <summary>
		/// Callback for getFormatAttribute. It converts the managed FormatAttributeValue into a
		/// local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetFormatAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FormatAttribute);
		}

		/// <summary>
		/// Cached method ID for getFormatAttribute.
		/// </summary>
		static IntPtr id_getFormatAttribute;
		// Declaring Type: Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFormatAttribute' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue FormatAttribute {
			[global::Android.Runtime.Register ("getFormatAttribute", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;", "GetGetFormatAttributeHandler")]
			get {
				if (id_getFormatAttribute == IntPtr.Zero)
					id_getFormatAttribute = JNIEnv.GetMethodID (class_ref, "getFormatAttribute", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;");
				try {

					// Wraps the Java result as FormatAttributeValue, with the same virtual or
					// nonvirtual choice as the other getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue> (JNIEnv.CallObjectMethod  (Handle, id_getFormatAttribute), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormatAttribute", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHostTimeout, a long-valued setting.
		/// </summary>
		static Delegate cb_getHostTimeout;
		static Delegate GetGetHostTimeoutHandler ()
		{
			if (cb_getHostTimeout == null)
				cb_getHostTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHostTimeout);
			return cb_getHostTimeout;
		}

		/// <summary>
		/// Callback for getHostTimeout. It passes the 64-bit value straight through to Java.
		/// </summary>
		static long n_GetHostTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HostTimeout;
		}

		/// <summary>
		/// Cached method ID for getHostTimeout, signature "()J".
		/// </summary>
		static IntPtr id_getHostTimeout;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getHostTimeout' and count(parameter)=0]"
		public virtual unsafe long HostTimeout {
			[global::Android.Runtime.Register ("getHostTimeout", "()J", "GetGetHostTimeoutHandler")]
			get {
				if (id_getHostTimeout == IntPtr.Zero)
					id_getHostTimeout = JNIEnv.GetMethodID (class_ref, "getHostTimeout", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getHostTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostTimeout", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getImageMode.
		/// </summary>
		static Delegate cb_getImageMode;
		static Delegate GetGetImageModeHandler ()
		{
			if (cb_getImageMode == null)
				cb_getImageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageMode);
			return cb_getImageMode;
		}

		/// <summary>
		/// Callback for getImageMode. It returns a local reference to the peer's ImageModeValue.
		/// </summary>
		static IntPtr n_GetImageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageMode);
		}

		/// <summary>
		/// Cached method ID for getImageMode.
		/// </summary>
		static IntPtr id_getImageMode;
		// Declaring Type: Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getImageMode' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue ImageMode {
			[global::Android.Runtime.Register ("getImageMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;", "GetGetImageModeHandler")]
			get {
				if (id_getImageMode == IntPtr.Zero)
					id_getImageMode = JNIEnv.GetMethodID (class_ref, "getImageMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getImageMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getInputMode.
		/// </summary>
		static Delegate cb_getInputMode;
		static Delegate GetGetInputModeHandler ()
		{
			if (cb_getInputMode == null)
				cb_getInputMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputMode);
			return cb_getInputMode;
		}

		/// <summary>
		/// Callback for getInputMode. It returns a local JNI reference to the InputModeValue from
		/// the managed property.
		/// </summary>
		static IntPtr n_GetInputMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InputMode);
		}

		/// <summary>
		/// Cached method ID for getInputMode.
		/// </summary>
		static IntPtr id_getInputMode;
		// Declaring Type: Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getInputMode' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue InputMode {
			[global::Android.Runtime.Register ("getInputMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "GetGetInputModeHandler")]
			get {
				if (id_getInputMode == IntPtr.Zero)
					id_getInputMode = JNIEnv.GetMethodID (class_ref, "getInputMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
				try {

					// Wraps the Java result as InputModeValue, taking over the local reference
					// from the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getInputMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getInternalModuleSize. Its Func returns a long.
		/// </summary>
		static Delegate cb_getInternalModuleSize;
		static Delegate GetGetInternalModuleSizeHandler ()
		{
			if (cb_getInternalModuleSize == null)
				cb_getInternalModuleSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInternalModuleSize);
			return cb_getInternalModuleSize;
		}

		/// <summary>
		/// Callback for getInternalModuleSize. It returns the managed long unchanged as the Java
		/// long.
		/// </summary>
		static long n_GetInternalModuleSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InternalModuleSize;
		}

		/// <summary>
		/// Cached method ID for getInternalModuleSize.
		/// </summary>
		static IntPtr id_getInternalModuleSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getInternalModuleSize' and count(parameter)=0]"
		public virtual unsafe long InternalModuleSize {
			[global::Android.Runtime.Register ("getInternalModuleSize", "()J", "GetGetInternalModuleSizeHandler")]
			get {
				if (id_getInternalModuleSize == IntPtr.Zero)
					id_getInternalModuleSize = JNIEnv.GetMethodID (class_ref, "getInternalModuleSize", "()J");
				try {

					// Long getter dispatch: a virtual call for the bound type, and a nonvirtual
					// call on ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getInternalModuleSize);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternalModuleSize", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLabelRotation. The IntPtr result type in the handler's Func means
		/// this callback returns an object reference to Java.
		/// </summary>
		static Delegate cb_getLabelRotation;
		/// <summary>
		/// Builds the getLabelRotation callback delegate on first request and returns the cached
		/// one after that.
		/// </summary>
		static Delegate GetGetLabelRotationHandler ()
		{
			if (cb_getLabelRotation == null)
				cb_getLabelRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelRotation);
			return cb_getLabelRotation;
		}

	}
}
