/*
 * Exposes a Java printer-media settings object to managed code through JNI: each property reads a
 * setting by calling the matching Java getter, and each Set method passes one value to the
 * matching Java setter and returns the Java int result unchanged. Every member first caches a Java
 * method ID in a static field, then calls into the Java object held in Handle, so an instance must
 * be constructed or wrapped before any member is used. When the runtime type is a managed
 * subclass, calls go to the Java implementation non-virtually, and static n_ callbacks, built
 * lazily by the handler methods named in each Register attribute, let Java reach managed
 * overrides. Three nested Java enum wrappers supply the sensor-type, stop-location and media-type
 * values.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
    /// <summary>
    /// Maps this managed type to the Java class named in the string; DoNotGenerateAcw means no Java
    /// wrapper class is produced for it, because the Java class already exists and is only being
    /// called into.
    /// </summary>
    [global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MediaLabel_DPL", DoNotGenerateAcw=true)]
    public class MediaLabel_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
        /// <summary>
        /// Holds the JNI reference to the Java class, zero until class_ref is first read. It is
        /// declared new so this class keeps its own cached class, separate from the base class's
        /// field of the same name.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass looks the class up only while java_class_handle is zero and stores the
                // result through the ref argument, so later reads reuse the cached reference
                // instead of searching again.
                return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/MediaLabel_DPL", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose own implementations are called when the managed object is a
        /// subclass; the members below pass it to the non-virtual JNI calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each member compares GetType() with this value: equal means a plain MediaLabel_DPL,
        /// where ordinary virtual Java dispatch is correct; anything else means a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (MediaLabel_DPL); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example one returned
        /// from a Java call; transfer tells the base class whether it takes over the supplied JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected MediaLabel_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// Cached method ID of the Java constructor taking a connection; only the plain-type path
        /// below fills and uses it.
        /// </summary>
        static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
        /// <summary>
        /// The descriptor "(Lhoneywell/connection/ConnectionBase;)V" means one object argument of
        /// that Java type and a void return, the usual shape of a JNI constructor signature.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
        public unsafe MediaLabel_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this peer is already bound to a Java object, so building
            // another one here would leave two Java objects for one managed peer; the constructor
            // stops instead.
            if (Handle != IntPtr.Zero)
                return;

            // The try/finally makes sure p0 is kept alive to the end of construction even when a
            // JNI step throws.
            try {
                // One stack-allocated JValue matches the single parameter in the constructor
                // descriptor; it holds only the connection's JNI handle, not the managed object.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // For a managed subclass the Java object must be an instance of the Java class
                // registered for that subclass, so creation is driven by GetType() and the
                // signature string rather than by class_ref.
                if (GetType () != typeof (MediaLabel_DPL)) {
                    // StartCreateInstance allocates the Java object and returns a local reference;
                    // TransferLocalRef lets SetHandle take ownership of that reference so it is
                    // not released twice.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor with the connection argument
                    // on the object that SetHandle has already bound to this peer.
                    JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
                    // Returning here keeps the plain-type path below from allocating a second Java
                    // object.
                    return;
                }

                // The constructor ID is looked up by its JNI name "<init>" only once, on the first
                // plain construction, and reused afterwards.
                if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
                    id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
                // Plain case: the Java object is created from this class's own cached class
                // reference and constructor ID, and ownership of the new local reference again
                // passes to SetHandle.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
            } finally {
                // Keeps the managed connection reachable until the Java constructor has returned,
                // because the JValue array carries only its raw handle and a collection in between
                // could release the Java object it points to.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for getAutoAlign; it stays null until the runtime first asks
        /// for the handler and is then reused.
        /// </summary>
        static Delegate cb_getAutoAlign;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on AutoAlign; the runtime calls it
        /// by that name when it binds native methods for a managed subclass that overrides the
        /// property.
        /// </summary>
        static Delegate GetGetAutoAlignHandler ()
        {
            if (cb_getAutoAlign == null)
                cb_getAutoAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoAlign);
            return cb_getAutoAlign;
        }

        /// <summary>
        /// Entry point Java calls into: the JNI environment, the Java receiver, and a bool result
        /// matching the "()Z" descriptor.
        /// </summary>
        static bool n_GetAutoAlign (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the Java receiver; DoNotTransfer because the reference
            // belongs to the Java caller and must not be released here.
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a managed override, if present, supplies the value
            // Java receives.
            return __this.AutoAlign;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java getAutoAlign, zero until the getter first runs.
        /// </summary>
        static IntPtr id_getAutoAlign;
        /// <summary>
        /// Boolean setting read from the Java object on each access; nothing is cached on the
        /// managed side except the method ID.
        /// </summary>
        public virtual unsafe bool AutoAlign {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getAutoAlign' and count(parameter)=0]"
            [Register ("getAutoAlign", "()Z", "GetGetAutoAlignHandler")]
            get {
                // The ID is resolved against this class's own Java class, so it names the Java
                // method that a subclass would also override.
                if (id_getAutoAlign == IntPtr.Zero)
                    id_getAutoAlign = JNIEnv.GetMethodID (class_ref, "getAutoAlign", "()Z");
                try {

                    // Example: on a plain instance GetType() equals ThresholdType and getAutoAlign
                    // is called virtually; in a managed subclass whose AutoAlign override calls
                    // base.AutoAlign, the types differ and the Java method is called
                    // non-virtually, which avoids Java dispatching back into the same override
                    // without end. The ID for that non-virtual call is looked up again on every
                    // such call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getAutoAlign);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoAlign", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getBackupAfterPrint callback, created on first request and kept
        /// for later requests.
        /// </summary>
        static Delegate cb_getBackupAfterPrint;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on BackupAfterPrint; returns the same
        /// delegate instance on every call after the first.
        /// </summary>
        static Delegate GetGetBackupAfterPrintHandler ()
        {
            if (cb_getBackupAfterPrint == null)
                cb_getBackupAfterPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBackupAfterPrint);
            return cb_getBackupAfterPrint;
        }

        /// <summary>
        /// Callback Java invokes when a managed subclass overrides BackupAfterPrint; its bool
        /// result is returned as the Java boolean.
        /// </summary>
        static bool n_GetBackupAfterPrint (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver is borrowed from the Java call frame, hence DoNotTransfer; the
            // null-forgiving operator only silences the nullable warning and adds no runtime
            // check.
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Delegates to the virtual property so overriding it in managed code changes what Java
            // sees.
            return __this.BackupAfterPrint;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getBackupAfterPrint, resolved lazily on first use.
        /// </summary>
        static IntPtr id_getBackupAfterPrint;
        /// <summary>
        /// Boolean setting read from the Java object on each access.
        /// </summary>
        public virtual unsafe bool BackupAfterPrint {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getBackupAfterPrint' and count(parameter)=0]"
            [Register ("getBackupAfterPrint", "()Z", "GetGetBackupAfterPrintHandler")]
            get {
                // The "()Z" descriptor is the JNI form of a Java method that takes no arguments
                // and returns boolean.
                if (id_getBackupAfterPrint == IntPtr.Zero)
                    id_getBackupAfterPrint = JNIEnv.GetMethodID (class_ref, "getBackupAfterPrint", "()Z");
                try {

                    // Same threshold test as the other getters: virtual call for the plain type,
                    // non-virtual call into this Java class for a managed subclass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getBackupAfterPrint);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackupAfterPrint", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getBackupDistance callback; null until requested.
        /// </summary>
        static Delegate cb_getBackupDistance;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of BackupDistance and called by the runtime only
        /// when native methods are registered for an overriding subclass.
        /// </summary>
        static Delegate GetGetBackupDistanceHandler ()
        {
            if (cb_getBackupDistance == null)
                cb_getBackupDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBackupDistance);
            return cb_getBackupDistance;
        }

        /// <summary>
        /// Java-to-managed entry point that forwards getBackupDistance to the managed property.
        /// </summary>
        static long n_GetBackupDistance (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Whatever the virtual BackupDistance returns, including a managed override's value,
            // is passed back to Java unchanged.
            return __this.BackupDistance;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getBackupDistance, cached after the first read.
        /// </summary>
        static IntPtr id_getBackupDistance;
        /// <summary>
        /// Java long setting exposed as a managed long; no conversion or range check is applied on
        /// either side of the call.
        /// </summary>
        public virtual unsafe long BackupDistance {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getBackupDistance' and count(parameter)=0]"
            [Register ("getBackupDistance", "()J", "GetGetBackupDistanceHandler")]
            get {
                // Looked up against class_ref so the ID belongs to this Java class and not to any
                // subclass.
                if (id_getBackupDistance == IntPtr.Zero)
                    id_getBackupDistance = JNIEnv.GetMethodID (class_ref, "getBackupDistance", "()J");
                try {

                    // CallLongMethod returns the 64-bit Java result as is; the subclass branch
                    // uses CallNonvirtualLongMethod for the reason given on AutoAlign.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getBackupDistance);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackupDistance", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getContinuousLabelLength callback.
        /// </summary>
        static Delegate cb_getContinuousLabelLength;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate only on the first request and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetGetContinuousLabelLengthHandler ()
        {
            if (cb_getContinuousLabelLength == null)
                cb_getContinuousLabelLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetContinuousLabelLength);
            return cb_getContinuousLabelLength;
        }

        /// <summary>
        /// Receives calls from Java for getContinuousLabelLength on objects whose managed type
        /// overrides the property.
        /// </summary>
        static long n_GetContinuousLabelLength (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override, or this class's own getter if there is none, produces the long
            // returned to Java.
            return __this.ContinuousLabelLength;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getContinuousLabelLength, zero until first use.
        /// </summary>
        static IntPtr id_getContinuousLabelLength;
        /// <summary>
        /// Long setting read from the Java object on each access; pairs with
        /// SetContinuousLabelLength below.
        /// </summary>
        public virtual unsafe long ContinuousLabelLength {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getContinuousLabelLength' and count(parameter)=0]"
            [Register ("getContinuousLabelLength", "()J", "GetGetContinuousLabelLengthHandler")]
            get {
                if (id_getContinuousLabelLength == IntPtr.Zero)
                    id_getContinuousLabelLength = JNIEnv.GetMethodID (class_ref, "getContinuousLabelLength", "()J");
                try {

                    // Virtual Java call when the object is exactly this type, non-virtual call
                    // through ThresholdClass when it is a managed subclass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getContinuousLabelLength);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContinuousLabelLength", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getGapAlternateMode callback.
        /// </summary>
        static Delegate cb_getGapAlternateMode;
#pragma warning disable 0169
        static Delegate GetGetGapAlternateModeHandler ()
        {
            // The Func<IntPtr, IntPtr, bool> cast fixes the native shape: environment, receiver,
            // boolean result.
            if (cb_getGapAlternateMode == null)
                cb_getGapAlternateMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGapAlternateMode);
            return cb_getGapAlternateMode;
        }

        static bool n_GetGapAlternateMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual GapAlternateMode so a managed override decides the answer.
            return __this.GapAlternateMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getGapAlternateMode, cached once resolved.
        /// </summary>
        static IntPtr id_getGapAlternateMode;
        /// <summary>
        /// Boolean setting read from the Java object; pairs with SetGapAlternateMode.
        /// </summary>
        public virtual unsafe bool GapAlternateMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getGapAlternateMode' and count(parameter)=0]"
            [Register ("getGapAlternateMode", "()Z", "GetGetGapAlternateModeHandler")]
            get {
                if (id_getGapAlternateMode == IntPtr.Zero)
                    id_getGapAlternateMode = JNIEnv.GetMethodID (class_ref, "getGapAlternateMode", "()Z");
                try {

                    // The threshold test keeps base calls from a managed subclass from re-entering
                    // its own override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getGapAlternateMode);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapAlternateMode", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getHeadCleaningThreshold callback.
        /// </summary>
        static Delegate cb_getHeadCleaningThreshold;
#pragma warning disable 0169
        static Delegate GetGetHeadCleaningThresholdHandler ()
        {
            // Built once through JNINativeWrapper so exceptions from a managed override are
            // reported to Java.
            if (cb_getHeadCleaningThreshold == null)
                cb_getHeadCleaningThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHeadCleaningThreshold);
            return cb_getHeadCleaningThreshold;
        }

        /// <summary>
        /// Java entry point returning the threshold as a Java long.
        /// </summary>
        static long n_GetHeadCleaningThreshold (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property; a managed override of HeadCleaningThreshold supplies the
            // value Java sees.
            return __this.HeadCleaningThreshold;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getHeadCleaningThreshold.
        /// </summary>
        static IntPtr id_getHeadCleaningThreshold;
        /// <summary>
        /// Long setting read from the Java object on each access; pairs with
        /// SetHeadCleaningThreshold.
        /// </summary>
        public virtual unsafe long HeadCleaningThreshold {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getHeadCleaningThreshold' and count(parameter)=0]"
            [Register ("getHeadCleaningThreshold", "()J", "GetGetHeadCleaningThresholdHandler")]
            get {
                if (id_getHeadCleaningThreshold == IntPtr.Zero)
                    id_getHeadCleaningThreshold = JNIEnv.GetMethodID (class_ref, "getHeadCleaningThreshold", "()J");
                try {

                    // "()J" getters go through CallLongMethod or CallNonvirtualLongMethod,
                    // depending on whether the runtime type is this class.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getHeadCleaningThreshold);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadCleaningThreshold", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getLabelLengthLimit callback.
        /// </summary>
        static Delegate cb_getLabelLengthLimit;
#pragma warning disable 0169
        static Delegate GetGetLabelLengthLimitHandler ()
        {
            // Delegate type returns bool, matching the "()Z" descriptor of the Java getter.
            if (cb_getLabelLengthLimit == null)
                cb_getLabelLengthLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLabelLengthLimit);
            return cb_getLabelLengthLimit;
        }

        static bool n_GetLabelLengthLimit (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual LabelLengthLimit property.
            return __this.LabelLengthLimit;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getLabelLengthLimit.
        /// </summary>
        static IntPtr id_getLabelLengthLimit;
        /// <summary>
        /// Boolean setting read from the Java object; pairs with SetLabelLengthLimit.
        /// </summary>
        public virtual unsafe bool LabelLengthLimit {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getLabelLengthLimit' and count(parameter)=0]"
            [Register ("getLabelLengthLimit", "()Z", "GetGetLabelLengthLimitHandler")]
            get {
                if (id_getLabelLengthLimit == IntPtr.Zero)
                    id_getLabelLengthLimit = JNIEnv.GetMethodID (class_ref, "getLabelLengthLimit", "()Z");
                try {

                    // Plain type: virtual Java call; managed subclass: non-virtual call so the
                    // Java implementation answers.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getLabelLengthLimit);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelLengthLimit", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getLabelWidth callback.
        /// </summary>
        static Delegate cb_getLabelWidth;
#pragma warning disable 0169
        static Delegate GetGetLabelWidthHandler ()
        {
            // The delegate wraps n_GetLabelWidth and is created only once per process.
            if (cb_getLabelWidth == null)
                cb_getLabelWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLabelWidth);
            return cb_getLabelWidth;
        }

        static long n_GetLabelWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the virtual LabelWidth value to Java, so an override can replace the Java
            // getter's result.
            return __this.LabelWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getLabelWidth.
        /// </summary>
        static IntPtr id_getLabelWidth;
        /// <summary>
        /// Long setting read from the Java object; pairs with SetLabelWidth.
        /// </summary>
        public virtual unsafe long LabelWidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getLabelWidth' and count(parameter)=0]"
            [Register ("getLabelWidth", "()J", "GetGetLabelWidthHandler")]
            get {
                if (id_getLabelWidth == IntPtr.Zero)
                    id_getLabelWidth = JNIEnv.GetMethodID (class_ref, "getLabelWidth", "()J");
                try {

                    // The same dispatch rule as every other getter here decides between the
                    // virtual and the non-virtual call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getLabelWidth);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelWidth", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getMaxLabelLength callback.
        /// </summary>
        static Delegate cb_getMaxLabelLength;
#pragma warning disable 0169
        static Delegate GetGetMaxLabelLengthHandler ()
        {
            // Created lazily and reused; the runtime reaches this handler through the name in the
            // Register attribute.
            if (cb_getMaxLabelLength == null)
                cb_getMaxLabelLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxLabelLength);
            return cb_getMaxLabelLength;
        }

        static long n_GetMaxLabelLength (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual MaxLabelLength property.
            return __this.MaxLabelLength;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getMaxLabelLength.
        /// </summary>
        static IntPtr id_getMaxLabelLength;
        /// <summary>
        /// Long setting read from the Java object; pairs with SetMaxLabelLength.
        /// </summary>
        public virtual unsafe long MaxLabelLength {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getMaxLabelLength' and count(parameter)=0]"
            [Register ("getMaxLabelLength", "()J", "GetGetMaxLabelLengthHandler")]
            get {
                if (id_getMaxLabelLength == IntPtr.Zero)
                    id_getMaxLabelLength = JNIEnv.GetMethodID (class_ref, "getMaxLabelLength", "()J");
                try {

                    // CallLongMethod for the plain type; otherwise the Java implementation is
                    // called non-virtually through ThresholdClass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getMaxLabelLength);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxLabelLength", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getMediaType callback; unlike the primitive getters its result
        /// is a JNI reference.
        /// </summary>
        static Delegate cb_getMediaType;
#pragma warning disable 0169
        static Delegate GetGetMediaTypeHandler ()
        {
            // The IntPtr return in the delegate type carries a Java string reference back to the
            // caller.
            if (cb_getMediaType == null)
                cb_getMediaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaType);
            return cb_getMediaType;
        }

        /// <summary>
        /// Java-to-managed entry point for getMediaType; returns a JNI reference rather than a
        /// managed string.
        /// </summary>
        static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString copies the managed string into a new Java string and returns a local
            // reference that the Java caller receives as its result.
            return JNIEnv.NewString (__this.MediaType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getMediaType, whose descriptor returns java.lang.String.
        /// </summary>
        static IntPtr id_getMediaType;
        /// <summary>
        /// Setting typed as a plain string on the managed side, converted from the Java string on
        /// each read.
        /// </summary>
        public virtual unsafe string MediaType {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getMediaType' and count(parameter)=0]"
            [Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler")]
            get {
                if (id_getMediaType == IntPtr.Zero)
                    id_getMediaType = JNIEnv.GetMethodID (class_ref, "getMediaType", "()Ljava/lang/String;");
                try {

                    // GetString copies the Java string into a managed string, and TransferLocalRef
                    // releases the local reference returned by the call once it has been read, so
                    // repeated reads do not pile up local references.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMediaType), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getPaperEmptyDistance callback.
        /// </summary>
        static Delegate cb_getPaperEmptyDistance;
#pragma warning disable 0169
        static Delegate GetGetPaperEmptyDistanceHandler ()
        {
            // Built on first request through JNINativeWrapper and reused afterwards.
            if (cb_getPaperEmptyDistance == null)
                cb_getPaperEmptyDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPaperEmptyDistance);
            return cb_getPaperEmptyDistance;
        }

        static long n_GetPaperEmptyDistance (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual PaperEmptyDistance property.
            return __this.PaperEmptyDistance;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getPaperEmptyDistance.
        /// </summary>
        static IntPtr id_getPaperEmptyDistance;
        /// <summary>
        /// Long setting read from the Java object; pairs with SetPaperEmptyDistance.
        /// </summary>
        public virtual unsafe long PaperEmptyDistance {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getPaperEmptyDistance' and count(parameter)=0]"
            [Register ("getPaperEmptyDistance", "()J", "GetGetPaperEmptyDistanceHandler")]
            get {
                if (id_getPaperEmptyDistance == IntPtr.Zero)
                    id_getPaperEmptyDistance = JNIEnv.GetMethodID (class_ref, "getPaperEmptyDistance", "()J");
                try {

                    // Chooses the virtual or non-virtual Java call by comparing GetType() with
                    // ThresholdType.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getPaperEmptyDistance);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperEmptyDistance", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getPresentBackup callback.
        /// </summary>
        static Delegate cb_getPresentBackup;
#pragma warning disable 0169
        static Delegate GetGetPresentBackupHandler ()
        {
            if (cb_getPresentBackup == null)
                cb_getPresentBackup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPresentBackup);
            // Returns the cached delegate; only the first call pays for creating it.
            return cb_getPresentBackup;
        }

        static bool n_GetPresentBackup (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual PresentBackup property.
            return __this.PresentBackup;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getPresentBackup.
        /// </summary>
        static IntPtr id_getPresentBackup;
        /// <summary>
        /// Boolean setting read from the Java object; pairs with SetPresentBackup.
        /// </summary>
        public virtual unsafe bool PresentBackup {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getPresentBackup' and count(parameter)=0]"
            [Register ("getPresentBackup", "()Z", "GetGetPresentBackupHandler")]
            get {
                if (id_getPresentBackup == IntPtr.Zero)
                    id_getPresentBackup = JNIEnv.GetMethodID (class_ref, "getPresentBackup", "()Z");
                try {

                    // Virtual Java call for the plain type, non-virtual call for a managed
                    // subclass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getPresentBackup);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresentBackup", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getPresentDistance callback.
        /// </summary>
        static Delegate cb_getPresentDistance;
#pragma warning disable 0169
        static Delegate GetGetPresentDistanceHandler ()
        {
            if (cb_getPresentDistance == null)
                cb_getPresentDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPresentDistance);
            return cb_getPresentDistance;
        }

        static long n_GetPresentDistance (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual PresentDistance property.
            return __this.PresentDistance;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getPresentDistance.
        /// </summary>
        static IntPtr id_getPresentDistance;
        /// <summary>
        /// Long setting read from the Java object; pairs with SetPresentDistance.
        /// </summary>
        public virtual unsafe long PresentDistance {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getPresentDistance' and count(parameter)=0]"
            [Register ("getPresentDistance", "()J", "GetGetPresentDistanceHandler")]
            get {
                if (id_getPresentDistance == IntPtr.Zero)
                    id_getPresentDistance = JNIEnv.GetMethodID (class_ref, "getPresentDistance", "()J");
                try {

                    // The 64-bit Java result reaches the caller unchanged on both branches.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getPresentDistance);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresentDistance", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getRibbonLowDiameter callback.
        /// </summary>
        static Delegate cb_getRibbonLowDiameter;
#pragma warning disable 0169
        static Delegate GetGetRibbonLowDiameterHandler ()
        {
            if (cb_getRibbonLowDiameter == null)
                cb_getRibbonLowDiameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRibbonLowDiameter);
            return cb_getRibbonLowDiameter;
        }

        static long n_GetRibbonLowDiameter (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual RibbonLowDiameter property.
            return __this.RibbonLowDiameter;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getRibbonLowDiameter.
        /// </summary>
        static IntPtr id_getRibbonLowDiameter;
        /// <summary>
        /// Long value read from the Java object on each access; this class offers no matching
        /// setter for it.
        /// </summary>
        public virtual unsafe long RibbonLowDiameter {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getRibbonLowDiameter' and count(parameter)=0]"
            [Register ("getRibbonLowDiameter", "()J", "GetGetRibbonLowDiameterHandler")]
            get {
                if (id_getRibbonLowDiameter == IntPtr.Zero)
                    id_getRibbonLowDiameter = JNIEnv.GetMethodID (class_ref, "getRibbonLowDiameter", "()J");
                try {

                    // Same threshold dispatch as the other long getters.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getRibbonLowDiameter);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRibbonLowDiameter", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getRibbonLowPause callback.
        /// </summary>
        static Delegate cb_getRibbonLowPause;
#pragma warning disable 0169
        static Delegate GetGetRibbonLowPauseHandler ()
        {
            if (cb_getRibbonLowPause == null)
                cb_getRibbonLowPause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRibbonLowPause);
            return cb_getRibbonLowPause;
        }

        static bool n_GetRibbonLowPause (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual RibbonLowPause property.
            return __this.RibbonLowPause;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getRibbonLowPause.
        /// </summary>
        static IntPtr id_getRibbonLowPause;
        /// <summary>
        /// Boolean value read from the Java object on each access; this class offers no matching
        /// setter for it.
        /// </summary>
        public virtual unsafe bool RibbonLowPause {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getRibbonLowPause' and count(parameter)=0]"
            [Register ("getRibbonLowPause", "()Z", "GetGetRibbonLowPauseHandler")]
            get {
                if (id_getRibbonLowPause == IntPtr.Zero)
                    id_getRibbonLowPause = JNIEnv.GetMethodID (class_ref, "getRibbonLowPause", "()Z");
                try {

                    // Virtual call for the plain type, non-virtual call otherwise.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getRibbonLowPause);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRibbonLowPause", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getSensorType callback, which hands a Java enum object back to
        /// Java.
        /// </summary>
        static Delegate cb_getSensorType;
#pragma warning disable 0169
        static Delegate GetGetSensorTypeHandler ()
        {
            if (cb_getSensorType == null)
                cb_getSensorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensorType);
            return cb_getSensorType;
        }

        /// <summary>
        /// Entry point whose IntPtr result is a JNI reference to a SensorTypeValue Java object.
        /// </summary>
        static IntPtr n_GetSensorType (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the enum object behind the
            // managed wrapper returned by SensorType.
            return JNIEnv.ToLocalJniHandle (__this.SensorType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getSensorType; the descriptor names the nested Java enum with a '$'
        /// separator, the JNI spelling of a nested class.
        /// </summary>
        static IntPtr id_getSensorType;
        /// <summary>
        /// Returns the sensor setting as one of the SensorTypeValue wrappers defined further down.
        /// </summary>
        public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue SensorType {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getSensorType' and count(parameter)=0]"
            [Register ("getSensorType", "()Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;", "GetGetSensorTypeHandler")]
            get {
                if (id_getSensorType == IntPtr.Zero)
                    id_getSensorType = JNIEnv.GetMethodID (class_ref, "getSensorType", "()Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
                try {

                    // GetObject takes over the returned local reference and yields the managed
                    // wrapper for that Java enum constant.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (JNIEnv.CallObjectMethod  (Handle, id_getSensorType), JniHandleOwnership.TransferLocalRef)!;
                    else
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorType", "()Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;")), JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getStopLocation callback.
        /// </summary>
        static Delegate cb_getStopLocation;
#pragma warning disable 0169
        static Delegate GetGetStopLocationHandler ()
        {
            if (cb_getStopLocation == null)
                cb_getStopLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStopLocation);
            return cb_getStopLocation;
        }

        static IntPtr n_GetStopLocation (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the StopLocationValue object given by the virtual
            // StopLocation property.
            return JNIEnv.ToLocalJniHandle (__this.StopLocation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getStopLocation.
        /// </summary>
        static IntPtr id_getStopLocation;
        /// <summary>
        /// Returns the stop-location setting as one of the StopLocationValue wrappers defined
        /// further down.
        /// </summary>
        public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue StopLocation {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getStopLocation' and count(parameter)=0]"
            [Register ("getStopLocation", "()Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;", "GetGetStopLocationHandler")]
            get {
                if (id_getStopLocation == IntPtr.Zero)
                    id_getStopLocation = JNIEnv.GetMethodID (class_ref, "getStopLocation", "()Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
                try {

                    // The object result is wrapped through GetObject with TransferLocalRef, so the
                    // local reference is owned by the returned wrapper.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (JNIEnv.CallObjectMethod  (Handle, id_getStopLocation), JniHandleOwnership.TransferLocalRef)!;
                    else
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStopLocation", "()Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;")), JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the setAutoAlign callback; the _Z suffix mirrors the boolean
        /// parameter in the JNI descriptor.
        /// </summary>
        static Delegate cb_setAutoAlign_Z;
#pragma warning disable 0169
        static Delegate GetSetAutoAlign_ZHandler ()
        {
            // The Func<IntPtr, IntPtr, bool, int> shape matches "(Z)I": environment, receiver,
            // boolean argument, int result.
            if (cb_setAutoAlign_Z == null)
                cb_setAutoAlign_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetAutoAlign_Z);
            return cb_setAutoAlign_Z;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides SetAutoAlign.
        /// </summary>
        static int n_SetAutoAlign_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual SetAutoAlign so the override runs, and returns its int to Java
            // unchanged.
            return __this.SetAutoAlign (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setAutoAlign.
        /// </summary>
        static IntPtr id_setAutoAlign_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setAutoAlign' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setAutoAlign", "(Z)I", "GetSetAutoAlign_ZHandler")]
        public virtual unsafe int SetAutoAlign (bool p0)
        {
            if (id_setAutoAlign_Z == IntPtr.Zero)
                id_setAutoAlign_Z = JNIEnv.GetMethodID (class_ref, "setAutoAlign", "(Z)I");
            try {
                // Single-slot argument array on the stack, matching the one parameter in "(Z)I".
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // Plain type calls setAutoAlign virtually; a managed subclass calling
                // base.SetAutoAlign gets the Java implementation through the non-virtual branch.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setAutoAlign_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoAlign", "(Z)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setBackupAfterPrint callback.
        /// </summary>
        static Delegate cb_setBackupAfterPrint_Z;
#pragma warning disable 0169
        static Delegate GetSetBackupAfterPrint_ZHandler ()
        {
            if (cb_setBackupAfterPrint_Z == null)
                cb_setBackupAfterPrint_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetBackupAfterPrint_Z);
            return cb_setBackupAfterPrint_Z;
        }

        static int n_SetBackupAfterPrint_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the boolean from Java to the virtual managed setter.
            return __this.SetBackupAfterPrint (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setBackupAfterPrint.
        /// </summary>
        static IntPtr id_setBackupAfterPrint_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setBackupAfterPrint' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setBackupAfterPrint", "(Z)I", "GetSetBackupAfterPrint_ZHandler")]
        public virtual unsafe int SetBackupAfterPrint (bool p0)
        {
            if (id_setBackupAfterPrint_Z == IntPtr.Zero)
                id_setBackupAfterPrint_Z = JNIEnv.GetMethodID (class_ref, "setBackupAfterPrint", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // JValue stores the managed bool in the JNI argument slot for the Java boolean
                // parameter.
                __args [0] = new JValue (p0);

                // Same dispatch rule as the getters: virtual for the plain type, non-virtual for a
                // subclass.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setBackupAfterPrint_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackupAfterPrint", "(Z)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setBackupDistance callback; the _J suffix mirrors the long
        /// parameter.
        /// </summary>
        static Delegate cb_setBackupDistance_J;
#pragma warning disable 0169
        static Delegate GetSetBackupDistance_JHandler ()
        {
            // Delegate shape: environment, receiver, 64-bit argument, int result, matching "(J)I".
            if (cb_setBackupDistance_J == null)
                cb_setBackupDistance_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetBackupDistance_J);
            return cb_setBackupDistance_J;
        }

        static int n_SetBackupDistance_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java long to the virtual SetBackupDistance.
            return __this.SetBackupDistance (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setBackupDistance.
        /// </summary>
        static IntPtr id_setBackupDistance_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setBackupDistance' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setBackupDistance", "(J)I", "GetSetBackupDistance_JHandler")]
        public virtual unsafe int SetBackupDistance (long p0)
        {
            if (id_setBackupDistance_J == IntPtr.Zero)
                id_setBackupDistance_J = JNIEnv.GetMethodID (class_ref, "setBackupDistance", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // JValue carries the full 64-bit value, so no bits are lost between C# long and
                // Java long.
                __args [0] = new JValue (p0);

                // Virtual Java call for the plain type, non-virtual call through ThresholdClass
                // otherwise.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setBackupDistance_J, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackupDistance", "(J)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setContinuousLabelLength callback.
        /// </summary>
        static Delegate cb_setContinuousLabelLength_J;
#pragma warning disable 0169
        static Delegate GetSetContinuousLabelLength_JHandler ()
        {
            if (cb_setContinuousLabelLength_J == null)
                cb_setContinuousLabelLength_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetContinuousLabelLength_J);
            return cb_setContinuousLabelLength_J;
        }

        static int n_SetContinuousLabelLength_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java long to the virtual SetContinuousLabelLength.
            return __this.SetContinuousLabelLength (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setContinuousLabelLength.
        /// </summary>
        static IntPtr id_setContinuousLabelLength_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setContinuousLabelLength' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setContinuousLabelLength", "(J)I", "GetSetContinuousLabelLength_JHandler")]
        public virtual unsafe int SetContinuousLabelLength (long p0)
        {
            if (id_setContinuousLabelLength_J == IntPtr.Zero)
                id_setContinuousLabelLength_J = JNIEnv.GetMethodID (class_ref, "setContinuousLabelLength", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // Chooses the virtual or non-virtual Java call by the runtime type.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setContinuousLabelLength_J, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContinuousLabelLength", "(J)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setGapAlternateMode callback.
        /// </summary>
        static Delegate cb_setGapAlternateMode_Z;
#pragma warning disable 0169
        static Delegate GetSetGapAlternateMode_ZHandler ()
        {
            if (cb_setGapAlternateMode_Z == null)
                cb_setGapAlternateMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetGapAlternateMode_Z);
            return cb_setGapAlternateMode_Z;
        }

        static int n_SetGapAlternateMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java boolean to the virtual SetGapAlternateMode.
            return __this.SetGapAlternateMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setGapAlternateMode.
        /// </summary>
        static IntPtr id_setGapAlternateMode_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setGapAlternateMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setGapAlternateMode", "(Z)I", "GetSetGapAlternateMode_ZHandler")]
        public virtual unsafe int SetGapAlternateMode (bool p0)
        {
            if (id_setGapAlternateMode_Z == IntPtr.Zero)
                id_setGapAlternateMode_Z = JNIEnv.GetMethodID (class_ref, "setGapAlternateMode", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // Same threshold dispatch as the other setters.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setGapAlternateMode_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGapAlternateMode", "(Z)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setHeadCleaningThreshold callback.
        /// </summary>
        static Delegate cb_setHeadCleaningThreshold_J;
#pragma warning disable 0169
        static Delegate GetSetHeadCleaningThreshold_JHandler ()
        {
            if (cb_setHeadCleaningThreshold_J == null)
                cb_setHeadCleaningThreshold_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetHeadCleaningThreshold_J);
            return cb_setHeadCleaningThreshold_J;
        }

        static int n_SetHeadCleaningThreshold_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java long to the virtual SetHeadCleaningThreshold.
            return __this.SetHeadCleaningThreshold (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setHeadCleaningThreshold.
        /// </summary>
        static IntPtr id_setHeadCleaningThreshold_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setHeadCleaningThreshold' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setHeadCleaningThreshold", "(J)I", "GetSetHeadCleaningThreshold_JHandler")]
        public virtual unsafe int SetHeadCleaningThreshold (long p0)
        {
            if (id_setHeadCleaningThreshold_J == IntPtr.Zero)
                id_setHeadCleaningThreshold_J = JNIEnv.GetMethodID (class_ref, "setHeadCleaningThreshold", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // Virtual call for the plain type, non-virtual call for a managed subclass.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setHeadCleaningThreshold_J, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadCleaningThreshold", "(J)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setLabelLengthLimit callback.
        /// </summary>
        static Delegate cb_setLabelLengthLimit_Z;
#pragma warning disable 0169
        static Delegate GetSetLabelLengthLimit_ZHandler ()
        {
            if (cb_setLabelLengthLimit_Z == null)
                cb_setLabelLengthLimit_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetLabelLengthLimit_Z);
            return cb_setLabelLengthLimit_Z;
        }

        static int n_SetLabelLengthLimit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java boolean to the virtual SetLabelLengthLimit.
            return __this.SetLabelLengthLimit (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setLabelLengthLimit.
        /// </summary>
        static IntPtr id_setLabelLengthLimit_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setLabelLengthLimit' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLabelLengthLimit", "(Z)I", "GetSetLabelLengthLimit_ZHandler")]
        public virtual unsafe int SetLabelLengthLimit (bool p0)
        {
            if (id_setLabelLengthLimit_Z == IntPtr.Zero)
                id_setLabelLengthLimit_Z = JNIEnv.GetMethodID (class_ref, "setLabelLengthLimit", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setLabelLengthLimit_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelLengthLimit", "(Z)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setLabelWidth callback.
        /// </summary>
        static Delegate cb_setLabelWidth_J;
#pragma warning disable 0169
        static Delegate GetSetLabelWidth_JHandler ()
        {
            if (cb_setLabelWidth_J == null)
                cb_setLabelWidth_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetLabelWidth_J);
            return cb_setLabelWidth_J;
        }

        static int n_SetLabelWidth_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java long to the virtual SetLabelWidth.
            return __this.SetLabelWidth (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setLabelWidth.
        /// </summary>
        static IntPtr id_setLabelWidth_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setLabelWidth' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setLabelWidth", "(J)I", "GetSetLabelWidth_JHandler")]
        public virtual unsafe int SetLabelWidth (long p0)
        {
            if (id_setLabelWidth_J == IntPtr.Zero)
                id_setLabelWidth_J = JNIEnv.GetMethodID (class_ref, "setLabelWidth", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setLabelWidth_J, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelWidth", "(J)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setMaxLabelLength callback.
        /// </summary>
        static Delegate cb_setMaxLabelLength_J;
#pragma warning disable 0169
        static Delegate GetSetMaxLabelLength_JHandler ()
        {
            if (cb_setMaxLabelLength_J == null)
                cb_setMaxLabelLength_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetMaxLabelLength_J);
            return cb_setMaxLabelLength_J;
        }

        static int n_SetMaxLabelLength_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java long to the virtual SetMaxLabelLength.
            return __this.SetMaxLabelLength (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setMaxLabelLength.
        /// </summary>
        static IntPtr id_setMaxLabelLength_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setMaxLabelLength' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setMaxLabelLength", "(J)I", "GetSetMaxLabelLength_JHandler")]
        public virtual unsafe int SetMaxLabelLength (long p0)
        {
            if (id_setMaxLabelLength_J == IntPtr.Zero)
                id_setMaxLabelLength_J = JNIEnv.GetMethodID (class_ref, "setMaxLabelLength", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setMaxLabelLength_J, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxLabelLength", "(J)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setPaperEmptyDistance callback.
        /// </summary>
        static Delegate cb_setPaperEmptyDistance_J;
#pragma warning disable 0169
        static Delegate GetSetPaperEmptyDistance_JHandler ()
        {
            if (cb_setPaperEmptyDistance_J == null)
                cb_setPaperEmptyDistance_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetPaperEmptyDistance_J);
            return cb_setPaperEmptyDistance_J;
        }

        static int n_SetPaperEmptyDistance_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java long to the virtual SetPaperEmptyDistance.
            return __this.SetPaperEmptyDistance (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setPaperEmptyDistance.
        /// </summary>
        static IntPtr id_setPaperEmptyDistance_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setPaperEmptyDistance' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setPaperEmptyDistance", "(J)I", "GetSetPaperEmptyDistance_JHandler")]
        public virtual unsafe int SetPaperEmptyDistance (long p0)
        {
            if (id_setPaperEmptyDistance_J == IntPtr.Zero)
                id_setPaperEmptyDistance_J = JNIEnv.GetMethodID (class_ref, "setPaperEmptyDistance", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setPaperEmptyDistance_J, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaperEmptyDistance", "(J)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setPresentBackup callback.
        /// </summary>
        static Delegate cb_setPresentBackup_Z;
#pragma warning disable 0169
        static Delegate GetSetPresentBackup_ZHandler ()
        {
            if (cb_setPresentBackup_Z == null)
                cb_setPresentBackup_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetPresentBackup_Z);
            return cb_setPresentBackup_Z;
        }

        static int n_SetPresentBackup_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java boolean to the virtual SetPresentBackup.
            return __this.SetPresentBackup (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setPresentBackup.
        /// </summary>
        static IntPtr id_setPresentBackup_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setPresentBackup' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setPresentBackup", "(Z)I", "GetSetPresentBackup_ZHandler")]
        public virtual unsafe int SetPresentBackup (bool p0)
        {
            if (id_setPresentBackup_Z == IntPtr.Zero)
                id_setPresentBackup_Z = JNIEnv.GetMethodID (class_ref, "setPresentBackup", "(Z)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setPresentBackup_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresentBackup", "(Z)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setPresentDistance callback.
        /// </summary>
        static Delegate cb_setPresentDistance_J;
#pragma warning disable 0169
        static Delegate GetSetPresentDistance_JHandler ()
        {
            if (cb_setPresentDistance_J == null)
                cb_setPresentDistance_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetPresentDistance_J);
            return cb_setPresentDistance_J;
        }

        static int n_SetPresentDistance_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java long to the virtual SetPresentDistance.
            return __this.SetPresentDistance (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setPresentDistance.
        /// </summary>
        static IntPtr id_setPresentDistance_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setPresentDistance' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setPresentDistance", "(J)I", "GetSetPresentDistance_JHandler")]
        public virtual unsafe int SetPresentDistance (long p0)
        {
            if (id_setPresentDistance_J == IntPtr.Zero)
                id_setPresentDistance_J = JNIEnv.GetMethodID (class_ref, "setPresentDistance", "(J)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setPresentDistance_J, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresentDistance", "(J)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the setSensorType callback; the long name spells out the enum
        /// parameter type.
        /// </summary>
        static Delegate cb_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_;
#pragma warning disable 0169
        static Delegate GetSetSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_Handler ()
        {
            // Delegate shape: environment, receiver, enum object reference, int result.
            if (cb_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_ == null)
                cb_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_);
            return cb_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_;
        }

        /// <summary>
        /// Java entry point for setSensorType; native_p0 is a JNI reference to the enum argument
        /// and may be null.
        /// </summary>
        static int n_SetSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the argument without taking ownership of the caller's reference; a null
            // reference yields null, which is why p0 is nullable.
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue? p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual SetSensorType runs, so a managed override sees the wrapped enum value.
            int __ret = __this.SetSensorType (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setSensorType.
        /// </summary>
        static IntPtr id_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setSensorType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.MediaLabel_DPL.SensorTypeValue']]"
        [Register ("setSensorType", "(Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;)I", "GetSetSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_Handler")]
        public virtual unsafe int SetSensorType (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue? p0)
        {
            if (id_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_ == IntPtr.Zero)
                id_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_ = JNIEnv.GetMethodID (class_ref, "setSensorType", "(Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // The JValue holds only the JNI handle of the enum wrapper, not the managed
                // object.
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSensorType", "(Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;)I"), __args);
            } finally {
                // Keeps the enum wrapper reachable until the Java call has returned, so its handle
                // stays valid during the call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the setStopLocation callback.
        /// </summary>
        static Delegate cb_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_;
#pragma warning disable 0169
        static Delegate GetSetStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_Handler ()
        {
            if (cb_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_ == null)
                cb_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_);
            return cb_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_;
        }

        static int n_SetStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java enum argument, borrowing the caller's reference; null stays null.
            global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue? p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual SetStopLocation so a managed override handles the value.
            int __ret = __this.SetStopLocation (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setStopLocation.
        /// </summary>
        static IntPtr id_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='setStopLocation' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.MediaLabel_DPL.StopLocationValue']]"
        [Register ("setStopLocation", "(Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;)I", "GetSetStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_Handler")]
        public virtual unsafe int SetStopLocation (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue? p0)
        {
            if (id_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_ == IntPtr.Zero)
                id_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_ = JNIEnv.GetMethodID (class_ref, "setStopLocation", "(Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStopLocation", "(Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;)I"), __args);
            } finally {
                // Keeps the argument alive until the JNI call finishes, for the same reason as in
                // SetSensorType.
                global::System.GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Wrapper for the nested Java enum MediaLabel_DPL$MediaTypeValue; DoNotGenerateAcw again
        /// because the Java type already exists.
        /// </summary>
        [global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue", DoNotGenerateAcw=true)]
        public sealed class MediaTypeValue : global::Java.Lang.Enum {
            /// <summary>
            /// Each constant has its own static field ID, zero until that constant is first read.
            /// </summary>
            static IntPtr DirectThermal_jfieldId;

            static IntPtr ThermalTransfer_jfieldId;

            static IntPtr Unknown_jfieldId;
            /// <summary>
            /// Separate cached class reference for this nested Java class.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    // Resolved once and reused, as with the outer class.
                    return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue", ref java_class_handle);
                }
            }

            /// <summary>
            /// The Register name is the Java field name the property reads.
            /// </summary>
            [global::Android.Runtime.Register ("DirectThermal")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue DirectThermal {
                get {
                    // Looks up the static field ID once; the descriptor is the enum's own type.
                    if (DirectThermal_jfieldId == IntPtr.Zero)
                        DirectThermal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DirectThermal", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;");
                    // Every read fetches the static field again from Java; only the field ID is
                    // cached.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DirectThermal_jfieldId);
                    // Converts the returned local reference to the managed wrapper and takes
                    // ownership of that reference.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("ThermalTransfer")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue ThermalTransfer {
                get {
                    // Field ID for ThermalTransfer, looked up on first use.
                    if (ThermalTransfer_jfieldId == IntPtr.Zero)
                        ThermalTransfer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThermalTransfer", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ThermalTransfer_jfieldId);
                    // Wraps the Java constant and takes ownership of the local reference.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("Unknown")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue Unknown {
                get {
                    // Field ID for Unknown, looked up on first use.
                    if (Unknown_jfieldId == IntPtr.Zero)
                        Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
                    // Same conversion as for the other constants.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Lets the Java.Lang.Enum base class know which Java class this wrapper stands for.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (MediaTypeValue); }
            }

            /// <summary>
            /// The only constructor, internal and used when wrapping existing Java references;
            /// managed code cannot create new constants.
            /// </summary>
            internal MediaTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Method ID for the Java value() method of this enum.
            /// </summary>
            static IntPtr id_value;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL.MediaTypeValue']/method[@name='value' and count(parameter)=0]"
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
            /// Method ID for the static valueOf lookup by name.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL.MediaTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;");
                // Converts the managed name to a Java string local reference for the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The static call returns the constant as a local reference, which GetObject
                    // takes over.
                    global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // The name's local reference is deleted in finally, so it is released whether
                    // the lookup succeeds or throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Method ID for the static values() method.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL.MediaTypeValue']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue[]? Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;");
                try {
                    // GetArray copies the Java array into a managed array of wrappers and, through
                    // TransferLocalRef, releases the array reference.
                    return (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue));
                } finally {
                }
            }

        }

        /// <summary>
        /// Wrapper for the nested Java enum SensorTypeValue, the type used by SensorType and
        /// SetSensorType.
        /// </summary>
        [global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue", DoNotGenerateAcw=true)]
        public sealed class SensorTypeValue : global::Java.Lang.Enum {
            /// <summary>
            /// Static field ID for the BlackMark constant, zero until first read.
            /// </summary>
            static IntPtr BlackMark_jfieldId;

            static IntPtr Continuous_jfieldId;

            static IntPtr Gap_jfieldId;

            static IntPtr Unknown_jfieldId;
            /// <summary>
            /// Cached class reference for MediaLabel_DPL$SensorTypeValue, independent of the outer
            /// class's cache.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reads the Java static field BlackMark.
            /// </summary>
            [global::Android.Runtime.Register ("BlackMark")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue BlackMark {
                get {
                    // Field ID looked up once; later reads skip GetStaticFieldID.
                    if (BlackMark_jfieldId == IntPtr.Zero)
                        BlackMark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlackMark", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
                    // The constant is fetched from Java on each read; only the field ID is cached.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BlackMark_jfieldId);
                    // Wraps the constant and takes ownership of the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("Continuous")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue Continuous {
                get {
                    // Field ID for Continuous, resolved on first use.
                    if (Continuous_jfieldId == IntPtr.Zero)
                        Continuous_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Continuous", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Continuous_jfieldId);
                    // Converts the Java constant to its managed wrapper.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("Gap")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue Gap {
                get {
                    // Field ID for Gap, resolved on first use.
                    if (Gap_jfieldId == IntPtr.Zero)
                        Gap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gap", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Gap_jfieldId);
                    // Converts the Java constant to its managed wrapper.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("Unknown")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue Unknown {
                get {
                    // Field ID for Unknown in this enum; it is a separate field from
                    // MediaTypeValue.Unknown because the classes differ.
                    if (Unknown_jfieldId == IntPtr.Zero)
                        Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Names this nested Java class for the Java.Lang.Enum base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (SensorTypeValue); }
            }

            /// <summary>
            /// Internal wrapping constructor; the runtime uses it for references returned by Java.
            /// </summary>
            internal SensorTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Method ID for this enum's value() method.
            /// </summary>
            static IntPtr id_value;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']/method[@name='value' and count(parameter)=0]"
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
            /// Method ID for SensorTypeValue.valueOf.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
                // Local Java string for the name, released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Wraps the constant returned by valueOf, taking over its local reference.
                    global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Deletes the name's local reference even when valueOf throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Method ID for SensorTypeValue.values.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue[]? Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
                try {
                    // Copies the Java array into managed wrappers and releases the array
                    // reference.
                    return (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue));
                } finally {
                }
            }

        }

        /// <summary>
        /// Wrapper for the nested Java enum StopLocationValue, used by StopLocation and
        /// SetStopLocation.
        /// </summary>
        [global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue", DoNotGenerateAcw=true)]
        public sealed class StopLocationValue : global::Java.Lang.Enum {
            static IntPtr Automatic_jfieldId;

            /// <summary>
            /// Field ID for the Java constant CUT; the managed property that reads it is named Cut.
            /// </summary>
            static IntPtr CUT_jfieldId;

            static IntPtr Host_jfieldId;

            /// <summary>
            /// Field ID for the Java constant NEXTLABEL, read by the managed property Nextlabel.
            /// </summary>
            static IntPtr NEXTLABEL_jfieldId;

            static IntPtr PEEL_jfieldId;

            static IntPtr TEAR_jfieldId;

            static IntPtr Unknown_jfieldId;
            /// <summary>
            /// Cached class reference for MediaLabel_DPL$StopLocationValue.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reads the Java static field Automatic.
            /// </summary>
            [global::Android.Runtime.Register ("Automatic")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Automatic {
                get {
                    // Field ID for Automatic, looked up once.
                    if (Automatic_jfieldId == IntPtr.Zero)
                        Automatic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Automatic", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Automatic_jfieldId);
                    // Wraps the constant, taking ownership of the local reference.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name Cut differs from the Java field CUT; the lookup below must keep
            /// using the Java spelling, or GetStaticFieldID would not find the field.
            /// </summary>
            [global::Android.Runtime.Register ("CUT")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Cut {
                get {
                    if (CUT_jfieldId == IntPtr.Zero)
                        CUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUT", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
                    // Fetches the CUT constant from Java on each read.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUT_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java static field Host.
            /// </summary>
            [global::Android.Runtime.Register ("Host")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Host {
                get {
                    if (Host_jfieldId == IntPtr.Zero)
                        Host_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Host", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
                    // Fetches the Host constant from Java on each read.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Host_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Nextlabel reads the Java field NEXTLABEL; only the Java spelling is valid in the
            /// lookup.
            /// </summary>
            [global::Android.Runtime.Register ("NEXTLABEL")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Nextlabel {
                get {
                    if (NEXTLABEL_jfieldId == IntPtr.Zero)
                        NEXTLABEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEXTLABEL", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
                    // Fetches the NEXTLABEL constant on each read.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEXTLABEL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Peel reads the Java field PEEL.
            /// </summary>
            [global::Android.Runtime.Register ("PEEL")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Peel {
                get {
                    if (PEEL_jfieldId == IntPtr.Zero)
                        PEEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEEL", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
                    // Fetches the PEEL constant on each read.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEEL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Tear reads the Java field TEAR.
            /// </summary>
            [global::Android.Runtime.Register ("TEAR")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Tear {
                get {
                    if (TEAR_jfieldId == IntPtr.Zero)
                        TEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEAR", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
                    // Fetches the TEAR constant on each read.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEAR_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("Unknown")]
            public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Unknown {
                get {
                    // Field ID for this enum's own Unknown constant.
                    if (Unknown_jfieldId == IntPtr.Zero)
                        Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Names this nested Java class for the Java.Lang.Enum base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (StopLocationValue); }
            }

            /// <summary>
            /// Internal wrapping constructor for references handed back by Java.
            /// </summary>
            internal StopLocationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_value;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/method[@name='value' and count(parameter)=0]"
            [Register ("value", "()I", "")]
            public int Value ()
            {
                // Method ID for this enum's value(), resolved on first use.
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
                try {
                    return JNIEnv.CallIntMethod  (Handle, id_value);
                } finally {
                }
            }

            /// <summary>
            /// Method ID for StopLocationValue.valueOf.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
                // Local Java string for the name, released in finally.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Wraps the constant that valueOf returns.
                    global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Releases the name's local reference on both success and failure.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Method ID for StopLocationValue.values.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue[]? Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
                try {
                    // Builds the managed array of wrappers from the Java array and releases the
                    // array reference.
                    return (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue));
                } finally {
                }
            }

        }
    }
}
