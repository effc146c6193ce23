/*
 * This class is a managed wrapper that lets .NET code read the IrDA settings of a printer through
 * a Java object living in the Android runtime, and lets Java call back into managed subclasses.
 * Each property follows the same path: look up and cache a JNI method ID on `class_ref`, call the
 * Java getter on `Handle`, then turn the returned local reference into a .NET string, bool or
 * wrapper object. Each property also has a static handler and an `n_` callback, named in its
 * `Register` attribute, that route a Java call back to the managed property when a subclass
 * overrides it. The nested `IrDAProtocolValue` wraps a Java enum: its static members read enum
 * constants by field ID, and `Value`, `ValueOf` and `Values` call the enum's own methods. The
 * static ID fields are shared by every instance and filled lazily on first use.
 */
using Android.Runtime;
using System;

namespace Honeywell.Printer.Configuration.EZ
{
    // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']"
    [global::Android.Runtime.Register("honeywell/printer/configuration/ez/IrDAConfiguration", DoNotGenerateAcw = true)]
    public class IrDAConfiguration : global::Honeywell.Printer.Configuration.EZ.PrinterState
    {
        /// <summary>
        /// Cache slot for the JNI class reference of the Java type; `new` hides the base class's
        /// slot so this class resolves its own Java class rather than `PrinterState`'s.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// Resolves the Java class used for every method ID lookup in this class; all the static ID
        /// caches below depend on it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // `FindClass` with a `ref` argument fills `java_class_handle` on the first call
                // and returns the cached value afterwards, so the class is looked up once per
                // process.
                return JNIEnv.FindClass("honeywell/printer/configuration/ez/IrDAConfiguration", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class whose implementation must run when a managed subclass calls one of these
        /// getters; used for the non-virtual call path in each property.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared against `GetType()` in every getter to tell an exact `IrDAConfiguration` from a
        /// managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(IrDAConfiguration); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; `transfer` tells the runtime
        /// whether to take over, copy or leave the incoming JNI reference.
        /// </summary>
        protected IrDAConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached JNI method ID of the Java constructor taking a `ConnectionBase`; zero until the
        /// first exact-type construction.
        /// </summary>
        static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/constructor[@name='IrDAConfiguration' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
        [Register(".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
        public unsafe IrDAConfiguration(global::Honeywell.Connection.ConnectionBase p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is passed a zero handle, so a non-zero `Handle` here means a
            // Java peer has already been attached, and creating a second Java object would replace
            // it.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // One-slot argument array on the stack, matching the single `ConnectionBase`
                // parameter of the Java constructor signature.
                JValue* __args = stackalloc JValue[1];
                // The `JValue` holds only the JNI handle of `p0`, not a managed reference, which
                // is why `p0` is kept alive in the `finally` block.
                __args[0] = new JValue(p0);
                // A managed subclass needs a Java object of its own Java peer class, so
                // construction goes by runtime type rather than by `class_ref`.
                if (((object)this).GetType() != typeof(IrDAConfiguration))
                {
                    // Allocates the Java object for the subclass and takes ownership of the
                    // returned local reference as this wrapper's handle, before the Java
                    // constructor has run.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(((object)this).GetType(), "(Lhoneywell/connection/ConnectionBase;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object allocated just above; the two steps
                    // are split so `Handle` is set before any Java code can call back into managed
                    // code.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
                    return;
                }

                // Looks the constructor ID up once and reuses it for every later exact-type
                // construction.
                if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
                    id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
                // Exact-type path: allocate and construct an instance of the Java
                // `IrDAConfiguration` class itself, using the cached constructor ID.
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
            }
            finally
            {
                // Keeps the connection wrapper reachable until the JNI calls are done, so its Java
                // reference stays valid while only its raw handle sits in `__args`.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for Java-to-managed calls of `getDirectVersion`; created at most once
        /// by the handler method below.
        /// </summary>
        static Delegate cb_getDirectVersion;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the `Register` attribute on `DirectVersion`; the runtime calls
        /// it to get the native callback when a managed subclass overrides that property.
        /// </summary>
        static Delegate GetGetDirectVersionHandler()
        {
            if (cb_getDirectVersion == null)
                cb_getDirectVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDirectVersion);
            return cb_getDirectVersion;
        }

        /// <summary>
        /// Entry point from Java: finds the managed object for the Java `this`, with
        /// `DoNotTransfer` because the reference belongs to the JNI caller, then reads the possibly
        /// overridden property.
        /// </summary>
        static IntPtr n_GetDirectVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string to a new Java string and returns it as a local reference
            // for the Java caller.
            return JNIEnv.NewString(__this.DirectVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for `getDirectVersion`, resolved against `class_ref` on first access.
        /// </summary>
        static IntPtr id_getDirectVersion;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getDirectVersion' and count(parameter)=0]"
        public virtual unsafe string DirectVersion
        {
            // Binds this getter to the Java method name and signature and names the handler method
            // used when Java needs to call an override.
            [Register("getDirectVersion", "()Ljava/lang/String;", "GetGetDirectVersionHandler")]
            get
            {
                // The lookup runs once; after that the cached ID is reused on every read.
                if (id_getDirectVersion == IntPtr.Zero)
                    id_getDirectVersion = JNIEnv.GetMethodID(class_ref, "getDirectVersion", "()Ljava/lang/String;");
                try
                {
                    // For an exact instance, a virtual call is enough. For a subclass, a virtual
                    // call would dispatch back into the managed override and loop, so the Java
                    // base implementation is invoked non-virtually, with its ID looked up on each
                    // call instead of being cached.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDirectVersion), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDirectVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of `getDirectVersion_IsPresent`, filled lazily by the
        /// handler below.
        /// </summary>
        static Delegate cb_getDirectVersion_IsPresent;
#pragma warning disable 0169
        /// <summary>
        /// Connector for `DirectVersion_IsPresent`, returning one shared delegate for all
        /// instances.
        /// </summary>
        static Delegate GetGetDirectVersion_IsPresentHandler()
        {
            if (cb_getDirectVersion_IsPresent == null)
                cb_getDirectVersion_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetDirectVersion_IsPresent);
            return cb_getDirectVersion_IsPresent;
        }

        /// <summary>
        /// Maps a Java call to the managed property; the JNI `boolean` result needs no conversion
        /// beyond the `bool` return.
        /// </summary>
        static bool n_GetDirectVersion_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so an override in a managed subclass supplies
            // the answer Java sees.
            return __this.DirectVersion_IsPresent;
        }
#pragma warning restore 0169

        static IntPtr id_getDirectVersion_IsPresent;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getDirectVersion_IsPresent' and count(parameter)=0]"
        public virtual unsafe bool DirectVersion_IsPresent
        {
            [Register("getDirectVersion_IsPresent", "()Z", "GetGetDirectVersion_IsPresentHandler")]
            get
            {
                // Signature `()Z` means no arguments and a Java `boolean` result.
                if (id_getDirectVersion_IsPresent == IntPtr.Zero)
                    id_getDirectVersion_IsPresent = JNIEnv.GetMethodID(class_ref, "getDirectVersion_IsPresent", "()Z");
                try
                {
                    // Same exact-type versus subclass split as `DirectVersion`, using the boolean
                    // call variants.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getDirectVersion_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDirectVersion_IsPresent", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of `getIrDAName`.
        /// </summary>
        static Delegate cb_getIrDAName;
#pragma warning disable 0169
        /// <summary>
        /// Connector for `IrDAName`; the delegate is built on first request and then reused.
        /// </summary>
        static Delegate GetGetIrDANameHandler()
        {
            if (cb_getIrDAName == null)
                cb_getIrDAName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIrDAName);
            return cb_getIrDAName;
        }

        /// <summary>
        /// Resolves the managed peer of the Java object without taking ownership of the caller's
        /// reference.
        /// </summary>
        static IntPtr n_GetIrDAName(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh Java string built from the managed property value.
            return JNIEnv.NewString(__this.IrDAName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for `getIrDAName`.
        /// </summary>
        static IntPtr id_getIrDAName;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDAName' and count(parameter)=0]"
        public virtual unsafe string IrDAName
        {
            [Register("getIrDAName", "()Ljava/lang/String;", "GetGetIrDANameHandler")]
            get
            {
                // Resolved once from `class_ref` with the `String`-returning signature.
                if (id_getIrDAName == IntPtr.Zero)
                    id_getIrDAName = JNIEnv.GetMethodID(class_ref, "getIrDAName", "()Ljava/lang/String;");
                try
                {
                    // `GetString` with `TransferLocalRef` copies the Java string into a .NET
                    // string and releases the local reference the call returned.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getIrDAName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIrDAName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of `getIrDAName_IsPresent`.
        /// </summary>
        static Delegate cb_getIrDAName_IsPresent;
#pragma warning disable 0169
        static Delegate GetGetIrDAName_IsPresentHandler()
        {
            if (cb_getIrDAName_IsPresent == null)
                cb_getIrDAName_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetIrDAName_IsPresent);
            return cb_getIrDAName_IsPresent;
        }

        /// <summary>
        /// Callback that lets Java read `IrDAName_IsPresent` from a managed override.
        /// </summary>
        static bool n_GetIrDAName_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IrDAName_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for `getIrDAName_IsPresent`.
        /// </summary>
        static IntPtr id_getIrDAName_IsPresent;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDAName_IsPresent' and count(parameter)=0]"
        public virtual unsafe bool IrDAName_IsPresent
        {
            [Register("getIrDAName_IsPresent", "()Z", "GetGetIrDAName_IsPresentHandler")]
            get
            {
                if (id_getIrDAName_IsPresent == IntPtr.Zero)
                    id_getIrDAName_IsPresent = JNIEnv.GetMethodID(class_ref, "getIrDAName_IsPresent", "()Z");
                try
                {
                    // Exact instances call virtually; subclasses force the Java implementation of
                    // `IrDAConfiguration` through the non-virtual call.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getIrDAName_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIrDAName_IsPresent", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of `getIrDANickname`.
        /// </summary>
        static Delegate cb_getIrDANickname;
#pragma warning disable 0169
        /// <summary>
        /// Connector for `IrDANickname`, named in its `Register` attribute.
        /// </summary>
        static Delegate GetGetIrDANicknameHandler()
        {
            if (cb_getIrDANickname == null)
                cb_getIrDANickname = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIrDANickname);
            return cb_getIrDANickname;
        }

        /// <summary>
        /// Maps the Java `this` to its managed wrapper and returns the nickname as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetIrDANickname(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.IrDANickname);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for `getIrDANickname`.
        /// </summary>
        static IntPtr id_getIrDANickname;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDANickname' and count(parameter)=0]"
        public virtual unsafe string IrDANickname
        {
            [Register("getIrDANickname", "()Ljava/lang/String;", "GetGetIrDANicknameHandler")]
            get
            {
                if (id_getIrDANickname == IntPtr.Zero)
                    id_getIrDANickname = JNIEnv.GetMethodID(class_ref, "getIrDANickname", "()Ljava/lang/String;");
                try
                {
                    // The returned Java string is copied into a .NET string and its local
                    // reference is released by `GetString`.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getIrDANickname), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIrDANickname", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of `getIrDANickname_IsPresent`.
        /// </summary>
        static Delegate cb_getIrDANickname_IsPresent;
#pragma warning disable 0169
        static Delegate GetGetIrDANickname_IsPresentHandler()
        {
            if (cb_getIrDANickname_IsPresent == null)
                cb_getIrDANickname_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetIrDANickname_IsPresent);
            return cb_getIrDANickname_IsPresent;
        }

        /// <summary>
        /// Routes the Java call to the managed `IrDANickname_IsPresent` property.
        /// </summary>
        static bool n_GetIrDANickname_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IrDANickname_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for `getIrDANickname_IsPresent`.
        /// </summary>
        static IntPtr id_getIrDANickname_IsPresent;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDANickname_IsPresent' and count(parameter)=0]"
        public virtual unsafe bool IrDANickname_IsPresent
        {
            [Register("getIrDANickname_IsPresent", "()Z", "GetGetIrDANickname_IsPresentHandler")]
            get
            {
                if (id_getIrDANickname_IsPresent == IntPtr.Zero)
                    id_getIrDANickname_IsPresent = JNIEnv.GetMethodID(class_ref, "getIrDANickname_IsPresent", "()Z");
                try
                {
                    // The subclass branch looks up the method ID on `ThresholdClass` each time
                    // rather than using the cached ID.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getIrDANickname_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIrDANickname_IsPresent", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of `getIrDAVersion`.
        /// </summary>
        static Delegate cb_getIrDAVersion;
#pragma warning disable 0169
        /// <summary>
        /// Connector for `IrDAVersion`; builds the callback delegate once.
        /// </summary>
        static Delegate GetGetIrDAVersionHandler()
        {
            if (cb_getIrDAVersion == null)
                cb_getIrDAVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIrDAVersion);
            return cb_getIrDAVersion;
        }

        /// <summary>
        /// Converts the managed `IrDAVersion` value to a Java string local reference for the
        /// caller.
        /// </summary>
        static IntPtr n_GetIrDAVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.IrDAVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for `getIrDAVersion`.
        /// </summary>
        static IntPtr id_getIrDAVersion;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDAVersion' and count(parameter)=0]"
        public virtual unsafe string IrDAVersion
        {
            [Register("getIrDAVersion", "()Ljava/lang/String;", "GetGetIrDAVersionHandler")]
            get
            {
                if (id_getIrDAVersion == IntPtr.Zero)
                    id_getIrDAVersion = JNIEnv.GetMethodID(class_ref, "getIrDAVersion", "()Ljava/lang/String;");
                try
                {
                    // String result handling is the same as in the other string getters of this
                    // class.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getIrDAVersion), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIrDAVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of `getIrDAVersion_IsPresent`.
        /// </summary>
        static Delegate cb_getIrDAVersion_IsPresent;
#pragma warning disable 0169
        static Delegate GetGetIrDAVersion_IsPresentHandler()
        {
            if (cb_getIrDAVersion_IsPresent == null)
                cb_getIrDAVersion_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetIrDAVersion_IsPresent);
            return cb_getIrDAVersion_IsPresent;
        }

        /// <summary>
        /// Callback returning the managed `IrDAVersion_IsPresent` value to Java.
        /// </summary>
        static bool n_GetIrDAVersion_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IrDAVersion_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for `getIrDAVersion_IsPresent`.
        /// </summary>
        static IntPtr id_getIrDAVersion_IsPresent;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDAVersion_IsPresent' and count(parameter)=0]"
        public virtual unsafe bool IrDAVersion_IsPresent
        {
            [Register("getIrDAVersion_IsPresent", "()Z", "GetGetIrDAVersion_IsPresentHandler")]
            get
            {
                if (id_getIrDAVersion_IsPresent == IntPtr.Zero)
                    id_getIrDAVersion_IsPresent = JNIEnv.GetMethodID(class_ref, "getIrDAVersion_IsPresent", "()Z");
                try
                {
                    // Boolean call variants, split by exact type as in the other getters.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getIrDAVersion_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIrDAVersion_IsPresent", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of `getProtocol`.
        /// </summary>
        static Delegate cb_getProtocol;
#pragma warning disable 0169
        /// <summary>
        /// Connector for `Protocol`; unlike the string getters, its callback returns an object
        /// handle.
        /// </summary>
        static Delegate GetGetProtocolHandler()
        {
            if (cb_getProtocol == null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetProtocol);
            return cb_getProtocol;
        }

        /// <summary>
        /// Returns the enum wrapper's Java object to the caller; the value comes from the possibly
        /// overridden managed property.
        /// </summary>
        static IntPtr n_GetProtocol(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `ToLocalJniHandle` hands Java a new local reference to the wrapped enum object, so
            // the managed wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle(__this.Protocol);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for `getProtocol`, whose signature returns the nested
        /// `IrDAProtocolValue` Java enum.
        /// </summary>
        static IntPtr id_getProtocol;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getProtocol' and count(parameter)=0]"
        public virtual unsafe global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Protocol
        {
            [Register("getProtocol", "()Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;", "GetGetProtocolHandler")]
            get
            {
                if (id_getProtocol == IntPtr.Zero)
                    id_getProtocol = JNIEnv.GetMethodID(class_ref, "getProtocol", "()Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                try
                {
                    // `GetObject` wraps the returned local reference as an `IrDAProtocolValue` and
                    // takes ownership of it through `TransferLocalRef`.
                    if (((object)this).GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(JNIEnv.CallObjectMethod(Handle, id_getProtocol), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getProtocol", "()Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of `getProtocol_IsPresent`.
        /// </summary>
        static Delegate cb_getProtocol_IsPresent;
#pragma warning disable 0169
        static Delegate GetGetProtocol_IsPresentHandler()
        {
            if (cb_getProtocol_IsPresent == null)
                cb_getProtocol_IsPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetProtocol_IsPresent);
            return cb_getProtocol_IsPresent;
        }

        /// <summary>
        /// Callback passing the managed `Protocol_IsPresent` value back to Java.
        /// </summary>
        static bool n_GetProtocol_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Protocol_IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for `getProtocol_IsPresent`.
        /// </summary>
        static IntPtr id_getProtocol_IsPresent;
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getProtocol_IsPresent' and count(parameter)=0]"
        public virtual unsafe bool Protocol_IsPresent
        {
            [Register("getProtocol_IsPresent", "()Z", "GetGetProtocol_IsPresentHandler")]
            get
            {
                if (id_getProtocol_IsPresent == IntPtr.Zero)
                    id_getProtocol_IsPresent = JNIEnv.GetMethodID(class_ref, "getProtocol_IsPresent", "()Z");
                try
                {
                    // Same split as the other boolean getters.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_getProtocol_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getProtocol_IsPresent", "()Z"));
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']"
        [global::Android.Runtime.Register("honeywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue", DoNotGenerateAcw = true)]
        public sealed class IrDAProtocolValue : global::Java.Lang.Enum
        {
            /// <summary>
            /// Cached field ID of the Java enum constant `ASK`; it is resolved against the nested
            /// class's `class_ref`, not the outer one.
            /// </summary>
            static IntPtr ASK_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='ASK']"
            [Register("ASK")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Ask
            {
                // Each read fetches the static Java field again and wraps the returned reference;
                // only the field ID is cached, not the wrapper.
                get
                {
                    // The field signature must name the nested enum type exactly, or the lookup
                    // fails.
                    if (ASK_jfieldId == IntPtr.Zero)
                        ASK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ASK", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Returns a local reference to the constant object, whose ownership passes to
                    // the wrapper created on the next line.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ASK_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the constant `ASK_CRC`; the managed name differs in case only.
            /// </summary>
            static IntPtr ASK_CRC_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='ASK_CRC']"
            [Register("ASK_CRC")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue AskCrc
            {
                get
                {
                    if (ASK_CRC_jfieldId == IntPtr.Zero)
                        ASK_CRC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ASK_CRC", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Reads the static field each time using the cached ID.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ASK_CRC_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the constant `Direct`.
            /// </summary>
            static IntPtr Direct_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='Direct']"
            [Register("Direct")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Direct
            {
                get
                {
                    if (Direct_jfieldId == IntPtr.Zero)
                        Direct_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Direct", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Fetches the current `Direct` constant from the Java class.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Direct_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the constant `Direct_CRC`, exposed as `DirectCRC`.
            /// </summary>
            static IntPtr Direct_CRC_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='Direct_CRC']"
            [Register("Direct_CRC")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue DirectCRC
            {
                get
                {
                    if (Direct_CRC_jfieldId == IntPtr.Zero)
                        Direct_CRC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Direct_CRC", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Static field read for `Direct_CRC`, then wrapped like the other constants.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Direct_CRC_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the constant `IrDA`.
            /// </summary>
            static IntPtr IrDA_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='IrDA']"
            [Register("IrDA")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue IrDA
            {
                get
                {
                    if (IrDA_jfieldId == IntPtr.Zero)
                        IrDA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IrDA", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Reads the static field `IrDA` through the cached ID.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, IrDA_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the constant `None`.
            /// </summary>
            static IntPtr None_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='None']"
            [Register("None")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue None
            {
                get
                {
                    if (None_jfieldId == IntPtr.Zero)
                        None_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "None", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Reads the `None` constant from the enum class.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, None_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the constant `OFF`, exposed as `Off`.
            /// </summary>
            static IntPtr OFF_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='OFF']"
            [Register("OFF")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Off
            {
                get
                {
                    if (OFF_jfieldId == IntPtr.Zero)
                        OFF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OFF", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Static field read for `OFF`.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, OFF_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the constant `Pulse`.
            /// </summary>
            static IntPtr Pulse_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='Pulse']"
            [Register("Pulse")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Pulse
            {
                get
                {
                    if (Pulse_jfieldId == IntPtr.Zero)
                        Pulse_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Pulse", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Reads the `Pulse` constant.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Pulse_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the constant `Pulse_CRC`, exposed as `PulseCRC`.
            /// </summary>
            static IntPtr Pulse_CRC_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='Pulse_CRC']"
            [Register("Pulse_CRC")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue PulseCRC
            {
                get
                {
                    if (Pulse_CRC_jfieldId == IntPtr.Zero)
                        Pulse_CRC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Pulse_CRC", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Static field read for `Pulse_CRC`.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Pulse_CRC_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the constant `Unknown`.
            /// </summary>
            static IntPtr Unknown_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='Unknown']"
            [Register("Unknown")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Unknown
            {
                get
                {
                    if (Unknown_jfieldId == IntPtr.Zero)
                        Unknown_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Reads the `Unknown` constant.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Unknown_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the constant `Unset`.
            /// </summary>
            static IntPtr Unset_jfieldId;
            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/field[@name='Unset']"
            [Register("Unset")]
            public static global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Unset
            {
                get
                {
                    if (Unset_jfieldId == IntPtr.Zero)
                        Unset_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Unset", "Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                    // Static field read for `Unset`, wrapped with ownership of the returned
                    // reference.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Unset_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class-handle cache for the nested Java enum, hiding the slot inherited from
            /// `Java.Lang.Enum`.
            /// </summary>
            internal static new IntPtr java_class_handle;

            /// <summary>
            /// Resolves the nested Java class named with `$`, which is how the JNI names a nested
            /// class; every field and method lookup in this enum uses it.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    // Looks the class up on the first call and returns the cached handle on later
                    // calls.
                    return JNIEnv.FindClass("honeywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue", ref java_class_handle);
                }
            }

            /// <summary>
            /// Overrides the threshold members so the runtime treats this wrapper as bound to the
            /// nested Java enum class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Type identity used by the runtime for this sealed wrapper.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(IrDAProtocolValue); }
            }

            /// <summary>
            /// Internal, so only the runtime and this assembly wrap Java enum objects; managed code
            /// gets instances from the static members or `ValueOf`.
            /// </summary>
            internal IrDAProtocolValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached method ID of the enum's instance method `value`.
            /// </summary>
            static IntPtr id_value;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/method[@name='value' and count(parameter)=0]"
            [Register("value", "()I", "")]
            public unsafe int Value()
            {
                // Signature `()I`: no arguments, returns a Java `int`.
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID(class_ref, "value", "()I");
                try
                {
                    // A plain virtual call with no subclass branch, since this class is sealed and
                    // can't have managed subclasses.
                    return JNIEnv.CallIntMethod(Handle, id_value);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Cached method ID of the static `valueOf(String)` method on the enum class.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue ValueOf(string p0)
            {
                // Looked up with `GetStaticMethodID` because `valueOf` is static on the Java side.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                // The name is copied into a Java string, which is a local reference this method
                // owns until the `finally` block releases it.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // One JNI argument slot for the name string.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Calls `valueOf` on the class and wraps the resulting enum object, taking
                    // ownership of its local reference.
                    global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Frees the temporary Java string whether the call returns or throws, so
                    // repeated lookups don't pile up local references.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached method ID of the static `values()` method, which returns every constant of
            /// the enum.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='IrDAConfiguration$IrDAProtocolValue']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue[] Values()
            {
                // The return signature is an array of the nested enum type.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lhoneywell/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
                try
                {
                    // `GetArray` copies the returned Java array into a managed
                    // `IrDAProtocolValue[]` and releases the array's local reference.
                    return (global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Honeywell.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue));
                }
                finally
                {
                }
            }

        }

    }
}
