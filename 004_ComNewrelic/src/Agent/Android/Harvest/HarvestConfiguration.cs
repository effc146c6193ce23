/*
 * Wraps a Java harvest-configuration object as a managed peer and exposes each of its settings as
 * a property whose getter and setter call the matching Java accessor through JNI. Calls run in two
 * directions. Managed access goes through the shared _members table, which finds each Java method
 * by its "name.signature" id and invokes it virtually. Java calls on a managed subclass come back
 * through the static n_ callbacks, wrapped in delegates that the Get...Handler connectors build
 * once and cache; each callback rebuilds the peer from the JNI this pointer and runs the virtual
 * member, so a managed override decides the result. Strings, arrays, maps and peer objects become
 * JNI references at the boundary, setters release the local references they create in finally
 * blocks, and GC.KeepAlive holds argument peers until Java returns. Instance members need the Java
 * object created by a constructor first, because each call passes this peer's handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest {
  /// <java-name>
  /// com/newrelic/agent/android/harvest/HarvestConfiguration
  /// </java-name>
  [global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestConfiguration", DoNotGenerateAcw=true)]
  public class HarvestConfiguration : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable {

    /// <java-name>
    /// NO_VALUE
    /// </java-name>
    [global::Android.Runtime.Register ("NO_VALUE")]
    protected const string NoValue = "";

    /// <summary>
    /// Class reference for the Java class, read from the same _members table as ThresholdClass; the
    /// new modifier hides the inherited member of this name so this binding level reports its own
    /// Java class.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Holds the delegate for the getAccount_id callback; it stays null until
    /// GetGetAccount_idHandler first runs, and that one delegate is then handed out on every later
    /// request.
    /// </summary>
    static Delegate? cb_getAccount_id_GetAccount_id_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the Register attribute on the Account_id getter; the runtime calls it
    /// when it binds Java's getAccount_id to managed code for a managed subclass, and the delegate
    /// it returns routes those Java calls into n_GetAccount_id.
    /// </summary>
    static Delegate GetGetAccount_idHandler ()
    {
      // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is handed
      // back to Java instead of unwinding across the native boundary.
      if (cb_getAccount_id_GetAccount_id_Ljava_lang_String_ == null)
        cb_getAccount_id_GetAccount_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccount_id);
      return cb_getAccount_id_GetAccount_id_Ljava_lang_String_;
    }

    /// <summary>
    /// Entry point Java reaches when getAccount_id runs on a managed peer; jnienv is the calling
    /// thread's JNI environment and native__this the Java object whose peer must answer.
    /// </summary>
    static IntPtr n_GetAccount_id (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer because the this reference belongs to the JNI caller; GetObject finds or
      // builds the managed peer without taking over or deleting that reference.
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Reading the virtual property lets a managed override supply the value, and NewString turns
      // the result into a new Java string reference that becomes the callback's return value for
      // Java.
      return JNIEnv.NewString (__this.Account_id);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached delegate for the setAccount_id callback, filled on first use by the connector below.
    /// </summary>
    static Delegate? cb_setAccount_id_SetAccount_id_Ljava_lang_String__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Account_id setter, named in its Register attribute; same lazy pattern as
    /// the getter's connector.
    /// </summary>
    static Delegate GetSetAccount_id_Ljava_lang_String_Handler ()
    {
      if (cb_setAccount_id_SetAccount_id_Ljava_lang_String__V == null)
        cb_setAccount_id_SetAccount_id_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccount_id_Ljava_lang_String_);
      return cb_setAccount_id_SetAccount_id_Ljava_lang_String__V;
    }

    /// <summary>
    /// Called from Java when setAccount_id runs on a managed peer; native_account_id is a reference
    /// Java still owns for the length of the call.
    /// </summary>
    static void n_SetAccount_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account_id)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // GetString copies the Java string into a .NET string; DoNotTransfer leaves the reference
      // itself for Java to release.
      string? account_id = JNIEnv.GetString (native_account_id, JniHandleOwnership.DoNotTransfer)!;
      // Assigning through the virtual property sends the value to a managed override if there is
      // one, otherwise to the Java setter.
      __this.Account_id = account_id;
    }
#pragma warning restore 0169

    /// <summary>
    /// Account identifier kept by the Java object; each get and set crosses into Java and no
    /// managed field holds a copy, so reads always reflect what the Java side last stored.
    /// </summary>
    public virtual unsafe string? Account_id {
      // Binds the getter to Java's getAccount_id with JNI signature ()Ljava/lang/String; and names
      // GetGetAccount_idHandler as the connector used when a subclass overrides it.
      [global::Android.Runtime.Register ("getAccount_id", "()Ljava/lang/String;", "GetGetAccount_idHandler")]
      get {
        // The id joins the Java method name and its JNI signature with a dot; _members resolves it
        // to a method id and caches it, so a name or signature that does not match the Java class
        // only shows up when the member is first called.
        const string __id = "getAccount_id.()Ljava/lang/String;";
        // No parameters, so the argument pointer is null; the call dispatches virtually, which
        // lets a Java-side override of getAccount_id run.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef hands the returned local reference to GetString, which converts it to a
        // .NET string and then releases the reference.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setAccount_id", "(Ljava/lang/String;)V", "GetSetAccount_id_Ljava_lang_String_Handler")]
      set {
        const string __id = "setAccount_id.(Ljava/lang/String;)V";
        // NewString makes a Java copy of the value as a local reference that this setter owns and
        // must free.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          // stackalloc puts the single JNI argument on the stack, so nothing is allocated on the
          // managed heap; the buffer lives until the setter returns, which is after the Java call.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Deleting the string reference in finally frees it even when the Java setter throws;
          // without it each set would leave one more entry in the thread's JNI local reference
          // table.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getActivity_trace_max_report_attempts callback; an int result needs
    /// no reference conversion on the way back to Java.
    /// </summary>
    static Delegate? cb_getActivity_trace_max_report_attempts_GetActivity_trace_max_report_attempts_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector named by the getter's Register attribute; creates the delegate once and returns
    /// the cached one afterwards.
    /// </summary>
    static Delegate GetGetActivity_trace_max_report_attemptsHandler ()
    {
      if (cb_getActivity_trace_max_report_attempts_GetActivity_trace_max_report_attempts_I == null)
        cb_getActivity_trace_max_report_attempts_GetActivity_trace_max_report_attempts_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActivity_trace_max_report_attempts);
      return cb_getActivity_trace_max_report_attempts_GetActivity_trace_max_report_attempts_I;
    }

    /// <summary>
    /// Java-to-managed getter callback; the int from the virtual property is returned to Java
    /// unchanged as a jint.
    /// </summary>
    static int n_GetActivity_trace_max_report_attempts (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Activity_trace_max_report_attempts;
    }
#pragma warning restore 0169

    static Delegate? cb_setActivity_trace_max_report_attempts_SetActivity_trace_max_report_attempts_I_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the matching setter; the runtime only calls it when registering a managed
    /// override.
    /// </summary>
    static Delegate GetSetActivity_trace_max_report_attempts_IHandler ()
    {
      if (cb_setActivity_trace_max_report_attempts_SetActivity_trace_max_report_attempts_I_V == null)
        cb_setActivity_trace_max_report_attempts_SetActivity_trace_max_report_attempts_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActivity_trace_max_report_attempts_I);
      return cb_setActivity_trace_max_report_attempts_SetActivity_trace_max_report_attempts_I_V;
    }

    /// <summary>
    /// The attempts count arrives as a plain int, so apart from finding the peer there is nothing
    /// to convert or release.
    /// </summary>
    static void n_SetActivity_trace_max_report_attempts_I (IntPtr jnienv, IntPtr native__this, int activity_trace_max_report_attempts)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Activity_trace_max_report_attempts = activity_trace_max_report_attempts;
    }
#pragma warning restore 0169

    /// <summary>
    /// Attempt count held by the Java object; read and written through Java each time with no range
    /// check on either side of this binding, so zero or negative values pass straight through.
    /// </summary>
    public virtual unsafe int Activity_trace_max_report_attempts {
      [global::Android.Runtime.Register ("getActivity_trace_max_report_attempts", "()I", "GetGetActivity_trace_max_report_attemptsHandler")]
      get {
        const string __id = "getActivity_trace_max_report_attempts.()I";
        // InvokeVirtualInt32Method returns the jint directly, so unlike the string getters there
        // is no reference to convert or free.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      [global::Android.Runtime.Register ("setActivity_trace_max_report_attempts", "(I)V", "GetSetActivity_trace_max_report_attempts_IHandler")]
      set {
        const string __id = "setActivity_trace_max_report_attempts.(I)V";
        // An int argument is stored by value in the JniArgumentValue, which is why this setter
        // needs no try/finally: no JNI reference is created.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getActivity_trace_max_size callback.
    /// </summary>
    static Delegate? cb_getActivity_trace_max_size_GetActivity_trace_max_size_I;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds the getter delegate the first time the runtime asks for this connector.
    /// </summary>
    static Delegate GetGetActivity_trace_max_sizeHandler ()
    {
      if (cb_getActivity_trace_max_size_GetActivity_trace_max_size_I == null)
        cb_getActivity_trace_max_size_GetActivity_trace_max_size_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActivity_trace_max_size);
      return cb_getActivity_trace_max_size_GetActivity_trace_max_size_I;
    }

    /// <summary>
    /// Callback run when Java calls getActivity_trace_max_size on a managed peer; it reads the
    /// virtual property so an override answers.
    /// </summary>
    static int n_GetActivity_trace_max_size (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Activity_trace_max_size;
    }
#pragma warning restore 0169

    static Delegate? cb_setActivity_trace_max_size_SetActivity_trace_max_size_I_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the size setter's callback.
    /// </summary>
    static Delegate GetSetActivity_trace_max_size_IHandler ()
    {
      if (cb_setActivity_trace_max_size_SetActivity_trace_max_size_I_V == null)
        cb_setActivity_trace_max_size_SetActivity_trace_max_size_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActivity_trace_max_size_I);
      return cb_setActivity_trace_max_size_SetActivity_trace_max_size_I_V;
    }

    /// <summary>
    /// Java passes the new size as a jint; the callback forwards it through the virtual property.
    /// </summary>
    static void n_SetActivity_trace_max_size_I (IntPtr jnienv, IntPtr native__this, int activity_trace_max_size)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Activity_trace_max_size = activity_trace_max_size;
    }
#pragma warning restore 0169

    /// <summary>
    /// Size limit kept by the Java object; like the other int settings it is passed through
    /// unchecked, and its unit is whatever the Java class uses.
    /// </summary>
    public virtual unsafe int Activity_trace_max_size {
      [global::Android.Runtime.Register ("getActivity_trace_max_size", "()I", "GetGetActivity_trace_max_sizeHandler")]
      get {
        const string __id = "getActivity_trace_max_size.()I";
        // Each read is a fresh JNI call, so a value changed on the Java side is seen at once.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      [global::Android.Runtime.Register ("setActivity_trace_max_size", "(I)V", "GetSetActivity_trace_max_size_IHandler")]
      set {
        const string __id = "setActivity_trace_max_size.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Virtual dispatch of the void setter; the single int argument was placed on the stack
        // just above.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getActivity_trace_min_utilization callback, whose delegate returns a
    /// double.
    /// </summary>
    static Delegate? cb_getActivity_trace_min_utilization_GetActivity_trace_min_utilization_D;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the double getter; runs only when the runtime registers a managed override.
    /// </summary>
    static Delegate GetGetActivity_trace_min_utilizationHandler ()
    {
      if (cb_getActivity_trace_min_utilization_GetActivity_trace_min_utilization_D == null)
        cb_getActivity_trace_min_utilization_GetActivity_trace_min_utilization_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetActivity_trace_min_utilization);
      return cb_getActivity_trace_min_utilization_GetActivity_trace_min_utilization_D;
    }

    /// <summary>
    /// Returns the double from the virtual property to Java as a jdouble with no conversion.
    /// </summary>
    static double n_GetActivity_trace_min_utilization (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Activity_trace_min_utilization;
    }
#pragma warning restore 0169

    static Delegate? cb_setActivity_trace_min_utilization_SetActivity_trace_min_utilization_D_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the double setter's callback.
    /// </summary>
    static Delegate GetSetActivity_trace_min_utilization_DHandler ()
    {
      if (cb_setActivity_trace_min_utilization_SetActivity_trace_min_utilization_D_V == null)
        cb_setActivity_trace_min_utilization_SetActivity_trace_min_utilization_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetActivity_trace_min_utilization_D);
      return cb_setActivity_trace_min_utilization_SetActivity_trace_min_utilization_D_V;
    }

    /// <summary>
    /// Java's jdouble arrives as a .NET double and is stored through the virtual property.
    /// </summary>
    static void n_SetActivity_trace_min_utilization_D (IntPtr jnienv, IntPtr native__this, double activity_trace_min_utilization)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Activity_trace_min_utilization = activity_trace_min_utilization;
    }
#pragma warning restore 0169

    /// <summary>
    /// Utilization threshold held by the Java object as a double; this binding neither clamps nor
    /// validates it, so any double, NaN included, is passed to Java as given.
    /// </summary>
    public virtual unsafe double Activity_trace_min_utilization {
      [global::Android.Runtime.Register ("getActivity_trace_min_utilization", "()D", "GetGetActivity_trace_min_utilizationHandler")]
      get {
        const string __id = "getActivity_trace_min_utilization.()D";
        // InvokeVirtualDoubleMethod carries the Java double back bit for bit.
        return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
      }
      [global::Android.Runtime.Register ("setActivity_trace_min_utilization", "(D)V", "GetSetActivity_trace_min_utilization_DHandler")]
      set {
        const string __id = "setActivity_trace_min_utilization.(D)V";
        // The double argument is stored by value in the stack buffer, so there is nothing to
        // release afterwards.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getApplication_id callback.
    /// </summary>
    static Delegate? cb_getApplication_id_GetApplication_id_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector named by the Application_id getter's Register attribute.
    /// </summary>
    static Delegate GetGetApplication_idHandler ()
    {
      if (cb_getApplication_id_GetApplication_id_Ljava_lang_String_ == null)
        cb_getApplication_id_GetApplication_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplication_id);
      return cb_getApplication_id_GetApplication_id_Ljava_lang_String_;
    }

    /// <summary>
    /// Callback for Java's getApplication_id on a managed peer; the managed string is turned into a
    /// new Java string for the return.
    /// </summary>
    static IntPtr n_GetApplication_id (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The reference from NewString is returned rather than deleted, because Java takes the
      // return value over.
      return JNIEnv.NewString (__this.Application_id);
    }
#pragma warning restore 0169

    static Delegate? cb_setApplication_id_SetApplication_id_Ljava_lang_String__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Application_id setter's callback.
    /// </summary>
    static Delegate GetSetApplication_id_Ljava_lang_String_Handler ()
    {
      if (cb_setApplication_id_SetApplication_id_Ljava_lang_String__V == null)
        cb_setApplication_id_SetApplication_id_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplication_id_Ljava_lang_String_);
      return cb_setApplication_id_SetApplication_id_Ljava_lang_String__V;
    }

    /// <summary>
    /// Java-to-managed setter; the incoming string reference stays Java's.
    /// </summary>
    static void n_SetApplication_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application_id)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Copies the Java string into a managed string without releasing the reference, which
      // belongs to the caller.
      string? application_id = JNIEnv.GetString (native_application_id, JniHandleOwnership.DoNotTransfer)!;
      __this.Application_id = application_id;
    }
#pragma warning restore 0169

    /// <summary>
    /// Application identifier stored by the Java object and read or written through JNI on every
    /// access.
    /// </summary>
    public virtual unsafe string? Application_id {
      [global::Android.Runtime.Register ("getApplication_id", "()Ljava/lang/String;", "GetGetApplication_idHandler")]
      get {
        const string __id = "getApplication_id.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef makes GetString release the returned local reference once the text is
        // copied.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setApplication_id", "(Ljava/lang/String;)V", "GetSetApplication_id_Ljava_lang_String_Handler")]
      set {
        const string __id = "setApplication_id.(Ljava/lang/String;)V";
        // The local Java string built here is freed in the finally block below.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Freeing in finally ensures the local reference goes away even if setApplication_id
          // throws.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getAt_capture callback, which returns an object reference rather than
    /// a primitive.
    /// </summary>
    static Delegate? cb_getAt_capture_GetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the At_capture getter.
    /// </summary>
    static Delegate GetGetAt_captureHandler ()
    {
      if (cb_getAt_capture_GetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_ == null)
        cb_getAt_capture_GetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAt_capture);
      return cb_getAt_capture_GetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_;
    }

    /// <summary>
    /// Callback for Java's getAt_capture on a managed peer; the managed object from the property is
    /// turned back into a Java reference.
    /// </summary>
    static IntPtr n_GetAt_capture (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // ToLocalJniHandle returns a new local reference to the peer's Java object, which Java takes
      // as the return value.
      return JNIEnv.ToLocalJniHandle (__this.At_capture);
    }
#pragma warning restore 0169

    static Delegate? cb_setAt_capture_SetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the At_capture setter's callback.
    /// </summary>
    static Delegate GetSetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_Handler ()
    {
      if (cb_setAt_capture_SetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration__V == null)
        cb_setAt_capture_SetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_);
      return cb_setAt_capture_SetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration__V;
    }

    /// <summary>
    /// Java-to-managed setter for the capture configuration; both this and the argument are
    /// references Java owns.
    /// </summary>
    static void n_SetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_at_capture)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // GetObject wraps the Java argument as its ActivityTraceConfiguration peer without taking
      // over the reference.
      var at_capture = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration> (native_at_capture, JniHandleOwnership.DoNotTransfer)!;
      __this.At_capture = at_capture;
    }
#pragma warning restore 0169

    /// <summary>
    /// Activity-trace configuration object held by the Java object; reads return the managed peer
    /// for whatever object Java holds at that moment.
    /// </summary>
    public virtual unsafe global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration? At_capture {
      [global::Android.Runtime.Register ("getAt_capture", "()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;", "GetGetAt_captureHandler")]
      get {
        const string __id = "getAt_capture.()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // GetObject maps the returned Java object to its managed peer, building one if needed, and
        // takes over the local reference.
        return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setAt_capture", "(Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;)V", "GetSetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_Handler")]
      set {
        const string __id = "setAt_capture.(Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null value is sent as a null JNI reference; otherwise the peer's own handle is
          // passed, so no new reference is made and none has to be deleted.
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // KeepAlive holds the managed peer reachable until Java returns; otherwise it could be
          // collected and its handle released while Java is still using the argument.
          GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the boolean getter callback; Java names boolean getters with an is
    /// prefix, so this one is isCollect_network_errors.
    /// </summary>
    static Delegate? cb_isCollect_network_errors_IsCollect_network_errors_Z;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the boolean getter.
    /// </summary>
    static Delegate GetIsCollect_network_errorsHandler ()
    {
      if (cb_isCollect_network_errors_IsCollect_network_errors_Z == null)
        cb_isCollect_network_errors_IsCollect_network_errors_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCollect_network_errors);
      return cb_isCollect_network_errors_IsCollect_network_errors_Z;
    }

    /// <summary>
    /// Returns the virtual property's bool to Java as a jboolean.
    /// </summary>
    static bool n_IsCollect_network_errors (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Collect_network_errors;
    }
#pragma warning restore 0169

    static Delegate? cb_setCollect_network_errors_SetCollect_network_errors_Z_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for setCollect_network_errors.
    /// </summary>
    static Delegate GetSetCollect_network_errors_ZHandler ()
    {
      if (cb_setCollect_network_errors_SetCollect_network_errors_Z_V == null)
        cb_setCollect_network_errors_SetCollect_network_errors_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCollect_network_errors_Z);
      return cb_setCollect_network_errors_SetCollect_network_errors_Z_V;
    }

    /// <summary>
    /// The jboolean from Java arrives as a .NET bool and is assigned through the virtual property.
    /// </summary>
    static void n_SetCollect_network_errors_Z (IntPtr jnienv, IntPtr native__this, bool collect_network_errors)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Collect_network_errors = collect_network_errors;
    }
#pragma warning restore 0169

    /// <summary>
    /// Flag stored by the Java object; the getter maps to isCollect_network_errors and the setter
    /// to setCollect_network_errors, both with JNI type code Z.
    /// </summary>
    public virtual unsafe bool Collect_network_errors {
      [global::Android.Runtime.Register ("isCollect_network_errors", "()Z", "GetIsCollect_network_errorsHandler")]
      get {
        const string __id = "isCollect_network_errors.()Z";
        // InvokeVirtualBooleanMethod returns the Java boolean as a .NET bool.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      }
      [global::Android.Runtime.Register ("setCollect_network_errors", "(Z)V", "GetSetCollect_network_errors_ZHandler")]
      set {
        const string __id = "setCollect_network_errors.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The bool is stored by value; no JNI reference is created, so no cleanup is needed.
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getCross_process_id callback.
    /// </summary>
    static Delegate? cb_getCross_process_id_GetCross_process_id_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Cross_process_id getter.
    /// </summary>
    static Delegate GetGetCross_process_idHandler ()
    {
      if (cb_getCross_process_id_GetCross_process_id_Ljava_lang_String_ == null)
        cb_getCross_process_id_GetCross_process_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCross_process_id);
      return cb_getCross_process_id_GetCross_process_id_Ljava_lang_String_;
    }

    /// <summary>
    /// Callback for Java's getCross_process_id on a managed peer; returns a new Java string made
    /// from the property.
    /// </summary>
    static IntPtr n_GetCross_process_id (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.Cross_process_id);
    }
#pragma warning restore 0169

    static Delegate? cb_setCross_process_id_SetCross_process_id_Ljava_lang_String__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Cross_process_id setter.
    /// </summary>
    static Delegate GetSetCross_process_id_Ljava_lang_String_Handler ()
    {
      if (cb_setCross_process_id_SetCross_process_id_Ljava_lang_String__V == null)
        cb_setCross_process_id_SetCross_process_id_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCross_process_id_Ljava_lang_String_);
      return cb_setCross_process_id_SetCross_process_id_Ljava_lang_String__V;
    }

    /// <summary>
    /// Setter callback; the string reference it receives stays with Java.
    /// </summary>
    static void n_SetCross_process_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cross_process_id)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? cross_process_id = JNIEnv.GetString (native_cross_process_id, JniHandleOwnership.DoNotTransfer)!;
      __this.Cross_process_id = cross_process_id;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cross-process identifier stored as a string by the Java object.
    /// </summary>
    public virtual unsafe string? Cross_process_id {
      [global::Android.Runtime.Register ("getCross_process_id", "()Ljava/lang/String;", "GetGetCross_process_idHandler")]
      get {
        const string __id = "getCross_process_id.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // The returned local reference is released by GetString after the characters are copied.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setCross_process_id", "(Ljava/lang/String;)V", "GetSetCross_process_id_Ljava_lang_String_Handler")]
      set {
        const string __id = "setCross_process_id.(Ljava/lang/String;)V";
        // Local Java copy of the new identifier, freed in finally.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Runs whether or not the Java setter throws, so the local reference never outlives the
          // call.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getData_report_period callback.
    /// </summary>
    static Delegate? cb_getData_report_period_GetData_report_period_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Data_report_period getter.
    /// </summary>
    static Delegate GetGetData_report_periodHandler ()
    {
      if (cb_getData_report_period_GetData_report_period_I == null)
        cb_getData_report_period_GetData_report_period_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetData_report_period);
      return cb_getData_report_period_GetData_report_period_I;
    }

    /// <summary>
    /// Java-to-managed getter; the int is returned unchanged.
    /// </summary>
    static int n_GetData_report_period (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Data_report_period;
    }
#pragma warning restore 0169

    static Delegate? cb_setData_report_period_SetData_report_period_I_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Data_report_period setter.
    /// </summary>
    static Delegate GetSetData_report_period_IHandler ()
    {
      if (cb_setData_report_period_SetData_report_period_I_V == null)
        cb_setData_report_period_SetData_report_period_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetData_report_period_I);
      return cb_setData_report_period_SetData_report_period_I_V;
    }

    /// <summary>
    /// Forwards the jint from Java to the virtual property setter.
    /// </summary>
    static void n_SetData_report_period_I (IntPtr jnienv, IntPtr native__this, int data_report_period)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Data_report_period = data_report_period;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reporting period held by the Java object as an int; this binding attaches no unit and no
    /// range check.
    /// </summary>
    public virtual unsafe int Data_report_period {
      [global::Android.Runtime.Register ("getData_report_period", "()I", "GetGetData_report_periodHandler")]
      get {
        const string __id = "getData_report_period.()I";
        // Direct jint result, so there is no reference to free.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      [global::Android.Runtime.Register ("setData_report_period", "(I)V", "GetSetData_report_period_IHandler")]
      set {
        const string __id = "setData_report_period.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Void virtual call; the one-element stack buffer needs no release.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getDefaultHarvestConfiguration' and count(parameter)=0]"
    public static unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? DefaultHarvestConfiguration {
      // Static property mapped to Java's getDefaultHarvestConfiguration; the connector is empty
      // because a static Java method cannot be overridden, so no callback is ever registered.
      [global::Android.Runtime.Register ("getDefaultHarvestConfiguration", "()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;", "")]
      get {
        // The id uses the same "name.signature" form as the instance members but is resolved
        // through the static method table.
        const string __id = "getDefaultHarvestConfiguration.()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;";
        // StaticMethods needs no instance; the call is made on the Java class held by _members,
        // with a null argument pointer since the method takes none.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // Each read calls Java again; GetObject maps the returned reference to a managed peer and
        // takes over the local reference.
        return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getEncoding_key callback.
    /// </summary>
    static Delegate? cb_getEncoding_key_GetEncoding_key_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Encoding_key getter.
    /// </summary>
    static Delegate GetGetEncoding_keyHandler ()
    {
      if (cb_getEncoding_key_GetEncoding_key_Ljava_lang_String_ == null)
        cb_getEncoding_key_GetEncoding_key_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding_key);
      return cb_getEncoding_key_GetEncoding_key_Ljava_lang_String_;
    }

    /// <summary>
    /// Callback for Java's getEncoding_key on a managed peer; the managed string is returned as a
    /// new Java string.
    /// </summary>
    static IntPtr n_GetEncoding_key (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.Encoding_key);
    }
#pragma warning restore 0169

    static Delegate? cb_setEncoding_key_SetEncoding_key_Ljava_lang_String__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Encoding_key setter.
    /// </summary>
    static Delegate GetSetEncoding_key_Ljava_lang_String_Handler ()
    {
      if (cb_setEncoding_key_SetEncoding_key_Ljava_lang_String__V == null)
        cb_setEncoding_key_SetEncoding_key_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_key_Ljava_lang_String_);
      return cb_setEncoding_key_SetEncoding_key_Ljava_lang_String__V;
    }

    /// <summary>
    /// Setter callback; copies the key out of the Java string without taking over the reference.
    /// </summary>
    static void n_SetEncoding_key_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding_key)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? encoding_key = JNIEnv.GetString (native_encoding_key, JniHandleOwnership.DoNotTransfer)!;
      __this.Encoding_key = encoding_key;
    }
#pragma warning restore 0169

    /// <summary>
    /// String setting held by the Java object and passed through unchanged; this binding does not
    /// inspect or transform it.
    /// </summary>
    public virtual unsafe string? Encoding_key {
      [global::Android.Runtime.Register ("getEncoding_key", "()Ljava/lang/String;", "GetGetEncoding_keyHandler")]
      get {
        const string __id = "getEncoding_key.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // GetString copies the text and releases the local reference it was handed.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setEncoding_key", "(Ljava/lang/String;)V", "GetSetEncoding_key_Ljava_lang_String_Handler")]
      set {
        const string __id = "setEncoding_key.(Ljava/lang/String;)V";
        // Local Java string for the argument, released in finally.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Frees the key's local reference even when the Java call fails.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getEntity_guid callback.
    /// </summary>
    static Delegate? cb_getEntity_guid_GetEntity_guid_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Entity_guid getter.
    /// </summary>
    static Delegate GetGetEntity_guidHandler ()
    {
      if (cb_getEntity_guid_GetEntity_guid_Ljava_lang_String_ == null)
        cb_getEntity_guid_GetEntity_guid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntity_guid);
      return cb_getEntity_guid_GetEntity_guid_Ljava_lang_String_;
    }

    /// <summary>
    /// Callback returning the property's string to Java as a new Java string.
    /// </summary>
    static IntPtr n_GetEntity_guid (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.Entity_guid);
    }
#pragma warning restore 0169

    static Delegate? cb_setEntity_guid_SetEntity_guid_Ljava_lang_String__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Entity_guid setter.
    /// </summary>
    static Delegate GetSetEntity_guid_Ljava_lang_String_Handler ()
    {
      if (cb_setEntity_guid_SetEntity_guid_Ljava_lang_String__V == null)
        cb_setEntity_guid_SetEntity_guid_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEntity_guid_Ljava_lang_String_);
      return cb_setEntity_guid_SetEntity_guid_Ljava_lang_String__V;
    }

    /// <summary>
    /// Setter callback; the Java parameter name differs in form from the property, but the value
    /// flows straight into Entity_guid.
    /// </summary>
    static void n_SetEntity_guid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityGuid)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? entity_guid = JNIEnv.GetString (native_entityGuid, JniHandleOwnership.DoNotTransfer)!;
      __this.Entity_guid = entity_guid;
    }
#pragma warning restore 0169

    /// <summary>
    /// Entity identifier stored as a string by the Java object.
    /// </summary>
    public virtual unsafe string? Entity_guid {
      [global::Android.Runtime.Register ("getEntity_guid", "()Ljava/lang/String;", "GetGetEntity_guidHandler")]
      get {
        const string __id = "getEntity_guid.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Converted and released in one step through TransferLocalRef.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setEntity_guid", "(Ljava/lang/String;)V", "GetSetEntity_guid_Ljava_lang_String_Handler")]
      set {
        const string __id = "setEntity_guid.(Ljava/lang/String;)V";
        // Local reference for the argument; the finally block below frees it.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Ensures the argument string's local reference is released on every exit path.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getError_limit callback.
    /// </summary>
    static Delegate? cb_getError_limit_GetError_limit_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Error_limit getter.
    /// </summary>
    static Delegate GetGetError_limitHandler ()
    {
      if (cb_getError_limit_GetError_limit_I == null)
        cb_getError_limit_GetError_limit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetError_limit);
      return cb_getError_limit_GetError_limit_I;
    }

    /// <summary>
    /// Returns the int limit from the virtual property to Java.
    /// </summary>
    static int n_GetError_limit (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Error_limit;
    }
#pragma warning restore 0169

    static Delegate? cb_setError_limit_SetError_limit_I_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Error_limit setter.
    /// </summary>
    static Delegate GetSetError_limit_IHandler ()
    {
      if (cb_setError_limit_SetError_limit_I_V == null)
        cb_setError_limit_SetError_limit_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetError_limit_I);
      return cb_setError_limit_SetError_limit_I_V;
    }

    /// <summary>
    /// Forwards Java's int to the virtual property setter.
    /// </summary>
    static void n_SetError_limit_I (IntPtr jnienv, IntPtr native__this, int error_limit)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Error_limit = error_limit;
    }
#pragma warning restore 0169

    /// <summary>
    /// Error limit held by the Java object; set values are not checked here, so any int, zero or
    /// negative included, reaches Java.
    /// </summary>
    public virtual unsafe int Error_limit {
      [global::Android.Runtime.Register ("getError_limit", "()I", "GetGetError_limitHandler")]
      get {
        const string __id = "getError_limit.()I";
        // Int result returned straight from JNI.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      [global::Android.Runtime.Register ("setError_limit", "(I)V", "GetSetError_limit_IHandler")]
      set {
        const string __id = "setError_limit.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Void virtual call with one int argument on the stack.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getRemote_configuration callback, which returns an object reference.
    /// </summary>
    static Delegate? cb_getRemote_configuration_GetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Remote_configuration getter.
    /// </summary>
    static Delegate GetGetRemote_configurationHandler ()
    {
      if (cb_getRemote_configuration_GetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration_ == null)
        cb_getRemote_configuration_GetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemote_configuration);
      return cb_getRemote_configuration_GetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration_;
    }

    /// <summary>
    /// Callback for Java's getRemote_configuration on a managed peer; converts the peer back into a
    /// new local Java reference for the return.
    /// </summary>
    static IntPtr n_GetRemote_configuration (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.Remote_configuration);
    }
#pragma warning restore 0169

    static Delegate? cb_setRemote_configuration_SetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Remote_configuration setter.
    /// </summary>
    static Delegate GetSetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration_Handler ()
    {
      if (cb_setRemote_configuration_SetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration__V == null)
        cb_setRemote_configuration_SetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration_);
      return cb_setRemote_configuration_SetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration__V;
    }

    /// <summary>
    /// Setter callback; wraps the Java argument as a RemoteConfiguration peer without owning its
    /// reference.
    /// </summary>
    static void n_SetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteConfiguration)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var remoteConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.RemoteConfiguration> (native_remoteConfiguration, JniHandleOwnership.DoNotTransfer)!;
      __this.Remote_configuration = remoteConfiguration;
    }
#pragma warning restore 0169

    /// <summary>
    /// Remote configuration object held by the Java object; get and set pass peers across JNI
    /// rather than copies of their data.
    /// </summary>
    public virtual unsafe global::Com.Newrelic.Agent.Android.RemoteConfiguration? Remote_configuration {
      [global::Android.Runtime.Register ("getRemote_configuration", "()Lcom/newrelic/agent/android/RemoteConfiguration;", "GetGetRemote_configurationHandler")]
      get {
        const string __id = "getRemote_configuration.()Lcom/newrelic/agent/android/RemoteConfiguration;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Takes over the returned local reference while mapping it to a managed peer.
        return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.RemoteConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setRemote_configuration", "(Lcom/newrelic/agent/android/RemoteConfiguration;)V", "GetSetRemote_configuration_Lcom_newrelic_agent_android_RemoteConfiguration_Handler")]
      set {
        const string __id = "setRemote_configuration.(Lcom/newrelic/agent/android/RemoteConfiguration;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Passes the peer's existing handle, or a null reference when value is null, so no local
          // reference is created here.
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Keeps the argument peer alive until setRemote_configuration has returned.
          GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getReportMaxTransactionAgeMilliseconds callback, whose result is a
    /// 64-bit long.
    /// </summary>
    static Delegate? cb_getReportMaxTransactionAgeMilliseconds_GetReportMaxTransactionAgeMilliseconds_J;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the milliseconds getter; this value has only this one connector.
    /// </summary>
    static Delegate GetGetReportMaxTransactionAgeMillisecondsHandler ()
    {
      if (cb_getReportMaxTransactionAgeMilliseconds_GetReportMaxTransactionAgeMilliseconds_J == null)
        cb_getReportMaxTransactionAgeMilliseconds_GetReportMaxTransactionAgeMilliseconds_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReportMaxTransactionAgeMilliseconds);
      return cb_getReportMaxTransactionAgeMilliseconds_GetReportMaxTransactionAgeMilliseconds_J;
    }

    /// <summary>
    /// Returns the long from the virtual property to Java as a jlong.
    /// </summary>
    static long n_GetReportMaxTransactionAgeMilliseconds (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.ReportMaxTransactionAgeMilliseconds;
    }
#pragma warning restore 0169

    /// <summary>
    /// Read-only through this binding: only the Java getter is mapped, so there is no setter,
    /// setter callback or setter delegate for this value.
    /// </summary>
    public virtual unsafe long ReportMaxTransactionAgeMilliseconds {
      [global::Android.Runtime.Register ("getReportMaxTransactionAgeMilliseconds", "()J", "GetGetReportMaxTransactionAgeMillisecondsHandler")]
      get {
        const string __id = "getReportMaxTransactionAgeMilliseconds.()J";
        // InvokeVirtualInt64Method returns the full 64-bit jlong, so a millisecond count past the
        // int range is not truncated.
        return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
      }
    }

    /// <summary>
    /// Delegate cache for the getReport_max_transaction_age callback.
    /// </summary>
    static Delegate? cb_getReport_max_transaction_age_GetReport_max_transaction_age_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Report_max_transaction_age getter.
    /// </summary>
    static Delegate GetGetReport_max_transaction_ageHandler ()
    {
      if (cb_getReport_max_transaction_age_GetReport_max_transaction_age_I == null)
        cb_getReport_max_transaction_age_GetReport_max_transaction_age_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReport_max_transaction_age);
      return cb_getReport_max_transaction_age_GetReport_max_transaction_age_I;
    }

    /// <summary>
    /// Returns the int age to Java through the virtual property.
    /// </summary>
    static int n_GetReport_max_transaction_age (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Report_max_transaction_age;
    }
#pragma warning restore 0169

    static Delegate? cb_setReport_max_transaction_age_SetReport_max_transaction_age_I_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the age setter.
    /// </summary>
    static Delegate GetSetReport_max_transaction_age_IHandler ()
    {
      if (cb_setReport_max_transaction_age_SetReport_max_transaction_age_I_V == null)
        cb_setReport_max_transaction_age_SetReport_max_transaction_age_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReport_max_transaction_age_I);
      return cb_setReport_max_transaction_age_SetReport_max_transaction_age_I_V;
    }

    /// <summary>
    /// Forwards Java's int to the virtual property setter.
    /// </summary>
    static void n_SetReport_max_transaction_age_I (IntPtr jnienv, IntPtr native__this, int report_max_transaction_age)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Report_max_transaction_age = report_max_transaction_age;
    }
#pragma warning restore 0169

    /// <summary>
    /// Maximum transaction age kept by the Java object as an int; the binding adds no unit or check
    /// of its own.
    /// </summary>
    public virtual unsafe int Report_max_transaction_age {
      [global::Android.Runtime.Register ("getReport_max_transaction_age", "()I", "GetGetReport_max_transaction_ageHandler")]
      get {
        const string __id = "getReport_max_transaction_age.()I";
        // Int result straight from JNI.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      [global::Android.Runtime.Register ("setReport_max_transaction_age", "(I)V", "GetSetReport_max_transaction_age_IHandler")]
      set {
        const string __id = "setReport_max_transaction_age.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Void virtual call carrying the single int argument.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getReport_max_transaction_count callback.
    /// </summary>
    static Delegate? cb_getReport_max_transaction_count_GetReport_max_transaction_count_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Report_max_transaction_count getter.
    /// </summary>
    static Delegate GetGetReport_max_transaction_countHandler ()
    {
      if (cb_getReport_max_transaction_count_GetReport_max_transaction_count_I == null)
        cb_getReport_max_transaction_count_GetReport_max_transaction_count_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReport_max_transaction_count);
      return cb_getReport_max_transaction_count_GetReport_max_transaction_count_I;
    }

    /// <summary>
    /// Returns the int count from the virtual property.
    /// </summary>
    static int n_GetReport_max_transaction_count (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Report_max_transaction_count;
    }
#pragma warning restore 0169

    static Delegate? cb_setReport_max_transaction_count_SetReport_max_transaction_count_I_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the count setter.
    /// </summary>
    static Delegate GetSetReport_max_transaction_count_IHandler ()
    {
      if (cb_setReport_max_transaction_count_SetReport_max_transaction_count_I_V == null)
        cb_setReport_max_transaction_count_SetReport_max_transaction_count_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReport_max_transaction_count_I);
      return cb_setReport_max_transaction_count_SetReport_max_transaction_count_I_V;
    }

    /// <summary>
    /// Passes Java's int into the virtual property setter.
    /// </summary>
    static void n_SetReport_max_transaction_count_I (IntPtr jnienv, IntPtr native__this, int report_max_transaction_count)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Report_max_transaction_count = report_max_transaction_count;
    }
#pragma warning restore 0169

    /// <summary>
    /// Transaction count limit held by the Java object; zero and negative values are passed through
    /// without checks here.
    /// </summary>
    public virtual unsafe int Report_max_transaction_count {
      [global::Android.Runtime.Register ("getReport_max_transaction_count", "()I", "GetGetReport_max_transaction_countHandler")]
      get {
        const string __id = "getReport_max_transaction_count.()I";
        // Direct int result; nothing to release.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      [global::Android.Runtime.Register ("setReport_max_transaction_count", "(I)V", "GetSetReport_max_transaction_count_IHandler")]
      set {
        const string __id = "setReport_max_transaction_count.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Void virtual call; the int argument needs no cleanup.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getRequest_headers_map callback, which hands Java a map reference.
    /// </summary>
    static Delegate? cb_getRequest_headers_map_GetRequest_headers_map_Ljava_util_Map_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Request_headers_map getter.
    /// </summary>
    static Delegate GetGetRequest_headers_mapHandler ()
    {
      if (cb_getRequest_headers_map_GetRequest_headers_map_Ljava_util_Map_ == null)
        cb_getRequest_headers_map_GetRequest_headers_map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequest_headers_map);
      return cb_getRequest_headers_map_GetRequest_headers_map_Ljava_util_Map_;
    }

    /// <summary>
    /// Callback for Java's getRequest_headers_map on a managed peer; the managed dictionary has to
    /// become a java.util.Map reference.
    /// </summary>
    static IntPtr n_GetRequest_headers_map (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // JavaDictionary.ToLocalJniHandle turns the dictionary into a local Java map reference that
      // Java takes as the return value.
      return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Request_headers_map);
    }
#pragma warning restore 0169

    static Delegate? cb_setRequest_headers_map_SetRequest_headers_map_Ljava_util_Map__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Request_headers_map setter.
    /// </summary>
    static Delegate GetSetRequest_headers_map_Ljava_util_Map_Handler ()
    {
      if (cb_setRequest_headers_map_SetRequest_headers_map_Ljava_util_Map__V == null)
        cb_setRequest_headers_map_SetRequest_headers_map_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequest_headers_map_Ljava_util_Map_);
      return cb_setRequest_headers_map_SetRequest_headers_map_Ljava_util_Map__V;
    }

    /// <summary>
    /// Setter callback; the incoming map reference belongs to Java.
    /// </summary>
    static void n_SetRequest_headers_map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestHeadersMap)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // FromJniHandle with DoNotTransfer wraps the Java map as a string-to-string dictionary
      // without taking over its reference.
      var requestHeadersMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_requestHeadersMap, JniHandleOwnership.DoNotTransfer);
      __this.Request_headers_map = requestHeadersMap;
    }
#pragma warning restore 0169

    /// <summary>
    /// Header map held by the Java object, keyed and valued by strings; the getter returns a
    /// dictionary over the Java map, not a detached snapshot built here.
    /// </summary>
    public virtual unsafe IDictionary<string, string>? Request_headers_map {
      [global::Android.Runtime.Register ("getRequest_headers_map", "()Ljava/util/Map;", "GetGetRequest_headers_mapHandler")]
      get {
        const string __id = "getRequest_headers_map.()Ljava/util/Map;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef lets the JavaDictionary wrapper take over the returned local reference.
        return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setRequest_headers_map", "(Ljava/util/Map;)V", "GetSetRequest_headers_map_Ljava_util_Map_Handler")]
      set {
        const string __id = "setRequest_headers_map.(Ljava/util/Map;)V";
        // Converts the managed dictionary into a local Java map reference for the argument; it is
        // owned here and freed in finally.
        IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Frees the map's local reference so repeated sets do not pile up references.
          JNIEnv.DeleteLocalRef (native_value);
          // Keeps value reachable until Java has returned, in case the dictionary is itself a peer
          // whose Java object was passed.
          GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getResponse_body_limit callback.
    /// </summary>
    static Delegate? cb_getResponse_body_limit_GetResponse_body_limit_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Response_body_limit getter.
    /// </summary>
    static Delegate GetGetResponse_body_limitHandler ()
    {
      if (cb_getResponse_body_limit_GetResponse_body_limit_I == null)
        cb_getResponse_body_limit_GetResponse_body_limit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResponse_body_limit);
      return cb_getResponse_body_limit_GetResponse_body_limit_I;
    }

    /// <summary>
    /// Returns the int limit to Java from the virtual property.
    /// </summary>
    static int n_GetResponse_body_limit (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Response_body_limit;
    }
#pragma warning restore 0169

    static Delegate? cb_setResponse_body_limit_SetResponse_body_limit_I_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Response_body_limit setter.
    /// </summary>
    static Delegate GetSetResponse_body_limit_IHandler ()
    {
      if (cb_setResponse_body_limit_SetResponse_body_limit_I_V == null)
        cb_setResponse_body_limit_SetResponse_body_limit_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResponse_body_limit_I);
      return cb_setResponse_body_limit_SetResponse_body_limit_I_V;
    }

    /// <summary>
    /// Forwards Java's int to the virtual property setter.
    /// </summary>
    static void n_SetResponse_body_limit_I (IntPtr jnienv, IntPtr native__this, int response_body_limit)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Response_body_limit = response_body_limit;
    }
#pragma warning restore 0169

    /// <summary>
    /// Response body limit held by the Java object as an int, with no validation in this binding.
    /// </summary>
    public virtual unsafe int Response_body_limit {
      [global::Android.Runtime.Register ("getResponse_body_limit", "()I", "GetGetResponse_body_limitHandler")]
      get {
        const string __id = "getResponse_body_limit.()I";
        // Int read straight from JNI each time.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      [global::Android.Runtime.Register ("setResponse_body_limit", "(I)V", "GetSetResponse_body_limit_IHandler")]
      set {
        const string __id = "setResponse_body_limit.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Void virtual call with the int argument.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getServer_timestamp callback, returning a 64-bit long.
    /// </summary>
    static Delegate? cb_getServer_timestamp_GetServer_timestamp_J;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Server_timestamp getter.
    /// </summary>
    static Delegate GetGetServer_timestampHandler ()
    {
      if (cb_getServer_timestamp_GetServer_timestamp_J == null)
        cb_getServer_timestamp_GetServer_timestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetServer_timestamp);
      return cb_getServer_timestamp_GetServer_timestamp_J;
    }

    /// <summary>
    /// Returns the long timestamp to Java as a jlong.
    /// </summary>
    static long n_GetServer_timestamp (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Server_timestamp;
    }
#pragma warning restore 0169

    static Delegate? cb_setServer_timestamp_SetServer_timestamp_J_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Server_timestamp setter, whose JNI signature takes a J (long).
    /// </summary>
    static Delegate GetSetServer_timestamp_JHandler ()
    {
      if (cb_setServer_timestamp_SetServer_timestamp_J_V == null)
        cb_setServer_timestamp_SetServer_timestamp_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetServer_timestamp_J);
      return cb_setServer_timestamp_SetServer_timestamp_J_V;
    }

    /// <summary>
    /// Java's jlong arrives as a .NET long and is stored through the virtual property.
    /// </summary>
    static void n_SetServer_timestamp_J (IntPtr jnienv, IntPtr native__this, long server_timestamp)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Server_timestamp = server_timestamp;
    }
#pragma warning restore 0169

    /// <summary>
    /// Timestamp held by the Java object as a long; both directions keep the full 64 bits.
    /// </summary>
    public virtual unsafe long Server_timestamp {
      [global::Android.Runtime.Register ("getServer_timestamp", "()J", "GetGetServer_timestampHandler")]
      get {
        const string __id = "getServer_timestamp.()J";
        // InvokeVirtualInt64Method, so values past the int range come back intact.
        return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
      }
      [global::Android.Runtime.Register ("setServer_timestamp", "(J)V", "GetSetServer_timestamp_JHandler")]
      set {
        const string __id = "setServer_timestamp.(J)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The long is stored by value in the argument buffer; nothing needs freeing.
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getStack_trace_limit callback.
    /// </summary>
    static Delegate? cb_getStack_trace_limit_GetStack_trace_limit_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Stack_trace_limit getter.
    /// </summary>
    static Delegate GetGetStack_trace_limitHandler ()
    {
      if (cb_getStack_trace_limit_GetStack_trace_limit_I == null)
        cb_getStack_trace_limit_GetStack_trace_limit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStack_trace_limit);
      return cb_getStack_trace_limit_GetStack_trace_limit_I;
    }

    /// <summary>
    /// Returns the int limit from the virtual property.
    /// </summary>
    static int n_GetStack_trace_limit (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Stack_trace_limit;
    }
#pragma warning restore 0169

    static Delegate? cb_setStack_trace_limit_SetStack_trace_limit_I_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Stack_trace_limit setter.
    /// </summary>
    static Delegate GetSetStack_trace_limit_IHandler ()
    {
      if (cb_setStack_trace_limit_SetStack_trace_limit_I_V == null)
        cb_setStack_trace_limit_SetStack_trace_limit_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStack_trace_limit_I);
      return cb_setStack_trace_limit_SetStack_trace_limit_I_V;
    }

    /// <summary>
    /// Forwards Java's int to the virtual property setter.
    /// </summary>
    static void n_SetStack_trace_limit_I (IntPtr jnienv, IntPtr native__this, int stack_trace_limit)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Stack_trace_limit = stack_trace_limit;
    }
#pragma warning restore 0169

    /// <summary>
    /// Stack trace limit held by the Java object; like the other limits it is passed through
    /// unchecked.
    /// </summary>
    public virtual unsafe int Stack_trace_limit {
      [global::Android.Runtime.Register ("getStack_trace_limit", "()I", "GetGetStack_trace_limitHandler")]
      get {
        const string __id = "getStack_trace_limit.()I";
        // Int result read directly from JNI.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      [global::Android.Runtime.Register ("setStack_trace_limit", "(I)V", "GetSetStack_trace_limit_IHandler")]
      set {
        const string __id = "setStack_trace_limit.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Void virtual call with one int argument on the stack.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getTrusted_account_key callback.
    /// </summary>
    static Delegate? cb_getTrusted_account_key_GetTrusted_account_key_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Trusted_account_key getter.
    /// </summary>
    static Delegate GetGetTrusted_account_keyHandler ()
    {
      if (cb_getTrusted_account_key_GetTrusted_account_key_Ljava_lang_String_ == null)
        cb_getTrusted_account_key_GetTrusted_account_key_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrusted_account_key);
      return cb_getTrusted_account_key_GetTrusted_account_key_Ljava_lang_String_;
    }

    /// <summary>
    /// Callback returning the property's string to Java as a new Java string.
    /// </summary>
    static IntPtr n_GetTrusted_account_key (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.Trusted_account_key);
    }
#pragma warning restore 0169

    static Delegate? cb_setTrusted_account_key_SetTrusted_account_key_Ljava_lang_String__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the Trusted_account_key setter.
    /// </summary>
    static Delegate GetSetTrusted_account_key_Ljava_lang_String_Handler ()
    {
      if (cb_setTrusted_account_key_SetTrusted_account_key_Ljava_lang_String__V == null)
        cb_setTrusted_account_key_SetTrusted_account_key_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrusted_account_key_Ljava_lang_String_);
      return cb_setTrusted_account_key_SetTrusted_account_key_Ljava_lang_String__V;
    }

    /// <summary>
    /// Setter callback; copies the Java string and leaves its reference to Java.
    /// </summary>
    static void n_SetTrusted_account_key_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trusted_account_key)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? trusted_account_key = JNIEnv.GetString (native_trusted_account_key, JniHandleOwnership.DoNotTransfer)!;
      __this.Trusted_account_key = trusted_account_key;
    }
#pragma warning restore 0169

    /// <summary>
    /// String setting stored by the Java object and passed through unchanged.
    /// </summary>
    public virtual unsafe string? Trusted_account_key {
      [global::Android.Runtime.Register ("getTrusted_account_key", "()Ljava/lang/String;", "GetGetTrusted_account_keyHandler")]
      get {
        const string __id = "getTrusted_account_key.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // GetString copies the characters and releases the local reference.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setTrusted_account_key", "(Ljava/lang/String;)V", "GetSetTrusted_account_key_Ljava_lang_String_Handler")]
      set {
        const string __id = "setTrusted_account_key.(Ljava/lang/String;)V";
        // Local Java string for the argument, released in finally.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Frees the argument's local reference on every exit path.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getData_token callback, whose result is a Java int array.
    /// </summary>
    static Delegate? cb_getData_token_GetData_token_arrayI;
#pragma warning disable 0169
    /// <summary>
    /// Connector for GetData_token, named in its Register attribute.
    /// </summary>
    static Delegate GetGetData_tokenHandler ()
    {
      if (cb_getData_token_GetData_token_arrayI == null)
        cb_getData_token_GetData_token_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData_token);
      return cb_getData_token_GetData_token_arrayI;
    }

    /// <summary>
    /// Callback for Java's getData_token on a managed peer; the managed array has to be copied into
    /// a Java array.
    /// </summary>
    static IntPtr n_GetData_token (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // NewArray copies the managed elements into a new Java int[] returned to Java; later changes
      // to either array do not reach the other.
      return JNIEnv.NewArray (__this.GetData_token ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getData_token' and count(parameter)=0]"
    [global::Android.Runtime.Register ("getData_token", "()[I", "GetGetData_tokenHandler")]
    public virtual unsafe int[] GetData_token ()
    {
      // Signature ()[I: no parameters, returns a Java int array.
      const string __id = "getData_token.()[I";
      // Returns a local reference to the Java array, which the next line takes over.
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // GetArray with TransferLocalRef copies the elements into a new managed int[] of the given
      // element type and releases the reference, so writing to the result does not change the Java
      // object's array.
      return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
    }

    /// <summary>
    /// Delegate cache for the setConfiguration callback.
    /// </summary>
    static Delegate? cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for SetConfiguration.
    /// </summary>
    static Delegate GetSetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
    {
      if (cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V == null)
        cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_);
      return cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
    }

    /// <summary>
    /// Java-to-managed entry for setConfiguration; both this and the argument are references Java
    /// owns.
    /// </summary>
    static void n_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_harvestConfiguration)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Wraps the argument as its HarvestConfiguration peer without taking over the reference.
      var harvestConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_harvestConfiguration, JniHandleOwnership.DoNotTransfer)!;
      // Calling the virtual method lets a managed override of SetConfiguration handle calls made
      // from Java.
      __this.SetConfiguration (harvestConfiguration);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
    [global::Android.Runtime.Register ("setConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetSetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
    public virtual unsafe void SetConfiguration (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? harvestConfiguration)
    {
      // Takes one HarvestConfiguration argument; how its values are applied is decided by the Java
      // implementation.
      const string __id = "setConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Passes the argument peer's own handle, or a null reference for null, so no reference is
        // created here.
        __args [0] = new JniArgumentValue ((harvestConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestConfiguration).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the argument peer reachable until the Java call returns.
        GC.KeepAlive (harvestConfiguration);
      }
    }

    /// <summary>
    /// Delegate cache for the setData_token callback.
    /// </summary>
    static Delegate? cb_setData_token_SetData_token_arrayI_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for SetData_token.
    /// </summary>
    static Delegate GetSetData_token_arrayIHandler ()
    {
      if (cb_setData_token_SetData_token_arrayI_V == null)
        cb_setData_token_SetData_token_arrayI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_token_arrayI);
      return cb_setData_token_SetData_token_arrayI_V;
    }

    /// <summary>
    /// Java-to-managed entry for setData_token; the Java array reference stays the caller's.
    /// </summary>
    static void n_SetData_token_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data_token)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // GetArray copies the Java array's elements into a managed int[] without taking over the
      // reference.
      var data_token = (int[]?) JNIEnv.GetArray (native_data_token, JniHandleOwnership.DoNotTransfer, typeof (int));
      // Virtual call, so a managed override receives the copied array.
      __this.SetData_token (data_token);
      // Because the override worked on a copy, any changes it made are copied back into the Java
      // array so the Java caller sees in-place writes, as it would with a plain Java array; a null
      // array skips the copy-back.
      if (data_token != null)
        JNIEnv.CopyArray (data_token, native_data_token);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='setData_token' and count(parameter)=1 and parameter[1][@type='int[]']]"
    [global::Android.Runtime.Register ("setData_token", "([I)V", "GetSetData_token_arrayIHandler")]
    public virtual unsafe void SetData_token (int[] data_token)
    {
      const string __id = "setData_token.([I)V";
      // NewArray copies the managed elements into a new Java array local reference for the call.
      var native_data_token = JNIEnv.NewArray (data_token);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_data_token);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Post-call steps apply only to a non-null array: Java-side writes are copied back into
        // data_token so the managed caller sees them, and then the local reference is freed.
        if (data_token != null) {
          JNIEnv.CopyArray (native_data_token, data_token);
          JNIEnv.DeleteLocalRef (native_data_token);
        }
        // Keeps the managed array reachable until the copy-back and cleanup are done.
        GC.KeepAlive (data_token);
      }
    }

    /// <summary>
    /// Delegate cache for the setDefaultValues callback, which takes no arguments and returns
    /// nothing.
    /// </summary>
    static Delegate? cb_setDefaultValues_SetDefaultValues_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for SetDefaultValues.
    /// </summary>
    static Delegate GetSetDefaultValuesHandler ()
    {
      if (cb_setDefaultValues_SetDefaultValues_V == null)
        cb_setDefaultValues_SetDefaultValues_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultValues);
      return cb_setDefaultValues_SetDefaultValues_V;
    }

    /// <summary>
    /// Java-to-managed entry for setDefaultValues; it only finds the peer and calls the virtual
    /// method.
    /// </summary>
    static void n_SetDefaultValues (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.SetDefaultValues ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='setDefaultValues' and count(parameter)=0]"
    [global::Android.Runtime.Register ("setDefaultValues", "()V", "GetSetDefaultValuesHandler")]
    public virtual unsafe void SetDefaultValues ()
    {
      // No arguments and no return value; the defaults themselves are assigned by the Java
      // implementation.
      const string __id = "setDefaultValues.()V";
      // Null argument pointer since the method has no parameters.
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Delegate cache for the updateConfiguration callback.
    /// </summary>
    static Delegate? cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for UpdateConfiguration.
    /// </summary>
    static Delegate GetUpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
    {
      if (cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V == null)
        cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_);
      return cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
    }

    /// <summary>
    /// Java-to-managed entry for updateConfiguration; the argument reference stays Java's.
    /// </summary>
    static void n_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Wraps the Java argument as its HarvestConfiguration peer without owning the reference.
      var configuration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
      // Virtual call, so a managed override of UpdateConfiguration handles calls coming from Java.
      __this.UpdateConfiguration (configuration);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='updateConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
    [global::Android.Runtime.Register ("updateConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetUpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
    public virtual unsafe void UpdateConfiguration (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? configuration)
    {
      // Takes another HarvestConfiguration; what it copies or merges is decided in Java, not here.
      const string __id = "updateConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null configuration is passed as a null JNI reference; otherwise the peer's handle is
        // used as is.
        __args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Holds the argument peer alive until the Java call has returned.
        GC.KeepAlive (configuration);
      }
    }

    /// <summary>
    /// Shared by all instances: keyed by the Java class name and this managed type, it resolves and
    /// caches the class reference and the method ids behind every __id string in this type.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestConfiguration", typeof (HarvestConfiguration));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Gives Java.Lang.Object this type's member table, so base-class calls resolve against this
      // Java class.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Same class reference as class_ref, exposed to the base class as the Java side of this
      // binding level.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      // Managed type these members were bound for, the managed counterpart of ThresholdClass.
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper takes
    /// over javaReference or only borrows it.
    /// </summary>
    protected HarvestConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Maps this constructor to the Java no-argument constructor; the empty connector means no
    /// Java-to-managed callback is registered for construction.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe HarvestConfiguration ()
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Handle is already set when the Java object came first and this managed peer is being built
      // for it; returning here avoids creating a second Java object.
      if (Handle != IntPtr.Zero)
        return;

      // Passing the runtime type lets a managed subclass get an object of its own Java type
      // instead of the base Java class; the result is a local reference.
      var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
      // TransferLocalRef makes the peer take over the new local reference as its handle, so it is
      // not left behind as a local reference.
      SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
      // Creation is finished only after SetHandle, so any call back into managed code during it
      // already finds this peer.
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }
  }
}
