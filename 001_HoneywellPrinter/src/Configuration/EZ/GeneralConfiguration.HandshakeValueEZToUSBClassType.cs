/*
 * Exposes four Java enum types nested in the printer's general configuration class (handshake,
 * paper-out beep, parity and USB class type) to C# as wrapper classes that talk to Java through
 * JNI. Reading a constant property resolves the Java class through class_ref, looks up and caches
 * a static field ID, reads the field and wraps the returned reference in a managed object. Value,
 * ValueOf and Values follow the same path with cached method IDs instead of field IDs. Each type
 * keeps its own static caches, where IntPtr.Zero means "not yet looked up". Any lookup first goes
 * through class_ref, so the Java class is resolved before any ID is requested from it.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration']"
	public partial class GeneralConfiguration : global::Honeywell.Printer.Configuration.EZ.PrinterState
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.HandshakeValueEZ']"
		public sealed partial class HandshakeValueEZ : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.HandshakeValueEZ']/field[@name='Hardware']"
			[Register ("Hardware")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ Hardware {
				// The getter goes to Java on every read. It looks up the Hardware field ID once,
				// then reads the static field and wraps the result; apart from the ID, nothing is
				// kept on the managed side.
				get {
					// IntPtr.Zero means the ID has not been fetched yet, so the first read pays
					// for GetStaticFieldID and later reads reuse the stored ID. No lock guards the
					// check, so concurrent first reads may each perform the lookup.
					if (Hardware_jfieldId == IntPtr.Zero)
						Hardware_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hardware", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;");
					// GetStaticObjectField returns a JNI local reference, which is valid only in
					// the current native frame, so it has to be wrapped or released before the
					// getter returns.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hardware_jfieldId);
					// TransferLocalRef passes ownership of __ret to GetObject, so this getter must
					// not delete the reference itself afterwards.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.HandshakeValueEZ']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ None {
				// This None belongs to HandshakeValueEZ and is unrelated to ParityValueEZ.None
				// further down. Each type resolves its fields against its own class_ref, so the
				// two never compare equal.
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.HandshakeValueEZ']/field[@name='Software']"
			[Register ("Software")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ Software {
				get {
					// "L...;" is the JNI form of an object type, and '$' joins
					// GeneralConfiguration to its nested enum. The descriptor names the enum
					// itself because a Java enum constant is a static field of its own class. A
					// mismatch with the Java declaration shows up as a failed lookup at run time,
					// not at compile time.
					if (Software_jfieldId == IntPtr.Zero)
						Software_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Software", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Software_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.HandshakeValueEZ']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ Unknown {
				// Java enum constants are single objects, so repeated reads of Unknown wrap the
				// same Java object even though each read fetches the field again.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.HandshakeValueEZ']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ Unset {
				// Unset is a separate constant from Unknown. Nothing in this type maps one to the
				// other, so code that checks for one will not match the other.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass looks the class up by its JNI binary name and stores the result in
			/// java_class_handle through the ref parameter. Later calls reuse the stored handle,
			/// and every field and method lookup in this type starts here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to know which Java
			/// class and which managed type this wrapper binds together. Both must refer to this
			/// same enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HandshakeValueEZ); }
			}

			/// <summary>
			/// The runtime calls this constructor when it wraps an existing Java reference, such as
			/// inside GetObject in the getters above. Because it is internal, code outside this
			/// assembly gets instances through the constant properties, ValueOf or Values rather
			/// than by creating them.
			/// </summary>
			internal HandshakeValueEZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.HandshakeValueEZ']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					// CallIntMethod runs value() on the Java object behind Handle. A Java
					// exception thrown inside value() surfaces in managed code from this call.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.HandshakeValueEZ']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ ValueOf (string p0)
			{
				// valueOf is the static lookup that Java provides on every enum. It matches p0
				// exactly and case-sensitively against the Java constant names, so
				// ValueOf("Hardware") returns the Hardware constant while ValueOf("hardware")
				// raises a Java IllegalArgumentException.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;");
				// The managed string becomes a new Java string whose local reference this method
				// owns. It is created before the try, so the finally block runs only once there is
				// a reference to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single JValue slot on the stack carries the one argument. stackalloc
					// memory lasts until the method returns, and CallStaticObjectMethod reads it
					// during the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The call's result is a local reference handed to GetObject by
					// TransferLocalRef, which leaves native_p0 as the one reference the finally
					// block has to release.
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting the argument string in finally releases it whether valueOf returns
					// a constant or throws for an unmatched name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.HandshakeValueEZ']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;", "")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ[] Values ()
			{
				// values() is the static method Java provides on every enum. It returns a new Java
				// array holding every constant in Java declaration order, which need not match the
				// order of the properties in this type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;");
				try {
					// GetArray builds a managed HandshakeValueEZ[] whose elements wrap the Java
					// constants and takes over the array's local reference. The cast is needed
					// because GetArray is typed as returning Array.
					return (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']"
		[global::Android.Runtime.Register("honeywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue", DoNotGenerateAcw=true)]
		public sealed class PaperOutBeepValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// PaperOutBeepValue follows the same pattern as HandshakeValueEZ with seven constants.
			/// Each constant has its own static field-ID cache, which stays IntPtr.Zero until its
			/// getter first runs.
			/// </summary>
			static IntPtr FiveBeepsEvery15Sec_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='FiveBeepsEvery15Sec']"
			[Register ("FiveBeepsEvery15Sec")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue FiveBeepsEvery15Sec {
				get {
					// The ID is fetched from class_ref, so the first read of any constant may also
					// trigger the FindClass lookup for PaperOutBeepValue.
					if (FiveBeepsEvery15Sec_jfieldId == IntPtr.Zero)
						FiveBeepsEvery15Sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FiveBeepsEvery15Sec", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FiveBeepsEvery15Sec_jfieldId);
					// GetObject takes ownership of the local reference. It is the same Java object
					// on every read, because the Java field holds the single enum constant.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FiveBeepsEvery30Sec_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='FiveBeepsEvery30Sec']"
			[Register ("FiveBeepsEvery30Sec")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue FiveBeepsEvery30Sec {
				get {
					if (FiveBeepsEvery30Sec_jfieldId == IntPtr.Zero)
						FiveBeepsEvery30Sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FiveBeepsEvery30Sec", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FiveBeepsEvery30Sec_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FiveBeepsEvery60Sec_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='FiveBeepsEvery60Sec']"
			[Register ("FiveBeepsEvery60Sec")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue FiveBeepsEvery60Sec {
				get {
					if (FiveBeepsEvery60Sec_jfieldId == IntPtr.Zero)
						FiveBeepsEvery60Sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FiveBeepsEvery60Sec", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FiveBeepsEvery60Sec_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FiveBeepsOnce_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='FiveBeepsOnce']"
			[Register ("FiveBeepsOnce")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue FiveBeepsOnce {
				get {
					// The name passed to GetStaticFieldID must match the Java field exactly. Here
					// the C# and Java names are the same, FiveBeepsOnce.
					if (FiveBeepsOnce_jfieldId == IntPtr.Zero)
						FiveBeepsOnce_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FiveBeepsOnce", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FiveBeepsOnce_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr OneBeep_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='OneBeep']"
			[Register ("OneBeep")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue OneBeep {
				get {
					// Each getter reads its own ID field. Copying a getter without changing both
					// the cache and the name string would read the wrong constant.
					if (OneBeep_jfieldId == IntPtr.Zero)
						OneBeep_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OneBeep", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OneBeep_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// java_class_handle is the static cache that FindClass fills in, so one class
			/// reference serves every PaperOutBeepValue member and wrapper.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass reuses class_ref, so it shares the cached handle instead of resolving
			/// the class again.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PaperOutBeepValue); }
			}

			/// <summary>
			/// GetObject and GetArray use this constructor to wrap references they receive. The
			/// JniHandleOwnership argument tells the base how to treat javaReference.
			/// </summary>
			internal PaperOutBeepValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A method ID belongs to the class, not to one object, so this single static ID serves
			/// Value() on every PaperOutBeepValue instance.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					// Handle is the Java object this wrapper stands for; the int comes back
					// unchanged from Java's value().
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// This cache is separate from id_value because valueOf is a static method with its own
			/// descriptor and must be fetched with GetStaticMethodID.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue ValueOf (string p0)
			{
				// Worked example: ValueOf("OneBeep") finds the Java constant named OneBeep and
				// returns the same Java object the OneBeep property reads. A name that is not one
				// of the seven constants raises a Java IllegalArgumentException.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// CallStaticObjectMethod calls valueOf on the class itself rather than on an
					// instance, passing the one-slot argument block.
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// This runs after the result has been wrapped or after an exception, so the
					// argument string's local reference is released in both cases.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;", "")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue[] Values ()
			{
				// The values() ID is fetched on first use, as with the other methods. The
				// descriptor's '[' marks an array of PaperOutBeepValue.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
				try {
					// The returned array is a managed array of wrappers, so reordering or
					// overwriting its entries leaves the Java enum unchanged.
					return (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.ParityValueEZ']"
		[global::Android.Runtime.Register("honeywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ", DoNotGenerateAcw=true)]
		public sealed class ParityValueEZ : global::Java.Lang.Enum
		{
			/// <summary>
			/// ParityValueEZ has five constants and its own ID caches, separate from the same-named
			/// caches in the other nested types because each is a static member of its own class.
			/// </summary>
			static IntPtr Even_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.ParityValueEZ']/field[@name='Even']"
			[Register ("Even")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ Even {
				get {
					if (Even_jfieldId == IntPtr.Zero)
						Even_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Even", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Even_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// None_jfieldId here caches the ParityValueEZ field, not HandshakeValueEZ's None, even
			/// though the names are the same.
			/// </summary>
			static IntPtr None_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.ParityValueEZ']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Odd_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.ParityValueEZ']/field[@name='Odd']"
			[Register ("Odd")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ Odd {
				get {
					if (Odd_jfieldId == IntPtr.Zero)
						Odd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Odd", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Odd_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.ParityValueEZ']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.ParityValueEZ']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// The Java name passed to FindClass must match the Java nested class exactly,
			/// including the '$'.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ParityValueEZ); }
			}

			/// <summary>
			/// Like the other enum wrappers, this constructor is internal, so outside code gets
			/// parity values from the properties, ValueOf or Values.
			/// </summary>
			internal ParityValueEZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.ParityValueEZ']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The method ID is fetched from class_ref, so it is valid for ParityValueEZ
				// objects and is not shared with the other enum types.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.ParityValueEZ']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ ValueOf (string p0)
			{
				// ValueOf("Even") returns the Even constant. Matching is case-sensitive against
				// the Java names, so "even" does not match.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releasing native_p0 here stops a local reference from piling up on each
					// ValueOf call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.ParityValueEZ']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;", "")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;");
				try {
					// The element type passed to GetArray must be ParityValueEZ so that each
					// element is wrapped as this type and the cast succeeds.
					return (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']"
		[global::Android.Runtime.Register("honeywell/printer/configuration/ez/GeneralConfiguration$USBClassType", DoNotGenerateAcw=true)]
		public sealed class USBClassType : global::Java.Lang.Enum
		{
			/// <summary>
			/// USBClassType has seven constants. Its cache names follow the Java field names, which
			/// differ from some of the C# property names.
			/// </summary>
			static IntPtr CDC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='CDC']"
			[Register ("CDC")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType Cdc {
				// The getter reads the Java field "CDC" while the property is called Cdc; the
				// Register attribute ties the two names together. ValueOf needs the Java spelling
				// "CDC", not "Cdc".
				get {
					if (CDC_jfieldId == IntPtr.Zero)
						CDC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CDC", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CDC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr DEX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='DEX']"
			[Register ("DEX")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType Dex {
				get {
					// As with Cdc, the lookup uses the Java name "DEX", so that spelling must be
					// used with ValueOf.
					if (DEX_jfieldId == IntPtr.Zero)
						DEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEX", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Printer_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='Printer']"
			[Register ("Printer")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType Printer {
				get {
					// This constant is named Printer; within USBClassType that name refers to the
					// constant, not to the enclosing Honeywell.Printer namespace.
					if (Printer_jfieldId == IntPtr.Zero)
						Printer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Printer", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Printer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PrinterCDC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='PrinterCDC']"
			[Register ("PrinterCDC")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType PrinterCDC {
				get {
					if (PrinterCDC_jfieldId == IntPtr.Zero)
						PrinterCDC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterCDC", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrinterCDC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PrinterCDC_IAD_Obsolete_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='PrinterCDC_IAD_Obsolete']"
			[Register ("PrinterCDC_IAD_Obsolete")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType PrinterCDCIADObsolete {
				get {
					// The Java field is PrinterCDC_IAD_Obsolete, underscores included, while the
					// C# property drops them. Passing "PrinterCDCIADObsolete" to ValueOf would not
					// match.
					if (PrinterCDC_IAD_Obsolete_jfieldId == IntPtr.Zero)
						PrinterCDC_IAD_Obsolete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterCDC_IAD_Obsolete", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrinterCDC_IAD_Obsolete_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// java_class_handle is the USBClassType class cache, separate from the same-named
			/// fields in the other nested types.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GeneralConfiguration$USBClassType", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both refer to USBClassType, keeping the managed
			/// type and the Java class paired.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (USBClassType); }
			}

			/// <summary>
			/// Wrappers for USB class constants are created here by the runtime when it wraps
			/// references returned from the getters, ValueOf or Values.
			/// </summary>
			internal USBClassType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The value() ID is looked up once on class_ref and kept for every later Value()
				// call on any USBClassType instance.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType ValueOf (string p0)
			{
				// valueOf is a static method, so its ID comes from GetStaticMethodID and is cached
				// separately from id_value.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;");
				// The Java string made from p0 is a local reference owned here and deleted in the
				// finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The wrapped result takes over the local reference returned by the call, so
					// only native_p0 is left to release.
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;", "")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType[] Values ()
			{
				// The array descriptor names USBClassType so the lookup finds this enum's own
				// values() method.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;");
				try {
					// GetArray wraps each Java constant as a USBClassType and releases the array's
					// local reference. The result holds all seven constants in Java declaration
					// order.
					return (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType));
				} finally {
				}
			}

		}
	}
}
