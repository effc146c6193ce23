/*
 * Exposes a Java printer-configuration class and two of its nested Java enums to managed code
 * through JNI. Each instance setter turns its managed argument into a JNI value, looks up and
 * caches the Java method ID, then calls the Java method either virtually or non-virtually
 * depending on whether the runtime type is the bound type itself. The static Get…Handler and n_…
 * pairs carry calls the other way: Java invokes the n_ callback, which finds the managed peer and
 * calls the virtual setter, so managed overrides are honoured. EAPTypeValue and GroupCipherValue
 * read Java enum constants through cached static field IDs and a lazily found class reference.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL", DoNotGenerateAcw=true)]
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPKey2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWEPKey2", "(Ljava/lang/String;)I", "GetSetWEPKey2_Ljava_lang_String_Handler")]
		public unsafe virtual int SetWEPKey2 (string? p0)
		{
			// The method ID is looked up once with the class reference and the JNI signature
			// "(Ljava/lang/String;)I", meaning one String parameter and an int result. It is then
			// kept in the static field so later calls skip the lookup.
			if (id_setWEPKey2_Ljava_lang_String_ == IntPtr.Zero)
				id_setWEPKey2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWEPKey2", "(Ljava/lang/String;)I");
			// The managed string becomes a new Java string held by a JNI local reference. This is
			// the handle the Java method receives, and it must be freed in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot is enough because the Java method takes exactly one argument. It
				// lives on the stack and so needs no cleanup.
				JValue* __args = stackalloc JValue [1];
				// When the object is exactly this bound type, a normal virtual call is made. For a
				// managed subclass, the call is non-virtual against ThresholdClass, so the Java
				// implementation of this class runs. Without this, a managed override that calls
				// base.SetWEPKey2 would be sent back to Java, re-dispatched to the override and
				// recurse. For example, for a subclass MyDpl, GetType() is MyDpl, which is not
				// ThresholdType, so the else branch is taken.
				__args [0] = new JValue (native_p0);if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setWEPKey2_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWEPKey2", "(Ljava/lang/String;)I"), __args);
			} finally {
				// The local reference from NewString is released even if the Java call throws;
				// otherwise local references pile up in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java looks up this handler by the name given in SetWEPKey3's Register attribute, and
		/// receives a delegate it can call when Java code invokes setWEPKey3 on a managed-derived
		/// object.
		/// </summary>
		static Delegate GetSetWEPKey3_Ljava_lang_String_Handler ()
		{
			// The delegate is created only once and kept in a static field. This keeps it
			// reachable, so the native pointer handed to Java stays valid, and later lookups
			// return the same instance.
			if (cb_setWEPKey3_Ljava_lang_String_ == null)
				cb_setWEPKey3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWEPKey3_Ljava_lang_String_);
			return cb_setWEPKey3_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point from Java into managed code. jnienv is the calling thread's JNI
		/// environment, native__this is the Java object and native_p0 is the Java string argument;
		/// the int result goes back to Java unchanged.
		/// </summary>
		static int n_SetWEPKey3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with Java, so this wrapper
			// lookup must not free it. The `!` only silences the nullable warning; it adds no
			// check.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. Ownership again stays with the
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// This virtual call reaches a managed override if there is one; otherwise the base
			// SetWEPKey3 calls back into Java non-virtually.
			int __ret = __this.SetWEPKey3 (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPKey3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWEPKey3", "(Ljava/lang/String;)I", "GetSetWEPKey3_Ljava_lang_String_Handler")]
		public unsafe virtual int SetWEPKey3 (string? p0)
		{
			// This works the same way as SetWEPKey2, but uses its own cached ID for the Java
			// method setWEPKey3.
			if (id_setWEPKey3_Ljava_lang_String_ == IntPtr.Zero)
				id_setWEPKey3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWEPKey3", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The virtual or non-virtual choice follows the same rule as in SetWEPKey2, for
				// the same reason of avoiding recursion through managed overrides.
				__args [0] = new JValue (native_p0);if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setWEPKey3_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWEPKey3", "(Ljava/lang/String;)I"), __args);
			} finally {
				// This frees the temporary Java string for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is the Java-side hook named in SetWEPKey4's Register attribute. It caches
		/// its delegate just as the SetWEPKey3 handler does.
		/// </summary>
		static Delegate GetSetWEPKey4_Ljava_lang_String_Handler ()
		{
			if (cb_setWEPKey4_Ljava_lang_String_ == null)
				cb_setWEPKey4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWEPKey4_Ljava_lang_String_);
			return cb_setWEPKey4_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is converted to a managed string, then passed to the possibly
		/// overridden SetWEPKey4.
		/// </summary>
		static int n_SetWEPKey4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetWEPKey4 (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPKey4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWEPKey4", "(Ljava/lang/String;)I", "GetSetWEPKey4_Ljava_lang_String_Handler")]
		public unsafe virtual int SetWEPKey4 (string? p0)
		{
			// The method ID for setWEPKey4 is cached on first use, just as for the other key
			// setters.
			if (id_setWEPKey4_Ljava_lang_String_ == IntPtr.Zero)
				id_setWEPKey4_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWEPKey4", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// For a managed subclass, the ID is looked up again against ThresholdClass on
				// every call rather than taken from the cache.
				__args [0] = new JValue (native_p0);if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setWEPKey4_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWEPKey4", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the setter whose argument is a Java enum object rather than a string
		/// or primitive. The delegate has the same three-pointer shape as the string setters.
		/// </summary>
		static Delegate GetSetWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_Handler ()
		{
			if (cb_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_ == null)
				cb_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_);
			return cb_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_;
		}

		/// <summary>
		/// native_p0 is a reference to a WEPKeySelectedValue Java enum constant. It is wrapped, not
		/// copied.
		/// </summary>
		static int n_SetWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This overload of GetObject takes no jnienv. The enum argument is mapped to its
			// managed wrapper type, without taking ownership of the reference.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue? p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetWEPKeySelected (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPKeySelected' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue']]"
		[Register ("setWEPKeySelected", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;)I", "GetSetWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_Handler")]
		public unsafe virtual int SetWEPKeySelected (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue? p0)
		{
			// The JNI signature names the nested Java enum with '$', the JVM form of an inner
			// class name, which is why it differs from the managed dotted name.
			if (id_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_ == IntPtr.Zero)
				id_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_ = JNIEnv.GetMethodID (class_ref, "setWEPKeySelected", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;)I");
			// No temporary Java object is created here, because the argument already is a Java
			// object, so the finally block has no local reference to delete.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Java handle of p0 directly rather than a new reference, so
				// p0 must stay alive until the call returns.
				__args [0] = new JValue (p0);
				int __ret;
				// The result is stored in __ret before returning so that the finally block below
				// runs after the Java call has fully completed.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWEPKeySelected", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;)I"), __args);
				return __ret;
			} finally {
				// GC.KeepAlive keeps the managed wrapper reachable up to this point. Otherwise it
				// could be collected during the Java call and its handle freed while Java is still
				// using it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has a bool third parameter, matching the JNI "(Z)I" signature: a
		/// boolean argument and an int result.
		/// </summary>
		static Delegate GetSetWiFiEnable_ZHandler ()
		{
			if (cb_setWiFiEnable_Z == null)
				cb_setWiFiEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetWiFiEnable_Z);
			return cb_setWiFiEnable_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to bool, so only the managed peer has to be looked
		/// up before the virtual call.
		/// </summary>
		static int n_SetWiFiEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetWiFiEnable (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWiFiEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWiFiEnable", "(Z)I", "GetSetWiFiEnable_ZHandler")]
		public unsafe virtual int SetWiFiEnable (bool p0)
		{
			// This caches the setWiFiEnable method ID, whose signature "(Z)I" takes one boolean.
			if (id_setWiFiEnable_Z == IntPtr.Zero)
				id_setWiFiEnable_Z = JNIEnv.GetMethodID (class_ref, "setWiFiEnable", "(Z)I");
			// The finally block is empty because a boolean argument creates no JNI reference that
			// would need releasing.
			try {
				JValue* __args = stackalloc JValue [1];
				// The boolean is placed directly in the argument slot. Dispatch then follows the
				// usual ThresholdType rule.
				__args [0] = new JValue (p0);if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setWiFiEnable_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWiFiEnable", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for setWiFiTestingMode and has the same bool-to-int delegate shape as
		/// the setWiFiEnable handler.
		/// </summary>
		static Delegate GetSetWiFiTestingMode_ZHandler ()
		{
			if (cb_setWiFiTestingMode_Z == null)
				cb_setWiFiTestingMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetWiFiTestingMode_Z);
			return cb_setWiFiTestingMode_Z;
		}

		/// <summary>
		/// This callback resolves the managed peer, then forwards the boolean to the possibly
		/// overridden SetWiFiTestingMode.
		/// </summary>
		static int n_SetWiFiTestingMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetWiFiTestingMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWiFiTestingMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWiFiTestingMode", "(Z)I", "GetSetWiFiTestingMode_ZHandler")]
		public unsafe virtual int SetWiFiTestingMode (bool p0)
		{
			// This caches the ID for the Java method setWiFiTestingMode with the signature "(Z)I".
			if (id_setWiFiTestingMode_Z == IntPtr.Zero)
				id_setWiFiTestingMode_Z = JNIEnv.GetMethodID (class_ref, "setWiFiTestingMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Like SetWiFiEnable, this needs no reference cleanup. Only the choice between
				// virtual and non-virtual dispatch differs by runtime type.
				__args [0] = new JValue (p0);if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setWiFiTestingMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWiFiTestingMode", "(Z)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$EAPTypeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue", DoNotGenerateAcw=true)]
		public sealed class EAPTypeValue : global::Java.Lang.Enum {
			/// <summary>
			/// EAPTypeValue wraps a Java enum. Each constant is read on demand through a static
			/// field ID cached in a field like this one, here for the FAST constant.
			/// </summary>
			static IntPtr FAST_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$EAPTypeValue']/field[@name='FAST']"
			[Register ("FAST")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue? Fast {
				get {
					// The field ID is looked up by the constant's name and its enum type
					// signature, then reused on later reads.
					if (FAST_jfieldId == IntPtr.Zero)
						FAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAST", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					// The static field is read again on each access, returning a fresh local
					// reference to the enum constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAST_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper machinery, which
					// releases it, so the getter does not leak a reference per call.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The LEAP constant has its own cached field ID but follows the same read path as
			/// FAST.
			/// </summary>
			static IntPtr LEAP_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$EAPTypeValue']/field[@name='LEAP']"
			[Register ("LEAP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue? Leap {
				get {
					if (LEAP_jfieldId == IntPtr.Zero)
						LEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEAP", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The PEAP constant is read the same way, through its own field ID.
			/// </summary>
			static IntPtr PEAP_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$EAPTypeValue']/field[@name='PEAP']"
			[Register ("PEAP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue? Peap {
				get {
					if (PEAP_jfieldId == IntPtr.Zero)
						PEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEAP", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The TLS constant uses this cached field ID.
			/// </summary>
			static IntPtr TLS_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$EAPTypeValue']/field[@name='TLS']"
			[Register ("TLS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue? Tls {
				get {
					if (TLS_jfieldId == IntPtr.Zero)
						TLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TLS", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TLS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The TTLS constant uses this cached field ID.
			/// </summary>
			static IntPtr TTLS_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$EAPTypeValue']/field[@name='TTLS']"
			[Register ("TTLS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue? Ttls {
				get {
					if (TTLS_jfieldId == IntPtr.Zero)
						TTLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TTLS", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TTLS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown is one of the Java enum's named constants and is read like the others. It is
			/// not a managed fallback for missing values.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$EAPTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue? Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This field holds the Java class reference for the nested enum once FindClass has
			/// resolved it. It is passed by ref so the lookup fills it on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All field and method lookups in this enum go through class_ref, so the class is
			/// found lazily on first access and then reused.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass tells the shared dispatch logic which Java class to use for
			/// non-virtual calls on this enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Because the class is sealed, GetType() always equals ThresholdType here, so Value()
			/// always takes the virtual-call branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkWirelessSettings_DPL.EAPTypeValue); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java enum object. transfer
			/// states who owns javaReference.
			/// </summary>
			internal EAPTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// This holds the cached method ID for the enum's value() method.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$EAPTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The signature "()I" means no arguments and an int result. The meaning of the int
				// comes from the Java enum.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					// The call passes no argument array because value() takes none.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_value);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "value", "()I"));
				} finally {
				}
			}

			/// <summary>
			/// This holds the cached static method ID for valueOf, which maps a constant's name to
			/// the enum constant.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$EAPTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue? ValueOf (string? p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
				// The name is passed to Java as a temporary string local reference, which is
				// released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The static call returns a local reference to the matching constant. The
					// wrapper takes ownership of it through TransferLocalRef.
					global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The temporary name string is deleted whether valueOf succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// This holds the cached static method ID for values(), which returns every constant of
			/// the enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$EAPTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue[]? Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
				try {
					// GetArray converts the returned Java array into a managed array of
					// EAPTypeValue wrappers. It takes ownership of the array reference, so a new
					// managed array is produced on each call.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue", DoNotGenerateAcw=true)]
		public sealed class GroupCipherValue : global::Java.Lang.Enum {
			/// <summary>
			/// GroupCipherValue wraps a second Java enum with the same pattern: a lazily cached
			/// field ID per constant, starting with CCMP_AES.
			/// </summary>
			static IntPtr CCMP_AES_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/field[@name='CCMP_AES']"
			[Register ("CCMP_AES")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? CcmpAes {
				// The managed property name CcmpAes differs from the Java field name CCMP_AES. The
				// Java name is the one used in the lookup.
				get {
					if (CCMP_AES_jfieldId == IntPtr.Zero)
						CCMP_AES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCMP_AES", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCMP_AES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The CKIP constant uses this cached field ID.
			/// </summary>
			static IntPtr CKIP_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/field[@name='CKIP']"
			[Register ("CKIP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? Ckip {
				get {
					if (CKIP_jfieldId == IntPtr.Zero)
						CKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CKIP", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CKIP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CKIP_CMIC is a separate constant with its own field ID, distinct from both CKIP and
			/// CMIC.
			/// </summary>
			static IntPtr CKIP_CMIC_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/field[@name='CKIP_CMIC']"
			[Register ("CKIP_CMIC")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? CkipCmic {
				get {
					if (CKIP_CMIC_jfieldId == IntPtr.Zero)
						CKIP_CMIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CKIP_CMIC", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CKIP_CMIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The CMIC constant uses this cached field ID.
			/// </summary>
			static IntPtr CMIC_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/field[@name='CMIC']"
			[Register ("CMIC")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? Cmic {
				get {
					if (CMIC_jfieldId == IntPtr.Zero)
						CMIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMIC", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CMIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// None is a named Java constant of this enum. Reading it returns that constant's
			/// wrapper, not a null reference.
			/// </summary>
			static IntPtr None_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The TKIP constant uses this cached field ID.
			/// </summary>
			static IntPtr TKIP_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/field[@name='TKIP']"
			[Register ("TKIP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? Tkip {
				get {
					if (TKIP_jfieldId == IntPtr.Zero)
						TKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TKIP", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TKIP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Unknown field ID is separate from the one in EAPTypeValue, because each nested
			/// enum has its own statics and its own class reference.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The WEP104 constant uses this cached field ID.
			/// </summary>
			static IntPtr WEP104_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/field[@name='WEP104']"
			[Register ("WEP104")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? Wep104 {
				get {
					if (WEP104_jfieldId == IntPtr.Zero)
						WEP104_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEP104", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP104_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The WEP40 constant uses this cached field ID.
			/// </summary>
			static IntPtr WEP40_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/field[@name='WEP40']"
			[Register ("WEP40")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? Wep40 {
				get {
					if (WEP40_jfieldId == IntPtr.Zero)
						WEP40_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEP40", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP40_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This holds the class handle for the GroupCipherValue enum. It is filled by FindClass
			/// on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// class_ref resolves the Java class by its JVM name, with '$' marking the nested
			/// class, and reuses the cached handle afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass points non-virtual dispatch at this enum's own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This class is sealed as well, so the non-virtual branch in Value() cannot be reached
			/// through a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkWirelessSettings_DPL.GroupCipherValue); }
			}

			/// <summary>
			/// The runtime calls this constructor when it wraps enum references returned from Java.
			/// </summary>
			internal GroupCipherValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// This method ID is separate from EAPTypeValue's id_value, because the two enums are
			/// different Java classes.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					// Value() returns the int that the Java enum's value() method gives for this
					// constant.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_value);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "value", "()I"));
				} finally {
				}
			}

			/// <summary>
			/// This holds the cached ID for this enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? ValueOf (string? p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
				// The constant's name is marshalled into a Java string that is only needed for the
				// duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned reference is wrapped as a GroupCipherValue, and ownership of
					// the local reference passes to the wrapper.
					global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// This releases the temporary name string after valueOf has returned or
					// thrown.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// This holds the cached ID for values(), which lists every GroupCipherValue constant.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue[]? Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;");
				try {
					// The Java array is converted into a new managed array of wrappers, and its
					// local reference is released by GetArray through TransferLocalRef.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue));
				} finally {
				}
			}

		}
	}
}
