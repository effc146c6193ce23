/*
 * Exposes two Java enum types nested in the printer's wireless-settings state class to managed
 * code, forwarding each member to the Java side through JNI. Each call resolves the Java class
 * through class_ref, looks up the method or field ID once and caches it in a static IntPtr, then
 * invokes Java and wraps the returned reference in a managed object. Local references made for
 * arguments are freed after the call, and references returned by Java are handed to the wrapper
 * through TransferLocalRef. The static constants, ValueOf, Values and Value all depend on
 * class_ref having resolved the Java class first.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// <para>Represents the various WEP-40 and WEP-104 authentication methods according to which the printer can connect to a wireless network.</para></summary>
		public sealed partial class WEPAuthenticationMethodValue : global::Java.Lang.Enum {
			/// <summary>
			/// Converts a constant name into the matching Java enum instance; Java's Enum.valueOf
			/// throws for a name that matches no constant, so callers should expect a Java
			/// exception rather than a null result.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;", "")]
	public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue ValueOf (string p0)
			{
				// The method ID is looked up only on the first call and reused afterwards, which
				// saves a JNI reflection lookup on every call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;");
				// The managed string has to become a Java string before it can be passed; this
				// creates a local reference that this method owns and must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// TransferLocalRef hands the returned local reference to the wrapper, so this
					// method does not delete it itself.
					global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs in finally so the Java string is released even if valueOf throws, which
					// keeps local references from piling up in long-running threads.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			/// <summary>
			/// Java's values() returns a new array on each call, so changing the returned managed
			/// array does not affect the enum.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;");
				try {
					// GetArray copies the Java array into a managed array of wrappers and takes
					// ownership of the array's local reference.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue));
				} finally {
				}
			}

			/// <summary>
			/// Hides the base Enum class_ref so that members of this nested type resolve this Java
			/// class rather than java.lang.Enum.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// FindClass stores the resolved class in java_class_handle on first use and
					// returns that cached handle on later calls.
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the binding runtime which Java class this wrapper stands for, so inherited
			/// members are invoked against this enum's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
			/// class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (WEPAuthenticationMethodValue); }
			}

			/// <summary>
			/// Used by the runtime when it wraps an existing Java instance; transfer says whether
			/// the wrapper takes over the reference or duplicates it.
			/// </summary>
			internal WEPAuthenticationMethodValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>value</java-name>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				// Value is an instance method, so it uses GetMethodID rather than
				// GetStaticMethodID; the ID is cached after the first lookup.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Handle is this wrapper's Java instance, so the int returned is whatever the
					// Java constant's value() reports for it.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// <para>Represents the active WEP-40 and WEP-104 encryption key index to use for connecting to a wireless network.</para></summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue", DoNotGenerateAcw=true)]
		public sealed partial class WEPKeySelectedValue : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field ID for the Unset constant, filled in on the first read of the
			/// property.
			/// </summary>
			static IntPtr Unset_jfieldId;
			/// <summary>
			/// <para>Represents a special value that means that the active WEP-40 or WEP-104 encryption key index has not been set.</para></summary>
			[global::Android.Runtime.Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Unset {
				get {
					// Only the field ID is cached; the field itself is read again on every access.
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					// Each access wraps the current Java constant, taking ownership of the local
					// reference returned by GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Unknown; the getter below follows the same lazy lookup and read
			/// as Unset.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// <para>Represents a special value that indicates that the active WEP-40 or WEP-104 encryption key index is unknown.</para></summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Key1 through Key4 each have their own cached field ID and a getter identical to the
			/// ones above, differing only in the Java field name.
			/// </summary>
			static IntPtr Key1_jfieldId;
			/// <summary>
			/// <para>Key index 1.</para></summary>
			[global::Android.Runtime.Register ("Key1")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Key1 {
				get {
					if (Key1_jfieldId == IntPtr.Zero)
						Key1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Key1", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Key1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Key2_jfieldId;
			/// <summary>
			/// <para>Key index 2.</para></summary>
			[global::Android.Runtime.Register ("Key2")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Key2 {
				get {
					if (Key2_jfieldId == IntPtr.Zero)
						Key2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Key2", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Key2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Key3_jfieldId;
			/// <summary>
			/// <para>Key index 3.</para></summary>
			[global::Android.Runtime.Register ("Key3")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Key3 {
				get {
					if (Key3_jfieldId == IntPtr.Zero)
						Key3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Key3", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Key3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Key4_jfieldId;
			/// <summary>
			/// <para>Key index 4.</para></summary>
			[global::Android.Runtime.Register ("Key4")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Key4 {
				get {
					if (Key4_jfieldId == IntPtr.Zero)
						Key4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Key4", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Key4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-by-name as the authentication enum's ValueOf, but it resolves against
			/// the key-index enum class and returns its constants.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;");
				// Creates a Java string local reference that the finally block below must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			/// <summary>
			/// Shared cache for ValueOf's method ID; it stays zero until the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;");
				try {
					// Converts the returned Java array into a managed array of WEPKeySelectedValue
					// wrappers, one per constant.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue));
				} finally {
				}
			}

			/// <summary>
			/// Cache for the values() method ID, filled in on first use.
			/// </summary>
			static IntPtr id_values;
			internal new static IntPtr class_ref {
				get {
					// Resolves this nested Java class by its JNI binary name, in which '$'
					// separates the outer and inner class names.
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Receives the class handle from FindClass so that later class_ref reads reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Directs inherited calls to this enum's Java class instead of the base Enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WEPKeySelectedValue); }
			}

			/// <summary>
			/// Not for direct use; the runtime calls it when wrapping a Java reference such as
			/// those returned by the getters above.
			/// </summary>
			internal WEPKeySelectedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>value</java-name>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				// The instance method ID is looked up against this class and cached for later
				// calls.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the value() method ID used by Value.
			/// </summary>
			static IntPtr id_value;
		}
	}
}
