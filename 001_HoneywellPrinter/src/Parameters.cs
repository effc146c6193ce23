/*
 * Exposes a Java printing-parameters class to managed code through JNI and lets managed subclasses
 * override its members. Each Java member is bound in three parts: a static cached method ID for
 * calls from managed code into Java, a static n_ callback that Java invokes when the object is a
 * managed subclass, and a lazily built delegate around that callback, found through the handler
 * name given as the third Register argument. Every call compares GetType() with ThresholdType to
 * choose between an ordinary virtual JNI call and a nonvirtual call on ThresholdClass. All of
 * these caches are static, so every instance shares them.
 */
using Android.Runtime;
using System;

namespace Honeywell.Printer
{
    // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']"
    [global::Android.Runtime.Register("honeywell/printer/Parameters", DoNotGenerateAcw = true)]
    public abstract class Parameters : global::Java.Lang.Object
    {
#pragma warning disable 1591

        /// <summary>
        /// Filled in by FindClass the first time class_ref is read; later reads reuse the stored
        /// reference instead of looking the class up again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every GetMethodID lookup below resolves against this reference, so the Java class must
        /// be loadable before any member here is used.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return global::Android.Runtime.JNIEnv.FindClass("honeywell/printer/Parameters", ref java_class_handle); }
        }

        /// <summary>
        /// Target class for the nonvirtual path: when a managed subclass wraps the object, calls go
        /// to this Java class's own implementation rather than the most derived one.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every member; only a runtime type equal to this value takes
        /// the virtual JNI call.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(Parameters); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the JNI
        /// reference it is given.
        /// </summary>
        protected Parameters(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached ID of the Java no-argument constructor, looked up on first use in the constructor
        /// below.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Parameters() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this peer, so creating
            // another here would leave two Java objects behind one managed one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a managed subclass the Java object is created from the runtime type, so it
                // belongs to that subclass's own Java class and its overrides can be reached from
                // Java.
                if (GetType() != typeof(Parameters))
                {
                    // StartCreateInstance returns a local reference that SetHandle takes over;
                    // FinishCreateInstance then runs the "()V" constructor on that object.
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Otherwise the constructor ID is looked up once and an instance of the Java class
                // itself is created.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built on first request and then reused, so every registration of getFont shares one
        /// wrapper delegate.
        /// </summary>
        static Delegate cb_getFont;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on the Font getter; the runtime finds it by that
        /// name when registering a managed override, so no C# code calls it directly.
        /// </summary>
        static Delegate GetGetFontHandler()
        {
            if (cb_getFont == null)
                cb_getFont = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFont);
            return cb_getFont;
        }

        /// <summary>
        /// Runs when Java calls getFont on a managed subclass: it resolves the managed peer without
        /// taking ownership of the Java this reference, reads Font, and returns the text as a new
        /// Java string reference.
        /// </summary>
        static IntPtr n_GetFont(IntPtr jnienv, IntPtr native__this)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Font);
        }
#pragma warning restore 0169

        static IntPtr id_getFont;
        /// <summary>
        /// Read-only from managed code; the value is changed only through the protected SetFont
        /// overloads.
        /// </summary>
        public virtual unsafe string Font
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='getFont' and count(parameter)=0]"
            [Register("getFont", "()Ljava/lang/String;", "GetGetFontHandler")]
            get
            {
                // Stored in a static field so GetMethodID runs only on the first read across all
                // instances.
                if (id_getFont == IntPtr.Zero)
                    id_getFont = JNIEnv.GetMethodID(class_ref, "getFont", "()Ljava/lang/String;");
                try
                {
                    // An invoker around a plain Java object takes the virtual call. A managed
                    // subclass takes the nonvirtual call, which runs the Java implementation
                    // directly, so a managed override that calls base is not dispatched back into
                    // n_GetFont. That path looks up its method ID on every call. TransferLocalRef
                    // lets GetString release the returned string reference once it has been
                    // converted.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getFont), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFont", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazily cached delegate pattern as getFont, wrapping an int-returning callback.
        /// </summary>
        static Delegate cb_getHorizontalMultiplier;
#pragma warning disable 0169
        static Delegate GetGetHorizontalMultiplierHandler()
        {
            if (cb_getHorizontalMultiplier == null)
                cb_getHorizontalMultiplier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetHorizontalMultiplier);
            return cb_getHorizontalMultiplier;
        }

        /// <summary>
        /// The managed int goes back to Java as is; no reference is created.
        /// </summary>
        static int n_GetHorizontalMultiplier(IntPtr jnienv, IntPtr native__this)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HorizontalMultiplier;
        }
