/*
 * Exposes four Java enum types nested in the printer's TCP/IP status class to C# through JNI:
 * network type, phase 2 method, radio type and WEP key selection values. Each nested class
 * resolves its Java class on demand through class_ref. Its constant properties and its Value,
 * ValueOf and Values members first look up a JNI field or method ID and cache it in a static
 * IntPtr, then read or call through JNIEnv. Each Java reference that comes back is handed to a
 * managed wrapper together with ownership of the local reference. Callers therefore deal only in
 * managed objects, never in raw handles.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {

	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		public sealed partial class NetworkTypeValues : global::Java.Lang.Enum {


			/// <summary>
			/// Register ties this property to the Java static field AccessPoint. Each get reads
			/// that field from the Java class and wraps the result, so the managed property mirrors
			/// the Java enum constant.
			/// </summary>
			[Register ("AccessPoint")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues AccessPoint {
				get {
					// The field ID stays valid for as long as the class is loaded, so one lookup
					// is enough. Later reads skip GetStaticFieldID because the cached ID is no
					// longer IntPtr.Zero.
					if (AccessPoint_jfieldId == IntPtr.Zero)
						AccessPoint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccessPoint", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
					// GetStaticObjectField returns a new local reference to the constant. That
					// reference has to be released or handed on, which is done on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccessPoint_jfieldId);
					// TransferLocalRef gives the local reference to the wrapper machinery, which
					// becomes responsible for releasing it. The caller must not delete __ret
					// afterwards.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant named Unknown. The lookup, caching and wrapping steps are
			/// the same as for AccessPoint.
			/// </summary>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues Unknown {
				get {
					// The field ID is resolved on the first access only; the IntPtr.Zero check
					// gates that lookup.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant named Unset through the same lazy field ID lookup.
			/// </summary>
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// FindClass receives java_class_handle by ref. It fills the handle in on the first
			/// lookup and returns the stored handle after that. Every field and method ID lookup in
			/// this class passes through here first.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the base Java.Lang.Object logic know which Java class this wrapper binds to. It
			/// returns the same handle as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs the managed type with ThresholdClass, so the base class can recognise
			/// instances of exactly this binding type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkTypeValues); }
			}

			/// <summary>
			/// Used when a Java handle has to be wrapped as a NetworkTypeValues. The transfer flag
			/// tells the base class whether it takes over the reference or leaves it with the
			/// caller.
			/// </summary>
			internal NetworkTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java instance method value on this constant's Handle. The signature "()I"
			/// means it takes no arguments and returns a Java int, which arrives here as a C# int.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// The method ID is looked up against class_ref once and then reused for every
				// constant, because all constants share one Java class.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
										// The finally block is empty. The call allocates nothing
										// that needs releasing, so the int result is returned
										// directly.
										return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java enum's static valueOf with a constant name, for example
			/// "AccessPoint", and returns the matching constant wrapped as a managed object. Under
			/// Java enum rules the name must match a declared constant exactly, including case;
			/// otherwise Java throws IllegalArgumentException.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues ValueOf (string p0)
			{
				// The static method ID is resolved once, using the full JNI signature: it takes
				// one java.lang.String and returns this enum type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
				// NewString creates a Java string, as a local reference, from the managed string.
				// This method owns that reference until the finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue slot holds the single string argument. Because stackalloc puts it
					// on the stack, nothing needs freeing when the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant reference is wrapped with TransferLocalRef, so the
					// wrapper owns it. native_p0 stays separate and is released below.
					global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The local string reference is deleted whether valueOf returns or throws.
					// This keeps repeated calls from piling up local references in the current JNI
					// frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls the Java enum's static values and converts the resulting Java array into a
			/// managed NetworkTypeValues array. A Java enum's values method lists the constants in
			/// declaration order.
			/// </summary>
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues[] Values ()
			{
				// The static method ID for values is cached after the first call, the same way as
				// the other members.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
				try {
										// GetArray copies the elements into a new managed array of
										// the given element type. TransferLocalRef lets it take
										// charge of the Java array reference, and the cast turns
										// the returned Array into the typed array.
										return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues));
				} finally {
				}
			}
		}


		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues", DoNotGenerateAcw=true)]
		public sealed partial class Phase2MethodValues : global::Java.Lang.Enum {


			/// <summary>
			/// Cache slot for the JNI field ID of CHAP. It stays IntPtr.Zero until Chap is first
			/// read, and the cached ID is reused after that.
			/// </summary>
			static IntPtr CHAP_jfieldId;

			/// <summary>
			/// The Java field name CHAP stays exact in Register and GetStaticFieldID, while the
			/// managed property uses the Pascal-cased name Chap. Renaming the property is fine, but
			/// the string must keep matching the Java constant.
			/// </summary>
			[Register ("CHAP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Chap {
				get {
					if (CHAP_jfieldId == IntPtr.Zero)
						CHAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHAP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for EAP_GTC. Each constant gets its own slot because field IDs differ
			/// per field.
			/// </summary>
			static IntPtr EAP_GTC_jfieldId;

			/// <summary>
			/// Maps the Java constant EAP_GTC to the property EapGtc. The underscore is dropped
			/// only on the managed side.
			/// </summary>
			[Register ("EAP_GTC")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues EapGtc {
				get {
					if (EAP_GTC_jfieldId == IntPtr.Zero)
						EAP_GTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_GTC", "Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_GTC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EAP_MD5_jfieldId;

			/// <summary>
			/// Reads the Java constant EAP_MD5. The Java name with its underscore is used for the
			/// lookup.
			/// </summary>
			[Register ("EAP_MD5")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues EapMd5 {
				get {
					if (EAP_MD5_jfieldId == IntPtr.Zero)
						EAP_MD5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_MD5", "Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_MD5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EAP_MSCHAPV2_jfieldId;

			/// <summary>
			/// Reads the Java constant EAP_MSCHAPV2 through a field ID that is cached once per
			/// class.
			/// </summary>
			[Register ("EAP_MSCHAPV2")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues EapMschapv2 {
				get {
					if (EAP_MSCHAPV2_jfieldId == IntPtr.Zero)
						EAP_MSCHAPV2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_MSCHAPV2", "Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_MSCHAPV2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EAP_TLS_jfieldId;

			/// <summary>
			/// Reads the Java constant EAP_TLS. The signature string names this nested enum type,
			/// so the field lookup is typed to Phase2MethodValues.
			/// </summary>
			[Register ("EAP_TLS")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues EapTls {
				get {
					if (EAP_TLS_jfieldId == IntPtr.Zero)
						EAP_TLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_TLS", "Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_TLS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GTC_jfieldId;

			/// <summary>
			/// Reads the Java constant GTC; EapGtc reads the distinct Java field EAP_GTC.
			/// </summary>
			[Register ("GTC")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Gtc {
				get {
					if (GTC_jfieldId == IntPtr.Zero)
						GTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GTC", "Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GTC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MSCHAP_jfieldId;

			/// <summary>
			/// Reads the Java constant MSCHAP. Mschapv2 below uses a separate field and cache slot
			/// for MSCHAPV2.
			/// </summary>
			[Register ("MSCHAP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Mschap {
				get {
					if (MSCHAP_jfieldId == IntPtr.Zero)
						MSCHAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSCHAP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSCHAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MSCHAPV2_jfieldId;

			[Register ("MSCHAPV2")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Mschapv2 {
				get {
					if (MSCHAPV2_jfieldId == IntPtr.Zero)
						MSCHAPV2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSCHAPV2", "Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSCHAPV2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Unknown_jfieldId belongs to Phase2MethodValues. It is separate from the
			/// same-named field in the other nested enums, because each nested class has its own
			/// statics.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unset_jfieldId;

			/// <summary>
			/// Reads the Java constant Unset. The signature makes it a Phase2MethodValues and not
			/// one of the sibling enums' Unset constants.
			/// </summary>
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Holds the class handle that FindClass stores on the first use of class_ref. Each
			/// nested enum keeps its own handle because each one names a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The Java class name uses $ to reach the nested class inside TCPIPStatus. That is the
			/// JNI form for nested classes, and it must match exactly or the lookup fails.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Phase2MethodValues); }
			}

			/// <summary>
			/// The wrapping constructor is called when GetObject needs a Phase2MethodValues for a
			/// Java handle, for example from the Chap getter.
			/// </summary>
			internal Phase2MethodValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID cache for value in this class. A method ID found on another nested enum's
			/// class would not match this class, so each class keeps its own.
			/// </summary>
			static IntPtr id_value;
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// The value method is resolved against this class's class_ref the first time Value
				// is called on any Phase2MethodValues instance.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
										return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cache slot for the static valueOf method ID; its name encodes the single String
			/// parameter.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues ValueOf (string p0)
			{
				// The signature must name Phase2MethodValues as the return type. A signature
				// copied from a sibling enum would not resolve on this class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
				// The Java string made here belongs to this call and is deleted in the finally
				// block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The finally block releases the argument string even when Java throws for a
					// name that has no matching constant.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for the static values method of Phase2MethodValues.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
				try {
										// Returns a fresh managed array on each call. Changing its
										// elements does not change the Java enum's own set of
										// constants.
										return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues));
				} finally {
				}
			}
		}


		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues", DoNotGenerateAcw=true)]
		public sealed partial class RadioTypeValues : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID cache for the Bluetooth constant of RadioTypeValues. It is filled on the
			/// first read of Bluetooth.
			/// </summary>
			static IntPtr Bluetooth_jfieldId;

			/// <summary>
			/// Reads the Java constant Bluetooth and wraps it. The property and Java field names
			/// match here, so Register and the lookup use the same text.
			/// </summary>
			[Register ("Bluetooth")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues Bluetooth {
				get {
					if (Bluetooth_jfieldId == IntPtr.Zero)
						Bluetooth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bluetooth", "Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bluetooth_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IrDA_jfieldId;

			/// <summary>
			/// Reads the Java constant IrDA. The mixed case has to stay exactly as the Java field
			/// declares it.
			/// </summary>
			[Register ("IrDA")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues IrDA {
				get {
					if (IrDA_jfieldId == IntPtr.Zero)
						IrDA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IrDA", "Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IrDA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr None_jfieldId;

			/// <summary>
			/// Reads the Java constant None. Even though the name suggests absence, this returns a
			/// real enum constant.
			/// </summary>
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Phaser_jfieldId;

			/// <summary>
			/// Reads the Java constant Phaser, using the same lazy lookup.
			/// </summary>
			[Register ("Phaser")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues Phaser {
				get {
					if (Phaser_jfieldId == IntPtr.Zero)
						Phaser_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Phaser", "Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Phaser_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Silex_jfieldId;

			/// <summary>
			/// Reads the Java constant Silex. Its field ID is cached in Silex_jfieldId.
			/// </summary>
			[Register ("Silex")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues Silex {
				get {
					if (Silex_jfieldId == IntPtr.Zero)
						Silex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Silex", "Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Silex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			/// <summary>
			/// Reads the Java constant Unknown from the RadioTypeValues class, not from a sibling
			/// enum.
			/// </summary>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unset_jfieldId;

			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle slot for RadioTypeValues, set through the ref argument in class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java class for RadioTypeValues on demand. Every constant getter and
			/// method in this class depends on it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper to the RadioTypeValues Java class for the base class's threshold
			/// checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RadioTypeValues); }
			}

			/// <summary>
			/// Called by GetObject to wrap a RadioTypeValues handle returned from a field read or a
			/// static call.
			/// </summary>
			internal RadioTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID cache for value, shared by every RadioTypeValues instance.
			/// </summary>
			static IntPtr id_value;
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Resolved once against class_ref, after which it is reused through each
				// instance's Handle.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
										return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cache slot for the static valueOf method ID of RadioTypeValues.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
				// Converts the name into a Java string. For example, "Bluetooth" resolves to the
				// Bluetooth constant, and the string's local reference is freed in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for the static values method of RadioTypeValues.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
				try {
										// Converts the Java array of constants into a typed
										// managed array in a single step, handing the array
										// reference to GetArray.
										return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues));
				} finally {
				}
			}
		}


		public sealed partial class WEPKeySelectedValues : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID cache for Key1 of WEPKeySelectedValues. It is looked up on the first read
			/// and reused afterwards.
			/// </summary>
			static IntPtr Key1_jfieldId;

			/// <summary>
			/// Reads the Java constant Key1. Key2 to Key4 follow the same pattern, each with its
			/// own cache slot.
			/// </summary>
			[Register ("Key1")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues Key1 {
				get {
					if (Key1_jfieldId == IntPtr.Zero)
						Key1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Key1", "Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Key1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Key2_jfieldId;

			[Register ("Key2")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues Key2 {
				get {
					if (Key2_jfieldId == IntPtr.Zero)
						Key2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Key2", "Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Key2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Key3_jfieldId;

			[Register ("Key3")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues Key3 {
				get {
					if (Key3_jfieldId == IntPtr.Zero)
						Key3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Key3", "Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Key3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Key4_jfieldId;

			[Register ("Key4")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues Key4 {
				get {
					if (Key4_jfieldId == IntPtr.Zero)
						Key4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Key4", "Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Key4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			/// <summary>
			/// Reads the Java constant Unknown declared on WEPKeySelectedValues.
			/// </summary>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unset_jfieldId;

			/// <summary>
			/// Reads the Java constant Unset declared on WEPKeySelectedValues.
			/// </summary>
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle slot for WEPKeySelectedValues, filled in by FindClass through
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The class name ends in $WEPKeySelectedValues. It has to match the Java
					// nested class name exactly for the field and method lookups to work.
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WEPKeySelectedValues); }
			}

			/// <summary>
			/// The wrapping constructor that GetObject uses when it turns a Java handle into a
			/// WEPKeySelectedValues.
			/// </summary>
			internal WEPKeySelectedValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID cache for value in WEPKeySelectedValues, resolved against this class's own
			/// class_ref.
			/// </summary>
			static IntPtr id_value;
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
										// Returns the int that Java's value method gives for this
										// constant; nothing is allocated here that needs
										// releasing.
										return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cache slot for the static valueOf method ID of WEPKeySelectedValues.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;");
				// For example, "Key3" becomes a Java string, valueOf returns the Key3 constant,
				// and the string reference is released afterwards.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The argument string is deleted whether or not the valueOf call succeeds.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Per-class cache slot for a method ID. It keeps the same naming and the IntPtr.Zero
			/// starting value as the values caches in the sibling enums.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
