/*
 * Exposes a Java measurement engine object to managed code through JNI. Each public member packs
 * its arguments into JNI values, calls the Java method of the same name by its signature string
 * through the shared _members table, and wraps the result back into a managed object. Calls also
 * run the other way: each virtual member names a static handler getter that builds, once, a
 * delegate to an n_ method, which Java invokes when a managed subclass overrides that member. All
 * the measuring work (starting, ending and renaming activities, adding and removing producers and
 * consumers, broadcasting, clearing) happens in the Java object. Temporary local handles are
 * deleted in finally blocks, and wrapped arguments are kept alive until their call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/measurement/MeasurementEngine", DoNotGenerateAcw = true)]
    public class MeasurementEngine : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for the getActivities callback from Java. It stays null until the
        /// handler getter first runs, and holding it in a static field keeps the delegate from
        /// being collected while Java may still call it.
        /// </summary>
        static Delegate? cb_getActivities_GetActivities_Ljava_util_Map_;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/field[@name='worker']"
        [global::Android.Runtime.Register("worker")]
        protected global::Java.Util.Concurrent.IExecutorService Worker
        {
            // Reads the Java instance field by its name and type signature, so each access goes to
            // the Java object and nothing is cached on the managed side.
            get
            {
                // The field value arrives as a local reference, and TransferLocalRef hands it to
                // the returned wrapper, which then owns and releases it.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService>(_members.InstanceFields.GetObjectValue("worker.Ljava/util/concurrent/ExecutorService;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            // Writes the Java field from a fresh local handle; the field holds its own reference,
            // so the local one is not needed after SetValue.
            set
            {
                var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("worker.Ljava/util/concurrent/ExecutorService;", this, new JniObjectReference(__v));
                }
                finally
                {
                    // Runs in finally so a failing SetValue still frees its slot in the JNI local
                    // reference table.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class, read from the shared member table rather than looked up again.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives base-class code the member table, so that its field and method lookups resolve
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the Java class that this binding level stands for, taken from the same table as
        /// class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed type paired with ThresholdClass, so the Java class and the managed type here are
        /// known to belong together.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the reference and later deletes it, or leaves it to the caller.
        /// </summary>
        protected MeasurementEngine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/constructor[@name='MeasurementEngine' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe MeasurementEngine() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this object is being built as the managed peer of an
            // existing Java instance; in that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object. Passing GetType() lets a managed subclass be created as
            // its own Java type rather than as this base class.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is stored before the Java constructor runs, so any callback made from
            // inside that constructor can already find this managed peer; the local reference
            // becomes owned by this object.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated in
            // StartCreateInstance; the two calls must happen in this order, with SetHandle between
            // them.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute on Activities. The runtime calls it when a managed
        /// subclass overrides that property and binds the returned delegate to the Java
        /// getActivities method.
        /// </summary>
        static Delegate GetGetActivitiesHandler()
        {
            // Built on first request only; every later call returns the same delegate.
            if (cb_getActivities_GetActivities_Ljava_util_Map_ == null)
                cb_getActivities_GetActivities_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetActivities);
            return cb_getActivities_GetActivities_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry point Java calls for getActivities on an instance whose managed class overrides
        /// Activities; jnienv and native__this come from the JNI frame.
        /// </summary>
        static IntPtr n_GetActivities(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the incoming this reference belongs to the JNI frame, not to
            // the wrapper.
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the managed override and turns its dictionary into a new local Java map
            // handle, which Java receives as the return value.
            return global::Android.Runtime.JavaDictionary<string, global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity>.ToLocalJniHandle(__this.Activities);
        }

        /// <summary>
        /// Map from a string key to measured activities, fetched from the Java object on every
        /// access.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity>? Activities
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='getActivities' and count(parameter)=0]"
            [Register("getActivities", "()Ljava/util/Map;", "GetGetActivitiesHandler")]
            get
            {
                // The id joins the Java method name and its JNI signature; the member table uses
                // it to find the Java method.
                const string __id = "getActivities.()Ljava/util/Map;";

                // No arguments, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned map wrapper takes ownership of the local reference from the call.
                return global::Android.Runtime.JavaDictionary<string, global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity>.FromJniHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getRootMeasurementPool, filled in by the handler getter
        /// below.
        /// </summary>
        static Delegate? cb_getRootMeasurementPool_GetRootMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_;

        /// <summary>
        /// Named in the Register attribute on RootMeasurementPool; returns one delegate, created on
        /// first use and reused after that.
        /// </summary>
        static Delegate GetGetRootMeasurementPoolHandler()
        {
            if (cb_getRootMeasurementPool_GetRootMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_ == null)
                cb_getRootMeasurementPool_GetRootMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRootMeasurementPool);
            return cb_getRootMeasurementPool_GetRootMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_;
        }

        /// <summary>
        /// Called by Java when a managed subclass overrides RootMeasurementPool.
        /// </summary>
        static IntPtr n_GetRootMeasurementPool(IntPtr jnienv, IntPtr native__this)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed pool is converted to a new local handle that Java receives as the return
            // value.
            return JNIEnv.ToLocalJniHandle(__this.RootMeasurementPool);
        }

        /// <summary>
        /// Pool object held by the Java engine, wrapped as MeasurementPool and read fresh on every
        /// access.
        /// </summary>
        public virtual unsafe global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool RootMeasurementPool
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='getRootMeasurementPool' and count(parameter)=0]"
            [Register("getRootMeasurementPool", "()Lcom/newrelic/agent/android/measurement/MeasurementPool;", "GetGetRootMeasurementPoolHandler")]
            get
            {
                const string __id = "getRootMeasurementPool.()Lcom/newrelic/agent/android/measurement/MeasurementPool;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject takes ownership of the local reference returned by the call.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for the addMeasurementConsumer callback from Java.
        /// </summary>
        static Delegate? cb_addMeasurementConsumer_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer__V;

        /// <summary>
        /// Registered handler getter for AddMeasurementConsumer; builds the delegate once and
        /// reuses it.
        /// </summary>
        static Delegate GetAddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler()
        {
            if (cb_addMeasurementConsumer_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer__V == null)
                cb_addMeasurementConsumer_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_);
            return cb_addMeasurementConsumer_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer__V;
        }

        /// <summary>
        /// Java calls this for addMeasurementConsumer when a managed subclass overrides
        /// AddMeasurementConsumer.
        /// </summary>
        static void n_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_(IntPtr jnienv, IntPtr native__this, IntPtr native_measurementConsumer)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The consumer argument is resolved like the this pointer: the JNI frame keeps
            // ownership, so DoNotTransfer.
            global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer? measurementConsumer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer>(native_measurementConsumer, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed override, which may in turn call the base method to reach
            // the Java implementation.
            __this.AddMeasurementConsumer(measurementConsumer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='addMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.consumer.MeasurementConsumer']]"
        [Register("addMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "GetAddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler")]
        public virtual unsafe void AddMeasurementConsumer(global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer? measurementConsumer)
        {
            // Key for the Java method, in the form name then JNI signature.
            const string __id = "addMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V";
            try
            {
                // Stack buffer for a single JNI argument; it only has to last until the Java call
                // below returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null consumer is passed as a zero handle, which Java sees as null. Otherwise
                // the interface is cast to Java.Lang.Object to reach its handle, and that cast
                // throws if the implementation does not derive from it.
                __args[0] = new JniArgumentValue((measurementConsumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)measurementConsumer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the managed consumer reachable until the Java call has returned, so its
                // handle stored in __args cannot be released by collection while Java still uses
                // it.
                global::System.GC.KeepAlive(measurementConsumer);
            }
        }

        /// <summary>
        /// Cached delegate for the addMeasurementProducer callback from Java.
        /// </summary>
        static Delegate? cb_addMeasurementProducer_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer__V;

        /// <summary>
        /// Registered handler getter for AddMeasurementProducer, built on first request and then
        /// reused.
        /// </summary>
        static Delegate GetAddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler()
        {
            if (cb_addMeasurementProducer_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer__V == null)
                cb_addMeasurementProducer_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_);
            return cb_addMeasurementProducer_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer__V;
        }

        /// <summary>
        /// Java calls this for addMeasurementProducer when a managed subclass overrides
        /// AddMeasurementProducer.
        /// </summary>
        static void n_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_(IntPtr jnienv, IntPtr native__this, IntPtr native_measurementProducer)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The producer reference stays owned by the JNI frame, so it is wrapped with
            // DoNotTransfer.
            global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer? measurementProducer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer>(native_measurementProducer, JniHandleOwnership.DoNotTransfer)!;
            __this.AddMeasurementProducer(measurementProducer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='addMeasurementProducer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.producer.MeasurementProducer']]"
        [Register("addMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "GetAddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler")]
        public virtual unsafe void AddMeasurementProducer(global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer? measurementProducer)
        {
            // Key for the Java method, in the form name then JNI signature.
            const string __id = "addMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same rule as for consumers: null becomes a zero handle, and a non-null producer
                // must derive from Java.Lang.Object for the cast to succeed.
                __args[0] = new JniArgumentValue((measurementProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)measurementProducer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the producer reachable until the Java call is done with its handle.
                global::System.GC.KeepAlive(measurementProducer);
            }
        }

        /// <summary>
        /// Cached delegate for the broadcastMeasurements callback from Java.
        /// </summary>
        static Delegate? cb_broadcastMeasurements_BroadcastMeasurements_V;

        /// <summary>
        /// Registered handler getter for BroadcastMeasurements; creates the delegate once.
        /// </summary>
        static Delegate GetBroadcastMeasurementsHandler()
        {
            if (cb_broadcastMeasurements_BroadcastMeasurements_V == null)
                cb_broadcastMeasurements_BroadcastMeasurements_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_BroadcastMeasurements);
            return cb_broadcastMeasurements_BroadcastMeasurements_V;
        }

        /// <summary>
        /// Java calls this for broadcastMeasurements when a managed subclass overrides
        /// BroadcastMeasurements.
        /// </summary>
        static void n_BroadcastMeasurements(IntPtr jnienv, IntPtr native__this)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.BroadcastMeasurements();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='broadcastMeasurements' and count(parameter)=0]"
        [Register("broadcastMeasurements", "()V", "GetBroadcastMeasurementsHandler")]
        public virtual unsafe void BroadcastMeasurements()
        {
            // No parameters and no return value, so the signature is ()V.
            const string __id = "broadcastMeasurements.()V";

            // With no arguments there is nothing to convert, keep alive or release.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the clear callback from Java.
        /// </summary>
        static Delegate? cb_clear_Clear_V;

        /// <summary>
        /// Registered handler getter for Clear, built once and reused.
        /// </summary>
        static Delegate GetClearHandler()
        {
            if (cb_clear_Clear_V == null)
                cb_clear_Clear_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Clear);
            return cb_clear_Clear_V;
        }

        /// <summary>
        /// Java calls this for clear when a managed subclass overrides Clear.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            // Key for the Java clear method, which takes no arguments and returns nothing.
            const string __id = "clear.()V";

            // The managed side keeps no state of its own, so whatever clear resets lives only in
            // the Java object.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the endActivity overload that takes an activity object.
        /// </summary>
        static Delegate? cb_endActivity_EndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity__V;

        /// <summary>
        /// Registered handler getter for EndActivity(IMeasuredActivity); builds the delegate once.
        /// </summary>
        static Delegate GetEndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_Handler()
        {
            if (cb_endActivity_EndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity__V == null)
                cb_endActivity_EndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_EndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_);
            return cb_endActivity_EndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity__V;
        }

        /// <summary>
        /// Java calls this for endActivity(MeasuredActivity) when a managed subclass overrides that
        /// overload.
        /// </summary>
        static void n_EndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The activity reference belongs to the JNI frame, so it is wrapped with
            // DoNotTransfer.
            global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity? activity = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity>(native_activity, JniHandleOwnership.DoNotTransfer)!;
            __this.EndActivity(activity);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='endActivity' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.activity.MeasuredActivity']]"
        [Register("endActivity", "(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", "GetEndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_Handler")]
        public virtual unsafe void EndActivity(global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity? activity)
        {
            // Key for the object-taking overload; its signature returns void, unlike the
            // name-taking overload.
            const string __id = "endActivity.(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null activity becomes a zero handle; a non-null one must derive from
                // Java.Lang.Object for the cast to work.
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the activity wrapper reachable until the Java call no longer needs its
                // handle.
                global::System.GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Kept apart from the other endActivity cache because the two overloads have different JNI
        /// signatures, and each is registered with its own handler.
        /// </summary>
        static Delegate? cb_endActivity_EndActivity_Ljava_lang_String__Lcom_newrelic_agent_android_activity_MeasuredActivity_;

        /// <summary>
        /// Registered handler getter for EndActivity(string); returns one delegate, created on
        /// first use.
        /// </summary>
        static Delegate GetEndActivity_Ljava_lang_String_Handler()
        {
            if (cb_endActivity_EndActivity_Ljava_lang_String__Lcom_newrelic_agent_android_activity_MeasuredActivity_ == null)
                cb_endActivity_EndActivity_Ljava_lang_String__Lcom_newrelic_agent_android_activity_MeasuredActivity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_EndActivity_Ljava_lang_String_);
            return cb_endActivity_EndActivity_Ljava_lang_String__Lcom_newrelic_agent_android_activity_MeasuredActivity_;
        }

        /// <summary>
        /// Java calls this for endActivity(String) when a managed subclass overrides the
        /// name-taking overload.
        /// </summary>
        static IntPtr n_EndActivity_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string; a Java null gives a null string.
            string? activityName = JNIEnv.GetString(native_activityName, JniHandleOwnership.DoNotTransfer);
            // The activity returned by the override goes back to Java as a new local handle.
            return JNIEnv.ToLocalJniHandle(__this.EndActivity(activityName));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='endActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("endActivity", "(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", "GetEndActivity_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity? EndActivity(string? activityName)
        {
            // Key for the name-taking overload, which returns the measured activity.
            const string __id = "endActivity.(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;";
            // Creates a new Java string as a local reference that this method owns and must
            // delete.
            var native_activityName = JNIEnv.NewString(activityName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_activityName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned activity wrapper takes ownership of the local reference; a Java
                // null result gives null, matching the nullable return type.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the Java string even when the call throws.
                JNIEnv.DeleteLocalRef(native_activityName);
            }
        }

        /// <summary>
        /// Cached delegate for the removeMeasurementConsumer callback from Java.
        /// </summary>
        static Delegate? cb_removeMeasurementConsumer_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer__V;

        /// <summary>
        /// Registered handler getter for RemoveMeasurementConsumer; builds the delegate once.
        /// </summary>
        static Delegate GetRemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler()
        {
            if (cb_removeMeasurementConsumer_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer__V == null)
                cb_removeMeasurementConsumer_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_);
            return cb_removeMeasurementConsumer_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer__V;
        }

        /// <summary>
        /// Java calls this for removeMeasurementConsumer when a managed subclass overrides
        /// RemoveMeasurementConsumer.
        /// </summary>
        static void n_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_(IntPtr jnienv, IntPtr native__this, IntPtr native_measurementConsumer)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The consumer reference stays owned by the JNI frame, hence DoNotTransfer.
            global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer? measurementConsumer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer>(native_measurementConsumer, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveMeasurementConsumer(measurementConsumer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='removeMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.consumer.MeasurementConsumer']]"
        [Register("removeMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "GetRemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler")]
        public virtual unsafe void RemoveMeasurementConsumer(global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer? measurementConsumer)
        {
            // Key for the Java method, in the form name then JNI signature.
            const string __id = "removeMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same argument rule as AddMeasurementConsumer: null becomes a zero handle,
                // anything else is cast to Java.Lang.Object.
                __args[0] = new JniArgumentValue((measurementConsumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)measurementConsumer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the consumer reachable until the Java call returns.
                global::System.GC.KeepAlive(measurementConsumer);
            }
        }

        /// <summary>
        /// Cached delegate for the removeMeasurementProducer callback from Java.
        /// </summary>
        static Delegate? cb_removeMeasurementProducer_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer__V;

        /// <summary>
        /// Registered handler getter for RemoveMeasurementProducer, created on first request.
        /// </summary>
        static Delegate GetRemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler()
        {
            if (cb_removeMeasurementProducer_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer__V == null)
                cb_removeMeasurementProducer_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_);
            return cb_removeMeasurementProducer_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer__V;
        }

        /// <summary>
        /// Java calls this for removeMeasurementProducer when a managed subclass overrides
        /// RemoveMeasurementProducer.
        /// </summary>
        static void n_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_(IntPtr jnienv, IntPtr native__this, IntPtr native_measurementProducer)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The producer reference belongs to the JNI frame, so it is wrapped with
            // DoNotTransfer.
            global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer? measurementProducer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer>(native_measurementProducer, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveMeasurementProducer(measurementProducer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='removeMeasurementProducer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.producer.MeasurementProducer']]"
        [Register("removeMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "GetRemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler")]
        public virtual unsafe void RemoveMeasurementProducer(global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer? measurementProducer)
        {
            // Key for the Java method, in the form name then JNI signature.
            const string __id = "removeMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null producer becomes a zero handle; a non-null one must derive from
                // Java.Lang.Object.
                __args[0] = new JniArgumentValue((measurementProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)measurementProducer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the producer reachable until the Java call no longer uses its handle.
                global::System.GC.KeepAlive(measurementProducer);
            }
        }

        /// <summary>
        /// Cached delegate for the renameActivity callback, which carries two string arguments.
        /// </summary>
        static Delegate? cb_renameActivity_RenameActivity_Ljava_lang_String_Ljava_lang_String__V;

        /// <summary>
        /// Registered handler getter for RenameActivity; the delegate type takes two reference
        /// arguments after jnienv and this.
        /// </summary>
        static Delegate GetRenameActivity_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_renameActivity_RenameActivity_Ljava_lang_String_Ljava_lang_String__V == null)
                cb_renameActivity_RenameActivity_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_RenameActivity_Ljava_lang_String_Ljava_lang_String_);
            return cb_renameActivity_RenameActivity_Ljava_lang_String_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java calls this for renameActivity when a managed subclass overrides RenameActivity.
        /// </summary>
        static void n_RenameActivity_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_oldName, IntPtr native_newName)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? oldName = JNIEnv.GetString(native_oldName, JniHandleOwnership.DoNotTransfer);
            // Both names are copied into managed strings, and a Java null gives a null string; the
            // JNI frame still owns the original references.
            string? newName = JNIEnv.GetString(native_newName, JniHandleOwnership.DoNotTransfer);
            __this.RenameActivity(oldName, newName);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='renameActivity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("renameActivity", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRenameActivity_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RenameActivity(string? oldName, string? newName)
        {
            // Key for renameActivity, which takes two strings and returns nothing.
            const string __id = "renameActivity.(Ljava/lang/String;Ljava/lang/String;)V";
            // Old name first, new name second; this order matches the Java parameter order in the
            // signature.
            var native_oldName = JNIEnv.NewString(oldName);
            var native_newName = JNIEnv.NewString(newName);
            try
            {
                // Two argument slots, filled in the same order as the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_oldName);
                __args[1] = new JniArgumentValue(native_newName);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both Java strings are released in finally, whether or not the call throws.
                JNIEnv.DeleteLocalRef(native_oldName);
                JNIEnv.DeleteLocalRef(native_newName);
            }
        }

        /// <summary>
        /// Cached delegate for the startActivity callback from Java.
        /// </summary>
        static Delegate? cb_startActivity_StartActivity_Ljava_lang_String__Lcom_newrelic_agent_android_activity_MeasuredActivity_;

        /// <summary>
        /// Registered handler getter for StartActivity; built once and reused.
        /// </summary>
        static Delegate GetStartActivity_Ljava_lang_String_Handler()
        {
            if (cb_startActivity_StartActivity_Ljava_lang_String__Lcom_newrelic_agent_android_activity_MeasuredActivity_ == null)
                cb_startActivity_StartActivity_Ljava_lang_String__Lcom_newrelic_agent_android_activity_MeasuredActivity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_StartActivity_Ljava_lang_String_);
            return cb_startActivity_StartActivity_Ljava_lang_String__Lcom_newrelic_agent_android_activity_MeasuredActivity_;
        }

        /// <summary>
        /// Java calls this for startActivity when a managed subclass overrides StartActivity.
        /// </summary>
        static IntPtr n_StartActivity_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
        {
            MeasurementEngine __this = global::Java.Lang.Object.GetObject<MeasurementEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? activityName = JNIEnv.GetString(native_activityName, JniHandleOwnership.DoNotTransfer);
            // The activity from the override goes back to Java as a new local handle.
            return JNIEnv.ToLocalJniHandle(__this.StartActivity(activityName));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementEngine']/method[@name='startActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("startActivity", "(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", "GetStartActivity_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity? StartActivity(string? activityName)
        {
            // Key for startActivity, which takes a name and returns the measured activity.
            const string __id = "startActivity.(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;";
            // Local Java string owned by this method until the finally block below.
            var native_activityName = JNIEnv.NewString(activityName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_activityName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The wrapper takes ownership of the returned local reference; a Java null gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the Java string even when startActivity throws.
                JNIEnv.DeleteLocalRef(native_activityName);
            }
        }

        /// <summary>
        /// Member table for the Java class, tied to this managed type. Every field read, method
        /// call, constructor and class handle in this class goes through it, and it is initialized
        /// with the type, before any instance exists.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/measurement/MeasurementEngine", typeof(MeasurementEngine));
    }
}