#pragma warning restore 0169

        static IntPtr id_getHorizontalMultiplier;
        /// <summary>
        /// Read-only from managed code; values are set through the three-argument
        /// SetHorizontalMultiplier.
        /// </summary>
        public virtual unsafe int HorizontalMultiplier
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='getHorizontalMultiplier' and count(parameter)=0]"
            [Register("getHorizontalMultiplier", "()I", "GetGetHorizontalMultiplierHandler")]
            get
            {
                if (id_getHorizontalMultiplier == IntPtr.Zero)
                    id_getHorizontalMultiplier = JNIEnv.GetMethodID(class_ref, "getHorizontalMultiplier", "()I");
                try
                {
                    // Same virtual-or-nonvirtual choice as Font; the Java int comes back
                    // unchanged, so nothing needs releasing.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_getHorizontalMultiplier);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHorizontalMultiplier", "()I"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for the boolean getter, created once and reused.
        /// </summary>
        static Delegate cb_getIsInverse;
#pragma warning disable 0169
        static Delegate GetGetIsInverseHandler()
        {
            if (cb_getIsInverse == null)
                cb_getIsInverse = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetIsInverse);
            return cb_getIsInverse;
        }

        /// <summary>
        /// The Java boolean crosses as a C# bool with no reference handling.
        /// </summary>
        static bool n_GetIsInverse(IntPtr jnienv, IntPtr native__this)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInverse;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate from the getter delegate because setIsInverse is its own Java method with its
        /// own callback.
        /// </summary>
        static Delegate cb_setIsInverse_Z;
#pragma warning disable 0169
        static Delegate GetSetIsInverse_ZHandler()
        {
            if (cb_setIsInverse_Z == null)
                cb_setIsInverse_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsInverse_Z);
            return cb_setIsInverse_Z;
        }

        /// <summary>
        /// Java calling setIsInverse on a managed subclass ends up in the managed IsInverse setter,
        /// so an override of that setter sees Java-side writes.
        /// </summary>
        static void n_SetIsInverse_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsInverse = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter are separate Java methods with different signatures, so each keeps
        /// its own cached ID.
        /// </summary>
        static IntPtr id_getIsInverse;
        static IntPtr id_setIsInverse_Z;
        /// <summary>
        /// Along with TextEncoding, one of two properties that bind both a Java getter and a Java
        /// setter.
        /// </summary>
        public virtual unsafe bool IsInverse
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='getIsInverse' and count(parameter)=0]"
            [Register("getIsInverse", "()Z", "GetGetIsInverseHandler")]
            get
            {
                if (id_getIsInverse == IntPtr.Zero)
                    id_getIsInverse = JNIEnv.GetMethodID(class_ref, "getIsInverse", "()Z");
                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getIsInverse);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIsInverse", "()Z"));
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setIsInverse' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setIsInverse", "(Z)V", "GetSetIsInverse_ZHandler")]
            set
            {
                if (id_setIsInverse_Z == IntPtr.Zero)
                    id_setIsInverse_Z = JNIEnv.GetMethodID(class_ref, "setIsInverse", "(Z)V");
                try
                {
                    // One stack slot, matching the single boolean in the "(Z)V" signature; it
                    // lives only for this call.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setIsInverse_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIsInverse", "(Z)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for getTextEncoding, created once and reused.
        /// </summary>
        static Delegate cb_getTextEncoding;
#pragma warning disable 0169
        static Delegate GetGetTextEncodingHandler()
        {
            if (cb_getTextEncoding == null)
                cb_getTextEncoding = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTextEncoding);
            return cb_getTextEncoding;
        }

        static IntPtr n_GetTextEncoding(IntPtr jnienv, IntPtr native__this)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString gives Java a new string reference holding the managed value.
            return JNIEnv.NewString(__this.TextEncoding);
        }
