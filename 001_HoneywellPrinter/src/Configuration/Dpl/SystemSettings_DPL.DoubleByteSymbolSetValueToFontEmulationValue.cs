/*
 * Exposes several Java enum types nested in the printer's DPL system-settings class to C#. Each
 * one is a sealed wrapper over Java.Lang.Enum that keeps no managed copy of its constants and
 * forwards every read to the Java virtual machine through JNI. A constant property resolves the
 * Java class through class_ref, looks up and caches a static field ID on its first run, then reads
 * the field and wraps the returned reference. ValueOf and Values call the Java enum's static
 * valueOf and values methods the same way, and Value, where present, reads the int a constant
 * reports. The only shared state is the cached class handles and JNI IDs of each type, filled
 * lazily on first use, so no setup call is needed before any member.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
	{
		/// <java-name>
		/// honeywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue
		/// </java-name>
		public sealed partial class DoubleByteSymbolSetValue : global::Java.Lang.Enum
		{

			/// <summary>
			/// Each constant getter below follows one pattern. The first call finds the JNI field
			/// ID for the named static field, and later calls reuse it. Every call reads the field
			/// again from Java and wraps it. BIG5 is the Java field name, so the Register text and
			/// the lookup string must keep that exact spelling even though the C# property is Big5.
			/// </summary>
			[Register ("BIG5")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue Big5 {
				get {
					// IntPtr.Zero marks a field ID not yet looked up. The signature string passed
					// to GetStaticFieldID must match the Java field's declared type exactly, or
					// the lookup fails with a Java error instead of returning an ID.
					if (BIG5_jfieldId == IntPtr.Zero)
						BIG5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIG5", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;");
					// GetStaticObjectField returns a JNI local reference, which is valid only on
					// the current thread until it is released.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BIG5_jfieldId);
					// TransferLocalRef hands that local reference to GetObject, which takes
					// ownership of it, so the getter must not delete or reuse __ret afterwards.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only the field ID is cached, not the wrapper. Each read of Euc goes back to Java and
			/// wraps the constant again.
			/// </summary>
			[Register ("EUC")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue Euc {
				get {
					if (EUC_jfieldId == IntPtr.Zero)
						EUC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EUC", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EUC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Here the Java field name and the C# property name are identical, so a rename on
			/// either side must be mirrored in the Register attribute and in the string passed to
			/// GetStaticFieldID.
			/// </summary>
			[Register ("GovernmentBureau")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue GovernmentBureau {
				get {
					if (GovernmentBureau_jfieldId == IntPtr.Zero)
						GovernmentBureau_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GovernmentBureau", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GovernmentBureau_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JIS and ShiftJIS are separate Java fields with separate cached IDs, so reading one
			/// never looks up the other.
			/// </summary>
			[Register ("JIS")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue Jis {
				get {
					if (JIS_jfieldId == IntPtr.Zero)
						JIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JIS", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JIS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ShiftJIS")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue ShiftJIS {
				get {
					if (ShiftJIS_jfieldId == IntPtr.Zero)
						ShiftJIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ShiftJIS", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ShiftJIS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Unicode")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue Unicode {
				get {
					if (Unicode_jfieldId == IntPtr.Zero)
						Unicode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unicode", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unicode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown is an ordinary constant read like the others; nothing here treats it
			/// specially or returns it as a fallback.
			/// </summary>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass keeps the class reference in java_class_handle through the ref parameter,
			/// so only the first access does a real class lookup. Every field, method and array
			/// call in this type passes through this property, which is why it resolves before any
			/// ID lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class
			/// and which managed type this wrapper binds, so base-class JNI calls resolve against
			/// this enum's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass above; both must name the same enum,
			/// DoubleByteSymbolSetValue, for the base to match managed type and Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DoubleByteSymbolSetValue); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java reference, such as those returned by
			/// the getters and ValueOf. transfer tells the base how to treat ownership of
			/// javaReference. The constructor is internal, so outside C# code cannot create new
			/// constants, in line with Java where the set of enum constants is fixed.
			/// </summary>
			internal DoubleByteSymbolSetValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.DoubleByteSymbolSetValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue ValueOf (string p0)
			{
				// The static method ID is looked up by name and JNI signature once and then
				// cached. The signature says valueOf takes a java.lang.String and returns this
				// enum type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;");
				// Creates a Java string from p0 as a local reference, which must be released
				// whatever happens below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack holds the single argument. stackalloc memory lives
				// until the method returns, which covers the call below, and needs no heap
				// allocation per lookup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches names exactly and case-sensitively, so "Big5" does
				// not match the BIG5 constant while "BIG5" does. A name that matches no constant
				// makes the Java side throw, and that exception reaches the caller from this call.
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on success and on exception alike, so the Java string's local reference is
				// freed even when valueOf throws. Local references that are never freed use up a
				// limited per-thread table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.DoubleByteSymbolSetValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue[] Values ()
			{
				// values() takes no arguments, so unlike ValueOf no argument array or Java string
				// is built and nothing needs freeing beyond the result.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;");
			try {
				// Java's values() returns the constants in declaration order in a fresh array.
				// GetArray turns it into a managed array of wrappers and, through
				// TransferLocalRef, takes over the Java array's local reference, so changing the
				// returned array leaves the enum itself untouched.
				return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue));
			} finally {
			}
			}

		}

		/// <java-name>
		/// honeywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue
		/// </java-name>
		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue", DoNotGenerateAcw=true)]
		public sealed class EncryptedFileAlgorithmValue : global::Java.Lang.Enum
		{


					/// <summary>
					/// Cached JNI field ID for the BlowFish constant. IntPtr.Zero, the default for
					/// a static field, means it has not been looked up yet.
					/// </summary>
					static IntPtr BlowFish_jfieldId;

			/// <summary>
			/// The Register name must equal the Java field name, case included, because the same
			/// text is used for the JNI lookup below.
			/// </summary>
			[Register ("BlowFish")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue BlowFish {
				get {
					if (BlowFish_jfieldId == IntPtr.Zero)
						BlowFish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlowFish", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BlowFish_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					/// <summary>
					/// Each constant keeps its own cached field ID, so reading Des does not trigger
					/// lookups for BlowFish, None or the others.
					/// </summary>
					static IntPtr Des_jfieldId;

			[Register ("Des")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue Des {
				get {
					if (Des_jfieldId == IntPtr.Zero)
						Des_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Des", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Des_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					static IntPtr None_jfieldId;

			/// <summary>
			/// None is an ordinary Java constant of this enum; the getter returns its wrapper, not
			/// a null reference.
			/// </summary>
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					static IntPtr Rc4_jfieldId;

			[Register ("Rc4")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue Rc4 {
				get {
					if (Rc4_jfieldId == IntPtr.Zero)
						Rc4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rc4", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rc4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the class reference after the first access to class_ref. It is shared by every
			/// member of EncryptedFileAlgorithmValue and kept apart from the other nested enums,
			/// since each declares its own handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports EncryptedFileAlgorithmValue's Java class to the base so its JNI calls target
			/// this enum rather than another nested type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EncryptedFileAlgorithmValue); }
			}

			/// <summary>
			/// Only the runtime creates instances through this constructor, wrapping references
			/// such as those the getters and ValueOf return.
			/// </summary>
			internal EncryptedFileAlgorithmValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached instance method ID for value(). Unlike the static IDs it is used with an
			/// object's Handle rather than with the class.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.EncryptedFileAlgorithmValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The ID is resolved against class_ref, and an ID looked up on a class is valid
				// for any instance of that class, so it serves every constant of this enum.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				// Handle is the Java reference this wrapper holds. The int returned is whatever
				// the Java value() method reports for this constant, and nothing here ties it to
				// the constant's position in Values.
				return JNIEnv.CallIntMethod (Handle, id_value);
			} finally {
			}
			}

			/// <summary>
			/// Cached static method ID for valueOf, filled on the first call with the same lazy
			/// rule as the field IDs.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.EncryptedFileAlgorithmValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;");
				// The Java string created here is released in the finally block below, so each
				// call leaves no extra local reference behind.
				IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, ValueOf("Des") returns the Des constant, while ValueOf("DES") makes
				// the Java lookup throw because names are matched case-sensitively.
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			}

			/// <summary>
			/// Cached static method ID for values(); separate from the field IDs because JNI method
			/// and field IDs are distinct lookups.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.EncryptedFileAlgorithmValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;");
			try {
				// The element type passed to GetArray decides what wrapper each array item
				// becomes, so it must name this enum.
				return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue));
			} finally {
			}
			}

		}

		/// <java-name>
		/// honeywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue
		/// </java-name>
		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue", DoNotGenerateAcw=true)]
		public sealed class FaultHandlingLevelValue : global::Java.Lang.Enum
		{


					/// <summary>
					/// Field-ID caches for the six FaultHandlingLevelValue constants follow. Each
					/// starts at IntPtr.Zero and is written by its own getter on first use.
					/// </summary>
					static IntPtr DelayedScanFault_jfieldId;

			/// <summary>
			/// Each getter call does a fresh GetStaticObjectField and wraps the result; only the ID
			/// is kept between calls.
			/// </summary>
			[Register ("DelayedScanFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue DelayedScanFault {
				get {
					if (DelayedScanFault_jfieldId == IntPtr.Zero)
						DelayedScanFault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DelayedScanFault", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DelayedScanFault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					static IntPtr NoReprint_jfieldId;

			[Register ("NoReprint")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue NoReprint {
				get {
					if (NoReprint_jfieldId == IntPtr.Zero)
						NoReprint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoReprint", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoReprint_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					static IntPtr Standard_jfieldId;

			[Register ("Standard")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue Standard {
				get {
					if (Standard_jfieldId == IntPtr.Zero)
						Standard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Standard", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Standard_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					static IntPtr VoidRetry_jfieldId;

			/// <summary>
			/// VoidRetry and VoidRetryCont below are distinct Java constants. Their getters differ
			/// only in the cached ID and the field name, so a getter for a new constant needs a new
			/// ID variable and both name strings changed.
			/// </summary>
			[Register ("VoidRetry")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue VoidRetry {
				get {
					if (VoidRetry_jfieldId == IntPtr.Zero)
						VoidRetry_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoidRetry", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VoidRetry_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					static IntPtr VoidRetryCont_jfieldId;

			[Register ("VoidRetryCont")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue VoidRetryCont {
				get {
					if (VoidRetryCont_jfieldId == IntPtr.Zero)
						VoidRetryCont_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoidRetryCont", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VoidRetryCont_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FaultHandlingLevelValue's members look up IDs only against this class handle, so its
			/// cached IDs never mix with another nested enum's, even though names such as
			/// Unknown_jfieldId and id_value repeat across types.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Must stay consistent with ThresholdType below, which names the same enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FaultHandlingLevelValue); }
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java references of this enum; C# code
			/// reaches constants through the getters, ValueOf or Values.
			/// </summary>
			internal FaultHandlingLevelValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.FaultHandlingLevelValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The JNI signature "()I" means no parameters and an int result; a different
				// signature would make the lookup fail.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				// The call runs on this wrapper's Java object, so the int comes from the specific
				// constant the wrapper holds.
				return JNIEnv.CallIntMethod (Handle, id_value);
			} finally {
			}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.FaultHandlingLevelValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
				// The Java string for p0 exists only for the duration of this call and is freed in
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name matching no FaultHandlingLevelValue constant, such as "standard" instead
				// of "Standard", makes the Java side throw, and that exception surfaces here
				// before __ret is assigned.
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.FaultHandlingLevelValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
			try {
				// The returned array holds one wrapper per constant in Java declaration order;
				// each call builds a new array.
				return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue));
			} finally {
			}
			}

		}

		/// <java-name>
		/// honeywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue
		/// </java-name>
		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue", DoNotGenerateAcw=true)]
		public sealed class FontEmulationValue : global::Java.Lang.Enum
		{


					/// <summary>
					/// Field-ID cache for the NoSubstitution constant of FontEmulationValue; this
					/// type's four constants use the same cache-then-read getter pattern.
					/// </summary>
					static IntPtr NoSubstitution_jfieldId;

			[Register ("NoSubstitution")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue NoSubstitution {
				get {
					if (NoSubstitution_jfieldId == IntPtr.Zero)
						NoSubstitution_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoSubstitution", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoSubstitution_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					/// <summary>
					/// SubCGTimesSA0 and SubUserS50 are used verbatim as Java field names, so their
					/// case and digits must stay exactly as written in both the Register attribute
					/// and the GetStaticFieldID call.
					/// </summary>
					static IntPtr SubCGTimesSA0_jfieldId;

			[Register ("SubCGTimesSA0")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue SubCGTimesSA0 {
				get {
					if (SubCGTimesSA0_jfieldId == IntPtr.Zero)
						SubCGTimesSA0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SubCGTimesSA0", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SubCGTimesSA0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					static IntPtr SubUserS50_jfieldId;

			[Register ("SubUserS50")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue SubUserS50 {
				get {
					if (SubUserS50_jfieldId == IntPtr.Zero)
						SubUserS50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SubUserS50", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SubUserS50_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


					static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for FontEmulationValue, filled by the first access to class_ref and
			/// reused by all of its members afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the same class reference every member here uses for ID lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FontEmulationValue); }
			}

			/// <summary>
			/// Wraps a Java reference of this enum; transfer decides how ownership of javaReference
			/// is handled.
			/// </summary>
			internal FontEmulationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.FontEmulationValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				// Returns the Java value() result for this constant unchanged.
				return JNIEnv.CallIntMethod (Handle, id_value);
			} finally {
			}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.FontEmulationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
				// The local reference from NewString is freed in finally, so a valueOf failure
				// leaves no leaked reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			}

			/// <summary>
			/// Cached ID for the static values() method of FontEmulationValue.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.FontEmulationValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
			try {
				// With four constants declared on the Java side, the array holds NoSubstitution,
				// SubCGTimesSA0, SubUserS50 and Unknown in the Java declaration order.
				return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue));
			} finally {
			}
			}

		}

		/// <java-name>
		/// honeywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue
		/// </java-name>
		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue", DoNotGenerateAcw=true)]
		public sealed partial class FormatAttributeValue : global::Java.Lang.Enum
		{


					/// <summary>
					/// Field-ID caches for FormatAttributeValue's Opaque, Transparent, Unknown and
					/// XOR constants. IntPtr.Zero, the default, stands for an ID not yet looked up,
					/// as in the other nested types.
					/// </summary>
					static IntPtr Opaque_jfieldId;


					static IntPtr Transparent_jfieldId;


					static IntPtr Unknown_jfieldId;


					static IntPtr XOR_jfieldId;

			/// <summary>
			/// Class handle for FormatAttributeValue, kept separate from the handles of the other
			/// nested enums.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Slot for the instance method ID of value(), following the same lazy-cache rule as
			/// the other types.
			/// </summary>
			static IntPtr id_value;

			/// <summary>
			/// Slot for the static valueOf method ID of this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Slot for the static values method ID of this enum.
			/// </summary>
			static IntPtr id_values;

		}
	}
}
