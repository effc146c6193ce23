/*
 * Lets C# code call a run of setters on the Java printer configuration class and lets Java call
 * back into managed overrides of them. Each setter takes a boolean, a 64-bit long or a nested
 * value object and returns the Java method's int. Calls run in two directions. The public virtual
 * method forwards a managed call to Java through JNI. The static n_ callback, whose delegate a
 * handler getter builds once and caches, turns a Java call on a managed subclass into a call of
 * that same virtual method. Method IDs and callback delegates are looked up lazily on first use
 * and kept in fields of the class.
 */
using System;
using Android.Runtime;
using Object = Java.Lang.Object;

namespace Honeywell.Printer.Configuration.EZ
{
    public partial class GeneralConfiguration : Honeywell.Printer.Configuration.EZ.PrinterState
    {
        #region Setter (Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;)I 
        //_____________________________________________________________________________________
        static int n_SetBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_(nint jnienv, nint native__this, nint native_p0)
        {
            // Java reaches this callback only through the delegate registered for a managed
            // subclass. The raw object handle is wrapped back into the managed instance, and
            // DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper must
            // not release it.
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument also arrives as a raw handle and must be wrapped as the nested
            // baud-rate type before the managed method can take it.
            var p0 = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calling through the virtual method means a managed override runs, and its int result
            // goes back to Java unchanged.
            int __ret = __this.SetBaudRate(p0);
            return __ret;
        }

        /// <summary>
        /// Binds this method to the Java method setBaudRate with a signature of one nested
        /// baud-rate object in and an int out (the trailing I). The third string names the static
        /// getter the runtime asks for the callback delegate when a subclass overrides this method.
        /// </summary>
        [Register("setBaudRate", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;)I", "GetSetBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_Handler")]
        public virtual unsafe int SetBaudRate(global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ p0)
        {
            // The method ID is resolved against the bound class once and cached. IntPtr.Zero marks
            // it as not yet resolved, so only the first call pays for the lookup.
            if (id_setBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_ == IntPtr.Zero)
                id_setBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_ = JNIEnv.GetMethodID(class_ref, "setBaudRate", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;)I");
            try
            {
                // One JNI argument slot, allocated on the stack, matching the single parameter in
                // the signature.
                JValue* __args = stackalloc JValue [1];
                // The JValue carries the wrapper's Java handle, so Java receives the object the
                // caller passed.
                __args[0] = new JValue(p0);
                // If the object is exactly the bound type, a normal virtual JNI call is made. If
                // it is a managed subclass, the call is pinned nonvirtually to ThresholdClass,
                // because a virtual call would dispatch to the Java side of the override, re-enter
                // n_SetBaudRate and loop. That branch resolves its method ID on each call instead
                // of using the cache.
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBaudRate", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;)I"), __args);
                return __rm;
            }
            finally
            {
                // Keeps the p0 wrapper reachable until the JNI call returns. Otherwise the
                // collector could finalize it and free the handle stored in __args while Java is
                // still reading it.
                GC.KeepAlive(p0);
            }
        }
        #endregion
        #region Setter (Z)I 
        //_____________________________________________________________________________________
        static int n_SetChargerBeep_Z(nint jnienv, nint native__this, bool p0)
        {
            // A boolean crosses JNI as a plain value, so only the instance handle needs wrapping
            // in this callback.
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetChargerBeep(p0);
            return __ret;
        }

