/*
 * Exposes the Java enum GeneralConfiguration$DarknessAdjustmentValues to C# as a bound
 * Java.Lang.Enum. Each constant is a static property that calls GetStaticField. On first use that
 * helper resolves the Java static field ID and stores it in the property's own static field. On
 * every access it reads the field again through JNI. Value, ValueOf and Values likewise resolve
 * their method ID once, then call into Java on each use, and every lookup goes through class_ref
 * for the class handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
    public partial class GeneralConfiguration
    {
        /// <summary>
        /// Darkness adjustment choices
        /// </summary>
        public sealed partial class DarknessAdjustmentValues : Java.Lang.Enum
        {
            /// <summary>
            /// JNI type descriptor of every constant: L, the slash-separated class name with $
            /// before the nested class, then a semicolon. It must match the Java field type
            /// exactly, or GetStaticFieldID will not find the field.
            /// </summary>
            const string FieldSignature = "Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;";

            /// <summary>
            /// fieldId is passed by ref so the ID found on the first call is written back into the
            /// caller's static field, and later calls skip the lookup. Only the ID is kept; the
            /// constant itself is read from Java on each call.
            /// </summary>
            static DarknessAdjustmentValues GetStaticField(ref IntPtr fieldId, string name)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, name, FieldSignature);
                IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                // TransferLocalRef hands the local reference returned by GetStaticObjectField to
                // the wrapper, so it is released instead of staying in the JNI local reference
                // table.
                return Java.Lang.Object.GetObject<DarknessAdjustmentValues>(handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("Fifteen")]
            public static DarknessAdjustmentValues Fifteen => GetStaticField(ref Fifteen_jfieldId, "Fifteen");

            [Register("Five")]
            public static DarknessAdjustmentValues Five => GetStaticField(ref Five_jfieldId, "Five");

            /// <summary>
            /// The Register name is the Java constant name, so the C# property NegativeFifteen
            /// reads the Java field "Negative_Fifteen". The string passed to GetStaticField must
            /// match it character for character.
            /// </summary>
            [Register("Negative_Fifteen")]
            public static DarknessAdjustmentValues NegativeFifteen => GetStaticField(ref Negative_Fifteen_jfieldId, "Negative_Fifteen");

            [Register("Negative_Five")]
            public static DarknessAdjustmentValues NegativeFive => GetStaticField(ref Negative_Five_jfieldId, "Negative_Five");

            [Register("Negative_Ten")]
            public static DarknessAdjustmentValues NegativeTen => GetStaticField(ref Negative_Ten_jfieldId, "Negative_Ten");

            [Register("Negative_Twenty")]
            public static DarknessAdjustmentValues NegativeTwenty => GetStaticField(ref Negative_Twenty_jfieldId, "Negative_Twenty");

            [Register("Negative_Twenty_Five")]
            public static DarknessAdjustmentValues NegativeTwentyFive => GetStaticField(ref Negative_Twenty_Five_jfieldId, "Negative_Twenty_Five");

            [Register("Ten")]
            public static DarknessAdjustmentValues Ten => GetStaticField(ref Ten_jfieldId, "Ten");

            [Register("Thirty")]
            public static DarknessAdjustmentValues Thirty => GetStaticField(ref Thirty_jfieldId, "Thirty");

            [Register("Thirty_Five")]
            public static DarknessAdjustmentValues ThirtyFive => GetStaticField(ref Thirty_Five_jfieldId, "Thirty_Five");

            [Register("Twenty")]
            public static DarknessAdjustmentValues Twenty => GetStaticField(ref Twenty_jfieldId, "Twenty");

            [Register("Twenty_Five")]
            public static DarknessAdjustmentValues TwentyFive => GetStaticField(ref Twenty_Five_jfieldId, "Twenty_Five");

            [Register("Unknown")]
            public static DarknessAdjustmentValues Unknown => GetStaticField(ref Unknown_jfieldId, "Unknown");

            [Register("Unset")]
            public static DarknessAdjustmentValues Unset => GetStaticField(ref Unset_jfieldId, "Unset");

            /// <summary>
            /// FindClass keeps the resolved class in java_class_handle and reuses it, so all the
            /// field and method lookups in this class share one class reference.
            /// </summary>
            internal static IntPtr class_ref => JNIEnv.FindClass("honeywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues", ref java_class_handle);

            /// <summary>
            /// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
            /// managed type this wrapper represents.
            /// </summary>
            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => typeof(DarknessAdjustmentValues);

            /// <summary>
            /// Called by the binding runtime when GetObject or GetArray wraps a Java handle.
            /// transfer says whether the new wrapper takes over that reference.
            /// </summary>
            internal DarknessAdjustmentValues(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("value", "()I", "")]
            public int Value()
            {
                // value() is an instance method, so it runs on this object's Handle, and the int
                // it returns is passed back unchanged.
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID(class_ref, "value", "()I");
                return JNIEnv.CallIntMethod(Handle, id_value);
            }

            [Register("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;", "")]
            public static DarknessAdjustmentValues ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;");
                // The managed name is copied into a new Java string. The finally block deletes
                // that local reference whether or not valueOf throws.
                IntPtr nameHandle = JNIEnv.NewString(p0);
                try
                {
                    // Java's valueOf matches the Java constant name, so "Negative_Ten" is accepted
                    // but the C# property name "NegativeTen" is not.
                    IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(nameHandle));
                    return Java.Lang.Object.GetObject<DarknessAdjustmentValues>(result, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nameHandle);
                }
            }

            [Register("values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;", "")]
            public static DarknessAdjustmentValues[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;");
                // The Java array returned by values() becomes a managed array of wrappers, and
                // TransferLocalRef releases the array's local reference.
                return (DarknessAdjustmentValues[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(DarknessAdjustmentValues));
            }
        }
    }
}
