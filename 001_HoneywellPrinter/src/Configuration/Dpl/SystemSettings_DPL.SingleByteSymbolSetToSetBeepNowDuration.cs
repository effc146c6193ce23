using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// <para>Emulations such as EPL and ZPL-IIrequire different single-byte symbol sets to provide backward compatibility. Possible return values are:
		///  <para> Auto Detect. The printer automatically detects the emulation mode to set the single-byte symbol set to emulate.</para>
		///  <para> IBM Code Page 858. Printer emulates EPL emulation modes requiring IBM code page 858 features.</para>
		///  <para> DOS Code Page 1252. Printer emulates EPL emulation modes requiring DOS code page 1252 features.</para>
		///  <para> ISO 8859–1 Latin. Printer emulates ZPL–II emulation modes requiring ISO 8859–1 Latin features.</para>
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue SingleByteSymbolSet {
			// The name and JNI signature must match the Java method exactly. The third string
			// names the static handler that Java-side overrides are wired through, so renaming
			// that handler breaks the binding.
			[global::Android.Runtime.Register ("getSingleByteSymbolSet", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;", "GetGetSingleByteSymbolSetHandler")]
			get {
				// The method ID is looked up on first use and then reused. Every thread computes
				// the same ID, so a repeated lookup only costs time.
				if (id_getSingleByteSymbolSet == IntPtr.Zero)
					id_getSingleByteSymbolSet = JNIEnv.GetMethodID (class_ref, "getSingleByteSymbolSet", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");

				// The empty finally is left as it is; nothing here needs cleanup because the
				// returned local reference is handed to GetObject.
				try {

					// When the runtime type is exactly the bound type, the Java method is called
					// virtually. A managed subclass instead gets the Java base implementation
					// through a nonvirtual call, so an override that calls base does not loop back
					// into itself through Java dispatch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (JNIEnv.CallObjectMethod  (Handle, id_getSingleByteSymbolSet), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSingleByteSymbolSet", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This caches the marshalling delegate so that only one instance is built and it stays
		/// reachable while Java may still call through it.
		/// </summary>
		static Delegate cb_getStartOfPrintEmulation;
#pragma warning disable 0169
		/// <summary>
		/// The name of this handler is the one in the Register attribute of StartOfPrintEmulation.
		/// The runtime calls it when a Java subclass or override needs to reach the managed getter.
		/// </summary>
		static Delegate GetGetStartOfPrintEmulationHandler ()
		{
			// The delegate is created lazily on the first request; later requests return the same
			// instance.
			if (cb_getStartOfPrintEmulation == null)
				cb_getStartOfPrintEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartOfPrintEmulation);
			return cb_getStartOfPrintEmulation;
		}

		/// <summary>
		/// This is the entry point Java calls for a managed override. It receives the raw JNI
		/// environment and the Java object handle.
		/// </summary>
		static IntPtr n_GetStartOfPrintEmulation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller; the wrapper
			// must not delete that reference.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is converted into a new local JNI reference, which becomes the
			// Java return value and is owned by the Java frame.
			return JNIEnv.ToLocalJniHandle (__this.StartOfPrintEmulation);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>There are different forms of Start-of-Print emulation. These can be specified as a feature of the printer using the StartOfPrintEmulation API, but will not have any effect if the mode for DPL is "Host Manual-Host Auto" (as documented above). Possible values are:
		///  <para> AutoDetect (default). This allows the printer to detect whether the host is sending DZ or AZ codes at the start of a message. The result will be an unpredictable mixture of automatic emulation modes.</para>
		///  <para> StartOfPrint. This emulates ONLY the Start-of-Print behavior (the host controls form feed by sending {ESC}A or {ESC}Z codes across the wire). Use this emulation setting when the host sends ONLY AZ codes because the label length is shorter than the label gap and the aggressive feed setting is NOT designed to have any effect.</para>
		///  <para> AfterEveryForm. In this mode, the printer emulates its Start-of-Print logic after every form (label) is printed. This explicitly EXCLUDES the {ESC}A and {ESC}Z print codes from having printer-controlled margins applied. Use this emulation setting when label lengths are greater than the label gap and an aggressive feed is required to save label stock (through Start-of-Print emulation). If the host should send DZ codes to the printer, the effect will be similar to AfterEveryForm, except that firmware IGNORES DZ codes during printing (any DZ received when not wanted should be ignored to prevent compounding form feed).</para>
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue StartOfPrintEmulation {
			// The JNI return type here is the nested Java class StartOfPrintEmulationValue; the
			// descriptor must keep the $ form for nested classes.
			[global::Android.Runtime.Register ("getStartOfPrintEmulation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;", "GetGetStartOfPrintEmulationHandler")]
			get {
				if (id_getStartOfPrintEmulation == IntPtr.Zero)
					id_getStartOfPrintEmulation = JNIEnv.GetMethodID (class_ref, "getStartOfPrintEmulation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");

				// The try/finally has no cleanup. The returned reference is released through
				// TransferLocalRef.
				try {

					// The ThresholdType check matches the one in SingleByteSymbolSet. Only an
					// exact runtime type uses the cached ID; subclasses look the ID up on
					// ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (JNIEnv.CallObjectMethod  (Handle, id_getStartOfPrintEmulation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartOfPrintEmulation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate backs the Java-to-managed path for the startup configuration file
		/// getter.
		/// </summary>
		static Delegate cb_getStartupConfigurationFile;
#pragma warning disable 0169
		static Delegate GetGetStartupConfigurationFileHandler ()
		{
			if (cb_getStartupConfigurationFile == null)
				cb_getStartupConfigurationFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartupConfigurationFile);
			return cb_getStartupConfigurationFile;
		}

		/// <summary>
		/// This returns the managed string to Java as a newly created java.lang.String local
		/// reference.
		/// </summary>
		static IntPtr n_GetStartupConfigurationFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into the Java heap, so later changes on the
			// managed side are not seen by Java.
			return JNIEnv.NewString (__this.StartupConfigurationFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Contents of the configuration file that will be executed by the printer on startup. This feature provides compatibility with other printers which execute printer configuration commands. This is an alternative, albeit cumbersome, way to adjust printer settings.</para>
		/// </summary>
		public virtual unsafe string StartupConfigurationFile {
			// The descriptor ()Ljava/lang/String; means a no-argument method returning a Java
			// string.
			[global::Android.Runtime.Register ("getStartupConfigurationFile", "()Ljava/lang/String;", "GetGetStartupConfigurationFileHandler")]
			get {
				if (id_getStartupConfigurationFile == IntPtr.Zero)
					id_getStartupConfigurationFile = JNIEnv.GetMethodID (class_ref, "getStartupConfigurationFile", "()Ljava/lang/String;");

				try {

					// GetString with TransferLocalRef converts the Java string and releases the
					// local reference in the same step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStartupConfigurationFile), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartupConfigurationFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate serves the startup script getter in the same way as the
		/// configuration file getter.
		/// </summary>
		static Delegate cb_getStartupScriptFile;
#pragma warning disable 0169
		static Delegate GetGetStartupScriptFileHandler ()
		{
			if (cb_getStartupScriptFile == null)
				cb_getStartupScriptFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartupScriptFile);
			return cb_getStartupScriptFile;
		}

		/// <summary>
		/// The string goes back to Java through NewString, so Java receives a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetStartupScriptFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StartupScriptFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Executable BASIC program that will be executed by the printer on startup.</para>
		/// </summary>
		public virtual unsafe string StartupScriptFile {
			// The descriptor must stay in step with the Java getter getStartupScriptFile.
			[global::Android.Runtime.Register ("getStartupScriptFile", "()Ljava/lang/String;", "GetGetStartupScriptFileHandler")]
			get {
				if (id_getStartupScriptFile == IntPtr.Zero)
					id_getStartupScriptFile = JNIEnv.GetMethodID (class_ref, "getStartupScriptFile", "()Ljava/lang/String;");

				try {

					// A string result follows the same rule as StartupConfigurationFile. The
					// reference is converted and released by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStartupScriptFile), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartupScriptFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate signature returns bool because the Java method returns the primitive
		/// boolean Z.
		/// </summary>
		static Delegate cb_getSuppressAutoReset;
#pragma warning disable 0169
		static Delegate GetGetSuppressAutoResetHandler ()
		{
			if (cb_getSuppressAutoReset == null)
				cb_getSuppressAutoReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSuppressAutoReset);
			return cb_getSuppressAutoReset;
		}

		/// <summary>
		/// A primitive boolean crosses JNI directly with no reference handling.
		/// </summary>
		static bool n_GetSuppressAutoReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuppressAutoReset;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The fact that the printer calls reset when printing makes it very difficult to determine if the printer is not printing due to buffer overflow or a problem reading the internal ribbon supply. Use the suppress auto reset API to adjust the auto reset command of the printer.</para>
		/// </summary>
		public virtual unsafe bool SuppressAutoReset {
			// The descriptor ()Z must stay a primitive boolean; changing it to Boolean would need
			// object marshalling instead.
			[global::Android.Runtime.Register ("getSuppressAutoReset", "()Z", "GetGetSuppressAutoResetHandler")]
			get {
				if (id_getSuppressAutoReset == IntPtr.Zero)
					id_getSuppressAutoReset = JNIEnv.GetMethodID (class_ref, "getSuppressAutoReset", "()Z");

				try {

					// The boolean is read with CallBooleanMethod, so no local reference is created
					// or released.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSuppressAutoReset);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSuppressAutoReset", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate backs the Java-to-managed path for SymbolSetSelection.
		/// </summary>
		static Delegate cb_getSymbolSetSelection;
#pragma warning disable 0169
		static Delegate GetGetSymbolSetSelectionHandler ()
		{
			if (cb_getSymbolSetSelection == null)
				cb_getSymbolSetSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSymbolSetSelection);
			return cb_getSymbolSetSelection;
		}

		/// <summary>
		/// The managed property value is returned to Java unchanged as a primitive.
		/// </summary>
		static bool n_GetSymbolSetSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SymbolSetSelection;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This API allows symbol set selection </para>
		/// </summary>
		public virtual unsafe bool SymbolSetSelection {
			// The descriptor ()Z matches the managed bool property type.
			[global::Android.Runtime.Register ("getSymbolSetSelection", "()Z", "GetGetSymbolSetSelectionHandler")]
			get {
				if (id_getSymbolSetSelection == IntPtr.Zero)
					id_getSymbolSetSelection = JNIEnv.GetMethodID (class_ref, "getSymbolSetSelection", "()Z");

				try {

					// This uses the same virtual or nonvirtual split as the other getters; only
					// exact-type instances reuse the cached ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSymbolSetSelection);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbolSetSelection", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate backs the Java-to-managed path for TopLevelMenuName.
		/// </summary>
		static Delegate cb_getTopLevelMenuName;
#pragma warning disable 0169
		static Delegate GetGetTopLevelMenuNameHandler ()
		{
			if (cb_getTopLevelMenuName == null)
				cb_getTopLevelMenuName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopLevelMenuName);
			return cb_getTopLevelMenuName;
		}

		/// <summary>
		/// The menu name goes back to Java as a new java.lang.String local reference.
		/// </summary>
		static IntPtr n_GetTopLevelMenuName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TopLevelMenuName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This API sets the name of the top-level menu that is displayed when in menu mode, allowing distinguishing between multiple printers on the network.</para>
		/// </summary>
		public virtual unsafe string TopLevelMenuName {
			// The descriptor must match the Java getter getTopLevelMenuName exactly.
			[global::Android.Runtime.Register ("getTopLevelMenuName", "()Ljava/lang/String;", "GetGetTopLevelMenuNameHandler")]
			get {
				if (id_getTopLevelMenuName == IntPtr.Zero)
					id_getTopLevelMenuName = JNIEnv.GetMethodID (class_ref, "getTopLevelMenuName", "()Ljava/lang/String;");

				try {

					// The Java string is converted to a managed string and its local reference is
					// released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTopLevelMenuName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopLevelMenuName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate backs the Java-to-managed path for UnitMeasure.
		/// </summary>
		static Delegate cb_getUnitMeasure;
#pragma warning disable 0169
		static Delegate GetGetUnitMeasureHandler ()
		{
			if (cb_getUnitMeasure == null)
				cb_getUnitMeasure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitMeasure);
			return cb_getUnitMeasure;
		}

		/// <summary>
		/// The enum-like value object is passed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUnitMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnitMeasure);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This API specifies the unit measure of the printer. The value specified here drives other printer defaults such as the width and height of a label. The following options are available:
		///  <para> English. Use English (inch) units.</para>
		///  <para> Metric. Use metric units.</para>
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue UnitMeasure {
			// The return type is the nested Java class UnitMeasureValue, written with $ in the
			// descriptor.
			[global::Android.Runtime.Register ("getUnitMeasure", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;", "GetGetUnitMeasureHandler")]
			get {
				if (id_getUnitMeasure == IntPtr.Zero)
					id_getUnitMeasure = JNIEnv.GetMethodID (class_ref, "getUnitMeasure", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;");

				try {

					// GetObject takes ownership of the returned local reference through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (JNIEnv.CallObjectMethod  (Handle, id_getUnitMeasure), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnitMeasure", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate backs the Java-to-managed path for UserEmulationMode.
		/// </summary>
		static Delegate cb_getUserEmulationMode;
#pragma warning disable 0169
		static Delegate GetGetUserEmulationModeHandler ()
		{
			if (cb_getUserEmulationMode == null)
				cb_getUserEmulationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserEmulationMode);
			return cb_getUserEmulationMode;
		}

		/// <summary>
		/// The value is returned to Java as a local reference to an InputModeValue object.
		/// </summary>
		static IntPtr n_GetUserEmulationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserEmulationMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This API allows users to statically specify the input mode that the printer will always use, even for auto-detect auto host modes. The possible values are:
		///  <para> DPL (default). Use DPL input mode.</para>
		///  <para> EPL. Use EPL input mode.</para>
		///  <para> ZPL. Use ZPL input mode.</para>
		///  <para> DPL Auto. Auto-detect between DPL input modes.</para>
		///  <para> PC-DPL Auto. Auto-detect between PC-DPL input modes.</para>
		///  <para> EPL Auto. Auto-detect between EPL input modes.</para>
		///  <para> ZPL Auto. Auto-detect between ZPL input modes.</para>
		///  <para> DPL. Auto-detect between DPL and PC-DPL.</para>
		///  <para> International Auto. Mode which automatically detects between DPL, EPL, and ZPL using P1, D1, and Z1, respectively.</para>
		///  <para> IBM PPDS Auto. Mode which automatically detects between DPL, PC-DPL, XML, EPL, and ZPL using P1, P2, D1, D2, Z1, and Z2, respectively.</para>
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue UserEmulationMode {
			// The property type is InputModeValue; the Java getter name differs from the managed
			// property name.
			[global::Android.Runtime.Register ("getUserEmulationMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "GetGetUserEmulationModeHandler")]
			get {
				if (id_getUserEmulationMode == IntPtr.Zero)
					id_getUserEmulationMode = JNIEnv.GetMethodID (class_ref, "getUserEmulationMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");

				try {

					// This follows the same ownership rule as the other object getters. The local
					// reference is transferred to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getUserEmulationMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserEmulationMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate backs the Java-to-managed path for UserLabelMode.
		/// </summary>
		static Delegate cb_getUserLabelMode;
#pragma warning disable 0169
		static Delegate GetGetUserLabelModeHandler ()
		{
			if (cb_getUserLabelMode == null)
				cb_getUserLabelMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUserLabelMode);
			return cb_getUserLabelMode;
		}

		/// <summary>
		/// A primitive boolean is returned with no reference handling.
		/// </summary>
		static bool n_GetUserLabelMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserLabelMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This API sets the label mode of the printer back to a user controlled label mode where the printer will print until a field terminator is sent.</para>
		/// </summary>
		public virtual unsafe bool UserLabelMode {
			// The descriptor ()Z must match the managed bool type.
			[global::Android.Runtime.Register ("getUserLabelMode", "()Z", "GetGetUserLabelModeHandler")]
			get {
				if (id_getUserLabelMode == IntPtr.Zero)
					id_getUserLabelMode = JNIEnv.GetMethodID (class_ref, "getUserLabelMode", "()Z");

				try {

					// Only an instance of exactly this type calls the cached ID virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUserLabelMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLabelMode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate backs the Java-to-managed path for WebURL.
		/// </summary>
		static Delegate cb_getWebURL;
#pragma warning disable 0169
		static Delegate GetGetWebURLHandler ()
		{
			if (cb_getWebURL == null)
				cb_getWebURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebURL);
			return cb_getWebURL;
		}

		/// <summary>
		/// The help link goes back to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetWebURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WebURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This setting is used to point to the help URL for the printer. When this value is set to the default value, the help button in the printer menu will not be displayed. Each printer model can have its own unique help URL.</para>
		/// </summary>
		public virtual unsafe string WebURL {
			// The descriptor must match the Java getter getWebURL exactly.
			[global::Android.Runtime.Register ("getWebURL", "()Ljava/lang/String;", "GetGetWebURLHandler")]
			get {
				if (id_getWebURL == IntPtr.Zero)
					id_getWebURL = JNIEnv.GetMethodID (class_ref, "getWebURL", "()Ljava/lang/String;");

				try {

					// The string result is converted and its local reference released in one call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWebURL), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate backs the Java-to-managed path for the emulation list method.
		/// </summary>
		static Delegate cb_getEmulationsUsedForAutoMode;
#pragma warning disable 0169
		static Delegate GetGetEmulationsUsedForAutoModeHandler ()
		{
			if (cb_getEmulationsUsedForAutoMode == null)
				cb_getEmulationsUsedForAutoMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmulationsUsedForAutoMode);
			return cb_getEmulationsUsedForAutoMode;
		}

		/// <summary>
		/// The managed array is copied into a new Java array of InputModeValue, which is returned
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetEmulationsUsedForAutoMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the elements, so changing the managed array afterwards does not
			// affect what Java received.
			return JNIEnv.NewArray (__this.GetEmulationsUsedForAutoMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This API returns all of the individual possible emulation modes from the given Auto mode.</para>
		/// </summary>
		[global::Android.Runtime.Register ("getEmulationsUsedForAutoMode", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "GetGetEmulationsUsedForAutoModeHandler")]
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[] GetEmulationsUsedForAutoMode ()
		{
			// The descriptor begins with [ because the Java method returns an array of
			// InputModeValue.
			if (id_getEmulationsUsedForAutoMode == IntPtr.Zero)
				id_getEmulationsUsedForAutoMode = JNIEnv.GetMethodID (class_ref, "getEmulationsUsedForAutoMode", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");

			try {

				// GetArray copies the Java array into a managed InputModeValue[] and releases the
				// local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEmulationsUsedForAutoMode), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue));
				else
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmulationsUsedForAutoMode", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;")), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue));
			} finally {
			}
		}

		/// <summary>
		/// The long field name encodes the JNI parameter type so that overloads with other
		/// parameter types can sit alongside it.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetSetBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_Handler ()
		{
			if (cb_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_ == null)
				cb_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_);
			return cb_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_;
		}

		/// <summary>
		/// The argument arrives as a raw handle owned by the Java caller and is wrapped without
		/// taking ownership.
		/// </summary>
		static int n_SetBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the caller's reference intact; the wrapper only borrows it for
			// this call.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int status from the managed override is passed straight back to Java.
			int __ret = __this.SetBacklightMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This API sets the behavior of the printer LCD backlight. </para>
		/// </summary>
		[global::Android.Runtime.Register ("setBacklightMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;)I", "GetSetBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_Handler")]
		public virtual unsafe int SetBacklightMode (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue p0)
		{
			// The argument type in the descriptor must be the nested BacklightModeValue class or
			// lookup fails.
			if (id_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_ == IntPtr.Zero)
				id_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_ = JNIEnv.GetMethodID (class_ref, "setBacklightMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;)I");
			// The single JNI argument is placed on the stack, so no heap allocation is made per
			// call.
			JValue* __args = stackalloc JValue [1];
			// JValue holds only the raw handle of p0, not a managed reference to it.
			__args [0] = new JValue (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBacklightMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;)I"), __args);
			// This keeps p0 reachable until the JNI call has returned; otherwise its wrapper could
			// be collected while Java still uses the handle stored in __args.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// The suffix J marks the Java long parameter of setBacklightTimer.
		/// </summary>
		static Delegate cb_setBacklightTimer_J;
#pragma warning disable 0169
		static Delegate GetSetBacklightTimer_JHandler ()
		{
			if (cb_setBacklightTimer_J == null)
				cb_setBacklightTimer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetBacklightTimer_J);
			return cb_setBacklightTimer_J;
		}

		/// <summary>
		/// The long parameter crosses JNI as a primitive with no wrapping.
		/// </summary>
		static int n_SetBacklightTimer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBacklightTimer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This API allows the timer value to be changed from the default value, or taken from the printer configuration.
		/// A value of 0 will set the inactivity timer to be infinite in length, and will turn off the backlight immediately after a recognized user input.
		/// A developer may also deactivate the inactivity timer during printing operations by using the Freeze Inactivity API. This API will only take effect when the BacklightMode is set to INACTIVITY.
		/// NOTE:
		/// Due to the printer UI only containing slider resolution to the nearest thousand milliseconds, the inactivity timer slider will display 0-25000 as the lowest value, and values above that will have a resolution of a thousand milliseconds.
		/// Therefore, using APIs to set the value to, e.g. 11.5 seconds will display 11.0 seconds, whereas 11.6 seconds will display 12.0 seconds.
		/// Any page refreshing, clicking of the back or serial sync button will automatically reset the inactivity timer, causing the countdown to restart.
		/// Any HTML refresh by the user will also reset the countdown.
		/// </para>
		/// <para>This API will only take effect when the BacklightMode is set to INACTIVITY. Due to the printer UI only containing slider resolution to the nearest thousand milliseconds, the inactivity timer slider will display 0-25000 as the lowest value and values above that will have a resolution of a thousand milliseconds.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setBacklightTimer", "(J)I", "GetSetBacklightTimer_JHandler")]
		public virtual unsafe int SetBacklightTimer (long p0)
		{
			if (id_setBacklightTimer_J == IntPtr.Zero)
				id_setBacklightTimer_J = JNIEnv.GetMethodID (class_ref, "setBacklightTimer", "(J)I");
			try {
				// No GC.KeepAlive is needed here because the argument is a primitive long, not an
				// object.
				JValue* __args = stackalloc JValue [1];
				// The full 64-bit value is passed; nothing is narrowed before the call.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setBacklightTimer_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBacklightTimer", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The suffix J marks the long parameter of setBeepControlDuration.
		/// </summary>
		static Delegate cb_setBeepControlDuration_J;
#pragma warning disable 0169
		static Delegate GetSetBeepControlDuration_JHandler ()
		{
			if (cb_setBeepControlDuration_J == null)
				cb_setBeepControlDuration_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetBeepControlDuration_J);
			return cb_setBeepControlDuration_J;
		}

		/// <summary>
		/// The managed override receives the duration as a primitive long.
		/// </summary>
		static int n_SetBeepControlDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBeepControlDuration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the duration in ms that the beeper will sound per field.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setBeepControlDuration", "(J)I", "GetSetBeepControlDuration_JHandler")]
		public virtual unsafe int SetBeepControlDuration (long p0)
		{
			if (id_setBeepControlDuration_J == IntPtr.Zero)
				id_setBeepControlDuration_J = JNIEnv.GetMethodID (class_ref, "setBeepControlDuration", "(J)I");
			try {
				// The primitive argument is placed on the stack for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// This uses the same exact-type check as the other setters; subclasses call the
				// Java base nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setBeepControlDuration_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeepControlDuration", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The suffix J marks the long parameter of setBeepControlQuantity.
		/// </summary>
		static Delegate cb_setBeepControlQuantity_J;
#pragma warning disable 0169
		static Delegate GetSetBeepControlQuantity_JHandler ()
		{
			if (cb_setBeepControlQuantity_J == null)
				cb_setBeepControlQuantity_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetBeepControlQuantity_J);
			return cb_setBeepControlQuantity_J;
		}

		/// <summary>
		/// The quantity is passed to the managed override unchanged.
		/// </summary>
		static int n_SetBeepControlQuantity_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBeepControlQuantity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the number of times the beeper will sound per field.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setBeepControlQuantity", "(J)I", "GetSetBeepControlQuantity_JHandler")]
		public virtual unsafe int SetBeepControlQuantity (long p0)
		{
			if (id_setBeepControlQuantity_J == IntPtr.Zero)
				id_setBeepControlQuantity_J = JNIEnv.GetMethodID (class_ref, "setBeepControlQuantity", "(J)I");
			try {
				// One stack-allocated JValue carries the count.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int result is returned to the caller unchanged on both branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setBeepControlQuantity_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeepControlQuantity", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The suffix J marks the long parameter of setBeepNowDuration.
		/// </summary>
		static Delegate cb_setBeepNowDuration_J;
#pragma warning disable 0169
		static Delegate GetSetBeepNowDuration_JHandler ()
		{
			if (cb_setBeepNowDuration_J == null)
				cb_setBeepNowDuration_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetBeepNowDuration_J);
			return cb_setBeepNowDuration_J;
		}

		/// <summary>
		/// The duration is passed through as a primitive long.
		/// </summary>
		static int n_SetBeepNowDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBeepNowDuration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the duration in ms that the beeper will sound.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setBeepNowDuration", "(J)I", "GetSetBeepNowDuration_JHandler")]
		public virtual unsafe int SetBeepNowDuration (long p0)
		{
			if (id_setBeepNowDuration_J == IntPtr.Zero)
				id_setBeepNowDuration_J = JNIEnv.GetMethodID (class_ref, "setBeepNowDuration", "(J)I");
			try {
				// The primitive argument needs no keep-alive after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Only an instance of exactly this type uses the cached method ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setBeepNowDuration_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeepNowDuration", "(J)I"), __args);
			} finally {
			}
		}
	}
}