        /// <summary>
        /// The delegate is created on first request and held in a static field. The runtime
        /// therefore registers one delegate per method, and that delegate stays referenced, not
        /// collected, while Java can still call through it.
        /// </summary>
        private static Delegate GetSetChargerBeep_ZHandler()
        {
            if (cb_setChargerBeep_Z == null)
                cb_setChargerBeep_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_SetChargerBeep_Z);
            return cb_setChargerBeep_Z;
        }

        [Register("setChargerBeep", "(Z)I", "GetSetChargerBeep_ZHandler")]
        public virtual unsafe int SetChargerBeep(bool p0)
        {
            if (id_setChargerBeep_Z == IntPtr.Zero)
                id_setChargerBeep_Z = JNIEnv.GetMethodID(class_ref, "setChargerBeep", "(Z)I");
            // The finally block is empty because a bool argument has no managed wrapper whose
            // lifetime the call depends on.
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setChargerBeep_Z, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setChargerBeep", "(Z)I"), __args);
                return __rm;
            }
            finally
            {
            }
        }
        #endregion
        #region Setter (Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;)I 
        //_____________________________________________________________________________________
        static int n_SetDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with the baud-rate callback, the object argument's handle must be wrapped, here
            // as the nested darkness-adjustment type, before the override can be called.
            var p0 = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.DarknessAdjustmentValues>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetDarknessAdjustment(p0);
            return __ret;
        }

        /// <summary>
        /// Object-argument handlers use three IntPtr parameters (JNI environment, object and
        /// argument), where the boolean ones take a bool in third place. The cast must agree with
        /// the n_ method's parameters or it will not compile.
        /// </summary>
        static Delegate GetSetDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_Handler()
        {
            if (cb_setDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_ == null)
                cb_setDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_SetDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_);
            return cb_setDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_;
        }

        [Register("setDarknessAdjustment", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;)I", "GetSetDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_Handler")]
        public virtual unsafe int SetDarknessAdjustment(global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.DarknessAdjustmentValues p0)
        {
            if (id_setDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_ == IntPtr.Zero)
                id_setDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_ = JNIEnv.GetMethodID(class_ref, "setDarknessAdjustment", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                // The same dispatch split as in SetBaudRate applies: virtual for the bound type,
                // nonvirtual on ThresholdClass for a managed subclass.
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDarknessAdjustment", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;)I"), __args);
                return __rm;
            }
            finally
            {
                // The same lifetime rule as for the baud-rate value: the darkness object must stay
                // reachable until Java has returned.
                GC.KeepAlive(p0);
            }
        }
        #endregion
        #region Setter (Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;)I 
        //_____________________________________________________________________________________
        static int n_SetDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The protocol argument is wrapped as the nested emulation-protocol type. The $ in the
            // JNI name is how Java spells a nested class.
            var p0 = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetDefaultProtocol(p0);
            return __ret;
        }

        /// <summary>
        /// The handler getter is found by the runtime through the name given in the Register
        /// attribute, so renaming it means changing that string too.
        /// </summary>
        static Delegate GetSetDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_Handler()
        {
            if (cb_setDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_ == null)
                cb_setDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_SetDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_);
            return cb_setDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_;
        }

        /// <summary>
        /// The signature string appears here and in both GetMethodID calls below. All three must
        /// match the Java method exactly or the lookup fails at run time.
        /// </summary>
        [Register("setDefaultProtocol", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;)I", "GetSetDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_Handler")]
        public virtual unsafe int SetDefaultProtocol(global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue p0)
        {
            if (id_setDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_ == IntPtr.Zero)
                id_setDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_ = JNIEnv.GetMethodID(class_ref, "setDefaultProtocol", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDefaultProtocol", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;)I"), __args);
                return __rm;
            }
            finally
            {
                // The protocol argument is kept alive for the whole JNI call, like the other
                // object arguments.
                GC.KeepAlive(p0);
            }
        }
        #endregion
        #region Setter (Z)I 
        //_____________________________________________________________________________________
        static int n_SetEZPrintJobStatusReport_Z(nint jnienv, nint native__this, bool p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool from Java goes straight into the managed setter, with no conversion beyond
            // JNI's own boolean marshalling.
            int __ret = __this.SetEZPrintJobStatusReport(p0);
            return __ret;
        }

        /// <summary>
        /// This handler is declared private while the object-argument handlers have no modifier.
        /// Class members default to private in C#, so both have the same accessibility to the
        /// runtime, which locates them by name.
        /// </summary>
        private static Delegate GetSetEZPrintJobStatusReport_ZHandler()
        {
            if (cb_setEZPrintJobStatusReport_Z == null)
                cb_setEZPrintJobStatusReport_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_SetEZPrintJobStatusReport_Z);
            return cb_setEZPrintJobStatusReport_Z;
        }

        [Register("setEZPrintJobStatusReport", "(Z)I", "GetSetEZPrintJobStatusReport_ZHandler")]
        public virtual unsafe int SetEZPrintJobStatusReport(bool p0)
        {
            if (id_setEZPrintJobStatusReport_Z == IntPtr.Zero)
                id_setEZPrintJobStatusReport_Z = JNIEnv.GetMethodID(class_ref, "setEZPrintJobStatusReport", "(Z)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                // The int comes back as Java returned it. Its meaning is defined by the Java
                // method, not by this wrapper.
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setEZPrintJobStatusReport_Z, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEZPrintJobStatusReport", "(Z)I"), __args);
                return __rm;
            }
            finally
            {
            }
        }
        #endregion
        #region Setter (Z)I 
        //_____________________________________________________________________________________
        static int n_SetFormFeed_Z(nint jnienv, nint native__this, bool p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards a Java call on a managed subclass to SetFormFeed, so an override sees it
            // like any managed call.
            int __ret = __this.SetFormFeed(p0);
            return __ret;
        }

        private static Delegate GetSetFormFeed_ZHandler()
        {
            if (cb_setFormFeed_Z == null)
                cb_setFormFeed_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_SetFormFeed_Z);
            // Later requests get the cached delegate, so repeated registration never creates a
            // second one.
            return cb_setFormFeed_Z;
        }

        [Register("setFormFeed", "(Z)I", "GetSetFormFeed_ZHandler")]
        public virtual unsafe int SetFormFeed(bool p0)
        {
            if (id_setFormFeed_Z == IntPtr.Zero)
                id_setFormFeed_Z = JNIEnv.GetMethodID(class_ref, "setFormFeed", "(Z)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                // If a managed override of SetFormFeed calls base.SetFormFeed, it lands here and
                // takes the nonvirtual branch. That reaches the Java implementation rather than
                // the override itself.
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setFormFeed_Z, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFormFeed", "(Z)I"), __args);
                return __rm;
            }
            finally
            {
            }
        }
        #endregion
        #region Setter (Z)I 
        //_____________________________________________________________________________________
        static int n_SetFormFeedCentering_Z(nint jnienv, nint native__this, bool p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetFormFeedCentering(p0);
            return __ret;
        }

        private static Delegate GetSetFormFeedCentering_ZHandler()
        {
            if (cb_setFormFeedCentering_Z == null)
                cb_setFormFeedCentering_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_SetFormFeedCentering_Z);
            // Returns the same cached delegate each time, as the other handler getters do.
            return cb_setFormFeedCentering_Z;
        }

        [Register("setFormFeedCentering", "(Z)I", "GetSetFormFeedCentering_ZHandler")]
        public virtual unsafe int SetFormFeedCentering(bool p0)
        {
            if (id_setFormFeedCentering_Z == IntPtr.Zero)
                id_setFormFeedCentering_Z = JNIEnv.GetMethodID(class_ref, "setFormFeedCentering", "(Z)I");
            try
            {
                // stackalloc keeps the argument array off the heap. It is released when the method
                // returns, which is after the JNI call has finished with it.
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setFormFeedCentering_Z, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFormFeedCentering", "(Z)I"), __args);
                return __rm;
            }
            finally
            {
            }
        }
        #endregion
        #region Setter (Z)I 
        //_____________________________________________________________________________________
        static int n_SetFormfeedButtonDisabled_Z(nint jnienv, nint native__this, bool p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the instance handle is wrapped. The boolean flag is already a managed value.
            int __ret = __this.SetFormfeedButtonDisabled(p0);
            return __ret;
        }

        private static Delegate GetSetFormfeedButtonDisabled_ZHandler()
        {
            if (cb_setFormfeedButtonDisabled_Z == null)
                cb_setFormfeedButtonDisabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_SetFormfeedButtonDisabled_Z);
            return cb_setFormfeedButtonDisabled_Z;
        }

        /// <summary>
        /// The Java name uses setFormfeedButtonDisabled with a lower-case "feed", unlike
        /// setFormFeed. These strings must match the Java class exactly, whatever the C# casing.
        /// </summary>
        [Register("setFormfeedButtonDisabled", "(Z)I", "GetSetFormfeedButtonDisabled_ZHandler")]
        public virtual unsafe int SetFormfeedButtonDisabled(bool p0)
        {
            if (id_setFormfeedButtonDisabled_Z == IntPtr.Zero)
                id_setFormfeedButtonDisabled_Z = JNIEnv.GetMethodID(class_ref, "setFormfeedButtonDisabled", "(Z)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                // The virtual branch uses the cached ID. The nonvirtual branch looks the method up
                // on ThresholdClass on every call.
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setFormfeedButtonDisabled_Z, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFormfeedButtonDisabled", "(Z)I"), __args);
                return __rm;
            }
            finally
            {
            }
        }
        #endregion
        #region Setter (Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;)I 
        //_____________________________________________________________________________________
        static int n_SetPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The paper-out value arrives as its own handle and is wrapped as the nested
            // PaperOutBeepValue type before the override runs.
            var p0 = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetPaperOutBeep(p0);
            return __ret;
        }

        /// <summary>
        /// This is one of the three-IntPtr handlers for object arguments. The delegate is built
        /// once and cached like the others.
        /// </summary>
        static Delegate GetSetPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_Handler()
        {
            if (cb_setPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_ == null)
                cb_setPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_SetPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_);
            return cb_setPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_;
        }

        [Register("setPaperOutBeep", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;)I", "GetSetPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_Handler")]
        public virtual unsafe int SetPaperOutBeep(global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue p0)
        {
            if (id_setPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_ == IntPtr.Zero)
                id_setPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_ = JNIEnv.GetMethodID(class_ref, "setPaperOutBeep", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                // The same signature string is used for the cached lookup and the per-call
                // ThresholdClass lookup, so both reach the same Java method.
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPaperOutBeep", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;)I"), __args);
                return __rm;
            }
            finally
            {
                // The paper-out wrapper must survive until the call completes, so GC.KeepAlive
                // sits in finally and runs even if the JNI call throws.
                GC.KeepAlive(p0);
            }
        }
        #endregion
        #region Setter (Z)I 
        //_____________________________________________________________________________________
        static int n_SetPowerButtonDisabled_Z(nint jnienv, nint native__this, bool p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetPowerButtonDisabled(p0);
            return __ret;
        }

        /// <summary>
        /// Lazily creates and caches the callback for setPowerButtonDisabled, with a bool as the
        /// third delegate parameter.
        /// </summary>
        private static Delegate GetSetPowerButtonDisabled_ZHandler()
        {
            if (cb_setPowerButtonDisabled_Z == null)
                cb_setPowerButtonDisabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_SetPowerButtonDisabled_Z);
            return cb_setPowerButtonDisabled_Z;
        }

        [Register("setPowerButtonDisabled", "(Z)I", "GetSetPowerButtonDisabled_ZHandler")]
        public virtual unsafe int SetPowerButtonDisabled(bool p0)
        {
            if (id_setPowerButtonDisabled_Z == IntPtr.Zero)
                id_setPowerButtonDisabled_Z = JNIEnv.GetMethodID(class_ref, "setPowerButtonDisabled", "(Z)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                // The dispatch choice depends on the runtime type, so the same method behaves
                // differently for the bound class and for a managed subclass.
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setPowerButtonDisabled_Z, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPowerButtonDisabled", "(Z)I"), __args);
                return __rm;
            }
            finally
            {
            }
        }
        #endregion
        #region Setter (J)I 
        //_____________________________________________________________________________________
        static int n_SetQStopMultiplier_J(nint jnienv, nint native__this, long p0)
        {
            // A Java long arrives as a 64-bit C# long and is passed through to the managed setter
            // without change.
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetQStopMultiplier(p0);
            return __ret;
        }

        private static Delegate GetSetQStopMultiplier_JHandler()
        {
            if (cb_setQStopMultiplier_J == null)
                cb_setQStopMultiplier_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, int>)n_SetQStopMultiplier_J);
            return cb_setQStopMultiplier_J;
        }

        [Register("setQStopMultiplier", "(J)I", "GetSetQStopMultiplier_JHandler")]
        public virtual unsafe int SetQStopMultiplier(long p0)
        {
            if (id_setQStopMultiplier_J == IntPtr.Zero)
                id_setQStopMultiplier_J = JNIEnv.GetMethodID(class_ref, "setQStopMultiplier", "(J)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                // The long constructor of JValue fills the 64-bit field of the slot, which the J
                // in the signature tells Java to read.
                __args[0] = new JValue(p0);
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setQStopMultiplier_J, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setQStopMultiplier", "(J)I"), __args);
                return __rm;
            }
            finally
            {
            }
        }
        #endregion
        #region Setter (Z)I 
        //_____________________________________________________________________________________
        static int n_SetRFButtonDisabled_Z(nint jnienv, nint native__this, bool p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRFButtonDisabled(p0);
            return __ret;
        }

        /// <summary>
        /// Creates the delegate for setRFButtonDisabled once, on the first request from the
        /// runtime.
        /// </summary>
        private static Delegate GetSetRFButtonDisabled_ZHandler()
        {
            if (cb_setRFButtonDisabled_Z == null)
                cb_setRFButtonDisabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_SetRFButtonDisabled_Z);
            return cb_setRFButtonDisabled_Z;
        }

        [Register("setRFButtonDisabled", "(Z)I", "GetSetRFButtonDisabled_ZHandler")]
        public virtual unsafe int SetRFButtonDisabled(bool p0)
        {
            if (id_setRFButtonDisabled_Z == IntPtr.Zero)
                id_setRFButtonDisabled_Z = JNIEnv.GetMethodID(class_ref, "setRFButtonDisabled", "(Z)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                // Like the other boolean setters, this needs no GC.KeepAlive, since nothing in
                // __args refers to a managed wrapper.
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setRFButtonDisabled_Z, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRFButtonDisabled", "(Z)I"), __args);
                return __rm;
            }
            finally
            {
            }
        }
        #endregion
        #region Setter (J)I 
        //_____________________________________________________________________________________
        static int n_SetRFPowerTimeout_J(nint jnienv, nint native__this, long p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRFPowerTimeout(p0);
            return __ret;
        }

        /// <summary>
        /// The delegate type lists long in third place. It must agree with the parameters of
        /// n_SetRFPowerTimeout_J, or the cast does not compile.
        /// </summary>
        private static Delegate GetSetRFPowerTimeout_JHandler()
        {
            if (cb_setRFPowerTimeout_J == null)
                cb_setRFPowerTimeout_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, int>)n_SetRFPowerTimeout_J);
            return cb_setRFPowerTimeout_J;
        }

        [Register("setRFPowerTimeout", "(J)I", "GetSetRFPowerTimeout_JHandler")]
        public virtual unsafe int SetRFPowerTimeout(long p0)
        {
            if (id_setRFPowerTimeout_J == IntPtr.Zero)
                id_setRFPowerTimeout_J = JNIEnv.GetMethodID(class_ref, "setRFPowerTimeout", "(J)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                // The timeout value is passed as given. Any range check is left to the Java
                // method, since this wrapper checks nothing.
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setRFPowerTimeout_J, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRFPowerTimeout", "(J)I"), __args);
                return __rm;
            }
            finally
            {
            }
        }
        #endregion
        #region Setter (J)I 
        //_____________________________________________________________________________________
        static int n_SetRS232DataBits_J(nint jnienv, nint native__this, long p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The data-bit count arrives as a long because the Java parameter is a long, not an
            // int.
            int __ret = __this.SetRS232DataBits(p0);
            return __ret;
        }

        private static Delegate GetSetRS232DataBits_JHandler()
        {
            if (cb_setRS232DataBits_J == null)
                cb_setRS232DataBits_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, int>)n_SetRS232DataBits_J);
            return cb_setRS232DataBits_J;
        }

        /// <summary>
        /// Binds to setRS232DataBits with a long parameter. The C# parameter type must stay long to
        /// match the J in the signature.
        /// </summary>
        [Register("setRS232DataBits", "(J)I", "GetSetRS232DataBits_JHandler")]
        public virtual unsafe int SetRS232DataBits(long p0)
        {
            if (id_setRS232DataBits_J == IntPtr.Zero)
                id_setRS232DataBits_J = JNIEnv.GetMethodID(class_ref, "setRS232DataBits", "(J)I");
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args[0] = new JValue(p0);
                // Returns the Java int directly. The empty finally reflects that a long argument
                // needs no keep-alive.
                var __rm = GetType() == ThresholdType ? JNIEnv.CallIntMethod(Handle, id_setRS232DataBits_J, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRS232DataBits", "(J)I"), __args);
                return __rm;
            }
            finally
            {
            }
        }
        #endregion
        #region Setter (Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;)I 
        //_____________________________________________________________________________________
        static int n_SetRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The handshake argument is wrapped as the nested HandshakeValueEZ type before the
            // managed SetRS232HandShake is called.
            var p0 = Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRS232HandShake(p0);
            return __ret;
        }

        /// <summary>
        /// This handler follows the three-IntPtr pattern of the other object-argument setters, so
        /// the runtime can route Java calls on a managed subclass to SetRS232HandShake.
        /// </summary>
        static Delegate GetSetRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_Handler()
        {
            // The cached delegate is returned on every later request, so one instance serves every
            // registration of this callback.
            if (cb_setRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_ == null)
                cb_setRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_SetRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_);
            return cb_setRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_;
        }
        #endregion
    }
}
