/*
 * Exposes the Java DocumentEZ class and its nested enum QStop to managed code over JNI. Calls run
 * in both directions. Managed to Java: each property and method resolves a Java method ID once,
 * packs its arguments into a stack-allocated JValue array and invokes the Java object held in
 * Handle. Java to managed: each Register attribute names a static Get...Handler that builds and
 * caches a delegate to an n_ method, which turns raw JNI pointers back into managed objects and
 * calls the virtual member, so a managed subclass override answers Java. The only shared state is
 * the static caches of the class reference, method IDs, field IDs and delegates, each filled on
 * first use. Every instance call compares GetType() with ThresholdType and picks a virtual or a
 * non-virtual JNI call.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Honeywell.Printer
{
    // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']"
    [Register("honeywell/printer/DocumentEZ", DoNotGenerateAcw=true)]
    public class DocumentEZ : global::Honeywell.Printer.Document
    {
        /// <summary>
        /// Global reference to the Java class, stored by FindClass on the first read of class_ref
        /// and IntPtr.Zero before that. It is declared new so DocumentEZ keeps its own handle
        /// instead of reusing the one its Document base resolves for a different Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Each read passes java_class_handle by ref, so FindClass does the lookup only while the
        /// handle is still zero and returns the stored reference on later reads. Every method ID in
        /// DocumentEZ is resolved against this value, so it must name DocumentEZ and not its base
        /// class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("honeywell/printer/DocumentEZ", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used with ThresholdType by every instance member: when the object is a managed subclass,
        /// calls are made non-virtually against this class instead of being dispatched to the
        /// subclass's Java type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each member compares GetType() with this value. Only an instance whose runtime type is
        /// exactly DocumentEZ takes the cached virtual-call path; any managed subclass takes the
        /// non-virtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (DocumentEZ); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from a Java method. With
        /// TransferLocalRef the wrapper takes over the given reference and releases it. With
        /// DoNotTransfer the caller keeps it.
        /// </summary>
        protected DocumentEZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Constructor ID for the (Ljava/lang/String;)V signature. It is zero until the first
        /// construction of an exact DocumentEZ, and later constructions of that type reuse it.
        /// Subclass constructions never read it.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/constructor[@name='DocumentEZ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe DocumentEZ (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally still zero at this point. A
            // non-zero Handle means a Java instance is already bound to this object, for example
            // when Java constructed it first. Creating a second instance would leave that one
            // detached.
            if (Handle != IntPtr.Zero)
                return;

            // p0 becomes a Java string local reference before the try block, so the finally block
            // always has something to delete whether construction succeeds or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One slot matches the single String parameter of (Ljava/lang/String;)V. The
                // buffer is on the stack and lives only until this constructor returns, which
                // covers both create calls below.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A managed subclass has its own Java class, so the instance is created from
                // GetType() and not from class_ref. If DocumentEZ were created here instead, Java
                // would hold an object that cannot call back into the subclass's overrides.
                if (GetType () != typeof (DocumentEZ)) {
                    // SetHandle must run before FinishCreateInstance because the second call takes
                    // Handle. StartCreateInstance allocates the Java object, and
                    // FinishCreateInstance then runs its String constructor with __args.
                    // TransferLocalRef lets the wrapper take over the local reference from the
                    // first call.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // The constructor signature is passed as a string here, so
                    // FinishCreateInstance resolves it for the subclass's class on each
                    // construction rather than reading the cached ID.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    // Returns early so the exact-type path below does not create a second Java
                    // object of the base class. The finally block still deletes native_p0.
                    return;
                }

                // Resolved lazily on the first exact-type construction. <init> is the name JNI
                // gives every constructor, and the signature selects the overload taking one
                // String.
                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                // Same two-step creation as the subclass path, but against class_ref with the
                // cached constructor ID, so no lookup by signature happens after the first time.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                // Releases the local reference made for p0. It only has to live until the
                // constructor call returns, and deleting it here keeps repeated constructions from
                // piling up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback delegate for Java reads of getInitialPaperBackup. It is null until
        /// GetGetInitialPaperBackupHandler first runs, then shared by all instances.
        /// </summary>
        static Delegate cb_getInitialPaperBackup;
#pragma warning restore 0169

        /// <summary>
        /// This handler is named in the getter's Register attribute. When a Java type derived from
        /// DocumentEZ registers its native methods, the returned delegate routes Java's
        /// getInitialPaperBackup to n_GetInitialPaperBackup.
        /// </summary>
        static Delegate GetGetInitialPaperBackupHandler ()
        {
            // The delegate is built once. JNINativeWrapper.CreateDelegate wraps
            // n_GetInitialPaperBackup so that a managed exception thrown inside it is handled at
            // the JNI boundary instead of escaping into native code.
            if (cb_getInitialPaperBackup == null)
                cb_getInitialPaperBackup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInitialPaperBackup);
            return cb_getInitialPaperBackup;
        }

        /// <summary>
        /// Java calls this with its JNI environment and the Java object. GetObject finds or creates
        /// the managed wrapper and leaves native__this with the caller (DoNotTransfer). Reading the
        /// virtual property lets a managed override supply the int returned to Java.
        /// </summary>
        static int n_GetInitialPaperBackup (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InitialPaperBackup;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls of setInitialPaperBackup. It is null until its handler
        /// first runs and is reused after that.
        /// </summary>
        static Delegate cb_setInitialPaperBackup_I;
#pragma warning restore 0169

        /// <summary>
        /// Named by the setter's Register attribute. It follows the same build-once pattern as the
        /// getter handler but casts to Action, because the Java setter returns void.
        /// </summary>
        static Delegate GetSetInitialPaperBackup_IHandler ()
        {
            if (cb_setInitialPaperBackup_I == null)
                cb_setInitialPaperBackup_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInitialPaperBackup_I);
            return cb_setInitialPaperBackup_I;
        }

        /// <summary>
        /// Resolves the managed wrapper as the getter callback does, then assigns p0 through the
        /// virtual setter so a managed override receives the int Java passed.
        /// </summary>
        static void n_SetInitialPaperBackup_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitialPaperBackup = p0;
        }

        /// <summary>
        /// ID of getInitialPaperBackup with signature ()I, meaning no parameters and an int result.
        /// It is zero until the getter first runs.
        /// </summary>
        static IntPtr id_getInitialPaperBackup;
        /// <summary>
        /// ID of setInitialPaperBackup with signature (I)V, meaning one int parameter and no
        /// result. It is cached separately from the getter's ID.
        /// </summary>
        static IntPtr id_setInitialPaperBackup_I;
        /// <summary>
        /// Nothing is stored on the managed side. Every read and write is a JNI call, so a read
        /// returns whatever the Java object holds at that moment, including changes made from Java.
        /// </summary>
        public virtual unsafe int InitialPaperBackup {
            [Register ("getInitialPaperBackup", "()I", "GetGetInitialPaperBackupHandler")]
            get {
                // Resolved against class_ref even when a subclass is running, so the cached ID
                // always names DocumentEZ's getter. The subclass branch below resolves its own ID
                // instead.
                if (id_getInitialPaperBackup == IntPtr.Zero)
                    id_getInitialPaperBackup = JNIEnv.GetMethodID (class_ref, "getInitialPaperBackup", "()I");
                try {
                    // For an exact DocumentEZ a virtual call is enough, since there is no managed
                    // override. For a subclass a virtual call would reach the subclass's Java
                    // type, come back through n_GetInitialPaperBackup into the override, and loop
                    // if that override reads base.InitialPaperBackup. The non-virtual call on
                    // ThresholdClass runs DocumentEZ's own Java getter, resolving its ID again on
                    // every call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getInitialPaperBackup);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitialPaperBackup", "()I"));
                } finally {
                }
            }
            // The Register attribute ties the Java name setInitialPaperBackup and its (I)V
            // signature to GetSetInitialPaperBackup_IHandler, which is how Java-side setter calls
            // find the managed setter.
            [Register ("setInitialPaperBackup", "(I)V", "GetSetInitialPaperBackup_IHandler")]
            set {
                if (id_setInitialPaperBackup_I == IntPtr.Zero)
                    id_setInitialPaperBackup_I = JNIEnv.GetMethodID (class_ref, "setInitialPaperBackup", "(I)V");
                try {
                    // One slot for the int value. For example, assigning 3 places the JNI int 3 in
                    // slot 0, which Java receives unchanged.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // Same virtual or non-virtual choice as the getter, for the same reason: a
                    // subclass whose setter assigns base.InitialPaperBackup must not be called
                    // back through Java.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setInitialPaperBackup_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInitialPaperBackup", "(I)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java reads of getPageLength. It is null until GetGetPageLengthHandler
        /// first runs and shared by all instances after that.
        /// </summary>
        static Delegate cb_getPageLength;
#pragma warning restore 0169

        /// <summary>
        /// Referenced by the getter's Register attribute and invoked when a derived Java type
        /// registers natives. It returns the same delegate on every call after the first.
        /// </summary>
        static Delegate GetGetPageLengthHandler ()
        {
            if (cb_getPageLength == null)
                cb_getPageLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageLength);
            return cb_getPageLength;
        }

        /// <summary>
        /// Maps the Java object back to its managed wrapper without taking the caller's reference,
        /// then reads the virtual PageLength so an override answers Java.
        /// </summary>
        static int n_GetPageLength (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PageLength;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java calls of setPageLength. It is null until first requested.
        /// </summary>
        static Delegate cb_setPageLength_I;
#pragma warning restore 0169

        /// <summary>
        /// Builds the Action delegate for n_SetPageLength_I once and returns the cached copy
        /// afterwards.
        /// </summary>
        static Delegate GetSetPageLength_IHandler ()
        {
            if (cb_setPageLength_I == null)
                cb_setPageLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageLength_I);
            return cb_setPageLength_I;
        }

        /// <summary>
        /// Forwards the int from Java into the virtual PageLength setter on the resolved managed
        /// wrapper.
        /// </summary>
        static void n_SetPageLength_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PageLength = p0;
        }

        /// <summary>
        /// ID of getPageLength, ()I. It is zero until the first read.
        /// </summary>
        static IntPtr id_getPageLength;
        /// <summary>
        /// ID of setPageLength, (I)V. It is zero until the first write.
        /// </summary>
        static IntPtr id_setPageLength_I;
        /// <summary>
        /// Reads and writes go to the Java object on every access, so PageLength has no managed
        /// backing field to keep in sync.
        /// </summary>
        public virtual unsafe int PageLength {
            [Register ("getPageLength", "()I", "GetGetPageLengthHandler")]
            get {
                // The cached ID is always taken from class_ref, so only the exact-type branch uses
                // it.
                if (id_getPageLength == IntPtr.Zero)
                    id_getPageLength = JNIEnv.GetMethodID (class_ref, "getPageLength", "()I");
                try {
                    // A subclass takes the non-virtual branch, which runs DocumentEZ's Java
                    // getPageLength and not a managed override reached back through Java.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getPageLength);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageLength", "()I"));
                } finally {
                }
            }
            // The Register attribute links setPageLength (I)V to GetSetPageLength_IHandler for
            // calls coming from Java.
            [Register ("setPageLength", "(I)V", "GetSetPageLength_IHandler")]
            set {
                if (id_setPageLength_I == IntPtr.Zero)
                    id_setPageLength_I = JNIEnv.GetMethodID (class_ref, "setPageLength", "(I)V");
                try {
                    // Single int argument. The buffer is released when the setter returns, after
                    // the JNI call has finished with it.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // The exact type calls virtually with the cached ID. A subclass calls
                    // non-virtually with an ID it looks up on each call.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setPageLength_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageLength", "(I)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java reads of getPrintQuantity. It is null until
        /// GetGetPrintQuantityHandler first runs.
        /// </summary>
        static Delegate cb_getPrintQuantity;
#pragma warning restore 0169

        /// <summary>
        /// Named in the PrintQuantity getter's Register attribute. It creates the delegate on the
        /// first request only.
        /// </summary>
        static Delegate GetGetPrintQuantityHandler ()
        {
            if (cb_getPrintQuantity == null)
                cb_getPrintQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintQuantity);
            return cb_getPrintQuantity;
        }

        /// <summary>
        /// Resolves the wrapper with DoNotTransfer and returns the virtual PrintQuantity, so a
        /// managed override's value goes back to Java.
        /// </summary>
        static int n_GetPrintQuantity (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintQuantity;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java calls of setPrintQuantity. It is null until first requested.
        /// </summary>
        static Delegate cb_setPrintQuantity_I;
#pragma warning restore 0169

        /// <summary>
        /// Returns a cached Action delegate over n_SetPrintQuantity_I, building it on first use.
        /// </summary>
        static Delegate GetSetPrintQuantity_IHandler ()
        {
            if (cb_setPrintQuantity_I == null)
                cb_setPrintQuantity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintQuantity_I);
            return cb_setPrintQuantity_I;
        }

        /// <summary>
        /// Assigns Java's int through the virtual setter of the resolved managed wrapper.
        /// </summary>
        static void n_SetPrintQuantity_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrintQuantity = p0;
        }

        /// <summary>
        /// ID of getPrintQuantity, ()I, resolved on the first read.
        /// </summary>
        static IntPtr id_getPrintQuantity;
        /// <summary>
        /// ID of setPrintQuantity, (I)V, resolved on the first write.
        /// </summary>
        static IntPtr id_setPrintQuantity_I;
        /// <summary>
        /// The value lives in the Java object. Each get and set here is one JNI round trip with no
        /// managed caching.
        /// </summary>
        public virtual unsafe int PrintQuantity {
            [Register ("getPrintQuantity", "()I", "GetGetPrintQuantityHandler")]
            get {
                if (id_getPrintQuantity == IntPtr.Zero)
                    id_getPrintQuantity = JNIEnv.GetMethodID (class_ref, "getPrintQuantity", "()I");
                try {
                    // Exact type uses the cached ID virtually. A subclass calls DocumentEZ's Java
                    // getter non-virtually so its own override is not re-entered through Java.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getPrintQuantity);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintQuantity", "()I"));
                } finally {
                }
            }
            // Connects setPrintQuantity (I)V to GetSetPrintQuantity_IHandler for Java-initiated
            // calls.
            [Register ("setPrintQuantity", "(I)V", "GetSetPrintQuantity_IHandler")]
            set {
                if (id_setPrintQuantity_I == IntPtr.Zero)
                    id_setPrintQuantity_I = JNIEnv.GetMethodID (class_ref, "setPrintQuantity", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The int value fills the only slot of the argument buffer.
                    __args [0] = new JValue (value);
                    // Same dispatch rule as the getter: virtual only when the runtime type equals
                    // ThresholdType.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setPrintQuantity_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintQuantity", "(I)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java reads of getPrintQuantityOptimized. Its delegate type returns
        /// bool rather than int.
        /// </summary>
        static Delegate cb_getPrintQuantityOptimized;
#pragma warning restore 0169

        /// <summary>
        /// Builds a Func returning bool over n_GetPrintQuantityOptimized once and reuses it.
        /// </summary>
        static Delegate GetGetPrintQuantityOptimizedHandler ()
        {
            if (cb_getPrintQuantityOptimized == null)
                cb_getPrintQuantityOptimized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintQuantityOptimized);
            return cb_getPrintQuantityOptimized;
        }

        /// <summary>
        /// Returns the virtual PrintQuantityOptimized of the resolved wrapper, so a managed
        /// override's bool reaches Java as its boolean result.
        /// </summary>
        static bool n_GetPrintQuantityOptimized (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintQuantityOptimized;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java calls of setPrintQuantityOptimized. It is null until first
        /// requested.
        /// </summary>
        static Delegate cb_setPrintQuantityOptimized_Z;
#pragma warning restore 0169

        /// <summary>
        /// Builds the Action taking bool over n_SetPrintQuantityOptimized_Z once.
        /// </summary>
        static Delegate GetSetPrintQuantityOptimized_ZHandler ()
        {
            if (cb_setPrintQuantityOptimized_Z == null)
                cb_setPrintQuantityOptimized_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPrintQuantityOptimized_Z);
            return cb_setPrintQuantityOptimized_Z;
        }

        /// <summary>
        /// Passes the Java boolean p0 into the virtual setter of the managed wrapper.
        /// </summary>
        static void n_SetPrintQuantityOptimized_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrintQuantityOptimized = p0;
        }

        /// <summary>
        /// ID of getPrintQuantityOptimized, ()Z. In JNI signatures Z is boolean, which is why
        /// CallBooleanMethod is used below.
        /// </summary>
        static IntPtr id_getPrintQuantityOptimized;
        /// <summary>
        /// ID of setPrintQuantityOptimized, (Z)V: one boolean parameter and no result.
        /// </summary>
        static IntPtr id_setPrintQuantityOptimized_Z;
        /// <summary>
        /// Like the int properties, this keeps no managed copy. Each access calls into the Java
        /// object.
        /// </summary>
        public virtual unsafe bool PrintQuantityOptimized {
            [Register ("getPrintQuantityOptimized", "()Z", "GetGetPrintQuantityOptimizedHandler")]
            get {
                if (id_getPrintQuantityOptimized == IntPtr.Zero)
                    id_getPrintQuantityOptimized = JNIEnv.GetMethodID (class_ref, "getPrintQuantityOptimized", "()Z");
                try {
                    // The boolean getter follows the same dispatch rule: the cached virtual call
                    // for the exact type, the non-virtual call on ThresholdClass for subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getPrintQuantityOptimized);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintQuantityOptimized", "()Z"));
                } finally {
                }
            }
            // Links setPrintQuantityOptimized (Z)V to GetSetPrintQuantityOptimized_ZHandler for
            // calls from Java.
            [Register ("setPrintQuantityOptimized", "(Z)V", "GetSetPrintQuantityOptimized_ZHandler")]
            set {
                if (id_setPrintQuantityOptimized_Z == IntPtr.Zero)
                    id_setPrintQuantityOptimized_Z = JNIEnv.GetMethodID (class_ref, "setPrintQuantityOptimized", "(Z)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // JValue's bool overload stores the value as a JNI boolean, matching the Z in
                    // the signature.
                    __args [0] = new JValue (value);
                    // The exact type uses the cached ID. Subclasses look up the setter on
                    // ThresholdClass and call it non-virtually.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setPrintQuantityOptimized_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintQuantityOptimized", "(Z)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java reads of getQMarkDotLines. It is null until first requested.
        /// </summary>
        static Delegate cb_getQMarkDotLines;
#pragma warning restore 0169

        /// <summary>
        /// Named in the QMarkDotLines getter's Register attribute. It creates the delegate once.
        /// </summary>
        static Delegate GetGetQMarkDotLinesHandler ()
        {
            if (cb_getQMarkDotLines == null)
                cb_getQMarkDotLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQMarkDotLines);
            return cb_getQMarkDotLines;
        }

        /// <summary>
        /// Resolves the wrapper without taking native__this and returns the virtual QMarkDotLines
        /// to Java.
        /// </summary>
        static int n_GetQMarkDotLines (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QMarkDotLines;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java calls of setQMarkDotLines.
        /// </summary>
        static Delegate cb_setQMarkDotLines_I;
#pragma warning restore 0169

        /// <summary>
        /// Builds the Action over n_SetQMarkDotLines_I on first use only.
        /// </summary>
        static Delegate GetSetQMarkDotLines_IHandler ()
        {
            if (cb_setQMarkDotLines_I == null)
                cb_setQMarkDotLines_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQMarkDotLines_I);
            return cb_setQMarkDotLines_I;
        }

        /// <summary>
        /// Hands Java's int to the virtual QMarkDotLines setter.
        /// </summary>
        static void n_SetQMarkDotLines_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.QMarkDotLines = p0;
        }

        /// <summary>
        /// ID of getQMarkDotLines, ()I, resolved lazily.
        /// </summary>
        static IntPtr id_getQMarkDotLines;
        /// <summary>
        /// ID of setQMarkDotLines, (I)V, resolved lazily.
        /// </summary>
        static IntPtr id_setQMarkDotLines_I;
        /// <summary>
        /// An int property with no managed storage. Each access crosses into Java.
        /// </summary>
        public virtual unsafe int QMarkDotLines {
            [Register ("getQMarkDotLines", "()I", "GetGetQMarkDotLinesHandler")]
            get {
                if (id_getQMarkDotLines == IntPtr.Zero)
                    id_getQMarkDotLines = JNIEnv.GetMethodID (class_ref, "getQMarkDotLines", "()I");
                try {
                    // Virtual call for an exact DocumentEZ, non-virtual call on ThresholdClass for
                    // a managed subclass, so a subclass getter that reads base cannot recurse
                    // through Java.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getQMarkDotLines);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQMarkDotLines", "()I"));
                } finally {
                }
            }
            // Ties setQMarkDotLines (I)V to GetSetQMarkDotLines_IHandler.
            [Register ("setQMarkDotLines", "(I)V", "GetSetQMarkDotLines_IHandler")]
            set {
                if (id_setQMarkDotLines_I == IntPtr.Zero)
                    id_setQMarkDotLines_I = JNIEnv.GetMethodID (class_ref, "setQMarkDotLines", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // Same dispatch rule as the other setters, with the value in the single
                    // argument slot.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setQMarkDotLines_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQMarkDotLines", "(I)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java reads of getQMarkStop. Its delegate returns IntPtr because the
        /// result is a Java object reference, not a primitive.
        /// </summary>
        static Delegate cb_getQMarkStop;
#pragma warning restore 0169

        /// <summary>
        /// Builds the Func returning IntPtr over n_GetQMarkStop once.
        /// </summary>
        static Delegate GetGetQMarkStopHandler ()
        {
            if (cb_getQMarkStop == null)
                cb_getQMarkStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQMarkStop);
            return cb_getQMarkStop;
        }

        /// <summary>
        /// Unlike the primitive getters, this callback must turn the managed QStop back into a JNI
        /// reference before returning it to Java.
        /// </summary>
        static IntPtr n_GetQMarkStop (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the enum object, or IntPtr.Zero
            // when QMarkStop is null. JNI releases that reference when the native call returns, so
            // the wrapper's own reference is left untouched.
            return JNIEnv.ToLocalJniHandle (__this.QMarkStop);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java calls of setQMarkStop. The argument arrives as an IntPtr object
        /// reference.
        /// </summary>
        static Delegate cb_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_;
#pragma warning restore 0169

        /// <summary>
        /// Builds the Action taking three IntPtr values over
        /// n_SetQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_ on first use.
        /// </summary>
        static Delegate GetSetQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_Handler ()
        {
            if (cb_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_ == null)
                cb_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_);
            return cb_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_;
        }

        static void n_SetQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // native_p0 belongs to the JNI caller, so it is wrapped with DoNotTransfer. A null
            // Java argument becomes a null QStop.
            global::Honeywell.Printer.DocumentEZ.QStop p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.QMarkStop = p0;
        }

        /// <summary>
        /// ID of getQMarkStop, whose signature returns an object of type DocumentEZ$QStop. The $
        /// marks QStop as a nested Java class.
        /// </summary>
        static IntPtr id_getQMarkStop;
        /// <summary>
        /// ID of setQMarkStop, which takes one DocumentEZ$QStop and returns nothing.
        /// </summary>
        static IntPtr id_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_;
        /// <summary>
        /// Gets and sets an enum value held by the Java object. The value crosses JNI as an object
        /// reference rather than a number.
        /// </summary>
        public virtual unsafe global::Honeywell.Printer.DocumentEZ.QStop QMarkStop {
            [Register ("getQMarkStop", "()Lhoneywell/printer/DocumentEZ$QStop;", "GetGetQMarkStopHandler")]
            get {
                if (id_getQMarkStop == IntPtr.Zero)
                    id_getQMarkStop = JNIEnv.GetMethodID (class_ref, "getQMarkStop", "()Lhoneywell/printer/DocumentEZ$QStop;");
                try {
                    // CallObjectMethod returns a local reference. TransferLocalRef lets GetObject
                    // take it over and release it, so repeated reads do not accumulate local
                    // references. A null from Java comes back as null.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (JNIEnv.CallObjectMethod  (Handle, id_getQMarkStop), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQMarkStop", "()Lhoneywell/printer/DocumentEZ$QStop;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Ties setQMarkStop and its QStop signature to
            // GetSetQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_Handler for Java-initiated
            // calls.
            [Register ("setQMarkStop", "(Lhoneywell/printer/DocumentEZ$QStop;)V", "GetSetQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_Handler")]
            set {
                if (id_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_ == IntPtr.Zero)
                    id_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_ = JNIEnv.GetMethodID (class_ref, "setQMarkStop", "(Lhoneywell/printer/DocumentEZ$QStop;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // JValue stores the wrapper's Handle. A null value is passed to Java as a null
                    // reference.
                    __args [0] = new JValue (value);
                    // Same dispatch rule as the primitive setters. Only the argument is an object
                    // handle instead of a number.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQMarkStop", "(Lhoneywell/printer/DocumentEZ$QStop;)V"), __args);
                } finally {
                    // The JValue holds only the raw handle. KeepAlive keeps the managed wrapper
                    // reachable until the JNI call has finished, so its finalizer cannot release
                    // that reference while Java is still using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java calls of getDocumentData. It returns an IntPtr because a Java
        /// array travels as an object reference.
        /// </summary>
        static Delegate cb_getDocumentData;
#pragma warning restore 0169

        /// <summary>
        /// Builds the Func returning IntPtr over n_GetDocumentData once.
        /// </summary>
        static Delegate GetGetDocumentDataHandler ()
        {
            if (cb_getDocumentData == null)
                cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
            return cb_getDocumentData;
        }

        /// <summary>
        /// Callback for Java calls of getDocumentData on a derived Java type. It runs the managed
        /// GetDocumentData, including any override.
        /// </summary>
        static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray creates a Java byte array holding the managed bytes and returns its local
            // reference to the Java caller, which JNI releases when the call returns.
            return JNIEnv.NewArray (__this.GetDocumentData ());
        }

        /// <summary>
        /// ID of getDocumentData, ()[B: no parameters and a Java byte[] result.
        /// </summary>
        static IntPtr id_getDocumentData;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='getDocumentData' and count(parameter)=0]"
        [Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
        public override unsafe byte[] GetDocumentData ()
        {
            // Resolved against class_ref on first use. The method overrides the base Document
            // member, so callers holding a Document reference reach this version.
            if (id_getDocumentData == IntPtr.Zero)
                id_getDocumentData = JNIEnv.GetMethodID (class_ref, "getDocumentData", "()[B");
            try {
                // GetArray turns the Java array into a managed byte[]. The cast is needed because
                // GetArray returns Array, and TransferLocalRef releases the array's local
                // reference afterwards.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDocumentData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the four-argument writeBarCode callback. It is null until first
        /// requested.
        /// </summary>
        static Delegate cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning restore 0169

        /// <summary>
        /// Builds the Action over the matching n_ method once. Its parameter list mirrors the
        /// signature: two string references, then two ints.
        /// </summary>
        static Delegate GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IIHandler ()
        {
            if (cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II == null)
                cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_II);
            return cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
        }

        /// <summary>
        /// Java passes the two strings as raw references and the two ints by value. Only the
        /// strings need converting before the managed overload runs.
        /// </summary>
        static void n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer builds a managed string and leaves native_p0 for the
            // JNI caller to release. A null Java string becomes null.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual four-argument WriteBarCode, so a managed subclass override handles
            // the Java call.
            __this.WriteBarCode (p0, p1, p2, p3);
        }

        /// <summary>
        /// ID of writeBarCode (Ljava/lang/String;Ljava/lang/String;II)V: two Strings and two ints,
        /// no result. The five-argument overload keeps a separate ID.
        /// </summary>
        static IntPtr id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IIHandler")]
        public virtual unsafe void WriteBarCode (string p0, string p1, int p2, int p3)
        {
            // Resolved lazily against class_ref. Overloads share the Java name writeBarCode, and
            // only the signature tells them apart.
            if (id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
                id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V");
            // Both strings become local references before the try block. The finally block deletes
            // both, so a string is never left behind when the JNI call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Four slots in signature order. For example, p0 fills slot 0 and p1 slot 1 as
                // string handles, while p2 and p3 go into slots 2 and 3 as plain ints.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // The exact type calls virtually with the cached ID. A managed subclass calls
                // DocumentEZ's Java writeBarCode non-virtually so that its override is not
                // re-entered through Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V"), __args);
            } finally {
                // Releases the two string references made above. The ints need no cleanup.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeBarCode callback that also carries a ParametersEZ.
        /// </summary>
        static Delegate cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
#pragma warning restore 0169

        /// <summary>
        /// Builds the delegate once. Its trailing IntPtr is the ParametersEZ object reference.
        /// </summary>
        static Delegate GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ == null)
                cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_);
            return cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Same as the four-argument callback, plus native_p4, which refers to a Java ParametersEZ
        /// object.
        /// </summary>
        static void n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps native_p4 without taking it, because the reference belongs to the JNI caller.
            // A null Java argument becomes null.
            global::Honeywell.Printer.ParametersEZ p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCode (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// ID of the five-argument writeBarCode. Its signature adds ParametersEZ after the two
        /// ints.
        /// </summary>
        static IntPtr id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V", "GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteBarCode (string p0, string p1, int p2, int p3, global::Honeywell.Printer.ParametersEZ p4)
        {
            if (id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ == IntPtr.Zero)
                id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V");
            // The two string local references are created here and released in the finally block.
            // p4 already has a handle and needs no conversion.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Five slots. Slot 4 holds p4's handle, or a null reference when p4 is null.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                // Same dispatch rule: the cached virtual call for the exact type, the non-virtual
                // call on ThresholdClass otherwise.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V"), __args);
            } finally {
                // Deletes both string references once the call has returned.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps p4 reachable until after the call, because slot 4 carried only its raw
                // handle.
                global::System.GC.KeepAlive (p4);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeBarCodeAztec callback without parameters.
        /// </summary>
        static Delegate cb_writeBarCodeAztec_Ljava_lang_String_III;
#pragma warning restore 0169

        /// <summary>
        /// Builds the Action for one string reference followed by three ints, once.
        /// </summary>
        static Delegate GetWriteBarCodeAztec_Ljava_lang_String_IIIHandler ()
        {
            if (cb_writeBarCodeAztec_Ljava_lang_String_III == null)
                cb_writeBarCodeAztec_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_WriteBarCodeAztec_Ljava_lang_String_III);
            return cb_writeBarCodeAztec_Ljava_lang_String_III;
        }

        /// <summary>
        /// Only native_p0 needs conversion. p1 to p3 arrive as ints.
        /// </summary>
        static void n_WriteBarCodeAztec_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual four-argument WriteBarCodeAztec so a managed override answers
            // Java.
            __this.WriteBarCodeAztec (p0, p1, p2, p3);
        }

        /// <summary>
        /// ID of writeBarCodeAztec (Ljava/lang/String;III)V: one String and three ints, no result.
        /// </summary>
        static IntPtr id_writeBarCodeAztec_Ljava_lang_String_III;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeAztec' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("writeBarCodeAztec", "(Ljava/lang/String;III)V", "GetWriteBarCodeAztec_Ljava_lang_String_IIIHandler")]
        public virtual unsafe void WriteBarCodeAztec (string p0, int p1, int p2, int p3)
        {
            if (id_writeBarCodeAztec_Ljava_lang_String_III == IntPtr.Zero)
                id_writeBarCodeAztec_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "writeBarCodeAztec", "(Ljava/lang/String;III)V");
            // Only p0 needs a Java string here. It is created before the try block so the finally
            // block can always release it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Four slots: the string handle in slot 0 and the three ints in slots 1 to 3.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // A managed subclass takes the non-virtual branch. Its method ID is looked up on
                // ThresholdClass on every call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeBarCodeAztec_Ljava_lang_String_III, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeAztec", "(Ljava/lang/String;III)V"), __args);
            } finally {
                // Releases the single string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeBarCodeAztec callback that also carries a ParametersEZ.
        /// </summary>
        static Delegate cb_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_;
#pragma warning restore 0169

        /// <summary>
        /// Builds the delegate once. The trailing IntPtr is the ParametersEZ reference.
        /// </summary>
        static Delegate GetWriteBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WriteBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_);
            return cb_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Converts the string and wraps the ParametersEZ reference, both without taking ownership,
        /// then calls the five-argument managed overload.
        /// </summary>
        static void n_WriteBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Honeywell.Printer.ParametersEZ p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodeAztec (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// ID of writeBarCodeAztec with ParametersEZ appended after the three ints.
        /// </summary>
        static IntPtr id_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeAztec' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeBarCodeAztec", "(Ljava/lang/String;IIILhoneywell/printer/ParametersEZ;)V", "GetWriteBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteBarCodeAztec (string p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersEZ p4)
        {
            if (id_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_ == IntPtr.Zero)
                id_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeAztec", "(Ljava/lang/String;IIILhoneywell/printer/ParametersEZ;)V");
            // One string local reference, deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Five slots. The ParametersEZ handle goes last, matching its position in the
                // signature.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeAztec", "(Ljava/lang/String;IIILhoneywell/printer/ParametersEZ;)V"), __args);
            } finally {
                // Deleting the string and keeping p4 alive both happen after the JNI call, whether
                // it completed or threw.
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p4);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the ten-argument writeBarCodeGS1DataBar callback.
        /// </summary>
        static Delegate cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII;
#pragma warning restore 0169

        /// <summary>
        /// Builds the Action once. Its parameter list is three string references followed by seven
        /// ints, matching the signature's three Strings and IIIIIII.
        /// </summary>
        static Delegate GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIIHandler ()
        {
            if (cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII == null)
                cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int>) n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII);
            return cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII;
        }

        /// <summary>
        /// Converts the three Java strings with DoNotTransfer and passes all seven ints through
        /// unchanged.
        /// </summary>
        static void n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual ten-argument WriteBarCodeGS1DataBar so a managed override answers
            // Java.
            __this.WriteBarCodeGS1DataBar (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        }

        /// <summary>
        /// ID of writeBarCodeGS1DataBar. Counting its signature gives 3 Strings plus 7 ints, which
        /// is the 10 parameters the metadata comment states.
        /// </summary>
        static IntPtr id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeGS1DataBar' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
        [Register ("writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIII)V", "GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIIHandler")]
        public virtual unsafe void WriteBarCodeGS1DataBar (string p0, string p1, string p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
        {
            if (id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII == IntPtr.Zero)
                id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII = JNIEnv.GetMethodID (class_ref, "writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIII)V");
            // Three Java strings are created before the try block. All three are deleted in the
            // finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Ten slots: string handles in slots 0 to 2, then the seven ints p3 to p9 in slots
                // 3 to 9.
                JValue* __args = stackalloc JValue [10];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                __args [6] = new JValue (p6);
                __args [7] = new JValue (p7);
                __args [8] = new JValue (p8);
                __args [9] = new JValue (p9);
                // Same dispatch rule as every other member: virtual only when GetType() equals
                // ThresholdType.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIII)V"), __args);
            } finally {
                // Releases all three string references in the order they were created.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the eleven-argument writeBarCodeGS1DataBar callback with
        /// ParametersEZ.
        /// </summary>
        static Delegate cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_;
#pragma warning restore 0169

        /// <summary>
        /// Builds the delegate once. After the seven ints, one more IntPtr carries the ParametersEZ
        /// reference.
        /// </summary>
        static Delegate GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr>) n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_);
            return cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// As in the ten-argument callback, plus native_p10 wrapped as ParametersEZ without taking
        /// ownership.
        /// </summary>
        static void n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, IntPtr native_p10)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Honeywell.Printer.ParametersEZ p10 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (native_p10, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodeGS1DataBar (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
        }

        /// <summary>
        /// ID of the eleven-argument overload: the ten-argument signature with ParametersEZ
        /// appended.
        /// </summary>
        static IntPtr id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeGS1DataBar' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIIILhoneywell/printer/ParametersEZ;)V", "GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteBarCodeGS1DataBar (string p0, string p1, string p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, global::Honeywell.Printer.ParametersEZ p10)
        {
            if (id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_ == IntPtr.Zero)
                id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIIILhoneywell/printer/ParametersEZ;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Eleven slots. Slot 10 holds p10's handle.
                JValue* __args = stackalloc JValue [11];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                __args [6] = new JValue (p6);
                __args [7] = new JValue (p7);
                __args [8] = new JValue (p8);
                __args [9] = new JValue (p9);
                // If p10 is null, slot 10 carries a null Java reference.
                __args [10] = new JValue (p10);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIIILhoneywell/printer/ParametersEZ;)V"), __args);
            } finally {
                // The three string references are deleted and p10 is kept alive until after the
                // call, even when it throws.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p10);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeBarCodePDF417 callback without parameters.
        /// </summary>
        static Delegate cb_writeBarCodePDF417_Ljava_lang_String_IIII;
#pragma warning restore 0169

        /// <summary>
        /// Builds the Action for one string reference and four ints, once.
        /// </summary>
        static Delegate GetWriteBarCodePDF417_Ljava_lang_String_IIIIHandler ()
        {
            if (cb_writeBarCodePDF417_Ljava_lang_String_IIII == null)
                cb_writeBarCodePDF417_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_WriteBarCodePDF417_Ljava_lang_String_IIII);
            return cb_writeBarCodePDF417_Ljava_lang_String_IIII;
        }

        /// <summary>
        /// Converts native_p0 and forwards p1 to p4 to the virtual managed overload.
        /// </summary>
        static void n_WriteBarCodePDF417_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodePDF417 (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// ID of writeBarCodePDF417 (Ljava/lang/String;IIII)V: one String and four ints.
        /// </summary>
        static IntPtr id_writeBarCodePDF417_Ljava_lang_String_IIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodePDF417' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("writeBarCodePDF417", "(Ljava/lang/String;IIII)V", "GetWriteBarCodePDF417_Ljava_lang_String_IIIIHandler")]
        public virtual unsafe void WriteBarCodePDF417 (string p0, int p1, int p2, int p3, int p4)
        {
            if (id_writeBarCodePDF417_Ljava_lang_String_IIII == IntPtr.Zero)
                id_writeBarCodePDF417_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "writeBarCodePDF417", "(Ljava/lang/String;IIII)V");
            // One string local reference, released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Five slots: the string in slot 0 and the four ints in slots 1 to 4.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                // Exact type: the cached virtual call. Subclass: a non-virtual call with a freshly
                // resolved ID.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeBarCodePDF417_Ljava_lang_String_IIII, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodePDF417", "(Ljava/lang/String;IIII)V"), __args);
            } finally {
                // Releases the string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeBarCodePDF417 callback that also carries a ParametersEZ.
        /// </summary>
        static Delegate cb_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_;
#pragma warning restore 0169

        static Delegate GetWriteBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_);
            return cb_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Wraps the string and the ParametersEZ reference without taking either, then calls the
        /// six-argument overload.
        /// </summary>
        static void n_WriteBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, IntPtr native_p5)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Honeywell.Printer.ParametersEZ p5 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (native_p5, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodePDF417 (p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// ID of the six-argument writeBarCodePDF417, which ends in ParametersEZ.
        /// </summary>
        static IntPtr id_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodePDF417' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeBarCodePDF417", "(Ljava/lang/String;IIIILhoneywell/printer/ParametersEZ;)V", "GetWriteBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteBarCodePDF417 (string p0, int p1, int p2, int p3, int p4, global::Honeywell.Printer.ParametersEZ p5)
        {
            if (id_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_ == IntPtr.Zero)
                id_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_ = JNIEnv.GetMethodID (class_ref, "writeBarCodePDF417", "(Ljava/lang/String;IIIILhoneywell/printer/ParametersEZ;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Six slots. ParametersEZ takes slot 5, after the four ints.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodePDF417", "(Ljava/lang/String;IIIILhoneywell/printer/ParametersEZ;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p5 reachable until the Java call has returned, because slot 5 held only
                // its raw handle.
                global::System.GC.KeepAlive (p5);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeBarCodeQRCode callback without parameters.
        /// </summary>
        static Delegate cb_writeBarCodeQRCode_Ljava_lang_String_IIIII;
#pragma warning restore 0169

        static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_IIIIIHandler ()
        {
            if (cb_writeBarCodeQRCode_Ljava_lang_String_IIIII == null)
                cb_writeBarCodeQRCode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_WriteBarCodeQRCode_Ljava_lang_String_IIIII);
            return cb_writeBarCodeQRCode_Ljava_lang_String_IIIII;
        }

        /// <summary>
        /// Converts native_p0 and passes the five ints p1 to p5 straight to the virtual managed
        /// overload.
        /// </summary>
        static void n_WriteBarCodeQRCode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodeQRCode (p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// ID of writeBarCodeQRCode (Ljava/lang/String;IIIII)V: one String and five ints.
        /// </summary>
        static IntPtr id_writeBarCodeQRCode_Ljava_lang_String_IIIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeQRCode' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register ("writeBarCodeQRCode", "(Ljava/lang/String;IIIII)V", "GetWriteBarCodeQRCode_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void WriteBarCodeQRCode (string p0, int p1, int p2, int p3, int p4, int p5)
        {
            if (id_writeBarCodeQRCode_Ljava_lang_String_IIIII == IntPtr.Zero)
                id_writeBarCodeQRCode_Ljava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "writeBarCodeQRCode", "(Ljava/lang/String;IIIII)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Six slots: one string handle followed by five ints.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeBarCodeQRCode_Ljava_lang_String_IIIII, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeQRCode", "(Ljava/lang/String;IIIII)V"), __args);
            } finally {
                // Releases the string reference after the call, whether it succeeded or threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeBarCodeQRCode callback that also carries a ParametersEZ.
        /// </summary>
        static Delegate cb_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_;
#pragma warning restore 0169

        static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_WriteBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_);
            return cb_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Same as the plain QR callback, plus native_p6 wrapped as ParametersEZ without taking
        /// ownership.
        /// </summary>
        static void n_WriteBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Honeywell.Printer.ParametersEZ p6 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (native_p6, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodeQRCode (p0, p1, p2, p3, p4, p5, p6);
        }

        /// <summary>
        /// ID of the seven-argument writeBarCodeQRCode, which ends in ParametersEZ.
        /// </summary>
        static IntPtr id_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeQRCode' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeBarCodeQRCode", "(Ljava/lang/String;IIIIILhoneywell/printer/ParametersEZ;)V", "GetWriteBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteBarCodeQRCode (string p0, int p1, int p2, int p3, int p4, int p5, global::Honeywell.Printer.ParametersEZ p6)
        {
            if (id_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_ == IntPtr.Zero)
                id_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeQRCode", "(Ljava/lang/String;IIIIILhoneywell/printer/ParametersEZ;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Seven slots. ParametersEZ is slot 6.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                __args [6] = new JValue (p6);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeQRCode", "(Ljava/lang/String;IIIIILhoneywell/printer/ParametersEZ;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p6 alive past the JNI call, so its Java reference stays valid while Java
                // uses it.
                global::System.GC.KeepAlive (p6);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeHorizontalLine callback taking four ints.
        /// </summary>
        static Delegate cb_writeHorizontalLine_IIII;
#pragma warning restore 0169

        static Delegate GetWriteHorizontalLine_IIIIHandler ()
        {
            if (cb_writeHorizontalLine_IIII == null)
                cb_writeHorizontalLine_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteHorizontalLine_IIII);
            return cb_writeHorizontalLine_IIII;
        }

        /// <summary>
        /// Every argument is an int, so the callback only resolves the wrapper and forwards p0 to
        /// p3.
        /// </summary>
        static void n_WriteHorizontalLine_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteHorizontalLine (p0, p1, p2, p3);
        }

        /// <summary>
        /// ID of writeHorizontalLine (IIII)V: four ints, no result.
        /// </summary>
        static IntPtr id_writeHorizontalLine_IIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeHorizontalLine' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("writeHorizontalLine", "(IIII)V", "GetWriteHorizontalLine_IIIIHandler")]
        public virtual unsafe void WriteHorizontalLine (int p0, int p1, int p2, int p3)
        {
            if (id_writeHorizontalLine_IIII == IntPtr.Zero)
                id_writeHorizontalLine_IIII = JNIEnv.GetMethodID (class_ref, "writeHorizontalLine", "(IIII)V");
            // No strings or objects are passed, so there is nothing to release and the finally
            // block is empty.
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Same dispatch rule. The four ints reach Java unchanged in slots 0 to 3.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeHorizontalLine_IIII, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeHorizontalLine", "(IIII)V"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeHorizontalLine callback with ParametersEZ.
        /// </summary>
        static Delegate cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_;
#pragma warning restore 0169

        static Delegate GetWriteHorizontalLine_IIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteHorizontalLine_IIIILhoneywell_printer_ParametersEZ_);
            return cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Forwards the four ints and wraps native_p4 as ParametersEZ with DoNotTransfer.
        /// </summary>
        static void n_WriteHorizontalLine_IIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Honeywell.Printer.ParametersEZ p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.WriteHorizontalLine (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// ID of writeHorizontalLine with ParametersEZ after the four ints.
        /// </summary>
        static IntPtr id_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeHorizontalLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeHorizontalLine", "(IIIILhoneywell/printer/ParametersEZ;)V", "GetWriteHorizontalLine_IIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteHorizontalLine (int p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersEZ p4)
        {
            if (id_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_ == IntPtr.Zero)
                id_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_ = JNIEnv.GetMethodID (class_ref, "writeHorizontalLine", "(IIIILhoneywell/printer/ParametersEZ;)V");
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Slot 4 carries p4's handle, or a null reference when p4 is null.
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeHorizontalLine", "(IIIILhoneywell/printer/ParametersEZ;)V"), __args);
            } finally {
                // The only cleanup needed here: keep p4 alive until the call is done, since no
                // string references were made.
                global::System.GC.KeepAlive (p4);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeImage callback without parameters.
        /// </summary>
        static Delegate cb_writeImage_Ljava_lang_String_II;
#pragma warning restore 0169

        static Delegate GetWriteImage_Ljava_lang_String_IIHandler ()
        {
            if (cb_writeImage_Ljava_lang_String_II == null)
                cb_writeImage_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_WriteImage_Ljava_lang_String_II);
            return cb_writeImage_Ljava_lang_String_II;
        }

        /// <summary>
        /// Converts native_p0 to a managed string and forwards the two ints.
        /// </summary>
        static void n_WriteImage_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteImage (p0, p1, p2);
        }

        /// <summary>
        /// ID of writeImage (Ljava/lang/String;II)V: one String and two ints.
        /// </summary>
        static IntPtr id_writeImage_Ljava_lang_String_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("writeImage", "(Ljava/lang/String;II)V", "GetWriteImage_Ljava_lang_String_IIHandler")]
        public virtual unsafe void WriteImage (string p0, int p1, int p2)
        {
            if (id_writeImage_Ljava_lang_String_II == IntPtr.Zero)
                id_writeImage_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeImage", "(Ljava/lang/String;II)V");
            // One string local reference, deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Three slots: the string handle, then p1 and p2.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // A managed subclass calls DocumentEZ's Java writeImage non-virtually so its
                // override is not re-entered from Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeImage_Ljava_lang_String_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Ljava/lang/String;II)V"), __args);
            } finally {
                // Releases the string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeImage callback that also carries a ParametersEZ.
        /// </summary>
        static Delegate cb_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
#pragma warning restore 0169

        static Delegate GetWriteImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ == null)
                cb_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_);
            return cb_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Converts the string and wraps native_p3, both without taking ownership, then calls the
        /// four-argument overload.
        /// </summary>
        static void n_WriteImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Honeywell.Printer.ParametersEZ p3 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.WriteImage (p0, p1, p2, p3);
        }

        /// <summary>
        /// ID of writeImage with ParametersEZ appended after the two ints.
        /// </summary>
        static IntPtr id_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeImage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeImage", "(Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V", "GetWriteImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteImage (string p0, int p1, int p2, global::Honeywell.Printer.ParametersEZ p3)
        {
            if (id_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ == IntPtr.Zero)
                id_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ = JNIEnv.GetMethodID (class_ref, "writeImage", "(Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // Slot 3 holds p3's handle.
                __args [3] = new JValue (p3);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Deletes the string reference and keeps p3 alive until after the call.
                global::System.GC.KeepAlive (p3);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeInverseRegion callback taking four ints.
        /// </summary>
        static Delegate cb_writeInverseRegion_IIII;
#pragma warning restore 0169

        static Delegate GetWriteInverseRegion_IIIIHandler ()
        {
            if (cb_writeInverseRegion_IIII == null)
                cb_writeInverseRegion_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteInverseRegion_IIII);
            return cb_writeInverseRegion_IIII;
        }

        /// <summary>
        /// Forwards the four ints to the virtual managed WriteInverseRegion.
        /// </summary>
        static void n_WriteInverseRegion_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteInverseRegion (p0, p1, p2, p3);
        }

        /// <summary>
        /// ID of writeInverseRegion (IIII)V.
        /// </summary>
        static IntPtr id_writeInverseRegion_IIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeInverseRegion' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("writeInverseRegion", "(IIII)V", "GetWriteInverseRegion_IIIIHandler")]
        public virtual unsafe void WriteInverseRegion (int p0, int p1, int p2, int p3)
        {
            if (id_writeInverseRegion_IIII == IntPtr.Zero)
                id_writeInverseRegion_IIII = JNIEnv.GetMethodID (class_ref, "writeInverseRegion", "(IIII)V");
            // Only ints are passed, so the finally block has nothing to release.
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Same virtual or non-virtual choice as the other members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeInverseRegion_IIII, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeInverseRegion", "(IIII)V"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeInverseRegion callback with ParametersEZ.
        /// </summary>
        static Delegate cb_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_;
#pragma warning restore 0169

        static Delegate GetWriteInverseRegion_IIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteInverseRegion_IIIILhoneywell_printer_ParametersEZ_);
            return cb_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Wraps native_p4 as ParametersEZ without taking the caller's reference and forwards the
        /// four ints.
        /// </summary>
        static void n_WriteInverseRegion_IIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Honeywell.Printer.ParametersEZ p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.WriteInverseRegion (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// ID of writeInverseRegion with ParametersEZ after the four ints.
        /// </summary>
        static IntPtr id_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeInverseRegion' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeInverseRegion", "(IIIILhoneywell/printer/ParametersEZ;)V", "GetWriteInverseRegion_IIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteInverseRegion (int p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersEZ p4)
        {
            if (id_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_ == IntPtr.Zero)
                id_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_ = JNIEnv.GetMethodID (class_ref, "writeInverseRegion", "(IIIILhoneywell/printer/ParametersEZ;)V");
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // p4's handle goes in the last slot.
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeInverseRegion", "(IIIILhoneywell/printer/ParametersEZ;)V"), __args);
            } finally {
                // Keeps p4 reachable through the JNI call.
                global::System.GC.KeepAlive (p4);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeText callback without parameters.
        /// </summary>
        static Delegate cb_writeText_Ljava_lang_String_II;
#pragma warning restore 0169

        static Delegate GetWriteText_Ljava_lang_String_IIHandler ()
        {
            if (cb_writeText_Ljava_lang_String_II == null)
                cb_writeText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_WriteText_Ljava_lang_String_II);
            return cb_writeText_Ljava_lang_String_II;
        }

        /// <summary>
        /// Converts native_p0 with DoNotTransfer and forwards p1 and p2 to the virtual WriteText.
        /// </summary>
        static void n_WriteText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteText (p0, p1, p2);
        }

        /// <summary>
        /// ID of writeText (Ljava/lang/String;II)V: one String and two ints.
        /// </summary>
        static IntPtr id_writeText_Ljava_lang_String_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("writeText", "(Ljava/lang/String;II)V", "GetWriteText_Ljava_lang_String_IIHandler")]
        public virtual unsafe void WriteText (string p0, int p1, int p2)
        {
            if (id_writeText_Ljava_lang_String_II == IntPtr.Zero)
                id_writeText_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;II)V");
            // One string local reference, released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Three slots: string handle, then two ints.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // The exact type uses the cached ID. A subclass resolves writeText on
                // ThresholdClass and calls it non-virtually.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeText_Ljava_lang_String_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;II)V"), __args);
            } finally {
                // Releases the string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeText callback that also carries a ParametersEZ.
        /// </summary>
        static Delegate cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
#pragma warning restore 0169

        static Delegate GetWriteText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ == null)
                cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_);
            return cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Converts the string and wraps native_p3, then calls the four-argument managed WriteText.
        /// </summary>
        static void n_WriteText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Honeywell.Printer.ParametersEZ p3 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.WriteText (p0, p1, p2, p3);
        }

        /// <summary>
        /// ID of writeText with ParametersEZ after the two ints.
        /// </summary>
        static IntPtr id_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeText", "(Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V", "GetWriteText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteText (string p0, int p1, int p2, global::Honeywell.Printer.ParametersEZ p3)
        {
            if (id_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ == IntPtr.Zero)
                id_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // Slot 3 holds p3's handle, or a null reference when p3 is null.
                __args [3] = new JValue (p3);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Deletes the string reference and keeps p3 alive until the call has returned.
                global::System.GC.KeepAlive (p3);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeVerticalLine callback taking four ints.
        /// </summary>
        static Delegate cb_writeVerticalLine_IIII;
#pragma warning restore 0169

        static Delegate GetWriteVerticalLine_IIIIHandler ()
        {
            if (cb_writeVerticalLine_IIII == null)
                cb_writeVerticalLine_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteVerticalLine_IIII);
            return cb_writeVerticalLine_IIII;
        }

        /// <summary>
        /// Forwards p0 to p3 to the virtual managed WriteVerticalLine.
        /// </summary>
        static void n_WriteVerticalLine_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteVerticalLine (p0, p1, p2, p3);
        }

        /// <summary>
        /// ID of writeVerticalLine (IIII)V.
        /// </summary>
        static IntPtr id_writeVerticalLine_IIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeVerticalLine' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("writeVerticalLine", "(IIII)V", "GetWriteVerticalLine_IIIIHandler")]
        public virtual unsafe void WriteVerticalLine (int p0, int p1, int p2, int p3)
        {
            if (id_writeVerticalLine_IIII == IntPtr.Zero)
                id_writeVerticalLine_IIII = JNIEnv.GetMethodID (class_ref, "writeVerticalLine", "(IIII)V");
            // Only ints are passed, so the finally block is empty.
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Same dispatch rule as writeHorizontalLine, with the four ints in slots 0 to 3.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeVerticalLine_IIII, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeVerticalLine", "(IIII)V"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the writeVerticalLine callback with ParametersEZ.
        /// </summary>
        static Delegate cb_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_;
#pragma warning restore 0169

        static Delegate GetWriteVerticalLine_IIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteVerticalLine_IIIILhoneywell_printer_ParametersEZ_);
            return cb_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Forwards the four ints and wraps native_p4 as ParametersEZ with DoNotTransfer.
        /// </summary>
        static void n_WriteVerticalLine_IIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Honeywell.Printer.DocumentEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Honeywell.Printer.ParametersEZ p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.WriteVerticalLine (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// ID of writeVerticalLine with ParametersEZ appended.
        /// </summary>
        static IntPtr id_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeVerticalLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeVerticalLine", "(IIIILhoneywell/printer/ParametersEZ;)V", "GetWriteVerticalLine_IIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteVerticalLine (int p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersEZ p4)
        {
            if (id_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_ == IntPtr.Zero)
                id_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_ = JNIEnv.GetMethodID (class_ref, "writeVerticalLine", "(IIIILhoneywell/printer/ParametersEZ;)V");
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // p4's handle fills slot 4.
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeVerticalLine", "(IIIILhoneywell/printer/ParametersEZ;)V"), __args);
            } finally {
                // Keeps p4 alive until after the call, because only its raw handle went to Java.
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Wraps the Java enum DocumentEZ$QStop. Inside this class, class_ref and java_class_handle
        /// mean QStop's own members, not DocumentEZ's, because the nested declarations hide the
        /// outer ones.
        /// </summary>
        [Register ("honeywell/printer/DocumentEZ$QStop", DoNotGenerateAcw=true)]
        public sealed class QStop : global::Java.Lang.Enum
        {
            /// <summary>
            /// Cached field ID of the static Java field Back. Only the ID is cached; the value is
            /// fetched again on every read.
            /// </summary>
            static IntPtr Back_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ$QStop']/field[@name='Back']"
            [Register ("Back")]
            public static global::Honeywell.Printer.DocumentEZ.QStop Back {
                // Each read returns a wrapper for the enum constant stored in the Java static
                // field.
                get {
                    // Resolved against QStop's class_ref on the first read of Back.
                    if (Back_jfieldId == IntPtr.Zero)
                        Back_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Back", "Lhoneywell/printer/DocumentEZ$QStop;");
                    // GetStaticObjectField returns a local reference to the constant.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Back_jfieldId);
                    // TransferLocalRef lets GetObject take over that local reference and release
                    // it, so repeated reads of Back do not accumulate references.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Cached field ID for Default, resolved on the first read.
            /// </summary>
            static IntPtr Default_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ$QStop']/field[@name='Default']"
            [Register ("Default")]
            public static global::Honeywell.Printer.DocumentEZ.QStop Default {
                get {
                    if (Default_jfieldId == IntPtr.Zero)
                        Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lhoneywell/printer/DocumentEZ$QStop;");
                    // Same pattern as Back: a fresh local reference is fetched and handed to
                    // GetObject.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Cached field ID for Front.
            /// </summary>
            static IntPtr Front_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ$QStop']/field[@name='Front']"
            [Register ("Front")]
            public static global::Honeywell.Printer.DocumentEZ.QStop Front {
                get {
                    if (Front_jfieldId == IntPtr.Zero)
                        Front_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Front", "Lhoneywell/printer/DocumentEZ$QStop;");
                    // Reads the static Front constant; its local reference is taken over by the
                    // wrapper below.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Front_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Cached field ID for Gap.
            /// </summary>
            static IntPtr Gap_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ$QStop']/field[@name='Gap']"
            [Register ("Gap")]
            public static global::Honeywell.Printer.DocumentEZ.QStop Gap {
                get {
                    if (Gap_jfieldId == IntPtr.Zero)
                        Gap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gap", "Lhoneywell/printer/DocumentEZ$QStop;");
                    // Reads the static Gap constant.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Gap_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Cached field ID for None.
            /// </summary>
            static IntPtr None_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ$QStop']/field[@name='None']"
            [Register ("None")]
            public static global::Honeywell.Printer.DocumentEZ.QStop None {
                get {
                    if (None_jfieldId == IntPtr.Zero)
                        None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/DocumentEZ$QStop;");
                    // Reads the static None constant. It is a Java enum constant, not a null
                    // reference.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Global reference to the Java class DocumentEZ$QStop, filled by FindClass on the
            /// first read of QStop.class_ref.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Lazy class lookup keyed on the nested-class name with its $ separator. Every field
            /// ID and static method ID in QStop is resolved against it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("honeywell/printer/DocumentEZ$QStop", ref java_class_handle);
                }
            }

            /// <summary>
            /// Lets the base wrapper treat QStop's own Java class as its threshold class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// QStop is sealed, so GetType() always equals this value and no subclass path exists.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (QStop); }
            }

            /// <summary>
            /// Internal, so outside code cannot construct a QStop. Instances come only from
            /// wrapping references Java returns, such as the static fields, ValueOf and Values.
            /// </summary>
            internal QStop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached static method ID for valueOf, resolved on the first call.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ$QStop']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentEZ$QStop;", "")]
            public static unsafe global::Honeywell.Printer.DocumentEZ.QStop ValueOf (string p0)
            {
                // GetStaticMethodID is used because valueOf is static on the Java enum.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentEZ$QStop;");
                // The name is passed as a Java string local reference, which the finally block
                // deletes.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Calls Java valueOf on the class itself. A name matching no constant makes
                    // Java throw IllegalArgumentException, which reaches the caller as a managed
                    // exception. A match is wrapped with TransferLocalRef.
                    global::Honeywell.Printer.DocumentEZ.QStop __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Releases the name's local reference whether valueOf returned or threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached static method ID for values, which takes no arguments and returns an array of
            /// QStop.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ$QStop']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lhoneywell/printer/DocumentEZ$QStop;", "")]
            public static unsafe global::Honeywell.Printer.DocumentEZ.QStop[] Values ()
            {
                // Resolved against QStop's class_ref on the first call.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/DocumentEZ$QStop;");
                try {
                    // Converts the returned Java array into a managed QStop[], wrapping each
                    // element. TransferLocalRef releases the array's local reference. Each call
                    // makes a new JNI call rather than reusing an earlier result.
                    return (global::Honeywell.Printer.DocumentEZ.QStop[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.DocumentEZ.QStop));
                } finally {
                }
            }

        }

    }
}
