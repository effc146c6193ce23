/*
 * Exposes the constants and static methods of three Java enums nested in a Java settings class to
 * C# through JNI, as managed wrapper types. Each constant getter resolves its static field ID on
 * first use, caches it in a static IntPtr, reads the Java constant and wraps the returned
 * reference as a managed object. Each type's class_ref property locates the Java class and caches
 * its handle, and every field and method lookup in that type goes through it. ValueOf and Values
 * call the Java enum's static methods. Value calls an instance method that returns an int.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Honeywell.Printer.Configuration.Dpl
{
    public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
    {
        public sealed partial class SingleByteSymbolSetValue : global::Java.Lang.Enum
        {
            /// <summary>
            /// Binds the managed property to the Java static field named in the attribute; the
            /// runtime matches members by this name, so it must spell the Java constant exactly.
            /// </summary>
            [global::Android.Runtime.Register("Windows_LatinArabic")]
            public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue WindowsLatinArabic {
                get {
                    // A zero ID means the field has not been resolved yet, so the JNI lookup runs
                    // once and later reads reuse the cached ID. The signature string must match
                    // the Java field's declared type, or the lookup fails.
                    if (Windows_LatinArabic_jfieldId == IntPtr.Zero)
                        Windows_LatinArabic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows_LatinArabic", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
                    // GetStaticObjectField returns a new local reference to the Java enum
                    // constant.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows_LatinArabic_jfieldId);
                    // TransferLocalRef gives ownership of that local reference to GetObject, so
                    // the getter itself does not delete it.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Follows the same lazy field-ID lookup as the getter above, but for a different Java
            /// constant.
            /// </summary>
            [global::Android.Runtime.Register("Windows_LatinCyrillic")]
            public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue WindowsLatinCyrillic {
                get {
                    // The same cache rule applies: zero means unresolved, and any other value
                    // skips the lookup.
                    if (Windows_LatinCyrillic_jfieldId == IntPtr.Zero)
                        Windows_LatinCyrillic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows_LatinCyrillic", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows_LatinCyrillic_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class names use slashes for the package and '$' for the nested class, as JNI
            /// requires. Passing java_class_handle by ref lets FindClass store the class reference
            /// on the first call and return it afterwards.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports the Java class that this wrapper binds to the Java.Lang.Object base
            /// machinery.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Reports the managed type paired with ThresholdClass, so the base class knows which
            /// binding level it is at.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (SingleByteSymbolSetValue); }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java reference; transfer decides whether the
            /// wrapper takes over the handle. Because it is internal, outside code gets instances
            /// only from the getters, ValueOf or Values.
            /// </summary>
            internal SingleByteSymbolSetValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its Java name. A name that matches no constant makes Java's
            /// Enum.valueOf throw, which reaches the caller as a managed exception.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ValueOf (string p0)
            {
                // Resolves the static method ID once and caches it for later calls.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
                // Converts the managed string into a Java string local reference so it can be
                // passed as the JNI argument.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // Builds a one-element argument array on the stack, which is why the method is
                    // marked unsafe. The pointer is valid only inside this call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The returned local reference passes to GetObject through TransferLocalRef,
                    // just as in the constant getters.
                    var __rm = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __rm;
                } finally {
                    // Deletes the string reference in finally, so it is freed even when the Java
                    // call throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Returns the enum's constants as a managed array. Java's values() builds a new array
            /// on each call.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue[] Values ()
            {
                // Caches the method ID so that only the first call pays for the lookup.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
                try {
                    // GetArray takes ownership of the Java array's local reference and builds a
                    // managed array with one wrapper for each element.
                    return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue));
                } finally {
                }
            }

        }

        [global::Android.Runtime.Register("honeywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue", DoNotGenerateAcw = true)]
        public sealed partial class StartOfPrintEmulationValue : global::Java.Lang.Enum
        {
            /// <summary>
            /// Cached JNI field ID for the Allegro constant; it stays zero until the first read of
            /// the property.
            /// </summary>
            static IntPtr Allegro_jfieldId;

            /// <summary>
            /// Lazy lookup: the first read resolves and caches the field ID, and each read fetches
            /// the constant and wraps it.
            /// </summary>
            [global::Android.Runtime.Register("Allegro")]
            public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue Allegro {
                get {
                    // Zero is the "not yet resolved" marker shared by all the field-ID caches in
                    // this type.
                    if (Allegro_jfieldId == IntPtr.Zero)
                        Allegro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Allegro", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Allegro_jfieldId);
                    // TransferLocalRef hands the fetched reference to GetObject for release.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for Disable; it is resolved on the first read of the property.
            /// </summary>
            static IntPtr Disable_jfieldId;

            [global::Android.Runtime.Register("Disable")]
            public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue Disable {
                get {
                    // The type descriptor must name this nested enum exactly, with '$' between the
                    // outer and inner class.
                    if (Disable_jfieldId == IntPtr.Zero)
                        Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for Prodigy, filled on first access.
            /// </summary>
            static IntPtr Prodigy_jfieldId;

            [global::Android.Runtime.Register("Prodigy")]
            public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue Prodigy {
                get {
                    // Resolves the field once; later reads go straight to GetStaticObjectField.
                    if (Prodigy_jfieldId == IntPtr.Zero)
                        Prodigy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Prodigy", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Prodigy_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for ProdigyPlus, filled on first access.
            /// </summary>
            static IntPtr ProdigyPlus_jfieldId;

            [global::Android.Runtime.Register("ProdigyPlus")]
            public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue ProdigyPlus {
                get {
                    // Uses the same single lookup, keyed on the exact Java field name.
                    if (ProdigyPlus_jfieldId == IntPtr.Zero)
                        ProdigyPlus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProdigyPlus", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ProdigyPlus_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for this type's Unknown constant. It is separate from the Unknown
            /// field ID in UnitMeasureValue, because field IDs belong to one class.
            /// </summary>
            static IntPtr Unknown_jfieldId;

            [global::Android.Runtime.Register("Unknown")]
            public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue Unknown {
                get {
                    // The cache is filled here on the first read and reused afterwards.
                    if (Unknown_jfieldId == IntPtr.Zero)
                        Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the Java class reference that FindClass fills in on the first read of
            /// class_ref. Every field and method lookup in this type depends on it.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    // Returns the cached class handle once java_class_handle is set.
                    return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                // Points the base class at the same Java class used for every lookup in this type.
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                // Pairs that Java class with this managed type.
                get { return typeof (StartOfPrintEmulationValue); }
            }

            /// <summary>
            /// Called by the runtime when it wraps a reference returned from Java; its handle
            /// ownership follows transfer.
            /// </summary>
            internal StartOfPrintEmulationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached instance-method ID for value(); it is zero until the first call.
            /// </summary>
            static IntPtr id_value;
            [global::Android.Runtime.Register ("value", "()I", "")]
            public int Value ()
            {
                // GetMethodID looks up an instance method, as opposed to the static lookups used
                // by ValueOf and Values.
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
                try {
                    // CallIntMethod returns a primitive int, so there is no reference to release.
                    return JNIEnv.CallIntMethod  (Handle, id_value);
                } finally {
                }
            }

            /// <summary>
            /// Cached static method ID for valueOf(String), resolved on the first call.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
                // Creates the Java string argument, which the finally block deletes.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Wraps the constant returned by the Java call, transferring its local
                    // reference.
                    var __rm = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __rm;
                } finally {
                    // Frees the argument string whether the call succeeds or throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached static method ID for values(), resolved on the first call.
            /// </summary>
            static IntPtr id_values;
            [global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
                try {
                    // Converts the returned Java array into a managed array of wrappers and takes
                    // ownership of the array reference.
                    return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue));
                } finally {
                }
            }

        }

        [global::Android.Runtime.Register("honeywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue", DoNotGenerateAcw = true)]
        public sealed partial class UnitMeasureValue : global::Java.Lang.Enum
        {
            /// <summary>
            /// Cached field ID for Inch; it stays zero until the property is first read.
            /// </summary>
            static IntPtr Inch_jfieldId;

            /// <summary>
            /// First read resolves the field ID; each read then fetches and wraps the Java
            /// constant.
            /// </summary>
            [global::Android.Runtime.Register("Inch")]
            public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue Inch {
                get {
                    if (Inch_jfieldId == IntPtr.Zero)
                        Inch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Inch", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Inch_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for Metric, filled on first access.
            /// </summary>
            static IntPtr Metric_jfieldId;

            [global::Android.Runtime.Register("Metric")]
            public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue Metric {
                get {
                    // Lazy lookup with the same signature pattern, naming UnitMeasureValue as the
                    // field type.
                    if (Metric_jfieldId == IntPtr.Zero)
                        Metric_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Metric", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Metric_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for this type's own Unknown constant, distinct from the one in
            /// StartOfPrintEmulationValue.
            /// </summary>
            static IntPtr Unknown_jfieldId;

            [global::Android.Runtime.Register("Unknown")]
            public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue Unknown {
                get {
                    // Resolved only once, on the first read.
                    if (Unknown_jfieldId == IntPtr.Zero)
                        Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the class handle for UnitMeasureValue, filled in by the first FindClass call.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    // Returns the cached handle after the first lookup.
                    return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                // Points the base class at the Java class behind every lookup in this type.
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                // Pairs that Java class with this managed type.
                get { return typeof (UnitMeasureValue); }
            }

            /// <summary>
            /// Wraps a Java reference returned by the runtime; instances cannot be created from
            /// outside the assembly.
            /// </summary>
            internal UnitMeasureValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached instance-method ID for value(), resolved on the first call.
            /// </summary>
            static IntPtr id_value;
            [global::Android.Runtime.Register ("value", "()I", "")]
            public int Value ()
            {
                // Uses an instance-method lookup, because value() is called on a specific
                // constant.
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
                try {
                    // Invokes value() on this constant's Java handle and returns the primitive int
                    // directly.
                    return JNIEnv.CallIntMethod  (Handle, id_value);
                } finally {
                }
            }

            /// <summary>
            /// Cached static method ID for valueOf(String).
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;");
                // Creates the Java string argument as a local reference.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // A name with no matching constant makes the Java call throw, and the
                    // exception propagates to the caller.
                    var __rm = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __rm;
                } finally {
                    // Deletes the argument's local reference on every exit path.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached static method ID for values(), resolved on the first call.
            /// </summary>
            static IntPtr id_values;
            [global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;");
                try {
                    // Wraps each element of the returned Java array in a new managed array and
                    // transfers ownership of the array reference.
                    return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue));
                } finally {
                }
            }

        }

    }
}