#pragma warning restore 0169

        static Delegate cb_setTextEncoding_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTextEncoding_Ljava_lang_String_Handler()
        {
            if (cb_setTextEncoding_Ljava_lang_String_ == null)
                cb_setTextEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTextEncoding_Ljava_lang_String_);
            return cb_setTextEncoding_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string without taking ownership, since that reference still
        /// belongs to the calling Java frame, then hands the result to the managed setter.
        /// </summary>
        static void n_SetTextEncoding_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TextEncoding = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getTextEncoding;
        static IntPtr id_setTextEncoding_Ljava_lang_String_;
        /// <summary>
        /// A string crosses as a JNI reference in both directions, so the setter must create and
        /// free one on each call.
        /// </summary>
        public virtual unsafe string TextEncoding
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='getTextEncoding' and count(parameter)=0]"
            [Register("getTextEncoding", "()Ljava/lang/String;", "GetGetTextEncodingHandler")]
            get
            {
                // Cached like the other getter IDs; only the nonvirtual branch below looks its ID
                // up again on each call.
                if (id_getTextEncoding == IntPtr.Zero)
                    id_getTextEncoding = JNIEnv.GetMethodID(class_ref, "getTextEncoding", "()Ljava/lang/String;");
                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getTextEncoding), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTextEncoding", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setTextEncoding", "(Ljava/lang/String;)V", "GetSetTextEncoding_Ljava_lang_String_Handler")]
            set
            {
                if (id_setTextEncoding_Ljava_lang_String_ == IntPtr.Zero)
                    id_setTextEncoding_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTextEncoding", "(Ljava/lang/String;)V");
                // Created before the try so the finally block can always free it; each set
                // allocates exactly one Java string.
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setTextEncoding_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTextEncoding", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Runs even if the Java call throws, so the local string reference is not left
                    // until control returns to Java.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate for the vertical multiplier getter, created once and reused.
        /// </summary>
        static Delegate cb_getVerticalMultiplier;
#pragma warning disable 0169
        static Delegate GetGetVerticalMultiplierHandler()
        {
            if (cb_getVerticalMultiplier == null)
                cb_getVerticalMultiplier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetVerticalMultiplier);
            return cb_getVerticalMultiplier;
        }

        /// <summary>
        /// Returns the managed int directly, as the horizontal getter does.
        /// </summary>
        static int n_GetVerticalMultiplier(IntPtr jnienv, IntPtr native__this)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VerticalMultiplier;
        }
