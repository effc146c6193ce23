/*
 * Exposes Java enum types nested in the Java NetworkWirelessSettings_DPL class to .NET as sealed
 * wrappers derived from Java.Lang.Enum: IP address method, authentication type, network type and
 * phase-2 method. A constant property resolves the Java class, looks up and caches the static
 * field ID on first use, reads the field and wraps the returned local reference. All state is
 * static per wrapper type: a class handle and one ID per field or method, each starting at
 * IntPtr.Zero and filled on first use. In the first three types, Value, ValueOf and Values forward
 * to the Java methods value(), valueOf(String) and values().
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue", DoNotGenerateAcw = true)]
		public sealed partial class IPAddressMethodValue : global::Java.Lang.Enum
		{

			/// <summary>
			/// Cached JNI field ID for the Java constant BootP. IntPtr.Zero means it has not been
			/// looked up yet. Once it is set, every later read of BootP reuses it.
			/// </summary>
			static IntPtr BootP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/field[@name='BootP']"
			[Register ("BootP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue BootP {
				get {
					// Looks up the field ID only on the first call. The descriptor must match the
					// Java field type exactly: an L-prefixed, semicolon-terminated JNI class name
					// with $ between the outer and the nested class. Otherwise the lookup fails.
					if (BootP_jfieldId == IntPtr.Zero)
						BootP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BootP", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
					// Re-reads the static field on every call instead of caching a wrapper. The
					// result is a JNI local reference, and this getter owns it until it is handed
					// on.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BootP_jfieldId);
					// TransferLocalRef passes ownership of the local reference to GetObject, which
					// wraps it as an IPAddressMethodValue and releases the local reference.
					// Without this, each read would leave one local reference in the current JNI
					// frame.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant DHCP, which .NET sees as Dhcp. JNI and ValueOf
			/// only know the upper-case Java name.
			/// </summary>
			static IntPtr DHCP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/field[@name='DHCP']"
			[Register ("DHCP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue Dhcp {
				get {
					// Same lazy lookup as BootP, keyed by the Java name DHCP. The .NET property
					// name Dhcp plays no part in the JNI lookup.
					if (DHCP_jfieldId == IntPtr.Zero)
						DHCP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DHCP", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DHCP_jfieldId);
					// Wraps the DHCP constant. Repeated reads return wrappers for the same Java
					// enum constant, so comparing two reads through Equals is true.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant named Static. The .NET property keeps that name
			/// unchanged.
			/// </summary>
			static IntPtr Static_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/field[@name='Static']"
			[Register ("Static")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue Static {
				get {
					if (Static_jfieldId == IntPtr.Zero)
						Static_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Static", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Static_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each wrapper type declares its own Unknown_jfieldId. The Unknown constants of
			/// different Java enums therefore get separate cached IDs even though the field names
			/// match.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached global reference to the Java IPAddressMethodValue class. The new modifier
			/// hides the Java.Lang.Enum member, so this wrapper resolves its own Java class rather
			/// than java.lang.Enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass with a ref handle looks the class up by its JNI name only while
					// java_class_handle is IntPtr.Zero, then stores the result there. Every field
					// and method lookup in this type then shares one class reference.
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			/// which .NET type this wrapper binds. Base-class logic then works against
			/// IPAddressMethodValue rather than java.lang.Enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPAddressMethodValue); }
			}

			/// <summary>
			/// Runs when an existing Java reference is wrapped, for example by GetObject in the
			/// constant getters. The transfer argument tells the base constructor how to treat
			/// ownership of that handle. Because it is internal, outside code gets instances only
			/// through the constant properties, ValueOf or Values.
			/// </summary>
			internal IPAddressMethodValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for the instance method value() with JNI signature ()I, which takes
			/// no arguments and returns a Java int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The method ID is resolved against the class reference, not against this
				// instance. That one ID then serves every constant of this enum.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls value() on the Java object behind Handle. The number comes from the
					// Java enum's own value() method, so it need not equal the constant's position
					// in Values().
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static method ID for valueOf taking one java.lang.String and returning an
			/// IPAddressMethodValue.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
				// Copies the .NET string into a new Java string. This method owns the returned
				// local reference and deletes it in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Reserves one JNI argument slot on the stack, which is why the method is
					// unsafe. The slot only has to live until the call below returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf matches constant names exactly. For example,
					// ValueOf("DHCP") yields the same constant as the Dhcp property.
					// ValueOf("Dhcp") matches no constant, so the Java IllegalArgumentException it
					// throws reaches .NET as an exception.
					global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether valueOf returns or throws, so the Java string's local reference
					// is released on both paths. Without it, each call would leave one local
					// reference behind in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values(), whose signature returns an array of this enum
			/// type.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
				try {
					// Java's values() returns a new array of all constants in declaration order.
					// GetArray takes over that local reference and builds a .NET array of
					// wrappers, so a caller may reorder or overwrite the result without affecting
					// later calls.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue", DoNotGenerateAcw = true)]
		public sealed partial class NetworkAuthenticationTypeValue : global::Java.Lang.Enum
		{

			/// <summary>
			/// Field ID cache for the Java constant Disable. It is static to
			/// NetworkAuthenticationTypeValue and separate from the same-shaped caches of the other
			/// nested enums.
			/// </summary>
			static IntPtr Disable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue Disable {
				get {
					if (Disable_jfieldId == IntPtr.Zero)
						Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");
					// The descriptor above names NetworkAuthenticationTypeValue. A field of the
					// same name in another of these enums would need its own ID and its own class
					// reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java constant LEAP_WEP is exposed as LeapWep. The lookup keeps the underscore
			/// form, so ValueOf("LEAP_WEP") succeeds and ValueOf("LeapWep") throws.
			/// </summary>
			static IntPtr LEAP_WEP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/field[@name='LEAP_WEP']"
			[Register ("LEAP_WEP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue LeapWep {
				get {
					if (LEAP_WEP_jfieldId == IntPtr.Zero)
						LEAP_WEP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEAP_WEP", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEAP_WEP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Unknown is a different Java object from IPAddressMethodValue.Unknown and
			/// NetworkTypeValue.Unknown. Comparing them with Equals gives false even though all
			/// three share the name.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// WPA2_Enterprise becomes WPA2Enterprise, keeping Java's upper case, whereas WPA2_PSK
			/// becomes Wpa2Psk. Only the Java spelling inside the lookup and the Register attribute
			/// matters at run time.
			/// </summary>
			static IntPtr WPA2_Enterprise_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/field[@name='WPA2_Enterprise']"
			[Register ("WPA2_Enterprise")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue WPA2Enterprise {
				get {
					if (WPA2_Enterprise_jfieldId == IntPtr.Zero)
						WPA2_Enterprise_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA2_Enterprise", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA2_Enterprise_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for WPA2_PSK. The .NET name Wpa2Psk is just the property name, and
			/// text passed to ValueOf must use the form WPA2_PSK.
			/// </summary>
			static IntPtr WPA2_PSK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/field[@name='WPA2_PSK']"
			[Register ("WPA2_PSK")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue Wpa2Psk {
				get {
					if (WPA2_PSK_jfieldId == IntPtr.Zero)
						WPA2_PSK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA2_PSK", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA2_PSK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// WPA_Enterprise is a separate Java constant from WPA2_Enterprise, with its own cached
			/// field ID. Mixing up the two IDs would read the wrong constant.
			/// </summary>
			static IntPtr WPA_Enterprise_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/field[@name='WPA_Enterprise']"
			[Register ("WPA_Enterprise")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue WPAEnterprise {
				get {
					if (WPA_Enterprise_jfieldId == IntPtr.Zero)
						WPA_Enterprise_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA_Enterprise", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_Enterprise_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for WPA_LEAP, exposed as WpaLeap. It is distinct from LEAP_WEP, which
			/// has a separate field and ID.
			/// </summary>
			static IntPtr WPA_LEAP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/field[@name='WPA_LEAP']"
			[Register ("WPA_LEAP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue WpaLeap {
				get {
					if (WPA_LEAP_jfieldId == IntPtr.Zero)
						WPA_LEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA_LEAP", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_LEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for WPA_PSK, exposed as WpaPsk. It is distinct from WPA2_PSK even
			/// though the .NET names differ by only one digit.
			/// </summary>
			static IntPtr WPA_PSK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/field[@name='WPA_PSK']"
			[Register ("WPA_PSK")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue WpaPsk {
				get {
					if (WPA_PSK_jfieldId == IntPtr.Zero)
						WPA_PSK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA_PSK", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_PSK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This type's own cached global class reference. It hides the base member, so
			/// NetworkAuthenticationTypeValue lookups never use another enum's class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The class is looked up once by its JNI name and then reused from
					// java_class_handle. A misspelled name here would make every getter and method
					// of this type fail at the lookup.
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at this enum's Java class, matching the class whose
			/// field and method IDs are cached in this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkAuthenticationTypeValue); }
			}

			/// <summary>
			/// Internal wrapping constructor used by GetObject and GetArray when Java hands back a
			/// NetworkAuthenticationTypeValue reference.
			/// </summary>
			internal NetworkAuthenticationTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for value() on this enum's class. It is stored separately from the
			/// same-named field in the other nested enums, because JNI method IDs belong to the
			/// class they were looked up on.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns whatever int the Java value() method gives for this constant. The
					// Java side decides the mapping, and nothing here checks the range.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");
				// Creates the Java string argument. The finally block deletes it after valueOf
				// returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// For example, ValueOf("WPA_PSK") returns the same constant as WpaPsk. A name
					// outside the Java constants raises an exception from Java's valueOf, and the
					// finally below still runs.
					global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string's local reference. The reference held by the
					// result was already handed to GetObject through TransferLocalRef.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;");
				try {
					// Builds a fresh .NET array of NetworkAuthenticationTypeValue wrappers from
					// the Java array that values() returns, with one element per Java constant.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkTypeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue", DoNotGenerateAcw = true)]
		public sealed partial class NetworkTypeValue : global::Java.Lang.Enum
		{

			/// <summary>
			/// Field ID cache for the Java constant AdHoc. It is filled by the first read of AdHoc
			/// and reused afterwards.
			/// </summary>
			static IntPtr AdHoc_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkTypeValue']/field[@name='AdHoc']"
			[Register ("AdHoc")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue AdHoc {
				get {
					if (AdHoc_jfieldId == IntPtr.Zero)
						AdHoc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdHoc", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");
					// Reads the static AdHoc field using the cached ID. The result is a local
					// reference that the next line hands to GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdHoc_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant Infrastructure. Like AdHoc, it is looked up by
			/// its exact Java name and descriptor.
			/// </summary>
			static IntPtr Infrastructure_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkTypeValue']/field[@name='Infrastructure']"
			[Register ("Infrastructure")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue Infrastructure {
				get {
					if (Infrastructure_jfieldId == IntPtr.Zero)
						Infrastructure_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Infrastructure", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Infrastructure_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate Unknown cache for NetworkTypeValue. The field ID depends on the class, so
			/// it cannot be shared with the Unknown caches of the other enums.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached global reference to the Java NetworkTypeValue class. It hides the base
			/// member, so lookups here resolve against NetworkTypeValue and not java.lang.Enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Looks the class up only while java_class_handle is IntPtr.Zero. Field and
					// method lookups here all go through this one reference.
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports NetworkTypeValue's Java class to the Java.Lang.Object base. ThresholdType
			/// below gives the matching .NET type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkTypeValue); }
			}

			/// <summary>
			/// Internal constructor through which GetObject and GetArray wrap Java NetworkTypeValue
			/// references.
			/// </summary>
			internal NetworkTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls the Java value() method on this constant and returns its int
					// unchanged.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Accepts only the exact Java constant names, such as "AdHoc" or
					// "Infrastructure". Any other text makes Java's valueOf throw, and the finally
					// block below still releases the argument string.
					global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the Java string created for the argument. This balances NewString on
					// both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.NetworkTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");
				try {
					// Returns a new .NET array wrapping all NetworkTypeValue constants in Java
					// declaration order. GetArray takes over the array's local reference.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue", DoNotGenerateAcw = true)]
		public sealed partial class Phase2MethodValue : global::Java.Lang.Enum
		{

			/// <summary>
			/// Field ID cache for the Java constant CHAP, exposed as Chap. It is filled on the
			/// first read through the class reference.
			/// </summary>
			static IntPtr CHAP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/field[@name='CHAP']"
			[Register ("CHAP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue Chap {
				get {
					if (CHAP_jfieldId == IntPtr.Zero)
						CHAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHAP", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHAP_jfieldId);
					// Wraps the CHAP constant and passes the local reference's ownership to
					// GetObject, as the getters of the other enums do.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EAP_GTC and GTC further down are separate Java constants with separate cached IDs.
			/// EapGtc and Gtc therefore return different objects.
			/// </summary>
			static IntPtr EAP_GTC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/field[@name='EAP_GTC']"
			[Register ("EAP_GTC")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue EapGtc {
				get {
					if (EAP_GTC_jfieldId == IntPtr.Zero)
						EAP_GTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_GTC", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_GTC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant EAP_MD5, exposed as EapMd5. The lookup uses the
			/// underscore name.
			/// </summary>
			static IntPtr EAP_MD5_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/field[@name='EAP_MD5']"
			[Register ("EAP_MD5")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue EapMd5 {
				get {
					if (EAP_MD5_jfieldId == IntPtr.Zero)
						EAP_MD5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_MD5", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_MD5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Three distinct constants carry MSCHAP in their names: EAP_MSCHAPv2 as EAPMSCHAPv2,
			/// MSCHAP as Mschap and MSCHAPv2 as MSCHAPv2. Each has its own field ID, so they never
			/// compare equal.
			/// </summary>
			static IntPtr EAP_MSCHAPv2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/field[@name='EAP_MSCHAPv2']"
			[Register ("EAP_MSCHAPv2")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue EAPMSCHAPv2 {
				get {
					if (EAP_MSCHAPv2_jfieldId == IntPtr.Zero)
						EAP_MSCHAPv2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_MSCHAPv2", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_MSCHAPv2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant EAP_TLS, exposed as EapTls.
			/// </summary>
			static IntPtr EAP_TLS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/field[@name='EAP_TLS']"
			[Register ("EAP_TLS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue EapTls {
				get {
					if (EAP_TLS_jfieldId == IntPtr.Zero)
						EAP_TLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_TLS", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_TLS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant GTC. It is kept apart from EAP_GTC above.
			/// </summary>
			static IntPtr GTC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/field[@name='GTC']"
			[Register ("GTC")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue Gtc {
				get {
					if (GTC_jfieldId == IntPtr.Zero)
						GTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GTC", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GTC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant MSCHAP, the variant without the v2 suffix.
			/// </summary>
			static IntPtr MSCHAP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/field[@name='MSCHAP']"
			[Register ("MSCHAP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue Mschap {
				get {
					if (MSCHAP_jfieldId == IntPtr.Zero)
						MSCHAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSCHAP", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSCHAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant MSCHAPv2. Its lower-case v is part of the Java
			/// name the lookup must match.
			/// </summary>
			static IntPtr MSCHAPv2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/field[@name='MSCHAPv2']"
			[Register ("MSCHAPv2")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue MSCHAPv2 {
				get {
					if (MSCHAPv2_jfieldId == IntPtr.Zero)
						MSCHAPv2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSCHAPv2", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSCHAPv2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant None. Reading None yields a wrapper for a real
			/// Java constant, not a .NET null.
			/// </summary>
			static IntPtr None_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					// Wraps the None constant. Callers test for it by comparing with this
					// property, not by checking for null.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			internal static new IntPtr java_class_handle;

			static IntPtr id_value;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
		}
	}
}
