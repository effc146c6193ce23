/*
 * Exposes a Java document-building class and its nested PrintingType enum to C# through JNI, so
 * managed code can read and set its static control characters and fields and call its methods.
 * Every call from C# into Java first resolves a JNI field or method ID on first use and caches it
 * in a static field, then passes arguments as JValues and frees any local references it created.
 * Instance members compare GetType() with ThresholdType: they use ordinary Java virtual dispatch
 * for the exact wrapper type, and a non-virtual call to the Java base code for managed subclasses.
 * Calls from Java into managed overrides arrive through the static n_ callbacks. Java finds these
 * through the handler method names given in the Register attributes. Each callback looks up the
 * managed peer and calls the matching virtual member.
 */
using Android.Runtime;
using Honeywell.Printer;
using Java.IO;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Honeywell.Printer
{
    // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']"
    [global::Android.Runtime.Register("honeywell/printer/Document", DoNotGenerateAcw = true)]
    public abstract class Document : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI field ID for the Java static EOL, shared by the getter and setter of Eol;
        /// IntPtr.Zero means it has not been looked up yet, and whichever accessor runs first
        /// resolves it.
        /// </summary>
        static IntPtr EOL_jfieldId;


        [global::Android.Runtime.Register("EOL")]
        protected static IList<byte> Eol
        {
            get
            {
                // Resolved lazily on first access rather than up front, so the Java class is
                // located only when a member first needs it; "[B" is the JNI descriptor for a byte
                // array and must match the Java field or the lookup fails.
                if (EOL_jfieldId == IntPtr.Zero)
                    EOL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EOL", "[B");
                // TransferLocalRef gives the local reference from GetStaticObjectField to the list
                // wrapper, which releases it; each get reads the Java static field again, so a
                // value stored through the setter or by Java code shows up on the next read.
                return JavaArray<byte>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, EOL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (EOL_jfieldId == IntPtr.Zero)
                    EOL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EOL", "[B");
                // The managed list is turned into a new Java byte array reachable through a local
                // reference; once stored, the static field keeps the array alive by itself.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetStaticField(class_ref, EOL_jfieldId, native_value);
                } finally {
                    // Deleting the local reference in finally frees it even if SetStaticField
                    // throws, so repeated sets do not fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static IntPtr EOT_jfieldId;

        /// <summary>
        /// A Java char is a 16-bit UTF-16 unit, the same width as a C# char, so the value passes
        /// through as is; "C" is the JNI descriptor for char.
        /// </summary>
        [global::Android.Runtime.Register("EOT")]
        public static char Eot
        {
            get
            {
                if (EOT_jfieldId == IntPtr.Zero)
                    EOT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EOT", "C");
                return JNIEnv.GetStaticCharField(class_ref, EOT_jfieldId);
            }

            set
            {
                if (EOT_jfieldId == IntPtr.Zero)
                    EOT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EOT", "C");
                // A char is a primitive passed by value, so no JNI reference is created and there
                // is nothing to free afterwards.
                try {
                    JNIEnv.SetStaticField(class_ref, EOT_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr ESC_jfieldId;

        /// <summary>
        /// Uses the same lazy lookup as Eot; ESC_jfieldId is shared by both accessors.
        /// </summary>
        [global::Android.Runtime.Register("ESC")]
        public static char Esc
        {
            get
            {
                if (ESC_jfieldId == IntPtr.Zero)
                    ESC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ESC", "C");
                return JNIEnv.GetStaticCharField(class_ref, ESC_jfieldId);
            }

            set
            {
                if (ESC_jfieldId == IntPtr.Zero)
                    ESC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ESC", "C");
                try {
                    JNIEnv.SetStaticField(class_ref, ESC_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr EXTENDED_ASCII_jfieldId;

        /// <summary>
        /// Read-only here: no setter is declared, so the array can only be replaced from Java. Its
        /// elements are boxed java.lang.Character objects ("[Ljava/lang/Character;"), not primitive
        /// chars, so each one comes back as a Java.Lang.Character wrapper.
        /// </summary>
        [global::Android.Runtime.Register("EXTENDED_ASCII")]
        public static IList<global::Java.Lang.Character> ExtendedAscii
        {
            get
            {
                if (EXTENDED_ASCII_jfieldId == IntPtr.Zero)
                    EXTENDED_ASCII_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXTENDED_ASCII", "[Ljava/lang/Character;");
                // The returned list reflects the array the field held at the moment of this read;
                // if Java later assigns a new array to the field, only a fresh read sees it.
                return JavaArray<global::Java.Lang.Character>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, EXTENDED_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr GS_jfieldId;

        /// <summary>
        /// Same pattern as Esc and Eot: the field ID is resolved once, and each read or write then
        /// goes straight to the Java static char.
        /// </summary>
        [global::Android.Runtime.Register("GS")]
        public static char Gs
        {
            get
            {
                if (GS_jfieldId == IntPtr.Zero)
                    GS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GS", "C");
                return JNIEnv.GetStaticCharField(class_ref, GS_jfieldId);
            }

            set
            {
                if (GS_jfieldId == IntPtr.Zero)
                    GS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GS", "C");
                try {
                    JNIEnv.SetStaticField(class_ref, GS_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr RS_jfieldId;

        /// <summary>
        /// Same lazy field-ID lookup as Gs; RS_jfieldId is set by whichever accessor runs first.
        /// </summary>
        [global::Android.Runtime.Register("RS")]
        public static char Rs
        {
            get
            {
                if (RS_jfieldId == IntPtr.Zero)
                    RS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RS", "C");
                return JNIEnv.GetStaticCharField(class_ref, RS_jfieldId);
            }

            set
            {
                if (RS_jfieldId == IntPtr.Zero)
                    RS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RS", "C");
                try {
                    JNIEnv.SetStaticField(class_ref, RS_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Unlike the IDs above, this one is for an instance field: it is resolved once against the
        /// class and then used with each object's own Handle.
        /// </summary>
        static IntPtr m_Document_jfieldId;

        /// <summary>
        /// Gives subclasses the Java object's m_Document stream. Both accessors go through Handle,
        /// so they need this wrapper to still be bound to a live Java object.
        /// </summary>
        [global::Android.Runtime.Register("m_Document")]
        protected global::Java.IO.ByteArrayOutputStream MDocument
        {
            get
            {
                if (m_Document_jfieldId == IntPtr.Zero)
                    m_Document_jfieldId = JNIEnv.GetFieldID(class_ref, "m_Document", "Ljava/io/ByteArrayOutputStream;");
                // GetObjectField returns a new local reference to the stream held by this
                // particular Java object.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, m_Document_jfieldId);
                // GetObject returns the managed peer already registered for that Java stream if
                // there is one, or a new wrapper otherwise, and takes over the local reference so
                // it is released.
                return global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (m_Document_jfieldId == IntPtr.Zero)
                    m_Document_jfieldId = JNIEnv.GetFieldID(class_ref, "m_Document", "Ljava/io/ByteArrayOutputStream;");
                // A local reference to the stream's Java object is created just for this call and
                // deleted once the field holds its own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, m_Document_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached class handle that the first FindClass call fills in; every ID lookup in Document
        /// goes through class_ref and reuses it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Within PrintingType, the nested class_ref with the same name hides this one, so
                // its lookups use the enum's Java class, not Document.
                return JNIEnv.FindClass("honeywell/printer/Document", ref java_class_handle);
            }
        }

        /// <summary>
        /// Each virtual member checks ThresholdClass and ThresholdType. When GetType() equals
        /// ThresholdType, the call uses Java virtual dispatch. Otherwise Document's Java
        /// implementation on ThresholdClass is called directly.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// A managed subclass has a different GetType(), which sends its base calls to Document's
        /// Java code. A virtual Java call there would go back through Java dispatch into the
        /// subclass override and recurse.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Document); }
        }

        /// <summary>
        /// Binds this wrapper to an existing Java object by handle; transfer tells whether the
        /// wrapper takes over the reference (TransferLocalRef) or only borrows it (DoNotTransfer).
        /// </summary>
        protected Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up only on the path that creates a
        /// plain Document.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']/constructor[@name='Document' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public Document () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this instance, so nothing
            // more is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java object is created from the subclass's own Java
                // type. This lets Java-side calls to overridden methods such as getDocumentData
                // reach the managed overrides through the n_ callbacks.
                if (GetType () != typeof (Document)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
                            JniHandleOwnership.TransferLocalRef);
                    // Creation happens in two steps. The handle is set before FinishCreateInstance
                    // runs the Java constructor, so Handle is already valid if that constructor
                    // calls back into managed code.
                    JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                    return;
                }

                // Otherwise a plain Java Document is built through its "()V" <init>, and that ID
                // is cached for later constructions.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls for getDefaultFont. It is created once and kept in a
        /// static field so it is not collected while Java can still call it.
        /// </summary>
        static Delegate cb_getDefaultFont;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the third argument of the Register attribute on the DefaultFont
        /// getter, so renaming this method breaks the Java-to-managed path. CreateDelegate wraps
        /// n_GetDefaultFont so a managed exception is handed to Java instead of crossing the native
        /// boundary unhandled.
        /// </summary>
        static Delegate GetGetDefaultFontHandler ()
        {
            if (cb_getDefaultFont == null)
                cb_getDefaultFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultFont);
            return cb_getDefaultFont;
        }

        /// <summary>
        /// Runs when Java calls getDefaultFont on an object whose managed type overrides
        /// DefaultFont. DoNotTransfer leaves native__this owned by the Java caller, and the result
        /// goes back as a new Java string local reference.
        /// </summary>
        static IntPtr n_GetDefaultFont (IntPtr jnienv, IntPtr native__this)
        {
            Document __this = global::Java.Lang.Object.GetObject<Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.DefaultFont);
        }
#pragma warning restore 0169

        static Delegate cb_setDefaultFont_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDefaultFont_Ljava_lang_String_Handler ()
        {
            if (cb_setDefaultFont_Ljava_lang_String_ == null)
                cb_setDefaultFont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultFont_Ljava_lang_String_);
            return cb_setDefaultFont_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string is copied into a .NET string, then assigned through the virtual property
        /// so an overriding setter runs; the argument reference stays with the Java caller.
        /// </summary>
        static void n_SetDefaultFont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Document __this = global::Java.Lang.Object.GetObject<Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.DefaultFont = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method IDs for the Java getter and setter behind DefaultFont, each resolved on
        /// its first use.
        /// </summary>
        static IntPtr id_getDefaultFont;
        static IntPtr id_setDefaultFont_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']/method[@name='getDefaultFont' and count(parameter)=0]"
        public virtual unsafe string DefaultFont {
            // The Register attribute is placed on each accessor, so the getter and setter map to
            // separate Java methods and separate callback handlers.
            [Register ("getDefaultFont", "()Ljava/lang/String;", "GetGetDefaultFontHandler")]
            get {
                if (id_getDefaultFont == IntPtr.Zero)
                    id_getDefaultFont = JNIEnv.GetMethodID (class_ref, "getDefaultFont", "()Ljava/lang/String;");
                try {
                    if (GetType() == ThresholdType) {
                        // TransferLocalRef lets GetString free the local reference to the returned
                        // Java string after copying its characters.
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getDefaultFont), JniHandleOwnership.TransferLocalRef);
                    } else {
                        // This branch looks up the method ID on every call instead of using
                        // id_getDefaultFont, and calls Document's Java implementation
                        // non-virtually so a subclass that calls base does not dispatch back into
                        // itself.
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDefaultFont", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    }
                } finally {
                }
            }
            [Register ("setDefaultFont", "(Ljava/lang/String;)V", "GetSetDefaultFont_Ljava_lang_String_Handler")]
            set {
                if (id_setDefaultFont_Ljava_lang_String_ == IntPtr.Zero)
                    id_setDefaultFont_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultFont", "(Ljava/lang/String;)V");
                // NewString creates a local reference that must stay valid through the Java call,
                // so it is deleted in finally and not right after the argument is built.
                IntPtr native_value = JNIEnv.NewString (value);
                // The one-argument JValue array lives on the stack and is only valid inside this
                // accessor, which is enough because the JNI call is synchronous.
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setDefaultFont_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultFont", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_getIsLandscapeMode;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy delegate caching as the DefaultFont handlers, keyed by the name in the
        /// Register attribute on the IsLandscapeMode getter.
        /// </summary>
        static Delegate GetGetIsLandscapeModeHandler ()
        {
            if (cb_getIsLandscapeMode == null)
                cb_getIsLandscapeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLandscapeMode);
            return cb_getIsLandscapeMode;
        }

        /// <summary>
        /// A Java boolean maps straight to a C# bool; no references are involved, so the callback
        /// just forwards the value from the virtual property.
        /// </summary>
        static bool n_GetIsLandscapeMode (IntPtr jnienv, IntPtr native__this)
        {
            Document __this = global::Java.Lang.Object.GetObject<Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsLandscapeMode;
        }
#pragma warning restore 0169

        static Delegate cb_setIsLandscapeMode_Z;
#pragma warning disable 0169
        static Delegate GetSetIsLandscapeMode_ZHandler ()
        {
            if (cb_setIsLandscapeMode_Z == null)
                cb_setIsLandscapeMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLandscapeMode_Z);
            return cb_setIsLandscapeMode_Z;
        }

        /// <summary>
        /// Assigns through the virtual property so a managed override of the setter sees the value
        /// Java passed.
        /// </summary>
        static void n_SetIsLandscapeMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Document __this = global::Java.Lang.Object.GetObject<Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsLandscapeMode = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method IDs for getIsLandscapeMode ("()Z") and setIsLandscapeMode ("(Z)V").
        /// </summary>
        static IntPtr id_getIsLandscapeMode;
        static IntPtr id_setIsLandscapeMode_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']/method[@name='getIsLandscapeMode' and count(parameter)=0]"
        public virtual unsafe bool IsLandscapeMode {
            [Register ("getIsLandscapeMode", "()Z", "GetGetIsLandscapeModeHandler")]
            get {
                if (id_getIsLandscapeMode == IntPtr.Zero)
                    id_getIsLandscapeMode = JNIEnv.GetMethodID (class_ref, "getIsLandscapeMode", "()Z");
                try {
                    // Same threshold check as DefaultFont; the result is a primitive, so nothing
                    // needs converting or freeing.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_getIsLandscapeMode);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsLandscapeMode", "()Z"));
                } finally {
                }
            }
            [Register ("setIsLandscapeMode", "(Z)V", "GetSetIsLandscapeMode_ZHandler")]
            set {
                if (id_setIsLandscapeMode_Z == IntPtr.Zero)
                    id_setIsLandscapeMode_Z = JNIEnv.GetMethodID (class_ref, "setIsLandscapeMode", "(Z)V");
                try {
                    // The flag goes into a single JValue; unlike the string setter, there is no
                    // local reference to release.
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setIsLandscapeMode_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsLandscapeMode", "(Z)V"), __args);
                } finally {
                }
            }
        }



        static Delegate cb_addToDoc_Ljava_io_ByteArrayOutputStream_B;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the byte overload of addToDoc; the JNI signature in the Register attribute,
        /// not the method name, ties it to that overload.
        /// </summary>
        static Delegate GetAddToDoc_Ljava_io_ByteArrayOutputStream_BHandler ()
        {
            if (cb_addToDoc_Ljava_io_ByteArrayOutputStream_B == null)
                cb_addToDoc_Ljava_io_ByteArrayOutputStream_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte>) n_AddToDoc_Ljava_io_ByteArrayOutputStream_B);
            return cb_addToDoc_Ljava_io_ByteArrayOutputStream_B;
        }

        /// <summary>
        /// A Java byte is signed, so the value arrives as an sbyte in the range -128..127; a stream
        /// byte of 0xFF shows up here as -1.
        /// </summary>
        static void n_AddToDoc_Ljava_io_ByteArrayOutputStream_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
        {
            Document __this = global::Java.Lang.Object.GetObject<Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.IO.ByteArrayOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddToDoc (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each AddToDoc overload has its own cached ID because JNI tells overloads apart by
        /// signature: the second argument is B, [B or Ljava/lang/String;.
        /// </summary>
        static IntPtr id_addToDoc_Ljava_io_ByteArrayOutputStream_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']/method[@name='addToDoc' and count(parameter)=2 and parameter[1][@type='java.io.ByteArrayOutputStream'] and parameter[2][@type='byte']]"
        [Register ("addToDoc", "(Ljava/io/ByteArrayOutputStream;B)V", "GetAddToDoc_Ljava_io_ByteArrayOutputStream_BHandler")]
        protected virtual unsafe void AddToDoc (global::Java.IO.ByteArrayOutputStream? p0, sbyte p1)
        {
            // Callers with an unsigned value must convert it, for example unchecked((sbyte)0xC4),
            // which is -60 (196 - 256), and Java receives the same bit pattern.
            if (id_addToDoc_Ljava_io_ByteArrayOutputStream_B == IntPtr.Zero)
                id_addToDoc_Ljava_io_ByteArrayOutputStream_B = JNIEnv.GetMethodID (class_ref, "addToDoc", "(Ljava/io/ByteArrayOutputStream;B)V");
            try {
                JValue* __args = stackalloc JValue [2];
                // The stream is passed as a JValue built from its wrapper's handle, so p0 must
                // still be bound to its Java object during the call.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_addToDoc_Ljava_io_ByteArrayOutputStream_B, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToDoc", "(Ljava/io/ByteArrayOutputStream;B)V"), __args);
            } finally {
            }
        }

        static Delegate cb_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the byte[] overload, cached in its own static field separate from the
        /// single-byte handler.
        /// </summary>
        static Delegate GetAddToDoc_Ljava_io_ByteArrayOutputStream_arrayBHandler ()
        {
            if (cb_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB == null)
                cb_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddToDoc_Ljava_io_ByteArrayOutputStream_arrayB);
            return cb_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB;
        }

        static void n_AddToDoc_Ljava_io_ByteArrayOutputStream_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Document __this = global::Java.Lang.Object.GetObject<Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.IO.ByteArrayOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The Java array is copied into a new managed array for the override to use; p1 may be
            // null if Java passed null.
            byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddToDoc (p0, p1!);
            // After the override runs, its changes to the managed copy are written back into the
            // Java array, so the Java caller sees in-place changes as it would with a Java array
            // argument; this step is skipped for null.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

        static IntPtr id_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']/method[@name='addToDoc' and count(parameter)=2 and parameter[1][@type='java.io.ByteArrayOutputStream'] and parameter[2][@type='byte[]']]"
        [Register ("addToDoc", "(Ljava/io/ByteArrayOutputStream;[B)V", "GetAddToDoc_Ljava_io_ByteArrayOutputStream_arrayBHandler")]
        protected virtual unsafe void AddToDoc (global::Java.IO.ByteArrayOutputStream? p0, byte[]? p1)
        {
            if (id_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB == IntPtr.Zero)
                id_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB = JNIEnv.GetMethodID (class_ref, "addToDoc", "(Ljava/io/ByteArrayOutputStream;[B)V");
            // NewArray copies p1 into a new Java array, and the Java method works on that copy,
            // not on p1 itself.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToDoc", "(Ljava/io/ByteArrayOutputStream;[B)V"), __args);
            } finally {
                // After the call, the Java array is copied back into p1 so any changes Java made
                // reach the caller; the local reference is freed only here because a null p1 has
                // no Java array behind it.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        static Delegate cb_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_Handler ()
        {
            if (cb_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_ == null)
                cb_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_);
            return cb_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into a .NET string and passes both arguments to the managed
        /// override; neither argument reference is taken over.
        /// </summary>
        static void n_AddToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Document __this = global::Java.Lang.Object.GetObject<Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.IO.ByteArrayOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.AddToDoc (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']/method[@name='addToDoc' and count(parameter)=2 and parameter[1][@type='java.io.ByteArrayOutputStream'] and parameter[2][@type='java.lang.String']]"
        [Register ("addToDoc", "(Ljava/io/ByteArrayOutputStream;Ljava/lang/String;)V", "GetAddToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_Handler")]
        protected virtual unsafe void AddToDoc (global::Java.IO.ByteArrayOutputStream? p0, string? p1)
        {
            if (id_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_ == IntPtr.Zero)
                id_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addToDoc", "(Ljava/io/ByteArrayOutputStream;Ljava/lang/String;)V");
            // The string argument becomes a Java string local reference that is always deleted in
            // finally, even if the Java call throws.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToDoc", "(Ljava/io/ByteArrayOutputStream;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_clear;
#pragma warning disable 0169
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Lets Java's clear() reach a managed override of Clear.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            Document __this = global::Java.Lang.Object.GetObject<Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }
#pragma warning restore 0169

        static IntPtr id_clear;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']/method[@name='clear' and count(parameter)=0]"
        [Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
            try {

                // Clear takes no arguments, so no JValue array is built; only the threshold check
                // decides the form of the call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clear);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
            } finally {
            }
        }

        static Delegate cb_decodeAsExtendedASCII_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDecodeAsExtendedASCII_Ljava_lang_String_Handler ()
        {
            if (cb_decodeAsExtendedASCII_Ljava_lang_String_ == null)
                cb_decodeAsExtendedASCII_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeAsExtendedASCII_Ljava_lang_String_);
            return cb_decodeAsExtendedASCII_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument, runs the managed override, and returns its byte[] to
        /// Java as a new Java array local reference.
        /// </summary>
        static IntPtr n_DecodeAsExtendedASCII_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Document __this = global::Java.Lang.Object.GetObject<Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.NewArray (__this.DecodeAsExtendedASCII (p0));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_decodeAsExtendedASCII_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']/method[@name='decodeAsExtendedASCII' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("decodeAsExtendedASCII", "(Ljava/lang/String;)[B", "GetDecodeAsExtendedASCII_Ljava_lang_String_Handler")]
        protected virtual unsafe byte[] DecodeAsExtendedASCII (string? p0)
        {
            if (id_decodeAsExtendedASCII_Ljava_lang_String_ == IntPtr.Zero)
                id_decodeAsExtendedASCII_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decodeAsExtendedASCII", "(Ljava/lang/String;)[B");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                byte[] __ret;
                // GetArray copies the returned Java byte[] into a managed array, and with
                // TransferLocalRef it also frees the Java local reference.
                if (GetType () == ThresholdType)
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod(Handle, id_decodeAsExtendedASCII_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decodeAsExtendedASCII", "(Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                return __ret;
            } finally {
                // The argument's local reference is freed after the result has been copied out,
                // whether or not the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_getDocumentData;
#pragma warning disable 0169
        static Delegate GetGetDocumentDataHandler ()
        {
            if (cb_getDocumentData == null)
                cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
            return cb_getDocumentData;
        }

        /// <summary>
        /// This is the only way into GetDocumentData from Java. Because the member is abstract
        /// here, there is no managed-to-Java call and no cached method ID, and every concrete
        /// managed subclass must supply the bytes.
        /// </summary>
        static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
        {
            Document __this = global::Java.Lang.Object.GetObject<Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.NewArray (__this.GetDocumentData ());
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']/method[@name='getDocumentData' and count(parameter)=0]"
        [Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
        public abstract byte[]? GetDocumentData ();

        /// <summary>
        /// Matches is static, so there is no instance and no override to consider. It skips the
        /// threshold check and always calls the Java static method directly.
        /// </summary>
        static IntPtr id_matches_Ljava_lang_CharSequence_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document']/method[@name='matches' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String']]"
        [Register ("matches", "(Ljava/lang/CharSequence;Ljava/lang/String;)Z", "")]
        public static unsafe bool Matches (global::Java.Lang.ICharSequence? p0, string? p1)
        {
            if (id_matches_Ljava_lang_CharSequence_Ljava_lang_String_ == IntPtr.Zero)
                id_matches_Ljava_lang_CharSequence_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "matches", "(Ljava/lang/CharSequence;Ljava/lang/String;)Z");
            // The managed ICharSequence is turned into a local reference, and both local
            // references are freed in finally whether the call returns or throws.
            IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                bool __ret = JNIEnv.CallStaticBooleanMethod( class_ref, id_matches_Ljava_lang_CharSequence_Ljava_lang_String_, __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Convenience overload that wraps p0 in a Java.Lang.String so it fits ICharSequence. A
        /// null p0 stays null, and the wrapper is disposed afterwards to release its Java reference
        /// without waiting for collection.
        /// </summary>
        public static bool Matches (string? p0, string? p1)
        {
            var lp0 = p0 == null ? null : new Java.Lang.String (p0);
            try {
                return Matches (lp0, p1);
            } finally {
                lp0?.Dispose ();
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']"
        [global::Android.Runtime.Register ("honeywell/printer/Document$PrintingType", DoNotGenerateAcw=true)]
        protected internal sealed class PrintingType : global::Java.Lang.Enum {

            /// <summary>
            /// Each PrintingType constant caches its own field ID, resolved against PrintingType's
            /// class_ref with the descriptor of the enum type itself.
            /// </summary>
            static IntPtr Barcode_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']/field[@name='Barcode']"
            [Register("Barcode")]
            public static global::Honeywell.Printer.Document.PrintingType Barcode {
                // Java enum constants are single objects, so every read refers to the same Java
                // instance. GetObject returns the managed peer registered for it if there is one
                // and frees the local reference.
                get {
                    if (Barcode_jfieldId == IntPtr.Zero)
                        Barcode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Barcode", "Lhoneywell/printer/Document$PrintingType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Barcode_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Document.PrintingType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr Barcode417_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']/field[@name='Barcode417']"
            [Register("Barcode417")]
            public static global::Honeywell.Printer.Document.PrintingType Barcode417 {
                // Same read path as Barcode, for the Barcode417 constant.
                get {
                    if (Barcode417_jfieldId == IntPtr.Zero)
                        Barcode417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Barcode417", "Lhoneywell/printer/Document$PrintingType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Barcode417_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Document.PrintingType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr BarcodeAztec_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']/field[@name='BarcodeAztec']"
            [Register("BarcodeAztec")]
            public static global::Honeywell.Printer.Document.PrintingType BarcodeAztec {
                // Same read path as Barcode, for the BarcodeAztec constant.
                get {
                    if (BarcodeAztec_jfieldId == IntPtr.Zero)
                        BarcodeAztec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeAztec", "Lhoneywell/printer/Document$PrintingType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BarcodeAztec_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Document.PrintingType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr BarcodeQR_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']/field[@name='BarcodeQR']"
            [Register("BarcodeQR")]
            public static global::Honeywell.Printer.Document.PrintingType BarcodeQR {
                // Same read path as Barcode, for the BarcodeQR constant.
                get {
                    if (BarcodeQR_jfieldId == IntPtr.Zero)
                        BarcodeQR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeQR", "Lhoneywell/printer/Document$PrintingType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BarcodeQR_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Document.PrintingType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr General_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']/field[@name='General']"
            [Register("General")]
            public static global::Honeywell.Printer.Document.PrintingType General {
                // Same read path as Barcode, for the General constant.
                get {
                    if (General_jfieldId == IntPtr.Zero)
                        General_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "General", "Lhoneywell/printer/Document$PrintingType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, General_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Document.PrintingType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr Graphics_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']/field[@name='Graphics']"
            [Register("Graphics")]
            public static global::Honeywell.Printer.Document.PrintingType Graphics {
                // Same read path as Barcode, for the Graphics constant.
                get {
                    if (Graphics_jfieldId == IntPtr.Zero)
                        Graphics_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Graphics", "Lhoneywell/printer/Document$PrintingType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Graphics_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Document.PrintingType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr Image_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']/field[@name='Image']"
            [Register("Image")]
            public static global::Honeywell.Printer.Document.PrintingType Image {
                // Same read path as Barcode, for the Image constant.
                get {
                    if (Image_jfieldId == IntPtr.Zero)
                        Image_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Image", "Lhoneywell/printer/Document$PrintingType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Image_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Document.PrintingType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr Line_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']/field[@name='Line']"
            [Register("Line")]
            public static global::Honeywell.Printer.Document.PrintingType Line {
                // Same read path as Barcode, for the Line constant.
                get {
                    if (Line_jfieldId == IntPtr.Zero)
                        Line_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Line", "Lhoneywell/printer/Document$PrintingType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Line_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Document.PrintingType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Class handle for the nested Java enum, separate from Document's java_class_handle.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("honeywell/printer/Document$PrintingType", ref java_class_handle);
                }
            }

            /// <summary>
            /// Used by the inherited Java.Lang.Enum members; because the class is sealed, GetType()
            /// always equals ThresholdType here.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (PrintingType); }
            }

            /// <summary>
            /// Internal, so code outside this assembly gets instances only from the static
            /// constants, ValueOf or Values.
            /// </summary>
            internal PrintingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/Document$PrintingType;", "")]
            public static unsafe global::Honeywell.Printer.Document.PrintingType ValueOf (string? p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/Document$PrintingType;");
                // Java's enum valueOf needs the exact, case-sensitive constant name: "Barcode"
                // returns Barcode, but "barcode" throws IllegalArgumentException, and a null name
                // throws NullPointerException.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    global::Honeywell.Printer.Document.PrintingType __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Document.PrintingType> (JNIEnv.CallStaticObjectMethod( class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
                    return __ret;
                } finally {
                    // The name's local reference is freed after the result has been wrapped,
                    // whether or not valueOf throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Document.PrintingType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lhoneywell/printer/Document$PrintingType;", "")]
            public static unsafe global::Honeywell.Printer.Document.PrintingType[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/Document$PrintingType;");
                try {
                    // Java's values() returns a new array in declaration order on each call.
                    // GetArray copies it into a managed array of wrappers and frees the Java array
                    // reference.
                    return (global::Honeywell.Printer.Document.PrintingType[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Document.PrintingType));
                } finally {
                }
            }

        }
    }
}
