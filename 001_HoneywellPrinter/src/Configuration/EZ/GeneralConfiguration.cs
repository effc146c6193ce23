/*
 * Lets C# code read the general EZ settings of a Java printer-configuration object through JNI,
 * along with whether each setting was present. Calls from C# go out through JNI method IDs, which
 * are looked up against the class handle from class_ref and then cached. The n_ methods and their
 * Get...Handler factories carry calls from Java back into the managed peer. Each setting pairs a
 * value getter with an _IsPresent getter, and both take the same path: a lazy ID lookup, then a
 * virtual or nonvirtual call. An instance must be constructed, or must wrap an existing Java
 * reference, before any property is read, because every call goes through Handle.
 */
using System;
using Android.Runtime;
using Honeywell.Connection;
using Honeywell.Printer.Configuration.EZ;

namespace Honeywell.Printer.Configuration.EZ
{
    public partial class GeneralConfiguration : global::Honeywell.Printer.Configuration.EZ.PrinterState
    {


        /// <summary>
        /// Holds the JNI class reference once JNIEnv.FindClass has resolved it. It starts as
        /// IntPtr.Zero and is passed by ref, so the lookup runs on first use and the stored handle
        /// is reused after that. The new modifier hides the base type's field of the same name, so
        /// this class resolves its own Java class rather than the base class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Supplies the Java class that the constructor and every property use for method lookups;
        /// repeated reads return the handle cached in java_class_handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // The slash-separated string is the JNI form of the Java class name, and every
                // method ID lookup below depends on it matching the Java class exactly.
                return JNIEnv.FindClass("honeywell/printer/configuration/ez/GeneralConfiguration", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose own methods are called when dispatch must not be virtual; the
        /// getters compare GetType() with ThresholdType to choose that path.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Returns exactly this type, so a getter can tell whether it runs on a
        /// GeneralConfiguration or on a managed subclass; for a subclass, GetType() differs from
        /// this value and the getter takes the nonvirtual branch.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(GeneralConfiguration); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and transfer says whether this wrapper takes
        /// over the JNI reference it is given or leaves it with the caller. Nothing else is set up
        /// here, so the class handle and method IDs are still resolved lazily on first property
        /// access.
        /// </summary>
        protected GeneralConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the JNI method ID of the Java constructor that takes a ConnectionBase; it is
        /// filled on the first direct construction of this exact type and shared by all later ones.
        /// </summary>
        static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
        /// <java-name>
        ///  (Lhoneywell/connection/ConnectionBase;)V
        /// </java-name>
        [Register(".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
        public unsafe GeneralConfiguration(global::Honeywell.Connection.ConnectionBase p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and is now
            // activating this managed peer. Creating a second Java instance here would leave two
            // Java objects behind one wrapper, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A single JNI argument slot on the stack carries the connection. The pointer is
                // valid only inside this method, which is why every call that uses it happens
                // before the method returns.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // A managed subclass needs its own Java counterpart, so its constructor is found
                // from the runtime type and the signature string. The cached ID is not used here
                // because it belongs to GeneralConfiguration's class.
                if (GetType() != typeof(GeneralConfiguration))
                {
                    // StartCreateInstance allocates the Java object and SetHandle takes over its
                    // local reference. FinishCreateInstance then runs the constructor with the
                    // same arguments, so Handle is already set when the Java constructor body
                    // runs.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Lhoneywell/connection/ConnectionBase;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
                    return;
                }

                // The direct path looks the constructor ID up only once and keeps it in the static
                // field for every later instance.
                if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
                    id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object whose handle was just stored, using the
                // cached ID and the same argument slot.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
            }
            finally
            {
                // JValue holds only the connection's raw handle, so the managed wrapper is kept
                // reachable until the JNI calls finish; otherwise the collector could release it
                // while Java still uses the reference.
                GC.KeepAlive(p0);
            }


        }

        /// <summary>
        /// Caches the delegate that lets Java call the managed BaudRate getter; it is built on the
        /// first request and reused afterwards.
        /// </summary>
        static Delegate cb_getBaudRate;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on BaudRate names this factory, so it is reached by name rather
        /// than called from C#, which is why the unused-member warning is switched off around it.
        /// The cast fixes the native shape: a JNIEnv pointer and an object pointer in, an object
        /// handle out.
        /// </summary>
        static Delegate GetGetBaudRateHandler()
        {
            if (cb_getBaudRate == null)
                cb_getBaudRate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBaudRate);

            return cb_getBaudRate;
        }

        /// <summary>
        /// Handles Java calls to getBaudRate on an object that has a managed peer. It finds the
        /// peer for native__this and reads the property, so a managed override of BaudRate is what
        /// answers the Java call.
        /// </summary>
        static IntPtr n_GetBaudRate(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference with the Java caller, which owns it for
            // the length of the call.
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            // The wrapper returned by the property is turned into a new local JNI reference for
            // Java to receive.
            return JNIEnv.ToLocalJniHandle(__this.BaudRate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getBaudRate on this class, resolved on the first direct read and shared by
        /// every instance.
        /// </summary>
        static IntPtr id_getBaudRate;

        /// <summary>
		/// <para>getter </para>
		/// </summary>
        /// <java-name>
        /// getBaudRate
        /// </java-name>
        public virtual unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ BaudRate
        {
            // The signature says getBaudRate takes no arguments and returns the nested
            // BaudRateValueEZ type; the third argument names the handler factory above.
            [Register("getBaudRate", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;", "GetGetBaudRateHandler")]
            get
            {
                // The lookup uses class_ref, so the cached ID always refers to
                // GeneralConfiguration's own getBaudRate.
                if (id_getBaudRate == IntPtr.Zero)
                    id_getBaudRate = JNIEnv.GetMethodID(class_ref, "getBaudRate", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");

                try
                {
                    // For a plain GeneralConfiguration, GetType() equals ThresholdType and the
                    // Java call dispatches virtually. Now take a managed subclass that overrides
                    // BaudRate and calls base.BaudRate. A virtual call would reach the subclass's
                    // Java override, come back through n_GetBaudRate into the subclass and loop.
                    // The nonvirtual call on ThresholdClass runs GeneralConfiguration's Java
                    // method instead. TransferLocalRef lets the returned wrapper own the local
                    // reference and release it.
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ>(JNIEnv.CallObjectMethod(Handle, id_getBaudRate), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBaudRate", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getBaudRate_IsPresent, paired with the value getter
        /// above.
        /// </summary>
        static Delegate cb_getBaudRate_IsPresent;
#pragma warning disable 0169
        static Delegate GetGetBaudRate_IsPresentHandler()
        {
            if (cb_getBaudRate_IsPresent == null)
                cb_getBaudRate_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetBaudRate_IsPresent);

            return cb_getBaudRate_IsPresent;
        }

        /// <summary>
        /// Returns the peer's BaudRate_IsPresent directly. A bool crosses JNI as a primitive, so no
        /// handle conversion is needed, unlike in n_GetBaudRate.
        /// </summary>
        static bool n_GetBaudRate_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BaudRate_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getBaudRate_IsPresent; like every id_ field, it is IntPtr.Zero until first
        /// use.
        /// </summary>
        static IntPtr id_getBaudRate_IsPresent;

        /// <summary>
		/// <para>IsPresent </para>
		/// </summary>
        /// <java-name>
        /// getBaudRate_IsPresent
        /// </java-name>
        public virtual unsafe bool BaudRate_IsPresent
        {
            // The signature ()Z marks a Java method that takes no arguments and returns a boolean.
            [Register("getBaudRate_IsPresent", "()Z", "GetGetBaudRate_IsPresentHandler")]
            get
            {
                if (id_getBaudRate_IsPresent == IntPtr.Zero)
                    id_getBaudRate_IsPresent = JNIEnv.GetMethodID(class_ref, "getBaudRate_IsPresent", "()Z");

                try
                {
                    // The nonvirtual branch looks the method ID up on ThresholdClass at every call
                    // instead of caching it, so each read on a subclass costs one extra JNI
                    // lookup.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getBaudRate_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBaudRate_IsPresent", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getChargerBeep, created at most once by the factory
        /// below.
        /// </summary>
        static Delegate cb_getChargerBeep;
#pragma warning disable 0169
        static Delegate GetGetChargerBeepHandler()
        {
            if (cb_getChargerBeep == null)
                cb_getChargerBeep = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetChargerBeep);

            return cb_getChargerBeep;
        }

        /// <summary>
        /// Unlike in the object getters, the boolean result goes back to Java unchanged, with no
        /// local reference to create.
        /// </summary>
        static bool n_GetChargerBeep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            return __this.ChargerBeep;
        }
#pragma warning restore 0169

        /// <summary>
        /// Static method ID for getChargerBeep, so one lookup serves every instance.
        /// </summary>
        static IntPtr id_getChargerBeep;

        /// <summary>
		/// <para>getter </para>
		/// </summary>
        /// <java-name>
        /// getChargerBeep
        /// </java-name>
        public virtual unsafe bool ChargerBeep
        {
            // Binds the Java method getChargerBeep with signature ()Z to the factory
            // GetGetChargerBeepHandler.
            [Register("getChargerBeep", "()Z", "GetGetChargerBeepHandler")]
            get
            {
                if (id_getChargerBeep == IntPtr.Zero)
                    id_getChargerBeep = JNIEnv.GetMethodID(class_ref, "getChargerBeep", "()Z");

                try
                {
                    // Same dispatch choice as BaudRate: the exact type calls virtually, while a
                    // subclass calls GeneralConfiguration's Java method nonvirtually, so an
                    // override that calls base does not recurse.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getChargerBeep);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getChargerBeep", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getChargerBeep_IsPresent.
        /// </summary>
        static Delegate cb_getChargerBeep_IsPresent;
#pragma warning disable 0169
        static Delegate GetGetChargerBeep_IsPresentHandler()
        {
            if (cb_getChargerBeep_IsPresent == null)
                cb_getChargerBeep_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetChargerBeep_IsPresent);

            return cb_getChargerBeep_IsPresent;
        }

        /// <summary>
        /// Reads the peer's ChargerBeep_IsPresent, so a managed override also answers Java callers.
        /// </summary>
        static bool n_GetChargerBeep_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ChargerBeep_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getChargerBeep_IsPresent, filled on the first direct read.
        /// </summary>
        static IntPtr id_getChargerBeep_IsPresent;

        /// <summary>
		/// <para>IsPresent </para>
		/// </summary>
        /// <java-name>
        /// getChargerBeep_IsPresent
        /// </java-name>
        public virtual unsafe bool ChargerBeep_IsPresent
        {
            [Register("getChargerBeep_IsPresent", "()Z", "GetGetChargerBeep_IsPresentHandler")]
            get
            {
                if (id_getChargerBeep_IsPresent == IntPtr.Zero)
                    id_getChargerBeep_IsPresent = JNIEnv.GetMethodID(class_ref, "getChargerBeep_IsPresent", "()Z");

                try
                {
                    // Presence is read as a separate Java call, and ChargerBeep itself never
                    // consults it, so callers check the two values independently.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getChargerBeep_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getChargerBeep_IsPresent", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getDarknessAdjustment.
        /// </summary>
        static Delegate cb_getDarknessAdjustment;
#pragma warning disable 0169
        static Delegate GetGetDarknessAdjustmentHandler()
        {
            if (cb_getDarknessAdjustment == null)
                cb_getDarknessAdjustment = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDarknessAdjustment);

            return cb_getDarknessAdjustment;
        }

        /// <summary>
        /// Entry point for calls that return an object: the property yields a wrapper, so it goes
        /// back to Java as a local reference rather than as a raw value.
        /// </summary>
        static IntPtr n_GetDarknessAdjustment(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            return JNIEnv.ToLocalJniHandle(__this.DarknessAdjustment);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getDarknessAdjustment, resolved against class_ref on first use.
        /// </summary>
        static IntPtr id_getDarknessAdjustment;

        /// <summary>
		/// <para> getter </para>
		/// </summary>
        /// <java-name>
        /// getDarknessAdjustment
        /// </java-name>
        public virtual unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.DarknessAdjustmentValues DarknessAdjustment
        {
            // Returns the nested DarknessAdjustmentValues type; the dollar sign in the signature
            // is the JVM form for a nested class.
            [Register("getDarknessAdjustment", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;", "GetGetDarknessAdjustmentHandler")]
            get
            {
                if (id_getDarknessAdjustment == IntPtr.Zero)
                    id_getDarknessAdjustment = JNIEnv.GetMethodID(class_ref, "getDarknessAdjustment", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;");

                try
                {
                    // Through TransferLocalRef, the result wrapper takes ownership of the local
                    // reference from the call, so no reference is left open after the getter
                    // returns.
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.DarknessAdjustmentValues>(JNIEnv.CallObjectMethod(Handle, id_getDarknessAdjustment), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.DarknessAdjustmentValues>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDarknessAdjustment", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getDarknessAdjustment_IsPresent.
        /// </summary>
        static Delegate cb_getDarknessAdjustment_IsPresent;
#pragma warning disable 0169
        static Delegate GetGetDarknessAdjustment_IsPresentHandler()
        {
            if (cb_getDarknessAdjustment_IsPresent == null)
                cb_getDarknessAdjustment_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetDarknessAdjustment_IsPresent);

            return cb_getDarknessAdjustment_IsPresent;
        }

        /// <summary>
        /// Forwards a Java presence query to the managed DarknessAdjustment_IsPresent property of
        /// the peer.
        /// </summary>
        static bool n_GetDarknessAdjustment_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DarknessAdjustment_IsPresent;
        }
#pragma warning restore 0169

        static IntPtr id_getDarknessAdjustment_IsPresent;

        /// <summary>
		/// <para> IsPresent</para>
		/// </summary>
        /// <java-name>
        /// getDarknessAdjustment_IsPresent
        /// </java-name>
        public virtual unsafe bool DarknessAdjustment_IsPresent
        {
            [Register("getDarknessAdjustment_IsPresent", "()Z", "GetGetDarknessAdjustment_IsPresentHandler")]
            get
            {
                // The first direct read stores the ID; later reads skip the lookup as long as the
                // field is nonzero.
                if (id_getDarknessAdjustment_IsPresent == IntPtr.Zero)
                    id_getDarknessAdjustment_IsPresent = JNIEnv.GetMethodID(class_ref, "getDarknessAdjustment_IsPresent", "()Z");

                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getDarknessAdjustment_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDarknessAdjustment_IsPresent", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getDeepSleep.
        /// </summary>
        static Delegate cb_getDeepSleep;
#pragma warning disable 0169
        static Delegate GetGetDeepSleepHandler()
        {
            if (cb_getDeepSleep == null)
                cb_getDeepSleep = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetDeepSleep);

            return cb_getDeepSleep;
        }

        /// <summary>
        /// Boolean entry point: it looks up the peer without taking ownership of native__this and
        /// returns the flag as is.
        /// </summary>
        static bool n_GetDeepSleep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            return __this.DeepSleep;
        }
#pragma warning restore 0169

        static IntPtr id_getDeepSleep;

        /// <summary>
		/// <para>getter</para>
		/// </summary>
        /// <java-name>
        /// getDeepSleep
        /// </java-name>
        public virtual unsafe bool DeepSleep
        {
            [Register("getDeepSleep", "()Z", "GetGetDeepSleepHandler")]
            get
            {
                if (id_getDeepSleep == IntPtr.Zero)
                    id_getDeepSleep = JNIEnv.GetMethodID(class_ref, "getDeepSleep", "()Z");

                try
                {
                    // A subclass instance reaches GeneralConfiguration's Java getDeepSleep
                    // nonvirtually; an exact instance dispatches normally.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getDeepSleep);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeepSleep", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getDeepSleep_IsPresent.
        /// </summary>
        static Delegate cb_getDeepSleep_IsPresent;
#pragma warning disable 0169
        static Delegate GetGetDeepSleep_IsPresentHandler()
        {
            if (cb_getDeepSleep_IsPresent == null)
                cb_getDeepSleep_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetDeepSleep_IsPresent);

            return cb_getDeepSleep_IsPresent;
        }

        /// <summary>
        /// Forwards the Java presence query to DeepSleep_IsPresent on the managed peer.
        /// </summary>
        static bool n_GetDeepSleep_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeepSleep_IsPresent;
        }
#pragma warning restore 0169

        static IntPtr id_getDeepSleep_IsPresent;

        /// <summary>
		/// <para>IsPresent</para>
		/// </summary>
        /// <java-name>
        /// getDeepSleep_IsPresent
        /// </java-name>
        public virtual unsafe bool DeepSleep_IsPresent
        {
            [Register("getDeepSleep_IsPresent", "()Z", "GetGetDeepSleep_IsPresentHandler")]
            get
            {
                if (id_getDeepSleep_IsPresent == IntPtr.Zero)
                    id_getDeepSleep_IsPresent = JNIEnv.GetMethodID(class_ref, "getDeepSleep_IsPresent", "()Z");

                try
                {
                    // The same two-way dispatch as the other getters, keyed on whether the runtime
                    // type equals ThresholdType.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getDeepSleep_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeepSleep_IsPresent", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getDefaultProtocol.
        /// </summary>
        static Delegate cb_getDefaultProtocol;
#pragma warning disable 0169
        static Delegate GetGetDefaultProtocolHandler()
        {
            if (cb_getDefaultProtocol == null)
                cb_getDefaultProtocol = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultProtocol);

            return cb_getDefaultProtocol;
        }

        /// <summary>
        /// Handles Java calls to getDefaultProtocol by reading the managed property on the peer.
        /// </summary>
        static IntPtr n_GetDefaultProtocol(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            // The EmulationProtocolValue wrapper is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.DefaultProtocol);
        }
#pragma warning restore 0169

        static IntPtr id_getDefaultProtocol;

        /// <summary>
		/// <para> getter </para>
		/// </summary>
        /// <java-name>
        /// getDefaultProtocol
        /// </java-name>
        public virtual unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue DefaultProtocol
        {
            // Signature: no arguments, returning the nested EmulationProtocolValue type.
            [Register("getDefaultProtocol", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;", "GetGetDefaultProtocolHandler")]
            get
            {
                if (id_getDefaultProtocol == IntPtr.Zero)
                    id_getDefaultProtocol = JNIEnv.GetMethodID(class_ref, "getDefaultProtocol", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");

                try
                {
                    // Both branches wrap the returned reference with TransferLocalRef, so
                    // ownership moves to the returned object in either case.
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue>(JNIEnv.CallObjectMethod(Handle, id_getDefaultProtocol), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDefaultProtocol", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getDefaultProtocol_IsPresent.
        /// </summary>
        static Delegate cb_getDefaultProtocol_IsPresent;
#pragma warning disable 0169
        static Delegate GetGetDefaultProtocol_IsPresentHandler()
        {
            if (cb_getDefaultProtocol_IsPresent == null)
                cb_getDefaultProtocol_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetDefaultProtocol_IsPresent);

            return cb_getDefaultProtocol_IsPresent;
        }

        /// <summary>
        /// Forwards the Java presence query to DefaultProtocol_IsPresent on the managed peer.
        /// </summary>
        static bool n_GetDefaultProtocol_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DefaultProtocol_IsPresent;
        }
#pragma warning restore 0169

        static IntPtr id_getDefaultProtocol_IsPresent;

        /// <summary>
		/// <para>IsPresent </para>
		/// </summary>
        /// <java-name>
        /// getDefaultProtocol_IsPresent
        /// </java-name>
        public virtual unsafe bool DefaultProtocol_IsPresent
        {
            [Register("getDefaultProtocol_IsPresent", "()Z", "GetGetDefaultProtocol_IsPresentHandler")]
            get
            {
                if (id_getDefaultProtocol_IsPresent == IntPtr.Zero)
                    id_getDefaultProtocol_IsPresent = JNIEnv.GetMethodID(class_ref, "getDefaultProtocol_IsPresent", "()Z");

                try
                {
                    // The exact type uses the cached ID, while subclasses resolve the ID on
                    // ThresholdClass at every call.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getDefaultProtocol_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDefaultProtocol_IsPresent", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getEZPrintJobStatusReport.
        /// </summary>
        static Delegate cb_getEZPrintJobStatusReport;
#pragma warning disable 0169
        static Delegate GetGetEZPrintJobStatusReportHandler()
        {
            if (cb_getEZPrintJobStatusReport == null)
                cb_getEZPrintJobStatusReport = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetEZPrintJobStatusReport);

            return cb_getEZPrintJobStatusReport;
        }

        /// <summary>
        /// Boolean entry point for getEZPrintJobStatusReport, answered by the managed property so
        /// that overrides apply.
        /// </summary>
        static bool n_GetEZPrintJobStatusReport(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            return __this.EZPrintJobStatusReport;
        }
#pragma warning restore 0169

        static IntPtr id_getEZPrintJobStatusReport;

        /// <summary>
		/// <para>getter </para>
		/// </summary>
        /// <java-name>
        /// getEZPrintJobStatusReport
        /// </java-name>
        public virtual unsafe bool EZPrintJobStatusReport
        {
            // Binds getEZPrintJobStatusReport, a no-argument boolean getter, to its handler
            // factory.
            [Register("getEZPrintJobStatusReport", "()Z", "GetGetEZPrintJobStatusReportHandler")]
            get
            {
                if (id_getEZPrintJobStatusReport == IntPtr.Zero)
                    id_getEZPrintJobStatusReport = JNIEnv.GetMethodID(class_ref, "getEZPrintJobStatusReport", "()Z");

                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getEZPrintJobStatusReport);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEZPrintJobStatusReport", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getEZPrintJobStatusReport_IsPresent.
        /// </summary>
        static Delegate cb_getEZPrintJobStatusReport_IsPresent;
#pragma warning disable 0169
        static Delegate GetGetEZPrintJobStatusReport_IsPresentHandler()
        {
            if (cb_getEZPrintJobStatusReport_IsPresent == null)
                cb_getEZPrintJobStatusReport_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetEZPrintJobStatusReport_IsPresent);

            return cb_getEZPrintJobStatusReport_IsPresent;
        }

        /// <summary>
        /// Forwards the Java presence query to EZPrintJobStatusReport_IsPresent on the managed
        /// peer.
        /// </summary>
        static bool n_GetEZPrintJobStatusReport_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EZPrintJobStatusReport_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getEZPrintJobStatusReport_IsPresent, zero until first looked up.
        /// </summary>
        static IntPtr id_getEZPrintJobStatusReport_IsPresent;

        /// <summary>
        /// The fields from here on follow the same naming: each cb_ slot holds a delegate for calls
        /// from Java into the managed peer, and each id_ slot holds a JNI method ID, starting as
        /// null and IntPtr.Zero respectively.
        /// </summary>
        static Delegate cb_getFormFeed;
        static IntPtr id_getFormFeed;
        static Delegate cb_getFormFeedCentering;
        static IntPtr id_getFormFeedCentering;
        static Delegate cb_getFormFeedCentering_IsPresent;
        static IntPtr id_getFormFeedCentering_IsPresent;
        static Delegate cb_getFormFeed_IsPresent;
        static IntPtr id_getFormFeed_IsPresent;
        static Delegate cb_getFormfeedButtonDisabled;
        static IntPtr id_getFormfeedButtonDisabled;
        static Delegate cb_getFormfeedButtonDisabled_IsPresent;
        static IntPtr id_getFormfeedButtonDisabled_IsPresent;
        /// <summary>
        /// Paired slots for the lines-per-page getter and its presence flag, following the same
        /// lazy-caching convention as the getters above.
        /// </summary>
        static Delegate cb_getLinesPerPage;
        static IntPtr id_getLinesPerPage;
        static Delegate cb_getLinesPerPage_IsPresent;
        static IntPtr id_getLinesPerPage_IsPresent;
        static Delegate cb_getPaperOutBeep;
        static IntPtr id_getPaperOutBeep;
        static Delegate cb_getPaperOutBeep_IsPresent;
        static IntPtr id_getPaperOutBeep_IsPresent;
        static Delegate cb_getPowerButtonDisabled;
        static IntPtr id_getPowerButtonDisabled;
        static Delegate cb_getPowerButtonDisabled_IsPresent;
        static IntPtr id_getPowerButtonDisabled_IsPresent;
        /// <summary>
        /// Slots for the QStopMultiplier getter and its presence check.
        /// </summary>
        static Delegate cb_getQStopMultiplier;
        static IntPtr id_getQStopMultiplier;
        static Delegate cb_getQStopMultiplier_IsPresent;
        static IntPtr id_getQStopMultiplier_IsPresent;
        static Delegate cb_getRFButtonDisabled;
        static IntPtr id_getRFButtonDisabled;
        static Delegate cb_getRFButtonDisabled_IsPresent;
        static IntPtr id_getRFButtonDisabled_IsPresent;
        static Delegate cb_getRFPowerTimeout;
        static IntPtr id_getRFPowerTimeout;
        static Delegate cb_getRFPowerTimeout_IsPresent;
        static IntPtr id_getRFPowerTimeout_IsPresent;
        /// <summary>
        /// Slots for the RS232 data-bits getter and its presence check.
        /// </summary>
        static Delegate cb_getRS232DataBits;
        static IntPtr id_getRS232DataBits;
        static Delegate cb_getRS232DataBits_IsPresent;
        /// <summary>
        /// Method ID slot for the setBaudRate method, whose name carries its BaudRateValueEZ
        /// parameter type.
        /// </summary>
        static IntPtr id_setBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_;
        /// <summary>
        /// Setter slot names encode the JNI parameter type: Z is a boolean, J is a 64-bit long, and
        /// an L prefix followed by a class path names an object parameter of that nested type.
        /// </summary>
        static Delegate cb_setChargerBeep_Z;
        static IntPtr id_setChargerBeep_Z;
        static Delegate cb_setDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_;
        static IntPtr id_setDarknessAdjustment_Lhoneywell_printer_configuration_ez_GeneralConfiguration_DarknessAdjustmentValues_;
        static Delegate cb_setDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_;
        static IntPtr id_setDefaultProtocol_Lhoneywell_printer_configuration_ez_GeneralConfiguration_EmulationProtocolValue_;
        static Delegate cb_setEZPrintJobStatusReport_Z;
        static IntPtr id_setEZPrintJobStatusReport_Z;
        static Delegate cb_setFormFeed_Z;
        static IntPtr id_setFormFeed_Z;
        static Delegate cb_setFormFeedCentering_Z;
        static IntPtr id_setFormFeedCentering_Z;
        static Delegate cb_setFormfeedButtonDisabled_Z;
        static IntPtr id_setFormfeedButtonDisabled_Z;
        static Delegate cb_setPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_;
        static IntPtr id_setPaperOutBeep_Lhoneywell_printer_configuration_ez_GeneralConfiguration_PaperOutBeepValue_;
        static Delegate cb_setPowerButtonDisabled_Z;
        static IntPtr id_setPowerButtonDisabled_Z;
        /// <summary>
        /// The setters whose names end in _J take a Java long, which has the same 64-bit range as a
        /// C# long.
        /// </summary>
        static Delegate cb_setQStopMultiplier_J;
        static IntPtr id_setQStopMultiplier_J;
        static Delegate cb_setRFButtonDisabled_Z;
        static IntPtr id_setRFButtonDisabled_Z;
        static Delegate cb_setRFPowerTimeout_J;
        static IntPtr id_setRFPowerTimeout_J;
        static Delegate cb_setRS232DataBits_J;
        static IntPtr id_setRS232DataBits_J;
        /// <summary>
        /// The handshake and parity setters take nested enum-like value types, encoded in the names
        /// the same way as the setBaudRate slot.
        /// </summary>
        static Delegate cb_setRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_;
        static IntPtr id_setRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_;
        static Delegate cb_setRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_;
        static IntPtr id_setRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_;
        static Delegate cb_setSelfTestPrintLanguage_J;
        static IntPtr id_setSelfTestPrintLanguage_J;
        static Delegate cb_setSoundEnabled_Z;
        static IntPtr id_setSoundEnabled_Z;
        static Delegate cb_setSpecialTestPrint_J;
        static IntPtr id_setSpecialTestPrint_J;
        static Delegate cb_setSystemTimeout_J;
        static IntPtr id_setSystemTimeout_J;
        static Delegate cb_setUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_;
        static IntPtr id_setUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_;
        static Delegate cb_setWhiteSpaceAdvance_Z;
        /// <summary>
        /// Last pair of slots: a delegate and a method ID for the setWhiteSpaceAdvance setter,
        /// which takes a boolean.
        /// </summary>
        static IntPtr id_setWhiteSpaceAdvance_Z;
    }
}
