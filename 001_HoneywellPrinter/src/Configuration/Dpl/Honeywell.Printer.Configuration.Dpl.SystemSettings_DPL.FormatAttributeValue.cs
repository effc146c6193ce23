/*
 * Exposes Java enum types nested in the Java SystemSettings_DPL class to C# as sealed subclasses
 * of Java.Lang.Enum, each reached through JNI. Each constant property looks up its Java static
 * field once, caches the field ID, and on every read returns a managed wrapper for the object in
 * that field. class_ref resolves and caches the Java class handle, and every field and method
 * lookup in the same wrapper goes through it, so it is the first thing any member touches. Value,
 * ValueOf and Values forward to the Java value(), valueOf(String) and values() methods, with
 * method IDs cached in the same lazy way. All state is static per wrapper: the class handle and
 * the field and method IDs, each zero until first use.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		public sealed partial class FormatAttributeValue : global::Java.Lang.Enum {


			/// <summary>
			/// The Register attribute ties this property to the Java static field named Opaque, so
			/// the Java name is what the runtime looks up, not the C# property name.
			/// </summary>
			[Register ("Opaque")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue Opaque {
				get {
					// The field ID is looked up only while the cached value is still zero, so
					// later reads skip the JNI lookup. Two threads racing here may both look it
					// up, but JNI gives the same ID for the same class and field, so the second
					// store writes the same value.
					if (Opaque_jfieldId == IntPtr.Zero)
						Opaque_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Opaque", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;");
					// Reads the object currently in the Java static field; the result is a local
					// JNI reference that must be handed off or released.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Opaque_jfieldId);
					// TransferLocalRef hands the local reference to GetObject, which takes
					// ownership of it, so no DeleteLocalRef follows here; the caller gets a
					// managed wrapper for the Java constant.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-and-wrap path as Opaque, bound to the Java field Transparent; only the
			/// field name in the lookup differs.
			/// </summary>
			[Register ("Transparent")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue Transparent {
				get {
					// Transparent keeps its own cached ID, so reading Opaque first does not save
					// this lookup.
					if (Transparent_jfieldId == IntPtr.Zero)
						Transparent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Transparent", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Transparent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Unknown is a constant of this Java enum alone; the Unknown properties in the
			/// other wrappers read fields of their own Java classes and return their own types.
			/// </summary>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field is named XOR while the C# property is Xor; the property can be
			/// renamed, but the strings in Register and GetStaticFieldID must keep the Java
			/// spelling or the field lookup fails.
			/// </summary>
			[Register ("XOR")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue Xor {
				get {
					if (XOR_jfieldId == IntPtr.Zero)
						XOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XOR", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Every field and method lookup in this wrapper goes through class_ref, so the Java
			/// class must be resolvable before any constant, Value, ValueOf or Values can work.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass stores the resolved class handle into java_class_handle through
					// the ref argument and reuses it on later calls, so the class name is searched
					// only on the first access.
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue", ref java_class_handle);
				}
			}
			/// <summary>
			/// Reports to the Java.Lang.Object base the Java class this wrapper binds; it returns
			/// the same cached handle as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by naming the managed type bound to that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FormatAttributeValue); }
			}

			/// <summary>
			/// Wraps an existing Java reference, and the transfer value tells the base who owns
			/// that reference. GetObject calls this when it needs a new wrapper; because the
			/// constructor is internal, code outside this assembly gets instances only through the
			/// static members.
			/// </summary>
			internal FormatAttributeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The method ID belongs to the class, but the call below targets this instance
				// through Handle, so the int comes from the particular Java object this wrapper
				// holds.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// The number is whatever the Java value() method returns for this constant;
					// nothing on the managed side computes it.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// valueOf takes a Java String and returns this enum type, as the signature in the
			/// attribute spells out; the C# string argument is converted before the call.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue ValueOf (string p0)
			{
				// Cached static method ID, looked up once against class_ref like the field IDs
				// above.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;");
				// Creates a Java string from p0 as a local JNI reference; this method owns it and
				// must delete it, which the finally block does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument array on the stack carries the single String argument to
					// the static call without a heap allocation and is freed when the method
					// returns.
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the Java string handle, not the C# string, so native_p0
					// must stay alive until the call below returns.
					__args [0] = new JValue (native_p0);
					// The Java valueOf does the name matching, so which names it accepts and what
					// happens on no match are decided on the Java side; the returned local
					// reference goes to GetObject with TransferLocalRef.
					global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the call returns or throws, so the Java string made for p0 is
					// released on both paths; the returned enum reference is not touched here
					// because GetObject already owns it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The leading [ in the signature marks the return as a Java array whose elements are
			/// this enum class.
			/// </summary>
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue[] Values ()
			{
				// Cached the same way as the other method IDs, looked up on the first call only.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;");
				try {
					// GetArray takes ownership of the local array reference and converts it to a
					// managed array of FormatAttributeValue, in the order the Java values() method
					// gives.
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue));
				} finally {
				}
			}

		}

		/// <summary>
		/// Binds the Java enum SystemSettings_DPL$ImageModeValue; DoNotGenerateAcw tells the build
		/// not to emit a Java callable wrapper, since the Java class already exists and is only
		/// called into.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue", DoNotGenerateAcw=true)]
		public sealed class ImageModeValue : global::Java.Lang.Enum {


			/// <summary>
			/// Zero until MultipleLabel is first read, then the JNI field ID for that constant.
			/// </summary>
			static IntPtr MultipleLabel_jfieldId;

			[Register ("MultipleLabel")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue MultipleLabel {
				get {
					// Same lazy lookup as in FormatAttributeValue, but against this wrapper's own
					// class_ref, so IDs are never shared between wrappers even for fields with the
					// same name.
					if (MultipleLabel_jfieldId == IntPtr.Zero)
						MultipleLabel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MultipleLabel", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MultipleLabel_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SingleLabel_jfieldId;

			[Register ("SingleLabel")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue SingleLabel {
				get {
					if (SingleLabel_jfieldId == IntPtr.Zero)
						SingleLabel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SingleLabel", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SingleLabel_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Unknown_jfieldId is a static of ImageModeValue and is separate from the field
			/// of the same name in each other wrapper.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the Java class handle once FindClass has filled it in; it stays zero until
			/// class_ref is first read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The name uses $ because ImageModeValue is nested inside SystemSettings_DPL
					// on the Java side; without it the name would point to a different, top-level
					// class.
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageModeValue); }
			}

			/// <summary>
			/// Called by GetObject when it must create a wrapper for a Java ImageModeValue handle,
			/// such as one read by the properties above.
			/// </summary>
			internal ImageModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Zero until Value is first called, then the cached method ID for value().
			/// </summary>
			static IntPtr id_value;
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the valueOf static method ID, separate from FormatAttributeValue's because
			/// the Java classes and return types differ.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
				// The Java string is a local reference owned by this method and released in the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releasing the argument string in finally keeps local references from piling
					// up when ValueOf is called many times or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the values() method ID of this class.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
				try {
					// The cast is needed because GetArray returns a general Array; the element
					// type passed in decides what each Java element is wrapped as.
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue));
				} finally {
				}
			}

		}

		/// <summary>
		/// Binds the Java enum SystemSettings_DPL$InputModeValue with the same layout as the
		/// wrappers above: one property per constant plus Value, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue", DoNotGenerateAcw=true)]
		public sealed class InputModeValue : global::Java.Lang.Enum {


			/// <summary>
			/// Zero until Auto is first read; each constant has its own cache field, so reading one
			/// never resolves the others.
			/// </summary>
			static IntPtr Auto_jfieldId;

			[Register ("Auto")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Auto {
				get {
					if (Auto_jfieldId == IntPtr.Zero)
						Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CPCL_jfieldId;

			/// <summary>
			/// The Java constant is CPCL and the property is Cpcl; the attribute and the lookup
			/// string keep the Java spelling, which is what the JNI call matches.
			/// </summary>
			[Register ("CPCL")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Cpcl {
				get {
					if (CPCL_jfieldId == IntPtr.Zero)
						CPCL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CPCL", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CPCL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DPL_jfieldId;

			/// <summary>
			/// Inside this class the simple name Dpl resolves to this property, so the namespace of
			/// the same name can only be reached through the global:: qualified names used
			/// throughout.
			/// </summary>
			[Register ("DPL")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Dpl {
				get {
					if (DPL_jfieldId == IntPtr.Zero)
						DPL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DPL", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DPL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DTPL_jfieldId;

			[Register ("DTPL")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Dtpl {
				get {
					if (DTPL_jfieldId == IntPtr.Zero)
						DTPL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DTPL", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DTPL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EZPrint_jfieldId;

			/// <summary>
			/// Here the C# name matches the Java one, but only the Register string and the lookup
			/// string matter for the JNI binding.
			/// </summary>
			[Register ("EZPrint")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue EZPrint {
				get {
					if (EZPrint_jfieldId == IntPtr.Zero)
						EZPrint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EZPrint", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EZPrint_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Line_jfieldId;

			[Register ("Line")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Line {
				get {
					if (Line_jfieldId == IntPtr.Zero)
						Line_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Line", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Line_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLB_jfieldId;

			[Register ("PLB")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Plb {
				get {
					if (PLB_jfieldId == IntPtr.Zero)
						PLB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLB", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLE_jfieldId;

			[Register ("PLE")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Ple {
				get {
					if (PLE_jfieldId == IntPtr.Zero)
						PLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLE", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLI_jfieldId;

			[Register ("PLI")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Pli {
				get {
					if (PLI_jfieldId == IntPtr.Zero)
						PLI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLI", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLZ_jfieldId;

			[Register ("PLZ")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Plz {
				get {
					if (PLZ_jfieldId == IntPtr.Zero)
						PLZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLZ", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLZ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for this class's own Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache, filled by FindClass through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InputModeValue); }
			}

			/// <summary>
			/// Wrapping constructor that GetObject uses for InputModeValue handles.
			/// </summary>
			internal InputModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_value;
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID cache for valueOf; the lookup is matched by the signature string,
			/// so a wrong signature fails at the first call, not at build time.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
				// Converted argument string, deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the values() method ID.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
				try {
					// Hands the array reference to GetArray with TransferLocalRef, so it needs no
					// separate release here.
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue));
				} finally {
				}
			}

		}

		/// <summary>
		/// Binds the Java enum SystemSettings_DPL$LabelRotationValue in the same way as the
		/// wrappers above.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue", DoNotGenerateAcw=true)]
		public sealed class LabelRotationValue : global::Java.Lang.Enum {


			static IntPtr Rotate_0_jfieldId;

			/// <summary>
			/// The Java constant is Rotate_0 and the property is Rotate0; the underscore is dropped
			/// only on the C# side, and the lookup string must keep it.
			/// </summary>
			[Register ("Rotate_0")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue Rotate0 {
				get {
					if (Rotate_0_jfieldId == IntPtr.Zero)
						Rotate_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_0", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Rotate_180_jfieldId;

			[Register ("Rotate_180")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue Rotate180 {
				get {
					if (Rotate_180_jfieldId == IntPtr.Zero)
						Rotate_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_180", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_180_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Rotate_270_jfieldId;

			[Register ("Rotate_270")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue Rotate270 {
				get {
					if (Rotate_270_jfieldId == IntPtr.Zero)
						Rotate_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_270", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_270_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The order of properties in this class has no effect on the binding; Values returns
			/// constants in whatever order the Java values() method gives.
			/// </summary>
			static IntPtr Rotate_90_jfieldId;

			[Register ("Rotate_90")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue Rotate90 {
				get {
					if (Rotate_90_jfieldId == IntPtr.Zero)
						Rotate_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_90", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_90_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle cache filled on the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LabelRotationValue); }
			}

			/// <summary>
			/// Constructor GetObject uses to wrap LabelRotationValue handles.
			/// </summary>
			internal LabelRotationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_value;
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The int returned is read from Java for this constant, not derived from the
				// rotation in its name.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// valueOf method ID cache for this class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;");
				// Local Java string for p0, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;");
				try {
					// Same conversion path as the other Values methods, typed for
					// LabelRotationValue.
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue", DoNotGenerateAcw=true)]
		public sealed partial class LabelStoreLevelValue : global::Java.Lang.Enum {


			/// <summary>
			/// Zero until Fields is first read, then the field ID for that constant of
			/// LabelStoreLevelValue.
			/// </summary>
			static IntPtr Fields_jfieldId;

			/// <summary>
			/// Reads the Java constant Fields through this class's own class_ref, not through
			/// another wrapper's.
			/// </summary>
			[Register ("Fields")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue Fields {
				get {
					if (Fields_jfieldId == IntPtr.Zero)
						Fields_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Fields", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
					// The local reference read here is taken over by GetObject on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Fields_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr StatesFields_jfieldId;

			static IntPtr Unknown_jfieldId;

			/// <summary>
			/// Class handle slot for this wrapper, separate from the other wrappers' handles.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Like the method ID caches in the other wrappers, each of these starts at zero.
			/// </summary>
			static IntPtr id_value;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
		}
	}
}
