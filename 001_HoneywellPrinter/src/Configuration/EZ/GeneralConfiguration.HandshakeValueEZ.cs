/*
 * Binds the Java enum GeneralConfiguration$HandshakeValueEZ and exposes its constants as static
 * properties. The Both property does its lookup inline: it resolves and caches the static field ID
 * on first read, then fetches and wraps the field through JNI on each access.
 */
using System;
using Android.Runtime;
using Honeywell.Printer.Configuration.EZ;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
    public partial class GeneralConfiguration
    {
        /// <summary>
        /// Type of device that is connected to Printer RS-232 Port or USB Port
        /// </summary>
        [Register("honeywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ", DoNotGenerateAcw = true)]
        public sealed partial class HandshakeValueEZ : Java.Lang.Enum
        {
            /// <summary>
            /// Static JNI IDs for the constants and methods. Each stays zero until it is first
            /// looked up.
            /// </summary>
            static IntPtr Both_jfieldId;
            static IntPtr Hardware_jfieldId;
            static IntPtr None_jfieldId;
            static IntPtr Software_jfieldId;
            static IntPtr Unknown_jfieldId;
            static IntPtr Unset_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_value;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            [Register("Both")]
            public static HandshakeValueEZ Both
            {
                get
                {
                    // The descriptor is written inline here. It must name this nested class
                    // exactly, with $ before HandshakeValueEZ.
                    if (Both_jfieldId == IntPtr.Zero)
                        Both_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Both", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, Both_jfieldId);
                    // TransferLocalRef lets the wrapper release the local reference returned by
                    // GetStaticObjectField.
                    return Java.Lang.Object.GetObject<HandshakeValueEZ>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
