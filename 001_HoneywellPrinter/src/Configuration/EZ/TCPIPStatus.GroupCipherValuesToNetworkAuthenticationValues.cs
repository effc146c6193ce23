/*
 * Binds Java enums nested in the Java TCPIPStatus class as sealed C# wrapper classes, so C# code
 * can read their constants and call their value, valueOf and values methods through JNI. Each
 * wrapper resolves its Java class through class_ref and keeps that handle in its own static
 * java_class_handle. Each member caches its own JNI field or method ID in a static that stays zero
 * until first use. A constant read checks its cached ID, looks the ID up through class_ref if it
 * is still zero, fetches the static field as a local reference, and hands that reference to
 * Java.Lang.Object.GetObject to be wrapped. Only handles and IDs are cached; the constant objects
 * themselves are fetched again on every read.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {
	/// <summary>TCPIP status, a subclass of PrinterState.<para tag="version">3.33.025</para></summary>
	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>GroupCipherValues enum<para tag="version">3.33.025</para></summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues", DoNotGenerateAcw=true)]
		public sealed class GroupCipherValues : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field ID for the Java static field CCMP_AES, declared as nint. C# treats
			/// nint and IntPtr as identity-convertible, which is why the getter can compare this
			/// field with IntPtr.Zero and assign it the IntPtr that GetStaticFieldID returns. Zero
			/// means the field has not been looked up yet.
			/// </summary>
			private static nint CCMP_AES_jfieldId;
			/// <summary>Group values CCMP_AES</summary>
			[global::Android.Runtime.Register ("CCMP_AES")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues CcmpAes {
				// A first read makes two JNI calls, GetStaticFieldID and then
				// GetStaticObjectField; later reads make only the second. The C# name CcmpAes
				// differs from the Java name, and only the quoted "CCMP_AES" strings bind it.
				// Renaming the property leaves the binding intact, but changing those strings
				// breaks the lookup.
				get {
					// The zero check has no lock. Two threads reading for the first time at once
					// may both call GetStaticFieldID, and both then store an ID for the same
					// field.
					if (CCMP_AES_jfieldId == IntPtr.Zero)
						CCMP_AES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCMP_AES", "Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
					// GetStaticObjectField returns a JNI local reference, which is valid only on
					// the current thread and only until it is released.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCMP_AES_jfieldId);
					// TransferLocalRef tells GetObject to take ownership of the local reference,
					// so this code must not use or delete __ret after the call.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant has its own ID field, so reading Ckip resolves only CKIP and leaves
			/// the other IDs still zero.
			/// </summary>
			private static nint CKIP_jfieldId;
			/// <summary>Group values CKIP</summary>
			[global::Android.Runtime.Register ("CKIP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Ckip {
				get {
					if (CKIP_jfieldId == IntPtr.Zero)
						CKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CKIP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
					// The class handle from class_ref is needed again here, because a static field
					// read takes both the class and the field ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CKIP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name CKIP_CMIC becomes CkipCmic in C#, so a search for the Java spelling
			/// finds only the string literals and the Register attribute.
			/// </summary>
			private static nint CKIP_CMIC_jfieldId;
			/// <summary>Group values CKIP_CMIC</summary>
			[global::Android.Runtime.Register ("CKIP_CMIC")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues CkipCmic {
				get {
					if (CKIP_CMIC_jfieldId == IntPtr.Zero)
						CKIP_CMIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CKIP_CMIC", "Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CKIP_CMIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The cache for CMIC follows the same rule: it holds zero until the first read of
			/// Cmic.
			/// </summary>
			private static nint CMIC_jfieldId;
			/// <summary>Group values CMIC</summary>
			[global::Android.Runtime.Register ("CMIC")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Cmic {
				get {
					if (CMIC_jfieldId == IntPtr.Zero)
						CMIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMIC", "Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CMIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// None is an ordinary Java constant fetched like the others. It is a non-null wrapper
			/// object and does not stand for a C# null.
			/// </summary>
			private static nint None_jfieldId;
			/// <summary>Group values None</summary>
			[global::Android.Runtime.Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The field ID for TKIP is looked up through the same class_ref as every other
			/// constant in this class.
			/// </summary>
			private static nint TKIP_jfieldId;
			/// <summary>Group values TKIP</summary>
			[global::Android.Runtime.Register ("TKIP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Tkip {
				get {
					if (TKIP_jfieldId == IntPtr.Zero)
						TKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TKIP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TKIP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown and Unset are separate Java constants, each with its own ID field. One
			/// cannot be used in place of the other.
			/// </summary>
			private static nint Unknown_jfieldId;
			/// <summary>Group values Unknown</summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java's == on enum constants compares object identity, so Unset only ever matches
			/// itself among this class's constants.
			/// </summary>
			private static nint Unset_jfieldId;
			/// <summary>Group values Unset</summary>
			[global::Android.Runtime.Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Digits in the Java name stay in the C# name, so WEP104 becomes Wep104.
			/// </summary>
			private static nint WEP104_jfieldId;
			/// <summary>Group values WEP104</summary>
			[global::Android.Runtime.Register ("WEP104")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Wep104 {
				get {
					if (WEP104_jfieldId == IntPtr.Zero)
						WEP104_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEP104", "Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP104_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last constant cache in GroupCipherValues. Its lookup string uses the
			/// same nested-class descriptor as the others, with '$' between the outer and the inner
			/// class names.
			/// </summary>
			private static nint WEP40_jfieldId;
			/// <summary>Group values WEP40</summary>
			[global::Android.Runtime.Register ("WEP40")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Wep40 {
				get {
					if (WEP40_jfieldId == IntPtr.Zero)
						WEP40_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEP40", "Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP40_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This handle is shared by every member of GroupCipherValues. Each nested class
			/// declares its own static of this name, so every class caches a separate handle for
			/// its own Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass with a ref argument returns the handle already stored in
			/// java_class_handle. Otherwise it looks the class up by its JNI name, stores the
			/// handle there and returns it. Every ID lookup and every static call in this class
			/// goes through this property first.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The JNI name separates packages with '/' and the nested class with '$'. If
					// this string does not match the Java class exactly, every member of the
					// wrapper fails.
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base class which Java class this wrapper stands for, so
			/// that JNI calls the base makes through the wrapper resolve against GroupCipherValues.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type that goes with ThresholdClass. Both properties must name the same
			/// class pair.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GroupCipherValues); }
			}

			/// <summary>
			/// The runtime calls this (IntPtr, JniHandleOwnership) constructor when GetObject must
			/// create a wrapper for a Java handle. Because it is internal, outside code cannot
			/// create instances and can only obtain existing constants, through the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal GroupCipherValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the Java instance method value with descriptor ()I, meaning no
			/// arguments and an int result. It is cached the same way as the field IDs.
			/// </summary>
			static IntPtr id_value;
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls value() on the Java object behind this wrapper's Handle. The int
					// returned is whatever the Java method produces; nothing here maps it back to
					// a constant.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// The field name spells out the Java parameter type, so it stays apart from the cache
			/// for values() below.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// The new modifier hides Java.Lang.Enum's ValueOf with a one-argument form tied to
			/// this enum's class.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;", "")]
			public static unsafe new global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues ValueOf (string p0)
			{
				// The name given must be the Java constant name, with matching case.
				// ValueOf("CCMP_AES") returns the same constant as CcmpAes, but ValueOf("CcmpAes")
				// matches nothing, and Java's enum valueOf then throws IllegalArgumentException,
				// which reaches the caller as a Java exception.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
				// NewString copies the managed string into a new Java string held by a local
				// reference. It is created before the try block so that the finally block can
				// always release it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Room on the stack for the one JNI argument. The buffer lasts only for this
					// call, which is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result comes back as a local reference and is handed to the wrapper with
					// TransferLocalRef, as in the property getters.
					global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the Java string whether valueOf returns or throws. Without this,
					// repeated calls on one thread would fill up JNI's limited table of local
					// references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the static values() method, which takes no arguments and returns an
			/// array of this enum type.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
				try {
					// Java's values() returns a new array on each call, in the order the Java enum
					// declares its constants. GetArray copies it into a managed array of wrappers
					// and releases the Java array's local reference, so changes to the returned
					// array do not carry over to later calls.
					return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues));
				} finally {
				}
			}
		}

		/// <summary>IPAcquiringValues enum<para tag="version">3.33.025</para></summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues", DoNotGenerateAcw=true)]
		public sealed class IPAcquiringValues : global::Java.Lang.Enum {

			/// <summary>
			/// IPAcquiringValues repeats the GroupCipherValues pattern, with its own set of static
			/// ID caches and its own class handle.
			/// </summary>
			private static nint BOOTP_jfieldId;
			/// <summary>Group values BOOTP</summary>
			[global::Android.Runtime.Register ("BOOTP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues Bootp {
				get {
					if (BOOTP_jfieldId == IntPtr.Zero)
						BOOTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOTP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOOTP_jfieldId);
					// The wrapper's type argument must be IPAcquiringValues. The descriptor in the
					// lookup string names the same Java class, so the object returned matches it.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The ID for DHCP is resolved on the first read of Dhcp and kept for later reads.
			/// </summary>
			private static nint DHCP_jfieldId;
			/// <summary>Group values DHCP</summary>
			[global::Android.Runtime.Register ("DHCP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues Dhcp {
				get {
					if (DHCP_jfieldId == IntPtr.Zero)
						DHCP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DHCP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DHCP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Mixed-case Java names such as RequestFailed keep their spelling in C#, so ValueOf
			/// takes the same text as the property name.
			/// </summary>
			private static nint RequestFailed_jfieldId;
			/// <summary>Group values RequestFailed</summary>
			[global::Android.Runtime.Register ("RequestFailed")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues RequestFailed {
				get {
					if (RequestFailed_jfieldId == IntPtr.Zero)
						RequestFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RequestFailed", "Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RequestFailed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name RequestingIP matches the Java field name exactly, as RequestFailed's
			/// does.
			/// </summary>
			private static nint RequestingIP_jfieldId;
			/// <summary>Group values RequestingIP</summary>
			[global::Android.Runtime.Register ("RequestingIP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues RequestingIP {
				get {
					if (RequestingIP_jfieldId == IntPtr.Zero)
						RequestingIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RequestingIP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RequestingIP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The ID cache for the StaticIP field; zero until the first read.
			/// </summary>
			private static nint StaticIP_jfieldId;
			/// <summary>Group values StaticIP</summary>
			[global::Android.Runtime.Register ("StaticIP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues StaticIP {
				get {
					if (StaticIP_jfieldId == IntPtr.Zero)
						StaticIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StaticIP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, StaticIP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Unknown belongs to a different Java class from GroupCipherValues.Unknown. It
			/// has its own ID cache and is a different object, even though the two share a name.
			/// </summary>
			private static nint Unknown_jfieldId;
			/// <summary>Group values Unknown</summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unset is a separate constant from Unknown, each with its own ID field.
			/// </summary>
			private static nint Unset_jfieldId;
			/// <summary>Group values Unset</summary>
			[global::Android.Runtime.Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The class handle for IPAcquiringValues only. It is not shared with the handle of the
			/// same name in GroupCipherValues.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Changing this name would make every property and method of IPAcquiringValues
					// resolve against the wrong Java class.
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues", ref java_class_handle);
				}
			}

			/// <summary>
			/// Directs the base class's JNI calls to the IPAcquiringValues Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Must stay paired with the Java class returned by ThresholdClass just above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPAcquiringValues); }
			}

			/// <summary>
			/// The runtime's wrapping constructor. It is internal, so constants come only from the
			/// Java side.
			/// </summary>
			internal IPAcquiringValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Reads the Java value() result for this constant. Only the method ID is
					// cached, so every call crosses JNI.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;", "")]
			public static unsafe new global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues ValueOf (string p0)
			{
				// The descriptor must name IPAcquiringValues as the return type, or the method
				// lookup fails.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;");
				// Local reference to the Java copy of the name. The finally block below deletes
				// it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// The single argument slot holds the Java string's reference, not the managed
					// string.
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on both the normal path and the exception path, so the Java string is
					// released either way.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;");
				try {
					// Builds a new managed array from the Java array on every call.
					return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues));
				} finally {
				}
			}
		}

		/// <summary>NetworkAuthenticationValues enum<para tag="version">3.33.025</para></summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues", DoNotGenerateAcw=true)]
		public sealed class NetworkAuthenticationValues : global::Java.Lang.Enum {

			/// <summary>
			/// NetworkAuthenticationValues follows the same lazy per-constant caching. HostBasedEAP
			/// keeps its Java spelling in C#.
			/// </summary>
			private static nint HostBasedEAP_jfieldId;
			/// <summary>Group values HostBasedEAP</summary>
			[global::Android.Runtime.Register ("HostBasedEAP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues HostBasedEAP {
				get {
					if (HostBasedEAP_jfieldId == IntPtr.Zero)
						HostBasedEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostBasedEAP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HostBasedEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LEAP and WPA_LEAP are separate Java fields with separate ID caches. Leap and WpaLeap
			/// are different constants.
			/// </summary>
			private static nint LEAP_jfieldId;
			/// <summary>Group values LEAP</summary>
			[global::Android.Runtime.Register ("LEAP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Leap {
				get {
					if (LEAP_jfieldId == IntPtr.Zero)
						LEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEAP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This None is a different object from GroupCipherValues.None; the two classes share
			/// no state.
			/// </summary>
			private static nint None_jfieldId;
			/// <summary>Group values None</summary>
			[global::Android.Runtime.Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown for this class, resolved through this class's class_ref.
			/// </summary>
			private static nint Unknown_jfieldId;
			/// <summary>Group values Unknown</summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unset here is distinct from Unknown and from the Unset constants of the other
			/// classes.
			/// </summary>
			private static nint Unset_jfieldId;
			/// <summary>Group values Unset</summary>
			[global::Android.Runtime.Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The ID for WPA, cached on the first read of Wpa.
			/// </summary>
			private static nint WPA_jfieldId;
			/// <summary>Group values WPA</summary>
			[global::Android.Runtime.Register ("WPA")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Wpa {
				get {
					if (WPA_jfieldId == IntPtr.Zero)
						WPA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// WPA2 becomes Wpa2, with the digit kept.
			/// </summary>
			private static nint WPA2_jfieldId;
			/// <summary>Group values WPA2</summary>
			[global::Android.Runtime.Register ("WPA2")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Wpa2 {
				get {
					if (WPA2_jfieldId == IntPtr.Zero)
						WPA2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA2", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// WPA2_PSK becomes Wpa2Psk. ValueOf still needs the underscored Java name, "WPA2_PSK".
			/// </summary>
			private static nint WPA2_PSK_jfieldId;
			/// <summary>Group values WPA2_PSK</summary>
			[global::Android.Runtime.Register ("WPA2_PSK")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Wpa2Psk {
				get {
					if (WPA2_PSK_jfieldId == IntPtr.Zero)
						WPA2_PSK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA2_PSK", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA2_PSK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java name WPA_LEAP, C# name WpaLeap.
			/// </summary>
			private static nint WPA_LEAP_jfieldId;
			/// <summary>Group values WPA_LEAP</summary>
			[global::Android.Runtime.Register ("WPA_LEAP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues WpaLeap {
				get {
					if (WPA_LEAP_jfieldId == IntPtr.Zero)
						WPA_LEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA_LEAP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_LEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java name WPA_PSK, C# name WpaPsk. This is the last constant cache in this class.
			/// </summary>
			private static nint WPA_PSK_jfieldId;
			/// <summary>Group values WPA_PSK</summary>
			[global::Android.Runtime.Register ("WPA_PSK")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues WpaPsk {
				get {
					if (WPA_PSK_jfieldId == IntPtr.Zero)
						WPA_PSK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA_PSK", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_PSK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for NetworkAuthenticationValues, filled on the first call to class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The nested-class JNI name for NetworkAuthenticationValues.
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues", ref java_class_handle);
				}
			}

			/// <summary>
			/// Ties the base class's JNI calls to the NetworkAuthenticationValues Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkAuthenticationValues); }
			}

			/// <summary>
			/// The wrapping constructor the runtime uses. Being internal, it keeps outside code
			/// from creating instances.
			/// </summary>
			internal NetworkAuthenticationValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Forwards to the Java value() method of this constant and returns its int
					// unchanged.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;", "")]
			public static unsafe new global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
				// The Java string built here is deleted in the finally block whatever the outcome.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releasing the local reference keeps repeated ValueOf calls from filling the
					// thread's table of local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
				try {
					// Returns a newly built wrapper array on every call, in the Java declaration
					// order.
					return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues));
				} finally {
				}
			}
		}

		/// <summary>NetworkTypeValues enum<para tag="version">3.33.025</para></summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues", DoNotGenerateAcw=true)]
		public sealed partial class NetworkTypeValues : global::Java.Lang.Enum {

			/// <summary>
			/// NetworkTypeValues is declared partial. In this part, AdHoc is the only constant with
			/// a getter, and it uses the same lazy field-ID pattern as the classes above.
			/// </summary>
			private static nint AD_HOC_jfieldId;
			/// <summary>Group values AD_HOC</summary>
			[global::Android.Runtime.Register ("AD_HOC")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues AdHoc {
				get {
					// AD_HOC becomes AdHoc in C#. ValueOf-style lookups need the Java spelling.
					if (AD_HOC_jfieldId == IntPtr.Zero)
						AD_HOC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_HOC", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_HOC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The ID slot for AccessPoint starts at zero, the value the getters in this file treat
			/// as not yet resolved.
			/// </summary>
			private static nint AccessPoint_jfieldId;

			/// <summary>
			/// This Unknown slot belongs to NetworkTypeValues and is separate from the Unknown
			/// slots of the other classes.
			/// </summary>
			private static nint Unknown_jfieldId;

			/// <summary>
			/// The ID slot for Unset starts at zero, like the other slots.
			/// </summary>
			private static nint Unset_jfieldId;

			/// <summary>
			/// Declared as nint here, where the other classes use IntPtr. The two types are
			/// identity-convertible, so the field can still be passed by ref to FindClass.
			/// </summary>
			internal static nint java_class_handle;

			/// <summary>
			/// Method ID slots for value, valueOf and values. Each starts at zero, and none is
			/// shared with the slots of the same names in the other nested classes.
			/// </summary>
			static nint id_value;
			static nint id_valueOf_Ljava_lang_String_;
			static nint id_values;
		}
	}
}
