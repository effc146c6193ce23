/*
 * Exposes a set of read-only printer configuration values, held by a Java object, as managed
 * properties, and lets Java reach back into managed code when a subclass overrides one of them.
 * Each property getter looks up the Java method ID on first use, caches it in a static id_ field,
 * and then calls Java through JNI on the instance's Handle. Each Get…Handler and n_… pair works
 * the other way: Java obtains the cached delegate, and the callback finds the managed peer and
 * reads the same virtual property. Most values come in pairs: one getter for the setting and one
 * _IsPresent getter that reports a separate boolean beside it. All members share class_ref,
 * ThresholdType and ThresholdClass, and no getter needs any other call to happen before it.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {
    public partial class GeneralConfiguration : global::Honeywell.Printer.Configuration.EZ.PrinterState {


        /// <summary>
        /// Returns the boolean that the Java getEZPrintJobStatusReport_IsPresent method reports. It
        /// is virtual, so a managed subclass can override it, and the Register attribute below
        /// names the connector that Java uses to reach such an override.
        /// </summary>
        public virtual bool EZPrintJobStatusReport_IsPresent {
            // The three Register arguments are the Java method name, its JNI signature ("()Z"
            // means no parameters and a boolean result) and the name of the static connector
            // method that supplies the callback delegate; all three must match the Java side
            // exactly or the binding fails at run time.
            [Register ("getEZPrintJobStatusReport_IsPresent", "()Z", "GetGetEZPrintJobStatusReport_IsPresentHandler")]
            get {
                // A zero id_ field means the method ID has not been looked up yet; the first read
                // fills it from class_ref, and every later read reuses it, so the JNI lookup runs
                // once per process rather than once per call.
                if (id_getEZPrintJobStatusReport_IsPresent == IntPtr.Zero)
                    id_getEZPrintJobStatusReport_IsPresent = JNIEnv.GetMethodID (class_ref, "getEZPrintJobStatusReport_IsPresent", "()Z");
                try {
                    // When the runtime type is exactly the bound type, a normal virtual JNI call
                    // is correct. For a managed subclass, a virtual call could land on the Java
                    // override that forwards back into the managed property and loop, so the
                    // nonvirtual branch calls ThresholdClass's own implementation. For example, an
                    // instance of the bound class itself takes the first branch, and an instance
                    // of a class derived from it takes the second.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getEZPrintJobStatusReport_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEZPrintJobStatusReport_IsPresent", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in FormFeed's Register attribute; Java calls it to get a delegate it can
        /// bind to its native method when a managed subclass overrides the property.
        /// </summary>
        static Delegate GetGetFormFeedHandler ()
        {
            // The delegate is created once and kept in the static cb_ field, so repeated
            // registrations get the same instance and the wrapped callback stays referenced and is
            // not collected while Java may still call it.
            if (cb_getFormFeed == null)
                cb_getFormFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormFeed);
            return cb_getFormFeed;
        }

        /// <summary>
        /// Entry point Java invokes with its JNI environment pointer and the Java object's handle;
        /// it must return a JNI boolean for the "()Z" signature.
        /// </summary>
        static bool n_GetFormFeed (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the handle belongs to the Java caller for the length
            // of the call; taking ownership would release a reference the caller still counts on.
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property here runs the managed override if one exists, which is
            // the reason the callback route exists at all.
            return __this.FormFeed;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the boolean from the Java getFormFeed method, through the same cached-ID and
        /// threshold dispatch used by every getter in this class.
        /// </summary>
        public virtual bool FormFeed {
            [Register ("getFormFeed", "()Z", "GetGetFormFeedHandler")]
            get {
                // The first read resolves the "getFormFeed" ID against class_ref; the name and the
                // "()Z" signature must both match the Java method or the lookup fails.
                if (id_getFormFeed == IntPtr.Zero)
                    id_getFormFeed = JNIEnv.GetMethodID (class_ref, "getFormFeed", "()Z");
                try {
                    // Same threshold test as the other getters: the exact bound type gets a
                    // virtual call, and a subclass gets a nonvirtual call on ThresholdClass.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFormFeed);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormFeed", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for FormFeedCentering; it follows the same create-once pattern as the FormFeed
        /// connector above.
        /// </summary>
        static Delegate GetGetFormFeedCenteringHandler ()
        {
            if (cb_getFormFeedCentering == null)
                cb_getFormFeedCentering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormFeedCentering);
            return cb_getFormFeedCentering;
        }

        /// <summary>
        /// Callback that Java invokes for an overridden FormFeedCentering; it resolves the managed
        /// peer without taking ownership of the handle and returns whatever the property yields.
        /// </summary>
        static bool n_GetFormFeedCentering (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FormFeedCentering;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getFormFeedCentering boolean.
        /// </summary>
        public virtual bool FormFeedCentering {
            [Register ("getFormFeedCentering", "()Z", "GetGetFormFeedCenteringHandler")]
            get {
                // Lazy, one-time method ID lookup; after the first read the stored value is no
                // longer zero, so later reads skip the lookup.
                if (id_getFormFeedCentering == IntPtr.Zero)
                    id_getFormFeedCentering = JNIEnv.GetMethodID (class_ref, "getFormFeedCentering", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFormFeedCentering);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormFeedCentering", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the presence flag of FormFeedCentering; each _IsPresent property has its
        /// own cb_ field and its own delegate.
        /// </summary>
        static Delegate GetGetFormFeedCentering_IsPresentHandler ()
        {
            if (cb_getFormFeedCentering_IsPresent == null)
                cb_getFormFeedCentering_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormFeedCentering_IsPresent);
            return cb_getFormFeedCentering_IsPresent;
        }

        /// <summary>
        /// Callback for the FormFeedCentering presence flag; the bool it returns goes back to Java
        /// as a JNI boolean.
        /// </summary>
        static bool n_GetFormFeedCentering_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FormFeedCentering_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean from getFormFeedCentering_IsPresent; it is read separately from
        /// FormFeedCentering and has its own method ID and cache field.
        /// </summary>
        public virtual bool FormFeedCentering_IsPresent {
            [Register ("getFormFeedCentering_IsPresent", "()Z", "GetGetFormFeedCentering_IsPresentHandler")]
            get {
                if (id_getFormFeedCentering_IsPresent == IntPtr.Zero)
                    id_getFormFeedCentering_IsPresent = JNIEnv.GetMethodID (class_ref, "getFormFeedCentering_IsPresent", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFormFeedCentering_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormFeedCentering_IsPresent", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the FormFeed presence flag.
        /// </summary>
        static Delegate GetGetFormFeed_IsPresentHandler ()
        {
            if (cb_getFormFeed_IsPresent == null)
                cb_getFormFeed_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormFeed_IsPresent);
            return cb_getFormFeed_IsPresent;
        }

        /// <summary>
        /// Callback that forwards a Java call to the managed FormFeed_IsPresent property, which may
        /// be overridden.
        /// </summary>
        static bool n_GetFormFeed_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FormFeed_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getFormFeed_IsPresent boolean through a separate JNI call, so reading
        /// it does not also read FormFeed.
        /// </summary>
        public virtual bool FormFeed_IsPresent {
            [Register ("getFormFeed_IsPresent", "()Z", "GetGetFormFeed_IsPresentHandler")]
            get {
                if (id_getFormFeed_IsPresent == IntPtr.Zero)
                    id_getFormFeed_IsPresent = JNIEnv.GetMethodID (class_ref, "getFormFeed_IsPresent", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFormFeed_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormFeed_IsPresent", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for FormfeedButtonDisabled; the lower-case "f" in "Formfeed" must stay exactly
        /// as written, since the Register attribute finds this method by its string name.
        /// </summary>
        static Delegate GetGetFormfeedButtonDisabledHandler ()
        {
            if (cb_getFormfeedButtonDisabled == null)
                cb_getFormfeedButtonDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormfeedButtonDisabled);
            return cb_getFormfeedButtonDisabled;
        }

        /// <summary>
        /// Callback for FormfeedButtonDisabled, built the same way as the other boolean callbacks.
        /// </summary>
        static bool n_GetFormfeedButtonDisabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FormfeedButtonDisabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getFormfeedButtonDisabled boolean; the Java method name keeps the same
        /// lower-case "f" spelling.
        /// </summary>
        public virtual bool FormfeedButtonDisabled {
            [Register ("getFormfeedButtonDisabled", "()Z", "GetGetFormfeedButtonDisabledHandler")]
            get {
                // The method ID cache for this getter is separate from the FormFeed cache, even
                // though the names differ only in case.
                if (id_getFormfeedButtonDisabled == IntPtr.Zero)
                    id_getFormfeedButtonDisabled = JNIEnv.GetMethodID (class_ref, "getFormfeedButtonDisabled", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFormfeedButtonDisabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormfeedButtonDisabled", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the FormfeedButtonDisabled presence flag.
        /// </summary>
        static Delegate GetGetFormfeedButtonDisabled_IsPresentHandler ()
        {
            if (cb_getFormfeedButtonDisabled_IsPresent == null)
                cb_getFormfeedButtonDisabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormfeedButtonDisabled_IsPresent);
            return cb_getFormfeedButtonDisabled_IsPresent;
        }

        /// <summary>
        /// Callback for FormfeedButtonDisabled_IsPresent.
        /// </summary>
        static bool n_GetFormfeedButtonDisabled_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FormfeedButtonDisabled_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getFormfeedButtonDisabled_IsPresent boolean.
        /// </summary>
        public virtual bool FormfeedButtonDisabled_IsPresent {
            [Register ("getFormfeedButtonDisabled_IsPresent", "()Z", "GetGetFormfeedButtonDisabled_IsPresentHandler")]
            get {
                if (id_getFormfeedButtonDisabled_IsPresent == IntPtr.Zero)
                    id_getFormfeedButtonDisabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getFormfeedButtonDisabled_IsPresent", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFormfeedButtonDisabled_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormfeedButtonDisabled_IsPresent", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate here is a Func returning long rather than bool, to match the Java long
        /// result of getLinesPerPage.
        /// </summary>
        static Delegate GetGetLinesPerPageHandler ()
        {
            if (cb_getLinesPerPage == null)
                cb_getLinesPerPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLinesPerPage);
            return cb_getLinesPerPage;
        }

        /// <summary>
        /// Returns a C# long, which is 64 bits wide like the Java long, so the value crosses JNI
        /// without any narrowing.
        /// </summary>
        static long n_GetLinesPerPage (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LinesPerPage;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getLinesPerPage value as a 64-bit long; "()J" in the signature is the
        /// JNI code for a long result.
        /// </summary>
        public virtual long LinesPerPage {
            [Register ("getLinesPerPage", "()J", "GetGetLinesPerPageHandler")]
            get {
                if (id_getLinesPerPage == IntPtr.Zero)
                    id_getLinesPerPage = JNIEnv.GetMethodID (class_ref, "getLinesPerPage", "()J");
                try {
                    // Uses CallLongMethod and CallNonvirtualLongMethod instead of the boolean
                    // variants; the JNI call family must match the declared return type.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLinesPerPage);
                    else
                        return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinesPerPage", "()J"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the LinesPerPage presence flag, which is a bool even though LinesPerPage
        /// itself is a long.
        /// </summary>
        static Delegate GetGetLinesPerPage_IsPresentHandler ()
        {
            if (cb_getLinesPerPage_IsPresent == null)
                cb_getLinesPerPage_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLinesPerPage_IsPresent);
            return cb_getLinesPerPage_IsPresent;
        }

        /// <summary>
        /// Callback for LinesPerPage_IsPresent.
        /// </summary>
        static bool n_GetLinesPerPage_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LinesPerPage_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getLinesPerPage_IsPresent boolean.
        /// </summary>
        public virtual bool LinesPerPage_IsPresent {
            [Register ("getLinesPerPage_IsPresent", "()Z", "GetGetLinesPerPage_IsPresentHandler")]
            get {
                if (id_getLinesPerPage_IsPresent == IntPtr.Zero)
                    id_getLinesPerPage_IsPresent = JNIEnv.GetMethodID (class_ref, "getLinesPerPage_IsPresent", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getLinesPerPage_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinesPerPage_IsPresent", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate returns IntPtr because an object result crosses JNI as a reference handle,
        /// not as a managed object.
        /// </summary>
        static Delegate GetGetPaperOutBeepHandler ()
        {
            if (cb_getPaperOutBeep == null)
                cb_getPaperOutBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperOutBeep);
            return cb_getPaperOutBeep;
        }

        /// <summary>
        /// Callback for the object-valued PaperOutBeep; it must return a JNI handle that Java can
        /// use.
        /// </summary>
        static IntPtr n_GetPaperOutBeep (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed wrapper returned by the property into a local JNI
            // reference that is handed back to the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.PaperOutBeep);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java PaperOutBeepValue object, wrapped as the managed nested type
        /// GeneralConfiguration.PaperOutBeepValue.
        /// </summary>
        public virtual global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue PaperOutBeep {
            // In the signature, "L…;" marks an object type, and the "$" separates the outer Java
            // class from its nested PaperOutBeepValue class.
            [Register ("getPaperOutBeep", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;", "GetGetPaperOutBeepHandler")]
            get {
                if (id_getPaperOutBeep == IntPtr.Zero)
                    id_getPaperOutBeep = JNIEnv.GetMethodID (class_ref, "getPaperOutBeep", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
                try {
                    // CallObjectMethod returns a new local reference; TransferLocalRef hands it to
                    // the wrapper that GetObject builds or finds, so the wrapper becomes
                    // responsible for releasing it.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPaperOutBeep), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperOutBeep", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the PaperOutBeep presence flag.
        /// </summary>
        static Delegate GetGetPaperOutBeep_IsPresentHandler ()
        {
            if (cb_getPaperOutBeep_IsPresent == null)
                cb_getPaperOutBeep_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPaperOutBeep_IsPresent);
            return cb_getPaperOutBeep_IsPresent;
        }

        /// <summary>
        /// Callback for PaperOutBeep_IsPresent.
        /// </summary>
        static bool n_GetPaperOutBeep_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PaperOutBeep_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getPaperOutBeep_IsPresent boolean.
        /// </summary>
        public virtual bool PaperOutBeep_IsPresent {
            [Register ("getPaperOutBeep_IsPresent", "()Z", "GetGetPaperOutBeep_IsPresentHandler")]
            get {
                if (id_getPaperOutBeep_IsPresent == IntPtr.Zero)
                    id_getPaperOutBeep_IsPresent = JNIEnv.GetMethodID (class_ref, "getPaperOutBeep_IsPresent", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPaperOutBeep_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperOutBeep_IsPresent", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for PowerButtonDisabled.
        /// </summary>
        static Delegate GetGetPowerButtonDisabledHandler ()
        {
            if (cb_getPowerButtonDisabled == null)
                cb_getPowerButtonDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerButtonDisabled);
            return cb_getPowerButtonDisabled;
        }

        /// <summary>
        /// Callback that forwards Java's call to the managed PowerButtonDisabled property.
        /// </summary>
        static bool n_GetPowerButtonDisabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerButtonDisabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getPowerButtonDisabled boolean.
        /// </summary>
        public virtual bool PowerButtonDisabled {
            [Register ("getPowerButtonDisabled", "()Z", "GetGetPowerButtonDisabledHandler")]
            get {
                if (id_getPowerButtonDisabled == IntPtr.Zero)
                    id_getPowerButtonDisabled = JNIEnv.GetMethodID (class_ref, "getPowerButtonDisabled", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPowerButtonDisabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerButtonDisabled", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the PowerButtonDisabled presence flag.
        /// </summary>
        static Delegate GetGetPowerButtonDisabled_IsPresentHandler ()
        {
            if (cb_getPowerButtonDisabled_IsPresent == null)
                cb_getPowerButtonDisabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerButtonDisabled_IsPresent);
            return cb_getPowerButtonDisabled_IsPresent;
        }

        /// <summary>
        /// Callback for PowerButtonDisabled_IsPresent.
        /// </summary>
        static bool n_GetPowerButtonDisabled_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerButtonDisabled_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getPowerButtonDisabled_IsPresent boolean.
        /// </summary>
        public virtual bool PowerButtonDisabled_IsPresent {
            [Register ("getPowerButtonDisabled_IsPresent", "()Z", "GetGetPowerButtonDisabled_IsPresentHandler")]
            get {
                if (id_getPowerButtonDisabled_IsPresent == IntPtr.Zero)
                    id_getPowerButtonDisabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getPowerButtonDisabled_IsPresent", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPowerButtonDisabled_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerButtonDisabled_IsPresent", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for QStopMultiplier, with a long-returning delegate to match the "()J"
        /// signature.
        /// </summary>
        static Delegate GetGetQStopMultiplierHandler ()
        {
            if (cb_getQStopMultiplier == null)
                cb_getQStopMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQStopMultiplier);
            return cb_getQStopMultiplier;
        }

        /// <summary>
        /// Returns the multiplier as a 64-bit long, unchanged from what the managed property
        /// produces.
        /// </summary>
        static long n_GetQStopMultiplier (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QStopMultiplier;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getQStopMultiplier long; no scaling or range check is applied, so
        /// callers get the raw Java value.
        /// </summary>
        public virtual long QStopMultiplier {
            [Register ("getQStopMultiplier", "()J", "GetGetQStopMultiplierHandler")]
            get {
                if (id_getQStopMultiplier == IntPtr.Zero)
                    id_getQStopMultiplier = JNIEnv.GetMethodID (class_ref, "getQStopMultiplier", "()J");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getQStopMultiplier);
                    else
                        return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQStopMultiplier", "()J"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the QStopMultiplier presence flag.
        /// </summary>
        static Delegate GetGetQStopMultiplier_IsPresentHandler ()
        {
            if (cb_getQStopMultiplier_IsPresent == null)
                cb_getQStopMultiplier_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetQStopMultiplier_IsPresent);
            return cb_getQStopMultiplier_IsPresent;
        }

        /// <summary>
        /// Callback for QStopMultiplier_IsPresent.
        /// </summary>
        static bool n_GetQStopMultiplier_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QStopMultiplier_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getQStopMultiplier_IsPresent boolean.
        /// </summary>
        public virtual bool QStopMultiplier_IsPresent {
            [Register ("getQStopMultiplier_IsPresent", "()Z", "GetGetQStopMultiplier_IsPresentHandler")]
            get {
                if (id_getQStopMultiplier_IsPresent == IntPtr.Zero)
                    id_getQStopMultiplier_IsPresent = JNIEnv.GetMethodID (class_ref, "getQStopMultiplier_IsPresent", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getQStopMultiplier_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQStopMultiplier_IsPresent", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for RFButtonDisabled.
        /// </summary>
        static Delegate GetGetRFButtonDisabledHandler ()
        {
            if (cb_getRFButtonDisabled == null)
                cb_getRFButtonDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRFButtonDisabled);
            return cb_getRFButtonDisabled;
        }

        /// <summary>
        /// Callback for RFButtonDisabled.
        /// </summary>
        static bool n_GetRFButtonDisabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RFButtonDisabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getRFButtonDisabled boolean.
        /// </summary>
        public virtual bool RFButtonDisabled {
            [Register ("getRFButtonDisabled", "()Z", "GetGetRFButtonDisabledHandler")]
            get {
                if (id_getRFButtonDisabled == IntPtr.Zero)
                    id_getRFButtonDisabled = JNIEnv.GetMethodID (class_ref, "getRFButtonDisabled", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRFButtonDisabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFButtonDisabled", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the RFButtonDisabled presence flag.
        /// </summary>
        static Delegate GetGetRFButtonDisabled_IsPresentHandler ()
        {
            if (cb_getRFButtonDisabled_IsPresent == null)
                cb_getRFButtonDisabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRFButtonDisabled_IsPresent);
            return cb_getRFButtonDisabled_IsPresent;
        }

        /// <summary>
        /// Callback for RFButtonDisabled_IsPresent.
        /// </summary>
        static bool n_GetRFButtonDisabled_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RFButtonDisabled_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getRFButtonDisabled_IsPresent boolean.
        /// </summary>
        public virtual bool RFButtonDisabled_IsPresent {
            [Register ("getRFButtonDisabled_IsPresent", "()Z", "GetGetRFButtonDisabled_IsPresentHandler")]
            get {
                if (id_getRFButtonDisabled_IsPresent == IntPtr.Zero)
                    id_getRFButtonDisabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getRFButtonDisabled_IsPresent", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRFButtonDisabled_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFButtonDisabled_IsPresent", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for RFPowerTimeout, using a long-returning delegate.
        /// </summary>
        static Delegate GetGetRFPowerTimeoutHandler ()
        {
            if (cb_getRFPowerTimeout == null)
                cb_getRFPowerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRFPowerTimeout);
            return cb_getRFPowerTimeout;
        }

        /// <summary>
        /// Callback for RFPowerTimeout; it passes the long through to Java unchanged.
        /// </summary>
        static long n_GetRFPowerTimeout (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RFPowerTimeout;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getRFPowerTimeout long exactly as Java reports it; this code attaches
        /// no unit to it.
        /// </summary>
        public virtual long RFPowerTimeout {
            [Register ("getRFPowerTimeout", "()J", "GetGetRFPowerTimeoutHandler")]
            get {
                if (id_getRFPowerTimeout == IntPtr.Zero)
                    id_getRFPowerTimeout = JNIEnv.GetMethodID (class_ref, "getRFPowerTimeout", "()J");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getRFPowerTimeout);
                    else
                        return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFPowerTimeout", "()J"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the RFPowerTimeout presence flag.
        /// </summary>
        static Delegate GetGetRFPowerTimeout_IsPresentHandler ()
        {
            if (cb_getRFPowerTimeout_IsPresent == null)
                cb_getRFPowerTimeout_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRFPowerTimeout_IsPresent);
            return cb_getRFPowerTimeout_IsPresent;
        }

        /// <summary>
        /// Callback for RFPowerTimeout_IsPresent.
        /// </summary>
        static bool n_GetRFPowerTimeout_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RFPowerTimeout_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getRFPowerTimeout_IsPresent boolean.
        /// </summary>
        public virtual bool RFPowerTimeout_IsPresent {
            [Register ("getRFPowerTimeout_IsPresent", "()Z", "GetGetRFPowerTimeout_IsPresentHandler")]
            get {
                if (id_getRFPowerTimeout_IsPresent == IntPtr.Zero)
                    id_getRFPowerTimeout_IsPresent = JNIEnv.GetMethodID (class_ref, "getRFPowerTimeout_IsPresent", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRFPowerTimeout_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFPowerTimeout_IsPresent", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for RS232DataBits, using a long-returning delegate to match "()J".
        /// </summary>
        static Delegate GetGetRS232DataBitsHandler ()
        {
            if (cb_getRS232DataBits == null)
                cb_getRS232DataBits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRS232DataBits);
            return cb_getRS232DataBits;
        }

        /// <summary>
        /// Callback for RS232DataBits; it returns the 64-bit value that the managed property
        /// yields.
        /// </summary>
        static long n_GetRS232DataBits (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RS232DataBits;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java getRS232DataBits long with no conversion, so any bound on the value
        /// comes from the Java side.
        /// </summary>
        public virtual long RS232DataBits {
            [Register ("getRS232DataBits", "()J", "GetGetRS232DataBitsHandler")]
            get {
                if (id_getRS232DataBits == IntPtr.Zero)
                    id_getRS232DataBits = JNIEnv.GetMethodID (class_ref, "getRS232DataBits", "()J");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getRS232DataBits);
                    else
                        return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232DataBits", "()J"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the RS232DataBits presence flag; it caches its delegate in
        /// cb_getRS232DataBits_IsPresent the same way as every other connector here.
        /// </summary>
        static Delegate GetGetRS232DataBits_IsPresentHandler ()
        {
            if (cb_getRS232DataBits_IsPresent == null)
                cb_getRS232DataBits_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRS232DataBits_IsPresent);
            return cb_getRS232DataBits_IsPresent;
        }
#pragma warning restore 0169
    }
}
