/*
 * Exposes Java enum types nested in the Java class SystemSettings_DPL to managed code, with one
 * sealed wrapper per enum deriving from Java.Lang.Enum. Each constant is a static property that
 * looks up its JNI field ID once, caches it in a static IntPtr, then reads the static field and
 * wraps the returned reference. Within a wrapper, every field and method lookup first goes through
 * class_ref, which finds and keeps the Java class reference in java_class_handle. Value, ValueOf
 * and Values forward to the Java enum's value(), valueOf(String) and values() using the same
 * pattern: resolve the ID once, then call it.
 */
using Android.Runtime;
using System;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class SystemSettings_DPL : PrinterState_DPL
    {
		public sealed partial class LabelStoreLevelValue : Java.Lang.Enum
		{
			/// <summary>
			/// Returns the Java constant StatesFields. The name-and-signature search runs only on
			/// the first read and is kept in StatesFields_jfieldId, but every read still crosses
			/// into Java to fetch the field's current object.
			/// </summary>
			[Register("StatesFields")]
			public static SystemSettings_DPL.LabelStoreLevelValue StatesFields {
				get {
					// IntPtr.Zero marks an ID not yet resolved. JNI field IDs stay valid while the
					// class is loaded, so resolving once per process is enough.
					if (StatesFields_jfieldId == IntPtr.Zero)
						StatesFields_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StatesFields", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
					// GetStaticObjectField returns a fresh local reference on each call, which
					// must be released or handed off before the JNI frame fills up.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, StatesFields_jfieldId);
					// TransferLocalRef passes the local reference to GetObject, which releases it
					// after finding or creating the managed wrapper, so the getter has nothing
					// left to delete. A Java enum constant is a single object, so repeated reads
					// wrap the same Java instance.
					return Java.Lang.Object.GetObject<SystemSettings_DPL.LabelStoreLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-once-then-read pattern as StatesFields, using Unknown_jfieldId as its
			/// cache.
			/// </summary>
			[Register("Unknown")]
			public static SystemSettings_DPL.LabelStoreLevelValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.LabelStoreLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass with a ref handle resolves the class by its binary name (the $ separates
			/// the nested enum from SystemSettings_DPL) on first use and keeps the reference in
			/// java_class_handle. Later reads return the kept handle without searching again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
			/// managed type this binding stands for. The runtime uses this pair to match wrapper
			/// instances to their Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SystemSettings_DPL.LabelStoreLevelValue); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot build instances. GetObject uses this
			/// constructor to wrap an existing Java reference, and transfer says whether the
			/// wrapper takes over that reference.
			/// </summary>
			internal LabelStoreLevelValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java instance method value() (signature ()I, no arguments, int result) and
			/// returns the int unchanged. The number for each constant is decided on the Java side,
			/// not in this wrapper.
			/// </summary>
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// A method ID, like a field ID, is cached after the first GetMethodID so later
				// calls skip the name-and-signature search.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Finds a constant by its exact Java name and wraps the result. Java's enum valueOf is
			/// case-sensitive and throws IllegalArgumentException when no constant has that name,
			/// so ValueOf("Unknown") matches the Unknown constant, while "unknown" does not.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;", "")]
			public static unsafe SystemSettings_DPL.LabelStoreLevelValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
				// Converts the managed string into a Java string local reference so it can be
				// passed as the single argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The one-element argument block lives on the stack only for this call. Stack
					// allocation and the JValue pointer are why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					SystemSettings_DPL.LabelStoreLevelValue __ret = Java.Lang.Object.GetObject<SystemSettings_DPL.LabelStoreLevelValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even when the Java call throws, so the argument string's local
					// reference is always released. The result needs no delete here because
					// TransferLocalRef already handed it to GetObject.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Java's values() builds a new array holding every constant in declaration order on
			/// each call. GetArray turns it into a managed array of wrappers and takes ownership of
			/// the array's local reference.
			/// </summary>
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;", "")]
			public static SystemSettings_DPL.LabelStoreLevelValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
				try {
					// GetArray returns a general Array, so the cast to the element type is
					// required. The type argument tells GetArray how to wrap each element.
					return (SystemSettings_DPL.LabelStoreLevelValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SystemSettings_DPL.LabelStoreLevelValue));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java enum and exposes eight of its constants as properties.
		/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, because
		/// the Java type is already present on the Java side.
		/// </summary>
		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue", DoNotGenerateAcw=true)]
		public sealed class LegacyEmulationValue : Java.Lang.Enum
		{
			/// <summary>
			/// Field-ID cache for Allegro. It stays IntPtr.Zero until the first read of the
			/// property.
			/// </summary>
			static IntPtr Allegro_jfieldId;

			[Register ("Allegro")]
			public static SystemSettings_DPL.LegacyEmulationValue Allegro {
				get {
					if (Allegro_jfieldId == IntPtr.Zero)
						Allegro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Allegro", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Allegro_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant has its own cache because a field ID names one specific field.
			/// </summary>
			static IntPtr Disable_jfieldId;

			[Register ("Disable")]
			public static SystemSettings_DPL.LegacyEmulationValue Disable {
				get {
					if (Disable_jfieldId == IntPtr.Zero)
						Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr None_jfieldId;

			[Register ("None")]
			public static SystemSettings_DPL.LegacyEmulationValue None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Prodigy_jfieldId;

			[Register ("Prodigy")]
			public static SystemSettings_DPL.LegacyEmulationValue Prodigy {
				get {
					if (Prodigy_jfieldId == IntPtr.Zero)
						Prodigy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Prodigy", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Prodigy_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ProdigyMax_jfieldId;

			[Register ("ProdigyMax")]
			public static SystemSettings_DPL.LegacyEmulationValue ProdigyMax {
				get {
					if (ProdigyMax_jfieldId == IntPtr.Zero)
						ProdigyMax_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProdigyMax", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ProdigyMax_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ProdigyPlus_jfieldId;

			[Register ("ProdigyPlus")]
			public static SystemSettings_DPL.LegacyEmulationValue ProdigyPlus {
				get {
					if (ProdigyPlus_jfieldId == IntPtr.Zero)
						ProdigyPlus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProdigyPlus", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ProdigyPlus_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static SystemSettings_DPL.LegacyEmulationValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr XL_jfieldId;

			/// <summary>
			/// The Java constant is named XL, and only the C# property is spelled Xl. Name-based
			/// lookups through ValueOf must therefore pass "XL".
			/// </summary>
			[Register ("XL")]
			public static SystemSettings_DPL.LegacyEmulationValue Xl {
				get {
					if (XL_jfieldId == IntPtr.Zero)
						XL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XL", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XL_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Zero until class_ref first runs FindClass, which then stores the class reference
			/// here for every later lookup in this wrapper.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SystemSettings_DPL.LegacyEmulationValue); }
			}

			internal LegacyEmulationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each wrapper type keeps its own id_value because a method ID belongs to the class it
			/// was looked up on. Reusing one from another enum type would call value() through the
			/// wrong class.
			/// </summary>
			static IntPtr id_value;
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID for valueOf, resolved on the first ValueOf call and reused
			/// afterwards.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// For example, ValueOf("XL") returns a wrapper around the same Java constant as the Xl
			/// property, while ValueOf("Xl") throws because the Java names are case-sensitive.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;", "")]
			public static unsafe SystemSettings_DPL.LegacyEmulationValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					SystemSettings_DPL.LegacyEmulationValue __ret = Java.Lang.Object.GetObject<SystemSettings_DPL.LegacyEmulationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string's local reference whether valueOf returned or
					// threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values(), kept separately from the ValueOf cache because the
			/// two methods have different signatures.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;", "")]
			public static SystemSettings_DPL.LegacyEmulationValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
				try {
					return (SystemSettings_DPL.LegacyEmulationValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SystemSettings_DPL.LegacyEmulationValue));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java enum and exposes five of its constants as properties: D, G, Unknown, X and
		/// Y. Each property reads its Java static field through its own cached field ID.
		/// </summary>
		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue", DoNotGenerateAcw=true)]
		public sealed class MemoryModuleValue : Java.Lang.Enum
		{
			static IntPtr D_jfieldId;

			[Register ("D")]
			public static SystemSettings_DPL.MemoryModuleValue D {
				get {
					if (D_jfieldId == IntPtr.Zero)
						D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "D", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, D_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.MemoryModuleValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr G_jfieldId;

			[Register ("G")]
			public static SystemSettings_DPL.MemoryModuleValue G {
				get {
					if (G_jfieldId == IntPtr.Zero)
						G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "G", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, G_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.MemoryModuleValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static SystemSettings_DPL.MemoryModuleValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.MemoryModuleValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr X_jfieldId;

			[Register ("X")]
			public static SystemSettings_DPL.MemoryModuleValue X {
				get {
					if (X_jfieldId == IntPtr.Zero)
						X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, X_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.MemoryModuleValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Y_jfieldId;

			[Register ("Y")]
			public static SystemSettings_DPL.MemoryModuleValue Y {
				get {
					if (Y_jfieldId == IntPtr.Zero)
						Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Y_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.MemoryModuleValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Kept per wrapper type, so MemoryModuleValue never reuses the class reference of
			/// another enum.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SystemSettings_DPL.MemoryModuleValue); }
			}

			internal MemoryModuleValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches the ID of value() for MemoryModuleValue only, for the same reason given for
			/// LegacyEmulationValue.
			/// </summary>
			static IntPtr id_value;
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;", "")]
			public static unsafe SystemSettings_DPL.MemoryModuleValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;");
				// The Java string made here is released in the finally block below, after the
				// static call has consumed it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					SystemSettings_DPL.MemoryModuleValue __ret = Java.Lang.Object.GetObject<SystemSettings_DPL.MemoryModuleValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;", "")]
			public static SystemSettings_DPL.MemoryModuleValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;");
				try {
					// The returned array holds one wrapper per Java constant, in the order
					// values() produced them.
					return (SystemSettings_DPL.MemoryModuleValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SystemSettings_DPL.MemoryModuleValue));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java enum and exposes three of its constants as properties: Advanced, Unknown
		/// and User.
		/// </summary>
		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue", DoNotGenerateAcw=true)]
		public sealed class MenuModeValue : Java.Lang.Enum
		{
			static IntPtr Advanced_jfieldId;

			[Register ("Advanced")]
			public static SystemSettings_DPL.MenuModeValue Advanced {
				get {
					if (Advanced_jfieldId == IntPtr.Zero)
						Advanced_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Advanced", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Advanced_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.MenuModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static SystemSettings_DPL.MenuModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.MenuModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr User_jfieldId;

			[Register ("User")]
			public static SystemSettings_DPL.MenuModeValue User {
				get {
					if (User_jfieldId == IntPtr.Zero)
						User_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "User", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, User_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.MenuModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference cache for MenuModeValue, filled on the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SystemSettings_DPL.MenuModeValue); }
			}

			internal MenuModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID cache for value() on MenuModeValue. It is resolved on the first Value call
			/// and reused afterwards.
			/// </summary>
			static IntPtr id_value;
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// For example, ValueOf("User") returns a wrapper around the same Java constant as the
			/// User property, and ValueOf("Advanced") matches Advanced.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;", "")]
			public static unsafe SystemSettings_DPL.MenuModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					SystemSettings_DPL.MenuModeValue __ret = Java.Lang.Object.GetObject<SystemSettings_DPL.MenuModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Keeps the local reference table from growing across repeated ValueOf calls.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;", "")]
			public static SystemSettings_DPL.MenuModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
				try {
					// Each call builds a new Java array and a new managed array, so callers that
					// loop over the constants can hold onto one result instead of calling Values
					// repeatedly.
					return (SystemSettings_DPL.MenuModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SystemSettings_DPL.MenuModeValue));
				} finally {
				}
			}

		}

		[Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue", DoNotGenerateAcw=true)]
		public sealed partial class SingleByteSymbolSetValue : Java.Lang.Enum
		{
			/// <summary>
			/// Field-ID cache for the DeskTop constant. It stays zero until the getter below first
			/// resolves it.
			/// </summary>
			static IntPtr DeskTop_jfieldId;

			[Register ("DeskTop")]
			public static SystemSettings_DPL.SingleByteSymbolSetValue DeskTop {
				get {
					if (DeskTop_jfieldId == IntPtr.Zero)
						DeskTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeskTop", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeskTop_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ISO11_Swedish_jfieldId;

			/// <summary>
			/// The Java constant keeps its underscore (ISO11_Swedish), while the C# property drops
			/// it, so name lookups against Java must use the underscored form.
			/// </summary>
			[Register ("ISO11_Swedish")]
			public static SystemSettings_DPL.SingleByteSymbolSetValue ISO11Swedish {
				get {
					if (ISO11_Swedish_jfieldId == IntPtr.Zero)
						ISO11_Swedish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO11_Swedish", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO11_Swedish_jfieldId);
					return Java.Lang.Object.GetObject<SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like DeskTop_jfieldId and ISO11_Swedish_jfieldId, each of these static handles is
			/// named after one Java constant and starts as IntPtr.Zero until it is assigned.
			/// </summary>
			static IntPtr ISO15_Italian_jfieldId;
			static IntPtr ISO17_Spanish_jfieldId;
			static IntPtr ISO21_German_jfieldId;
			static IntPtr ISO4_UK_jfieldId;
			static IntPtr ISO60_Danish_jfieldId;
			static IntPtr ISO69_French_jfieldId;
			static IntPtr ISO6_ASCII_jfieldId;
			static IntPtr ISO8859_10_Latin6_jfieldId;
			static IntPtr ISO8859_15_Latin9_jfieldId;
			static IntPtr ISO8859_1_Latin1_jfieldId;
			static IntPtr ISO8859_2_Latin2_jfieldId;
			static IntPtr ISO8859_9_Latin5_jfieldId;
			static IntPtr Legal_jfieldId;
			static IntPtr Macintosh_jfieldId;
			static IntPtr Math_8_jfieldId;
			static IntPtr PC1004_jfieldId;
			static IntPtr PC775_Baltic_jfieldId;
			static IntPtr PC850_Multi_jfieldId;
			static IntPtr PC852_Latin2_jfieldId;
			static IntPtr PC858_Multi_jfieldId;
			static IntPtr PC862_LatinHebrew_jfieldId;
			static IntPtr PC864_LatinArabic_jfieldId;
			static IntPtr PC8TK_Code437T_jfieldId;
			static IntPtr PC8_Code437_jfieldId;
			static IntPtr PC8_DN_Code437N_jfieldId;
			static IntPtr PI_Font_jfieldId;
			static IntPtr PS_Math_jfieldId;
			static IntPtr PS_Text_jfieldId;
			static IntPtr Roman8_jfieldId;
			static IntPtr Roman9_jfieldId;
			static IntPtr UTF8_jfieldId;
			static IntPtr Unknown_jfieldId;
			static IntPtr VentInt_jfieldId;
			static IntPtr VentMath_jfieldId;
			static IntPtr VentUS_jfieldId;
			static IntPtr Windows30_Latin1_jfieldId;
			static IntPtr Windows31_Baltic_jfieldId;
			static IntPtr Windows31_Latin1_jfieldId;
			static IntPtr Windows31_Latin2_jfieldId;
			static IntPtr Windows31_Latin5_jfieldId;
			static IntPtr Windows_LatinArabic_jfieldId;
			static IntPtr Windows_LatinCyrillic_jfieldId;

			/// <summary>
			/// Starts at zero and is filled by FindClass with this enum's class reference.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Method ID cache for valueOf(String) on SingleByteSymbolSetValue. It starts at zero.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Method ID cache for values() on SingleByteSymbolSetValue. It starts at zero.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
