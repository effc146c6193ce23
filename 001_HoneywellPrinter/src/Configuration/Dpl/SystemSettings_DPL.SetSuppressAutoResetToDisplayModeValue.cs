/*
 * Exposes Java printer-configuration setters and Java enum constants to managed code through JNI.
 * Each setter looks up its Java method ID once and keeps it in a static field. It packs its single
 * argument into a stack-allocated JValue and calls Java either virtually or, for managed
 * subclasses, non-virtually on the bound Java class. Object arguments are kept alive across the
 * call, and string arguments become local references that are deleted afterwards. Handler getters
 * and n_ callbacks form the reverse path: Java calls an n_ method, which finds the managed peer
 * and invokes the virtual setter, so a managed override runs. The nested enum wrappers read Java
 * static enum fields and call value, valueOf and values on their own Java class.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setSuppressAutoReset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSuppressAutoReset", "(Z)I", "GetSetSuppressAutoReset_ZHandler")]
		public virtual unsafe int SetSuppressAutoReset (bool p0)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero, so only
			// the first call pays for the lookup by name and signature. "(Z)I" is the JNI
			// signature for one boolean parameter and an int result, and it must match the Java
			// method exactly or the lookup fails.
			if (id_setSuppressAutoReset_Z == IntPtr.Zero)
				id_setSuppressAutoReset_Z = JNIEnv.GetMethodID (class_ref, "setSuppressAutoReset", "(Z)I");
			try {
				// One JValue slot holds the single argument. stackalloc puts it on the stack, so
				// it needs the unsafe modifier and is gone when the method returns, after the JNI
				// call has finished reading it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If the instance is exactly this bound type, a normal virtual Java call is made
				// with the cached ID. For a managed subclass, the Java implementation on
				// ThresholdClass is called non-virtually instead; a virtual call there would
				// dispatch back into the managed override through the n_ callback and could
				// recurse. That branch looks up its ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setSuppressAutoReset_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSuppressAutoReset", "(Z)I"), __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers for the Java setSymbolSetSelection method;
		/// the Register attribute on SetSymbolSetSelection names this getter. The delegate is
		/// created on first request and cached in cb_setSymbolSetSelection_Z, so later requests
		/// reuse the same instance.
		/// </summary>
		static Delegate GetSetSymbolSetSelection_ZHandler ()
		{
			// CreateDelegate wraps n_SetSymbolSetSelection_Z with the runtime's exception handling
			// for calls that arrive from Java. The Func shape, (JNIEnv pointer, this handle, bool)
			// returning int, mirrors the "(Z)I" signature.
			if (cb_setSymbolSetSelection_Z == null)
				cb_setSymbolSetSelection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetSymbolSetSelection_Z);
			return cb_setSymbolSetSelection_Z;
		}

		/// <summary>
		/// Entry point when Java code calls setSymbolSetSelection on an object that has a managed
		/// peer. jnienv and native__this are supplied by the JNI call.
		/// </summary>
		static int n_SetSymbolSetSelection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Maps the Java receiver to its managed wrapper. DoNotTransfer leaves the JNI
			// reference owned by the caller, so this method must not release it.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override in a managed subclass handles the
			// Java call; its int result goes straight back to Java.
			return __this.SetSymbolSetSelection (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setSymbolSetSelection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSymbolSetSelection", "(Z)I", "GetSetSymbolSetSelection_ZHandler")]
		public virtual unsafe int SetSymbolSetSelection (bool p0)
		{
			// Same lazy ID lookup as SetSuppressAutoReset, cached in its own static field.
			if (id_setSymbolSetSelection_Z == IntPtr.Zero)
				id_setSymbolSetSelection_Z = JNIEnv.GetMethodID (class_ref, "setSymbolSetSelection", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual/non-virtual choice as SetSuppressAutoReset, so a managed override
				// reaching base code runs the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setSymbolSetSelection_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbolSetSelection", "(Z)I"), __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the string setter; the Func takes the string as an IntPtr because
		/// Java passes a JNI reference, not a managed string.
		/// </summary>
		static Delegate GetSetTopLevelMenuName_Ljava_lang_String_Handler ()
		{
			if (cb_setTopLevelMenuName_Ljava_lang_String_ == null)
				cb_setTopLevelMenuName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetTopLevelMenuName_Ljava_lang_String_);
			return cb_setTopLevelMenuName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setTopLevelMenuName: both the receiver and the string argument
		/// arrive as JNI references.
		/// </summary>
		static int n_SetTopLevelMenuName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the reference,
			// which stays owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual setter so any managed override handles the call; its
			// result is returned unchanged to Java.
			int __ret = __this.SetTopLevelMenuName (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setTopLevelMenuName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTopLevelMenuName", "(Ljava/lang/String;)I", "GetSetTopLevelMenuName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetTopLevelMenuName (string p0)
		{
			// The signature "(Ljava/lang/String;)I" reads as one java.lang.String parameter (L…;
			// marks an object type) returning int.
			if (id_setTopLevelMenuName_Ljava_lang_String_ == IntPtr.Zero)
				id_setTopLevelMenuName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTopLevelMenuName", "(Ljava/lang/String;)I");
			// The managed string is copied into a new Java string held as a local reference,
			// created before the try so the finally always has a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java string reference, not the managed string.
				__args [0] = new JValue (native_p0);
				int __ret;
				// Same threshold check as the boolean setters; the result is stored first so the
				// finally block runs before it is returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setTopLevelMenuName_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopLevelMenuName", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Deletes the local reference whether the Java call returns or throws. Local
				// references are limited per JNI frame, so repeated calls without this would keep
				// piling them up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setUnitMeasure; the enum argument crosses JNI as an object
		/// reference, hence the IntPtr third parameter.
		/// </summary>
		static Delegate GetSetUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_Handler ()
		{
			if (cb_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_ == null)
				cb_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_);
			return cb_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_;
		}

		/// <summary>
		/// Java-to-managed path for setUnitMeasure, taking the receiver and a UnitMeasureValue
		/// reference.
		/// </summary>
		static int n_SetUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming enum reference as a managed UnitMeasureValue without owning it;
			// DoNotTransfer leaves release to the caller.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetUnitMeasure (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setUnitMeasure' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.UnitMeasureValue']]"
		[Register ("setUnitMeasure", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;)I", "GetSetUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_Handler")]
		public virtual unsafe int SetUnitMeasure (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue p0)
		{
			// In "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;)I"
			// the $ marks UnitMeasureValue as a nested class of SystemSettings_DPL, following
			// Java's binary naming.
			if (id_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_ == IntPtr.Zero)
				id_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_ = JNIEnv.GetMethodID (class_ref, "setUnitMeasure", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Building a JValue from a Java object wrapper passes that wrapper's Java handle.
				__args [0] = new JValue (p0);
				int __ret;
				// Same threshold choice as the other setters, with the result held until the
				// finally block has run.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnitMeasure", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;)I"), __args);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call has returned; without it the wrapper
				// could be collected and its handle released while Java is still using the
				// reference taken from it.
				GC.KeepAlive (p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setUserEmulationMode, cached in its cb_ field after the first
		/// request.
		/// </summary>
		static Delegate GetSetUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler ()
		{
			if (cb_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ == null)
				cb_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_);
			return cb_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		}

		/// <summary>
		/// Java-to-managed path for setUserEmulationMode, taking an InputModeValue reference as its
		/// argument.
		/// </summary>
		static int n_SetUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputModeValue reference without taking ownership, as for
			// UnitMeasureValue.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetUserEmulationMode (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setUserEmulationMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.InputModeValue']]"
		[Register ("setUserEmulationMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I", "GetSetUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler")]
		public virtual unsafe int SetUserEmulationMode (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue p0)
		{
			// The method ID is cached by the same lazy pattern; note the parameter type is
			// InputModeValue even though the Java method is named for emulation mode.
			if (id_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ == IntPtr.Zero)
				id_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ = JNIEnv.GetMethodID (class_ref, "setUserEmulationMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds p0's Java handle, which GC.KeepAlive below protects for the
				// length of the call.
				__args [0] = new JValue (p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserEmulationMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I"), __args);
				return __ret;
			} finally {
				// Keeps the argument wrapper alive until after the JNI call, for the same reason
				// as in SetUnitMeasure.
				GC.KeepAlive (p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setUserLabelMode, built once and then reused from
		/// cb_setUserLabelMode_Z.
		/// </summary>
		static Delegate GetSetUserLabelMode_ZHandler ()
		{
			if (cb_setUserLabelMode_Z == null)
				cb_setUserLabelMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetUserLabelMode_Z);
			return cb_setUserLabelMode_Z;
		}

		/// <summary>
		/// Java-to-managed path for setUserLabelMode; the boolean arrives as a plain value, so no
		/// conversion is needed.
		/// </summary>
		static int n_SetUserLabelMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes to the virtual managed setter and returns its int to Java.
			return __this.SetUserLabelMode (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setUserLabelMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUserLabelMode", "(Z)I", "GetSetUserLabelMode_ZHandler")]
		public virtual unsafe int SetUserLabelMode (bool p0)
		{
			// Lazily caches the method ID for setUserLabelMode; "(Z)I" again means boolean in, int
			// out.
			if (id_setUserLabelMode_Z == IntPtr.Zero)
				id_setUserLabelMode_Z = JNIEnv.GetMethodID (class_ref, "setUserLabelMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Boolean arguments need no cleanup, so the result is returned directly from
				// either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setUserLabelMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserLabelMode", "(Z)I"), __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setWebURL, following the same caching pattern as the other string
		/// setter.
		/// </summary>
		static Delegate GetSetWebURL_Ljava_lang_String_Handler ()
		{
			if (cb_setWebURL_Ljava_lang_String_ == null)
				cb_setWebURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWebURL_Ljava_lang_String_);
			return cb_setWebURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setWebURL, converting the incoming Java string before dispatch.
		/// </summary>
		static int n_SetWebURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy is made without taking over the Java string reference, which the
			// caller still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetWebURL (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setWebURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWebURL", "(Ljava/lang/String;)I", "GetSetWebURL_Ljava_lang_String_Handler")]
		public virtual unsafe int SetWebURL (string p0)
		{
			// Caches the ID of the Java setWebURL(String) method on first use.
			if (id_setWebURL_Ljava_lang_String_ == IntPtr.Zero)
				id_setWebURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWebURL", "(Ljava/lang/String;)I");
			// Creates the Java string as a local reference that the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setWebURL_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWebURL", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the local string reference on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']"
		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue", DoNotGenerateAcw=true)]
		public sealed class BacklightModeValue : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI static-field ID for the Java AlwaysOff constant, IntPtr.Zero until the
			/// getter first runs.
			/// </summary>
			static IntPtr AlwaysOff_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/field[@name='AlwaysOff']"
			[Register ("AlwaysOff")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue AlwaysOff {
				get {
					// The field ID is looked up on first access only; the signature names the
					// field's own enum type.
					if (AlwaysOff_jfieldId == IntPtr.Zero)
						AlwaysOff_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysOff", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					// Every read goes to Java for the static field and receives a new local
					// reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AlwaysOff_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper machinery, so the
					// caller has nothing to delete.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AlwaysOn_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/field[@name='AlwaysOn']"
			[Register ("AlwaysOn")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue AlwaysOn {
				get {
					if (AlwaysOn_jfieldId == IntPtr.Zero)
						AlwaysOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysOn", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AlwaysOn_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AutoOn_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/field[@name='AutoOn']"
			[Register ("AutoOn")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue AutoOn {
				get {
					if (AutoOn_jfieldId == IntPtr.Zero)
						AutoOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutoOn", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AutoOn_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the field ID for OnWhenACPresent; the remaining BacklightModeValue constants
			/// repeat the AlwaysOff pattern, each with its own ID field.
			/// </summary>
			static IntPtr OnWhenACPresent_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/field[@name='OnWhenACPresent']"
			[Register ("OnWhenACPresent")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue OnWhenACPresent {
				get {
					if (OnWhenACPresent_jfieldId == IntPtr.Zero)
						OnWhenACPresent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnWhenACPresent", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OnWhenACPresent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OnWhenACPresentAutoOn_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/field[@name='OnWhenACPresentAutoOn']"
			[Register ("OnWhenACPresentAutoOn")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue OnWhenACPresentAutoOn {
				get {
					if (OnWhenACPresentAutoOn_jfieldId == IntPtr.Zero)
						OnWhenACPresentAutoOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnWhenACPresentAutoOn", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OnWhenACPresentAutoOn_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OnWhenCharging_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/field[@name='OnWhenCharging']"
			[Register ("OnWhenCharging")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue OnWhenCharging {
				get {
					if (OnWhenCharging_jfieldId == IntPtr.Zero)
						OnWhenCharging_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnWhenCharging", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OnWhenCharging_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OnWhenChargingAutoOn_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/field[@name='OnWhenChargingAutoOn']"
			[Register ("OnWhenChargingAutoOn")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue OnWhenChargingAutoOn {
				get {
					if (OnWhenChargingAutoOn_jfieldId == IntPtr.Zero)
						OnWhenChargingAutoOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnWhenChargingAutoOn", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OnWhenChargingAutoOn_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Unknown constant; DisplayModeValue declares a separate
			/// Unknown_jfieldId because each nested class has its own statics.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the Java class reference once found; it is passed by ref so FindClass can fill
			/// it on the first lookup and reuse it later.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides the outer class's class_ref, so field and method lookups in
			/// this nested type resolve against the nested Java class, not SystemSettings_DPL.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The class name uses / separators and $ for the nested class, as JNI
					// FindClass expects.
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the threshold machinery at this nested Java class, so inherited code resolves
			/// calls against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Because the class is sealed, GetType() on an instance always equals this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BacklightModeValue); }
			}

			/// <summary>
			/// Used when a Java enum reference is wrapped as a managed object; transfer tells the
			/// base whether to take over the incoming reference.
			/// </summary>
			internal BacklightModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java instance method value(), filled on the first Value call.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// No threshold check is needed because the sealed class cannot have managed
					// subclasses; the call takes no arguments.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) method; it is looked up with
			/// GetStaticMethodID because valueOf is static.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
				// Converts the name into a Java string local reference, released in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The static call returns a local reference to the matching constant, and
					// TransferLocalRef gives it to the wrapper. For a Java enum, valueOf throws
					// when the name matches no constant.
					global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument string whether valueOf succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method, which returns an array of all constants.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='BacklightModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
				try {
					// GetArray builds a managed array of wrappers from the Java array and takes
					// ownership of the returned local reference.
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='DisplayModeValue']"
		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue", DoNotGenerateAcw=true)]
		public sealed class DisplayModeValue : global::Java.Lang.Enum {

			/// <summary>
			/// DisplayModeValue repeats the BacklightModeValue pattern with its own cached field
			/// IDs; this one is for Enhanced.
			/// </summary>
			static IntPtr Enhanced_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='DisplayModeValue']/field[@name='Enhanced']"
			[Register ("Enhanced")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue Enhanced {
				get {
					if (Enhanced_jfieldId == IntPtr.Zero)
						Enhanced_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Enhanced", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Enhanced_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Standard constant, resolved lazily against the DisplayModeValue
			/// class.
			/// </summary>
			static IntPtr Standard_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='DisplayModeValue']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue Standard {
				get {
					if (Standard_jfieldId == IntPtr.Zero)
						Standard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Standard", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Standard_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Unknown, separate from BacklightModeValue's field of the same name.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='DisplayModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for DisplayModeValue, filled by FindClass through the ref
			/// parameter.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Resolves the nested Java class once and then returns the stored handle.
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Directs threshold lookups to the DisplayModeValue Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DisplayModeValue); }
			}

			/// <summary>
			/// Wrapping constructor that the runtime uses for Java DisplayModeValue references.
			/// </summary>
			internal DisplayModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='DisplayModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Lazy lookup of value() on the DisplayModeValue class, independent of the
				// BacklightModeValue ID.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='DisplayModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the static valueOf with the name and wraps the returned constant,
					// taking ownership of its local reference.
					global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='DisplayModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;");
				try {
					// Returns a managed array built from the Java values() array, whose local
					// reference is taken over by GetArray.
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/class[@name='DoubleByteSymbolSetValue']"
		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue", DoNotGenerateAcw=true)]
		public sealed partial class DoubleByteSymbolSetValue : global::Java.Lang.Enum {

			/// <summary>
			/// These static IntPtr fields start as IntPtr.Zero, the value that the lookups
			/// elsewhere in this file test to mean an ID has not been resolved yet.
			/// </summary>
			static IntPtr BIG5_jfieldId;

			static IntPtr EUC_jfieldId;

			static IntPtr GovernmentBureau_jfieldId;

			static IntPtr JIS_jfieldId;

			static IntPtr ShiftJIS_jfieldId;

			static IntPtr Unicode_jfieldId;

			static IntPtr Unknown_jfieldId;

			/// <summary>
			/// Class-handle field for DoubleByteSymbolSetValue, matching java_class_handle in the
			/// other two enum wrappers, which pass theirs by ref to FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// ID field for the static values() method, following the same naming as in the other
			/// enum wrappers.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