#pragma warning restore 0169

        static IntPtr id_getVerticalMultiplier;
        /// <summary>
        /// Read-only from managed code; values are set through SetVerticalMultiplier.
        /// </summary>
        public virtual unsafe int VerticalMultiplier
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='getVerticalMultiplier' and count(parameter)=0]"
            [Register("getVerticalMultiplier", "()I", "GetGetVerticalMultiplierHandler")]
            get
            {
                if (id_getVerticalMultiplier == IntPtr.Zero)
                    id_getVerticalMultiplier = JNIEnv.GetMethodID(class_ref, "getVerticalMultiplier", "()I");
                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_getVerticalMultiplier);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVerticalMultiplier", "()I"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for the one-argument setFont; the two-argument overload keeps its own delegate
        /// below.
        /// </summary>
        static Delegate cb_setFont_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFont_Ljava_lang_String_Handler()
        {
            if (cb_setFont_Ljava_lang_String_ == null)
                cb_setFont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFont_Ljava_lang_String_);
            return cb_setFont_Ljava_lang_String_;
        }

        /// <summary>
        /// Java has two setFont overloads, so each callback and handler name carries its JNI
        /// signature to keep them apart.
        /// </summary>
        static void n_SetFont_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFont(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Kept apart from the two-argument overload's ID because JNI resolves overloads by their
        /// full signature.
        /// </summary>
        static IntPtr id_setFont_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setFont", "(Ljava/lang/String;)V", "GetSetFont_Ljava_lang_String_Handler")]
        protected virtual unsafe void SetFont(string p0)
        {
            if (id_setFont_Ljava_lang_String_ == IntPtr.Zero)
                id_setFont_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setFont", "(Ljava/lang/String;)V");
            // Same create-then-free handling of the Java string as the TextEncoding setter.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setFont_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFont", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate for setFont(String, int), distinct from the one-argument overload's delegate.
        /// </summary>
        static Delegate cb_setFont_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetFont_Ljava_lang_String_IHandler()
        {
            if (cb_setFont_Ljava_lang_String_I == null)
                cb_setFont_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_SetFont_Ljava_lang_String_I);
            return cb_setFont_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the borrowed string, passes the int through unchanged, and calls the managed
        /// two-argument overload.
        /// </summary>
        static void n_SetFont_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFont(p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_setFont_Ljava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setFont' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("setFont", "(Ljava/lang/String;I)V", "GetSetFont_Ljava_lang_String_IHandler")]
        protected virtual unsafe void SetFont(string p0, int p1)
        {
            if (id_setFont_Ljava_lang_String_I == IntPtr.Zero)
                id_setFont_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "setFont", "(Ljava/lang/String;I)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Two slots, the string reference then the int, in the order the
                // "(Ljava/lang/String;I)V" signature declares.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setFont_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFont", "(Ljava/lang/String;I)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate for the three-int setHorizontalMultiplier callback, created once.
        /// </summary>
        static Delegate cb_setHorizontalMultiplier_III;
#pragma warning disable 0169
        static Delegate GetSetHorizontalMultiplier_IIIHandler()
        {
            if (cb_setHorizontalMultiplier_III == null)
                cb_setHorizontalMultiplier_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_SetHorizontalMultiplier_III);
            return cb_setHorizontalMultiplier_III;
        }

        /// <summary>
        /// Passes the three ints to the managed overload in the order Java supplied them.
        /// </summary>
        static void n_SetHorizontalMultiplier_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHorizontalMultiplier(p0, p1, p2);
        }
#pragma warning restore 0169

        static IntPtr id_setHorizontalMultiplier_III;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setHorizontalMultiplier' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("setHorizontalMultiplier", "(III)V", "GetSetHorizontalMultiplier_IIIHandler")]
        protected virtual unsafe void SetHorizontalMultiplier(int p0, int p1, int p2)
        {
            if (id_setHorizontalMultiplier_III == IntPtr.Zero)
                id_setHorizontalMultiplier_III = JNIEnv.GetMethodID(class_ref, "setHorizontalMultiplier", "(III)V");
            try
            {
                // Three slots in the order of the "(III)V" signature; ints travel by value, so
                // nothing needs freeing after the call.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setHorizontalMultiplier_III, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHorizontalMultiplier", "(III)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the three-int setVerticalMultiplier callback, created once.
        /// </summary>
        static Delegate cb_setVerticalMultiplier_III;
#pragma warning disable 0169
        static Delegate GetSetVerticalMultiplier_IIIHandler()
        {
            if (cb_setVerticalMultiplier_III == null)
                cb_setVerticalMultiplier_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_SetVerticalMultiplier_III);
            return cb_setVerticalMultiplier_III;
        }

        /// <summary>
        /// Passes the three ints to the managed overload in Java's argument order.
        /// </summary>
        static void n_SetVerticalMultiplier_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            Parameters __this = global::Java.Lang.Object.GetObject<Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetVerticalMultiplier(p0, p1, p2);
        }
#pragma warning restore 0169

        static IntPtr id_setVerticalMultiplier_III;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setVerticalMultiplier' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("setVerticalMultiplier", "(III)V", "GetSetVerticalMultiplier_IIIHandler")]
        protected virtual unsafe void SetVerticalMultiplier(int p0, int p1, int p2)
        {
            if (id_setVerticalMultiplier_III == IntPtr.Zero)
                id_setVerticalMultiplier_III = JNIEnv.GetMethodID(class_ref, "setVerticalMultiplier", "(III)V");
            try
            {
                // Same three-slot layout as SetHorizontalMultiplier, matching "(III)V", with no
                // references to free afterwards.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setVerticalMultiplier_III, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setVerticalMultiplier", "(III)V"), __args);
            }
            finally
            {
            }
        }

#pragma warning restore 1591
    }
}
