/*
 * Lets managed code drive a Java measurement engine through JNI, and lets managed subclasses
 * override its methods. Each public virtual method packs its arguments into a stack array of JNI
 * values, calls the Java method by name and signature through the shared _members table, then
 * frees or keeps alive what it passed. In the other direction, each Get...Handler lazily builds
 * and caches a delegate around an n_ method that Java calls for a subclass override; the n_ method
 * rebuilds managed values from raw handles and dispatches to the virtual method.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Agent.Android.Activity;
using Com.Newrelic.Agent.Android.Measurement.Consumer;
using Com.Newrelic.Agent.Android.Measurement.Producer;
using Java.Interop;
using Java.Lang;

namespace Com.Newrelic.Agent.Android {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/MeasurementEngine", DoNotGenerateAcw=true)]
	public class MeasurementEngine : global::Java.Lang.Object {
		/// <summary>
		/// One table per type resolves the Java class and caches method IDs under keys such as
		/// "clear.()V"; the properties, the constructor and every Java call below use it, so a key
		/// must match the Java signature exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/MeasurementEngine", typeof (MeasurementEngine));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Object which Java class and managed type
		/// this wrapper declares, which is how virtual calls detect that the runtime type is a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether the wrapper
		/// takes ownership of javaReference. The runtime uses this form when an engine arrives from
		/// Java, as in the n_ callbacks.
		/// </summary>
		protected MeasurementEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MeasurementEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already attached when the wrapper is being activated for a Java object
			// that already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets an instance of its own
			// Java class instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback for addMeasurementConsumer overrides. It stays null until the runtime
		/// asks for the handler named in the Register attribute below, and it is reused after that.
		/// </summary>
		static global::System.Delegate cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;

		static global::System.Delegate GetAddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler ()
		{
			// The lazy initialization is not synchronized: two racing threads may each build a
			// delegate, but both wrap the same n_ method, so either result works.
			if (cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ == null)
				cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_));
			return cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides addMeasurementConsumer. The engine and
		/// consumer handles are wrapped without taking ownership, because those references still
		/// belong to the Java caller, and the call goes to the virtual method so that the override
		/// runs.
		/// </summary>
		static void n_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementConsumer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle comes through as a null consumer.
			var measurementConsumer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer> (native_measurementConsumer, JniHandleOwnership.DoNotTransfer);
			__this.AddMeasurementConsumer (measurementConsumer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementEngine']/method[@name='addMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.consumer.MeasurementConsumer']]"
		[Register ("addMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "GetAddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler")]
		public virtual unsafe void AddMeasurementConsumer (global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer measurementConsumer)
		{
			// The finally block runs GC.KeepAlive even if the Java call throws. Only the
			// consumer's raw handle is passed, so its wrapper must stay reachable until Java
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null consumer is sent as a zero handle. A non-null one must derive from
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((measurementConsumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementConsumer).Handle);
				// When the runtime type is MeasurementEngine, the Java method is invoked
				// virtually. For a managed subclass it is invoked non-virtually, so an override
				// that calls base reaches the Java implementation instead of looping back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", this, __args);
			} finally {
				GC.KeepAlive (measurementConsumer);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as for addMeasurementConsumer, here for
		/// addMeasurementProducer overrides.
		/// </summary>
		static global::System.Delegate cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;

		static global::System.Delegate GetAddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler ()
		{
			if (cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ == null)
				cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_));
			return cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
		}

		/// <summary>
		/// Mirrors the consumer callback: the producer handle is borrowed, not owned, and a zero
		/// handle becomes null.
		/// </summary>
		static void n_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var measurementProducer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer> (native_measurementProducer, JniHandleOwnership.DoNotTransfer);
			__this.AddMeasurementProducer (measurementProducer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementEngine']/method[@name='addMeasurementProducer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.producer.MeasurementProducer']]"
		[Register ("addMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "GetAddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler")]
		public virtual unsafe void AddMeasurementProducer (global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer measurementProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero rule and Java.Lang.Object cast requirement as
				// AddMeasurementConsumer.
				__args [0] = new JniArgumentValue ((measurementProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementProducer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", this, __args);
			} finally {
				GC.KeepAlive (measurementProducer);
			}
		}

		static global::System.Delegate cb_broadcastMeasurements;

		static global::System.Delegate GetBroadcastMeasurementsHandler ()
		{
			if (cb_broadcastMeasurements == null)
				cb_broadcastMeasurements = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_BroadcastMeasurements));
			return cb_broadcastMeasurements;
		}

		/// <summary>
		/// The broadcastMeasurements callback carries only the instance handle, so it resolves the
		/// engine and calls the virtual method.
		/// </summary>
		static void n_BroadcastMeasurements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BroadcastMeasurements ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementEngine']/method[@name='broadcastMeasurements' and count(parameter)=0]"
		[Register ("broadcastMeasurements", "()V", "GetBroadcastMeasurementsHandler")]
		public virtual unsafe void BroadcastMeasurements ()
		{
			// There are no arguments, so no stack array or KeepAlive is needed and null stands for
			// the empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("broadcastMeasurements.()V", this, null);
		}

		static global::System.Delegate cb_clear;

		static global::System.Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementEngine']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Same shape as BroadcastMeasurements: a virtual void Java call on this instance with
			// no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// The endActivity(MeasuredActivity) overload has its own cached delegate. The string
		/// overload below keeps a separate field and handler because Java tells the two apart by
		/// signature.
		/// </summary>
		static global::System.Delegate cb_endActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_;

		static global::System.Delegate GetEndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_Handler ()
		{
			if (cb_endActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_ == null)
				cb_endActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_EndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_));
			return cb_endActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_;
		}

		/// <summary>
		/// Java calls this for overrides of the MeasuredActivity overload. The activity handle is
		/// wrapped without taking ownership and may come through as null.
		/// </summary>
		static void n_EndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.EndActivity (activity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementEngine']/method[@name='endActivity' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.activity.MeasuredActivity']]"
		[Register ("endActivity", "(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", "GetEndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_Handler")]
		public virtual unsafe void EndActivity (global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent as a zero handle. A non-null one must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endActivity.(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		static global::System.Delegate cb_endActivity_Ljava_lang_String_;

		static global::System.Delegate GetEndActivity_Ljava_lang_String_Handler ()
		{
			// This uses a different delegate type from the void overload because its callback
			// returns a handle to Java.
			if (cb_endActivity_Ljava_lang_String_ == null)
				cb_endActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_EndActivity_Ljava_lang_String_));
			return cb_endActivity_Ljava_lang_String_;
		}

		static IntPtr n_EndActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference untouched; a zero handle gives null.
			var activityName = JNIEnv.GetString (native_activityName, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the activity returned by the
			// override, so Java gets a reference it owns; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.EndActivity (activityName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementEngine']/method[@name='endActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endActivity", "(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", "GetEndActivity_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity EndActivity (string? activityName)
		{
			// NewString creates a Java local reference for the name, or zero for null. It is
			// created before the try, so the finally only deletes a reference that exists.
			var native_activityName = JNIEnv.NewString (activityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("endActivity.(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so that
				// reference is not deleted here; only the temporary string is released in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary Java string even when the call throws, since nothing else
				// releases it while managed code keeps running on this thread.
				JNIEnv.DeleteLocalRef (native_activityName);
			}
		}

		/// <summary>
		/// The remove methods mirror the add methods: the same lazy delegate, borrowed handles,
		/// null-to-zero rule and KeepAlive. Only the Java method name differs.
		/// </summary>
		static global::System.Delegate cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;

		static global::System.Delegate GetRemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler ()
		{
			if (cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ == null)
				cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_));
			return cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
		}

		static void n_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementConsumer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var measurementConsumer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer> (native_measurementConsumer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMeasurementConsumer (measurementConsumer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementEngine']/method[@name='removeMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.consumer.MeasurementConsumer']]"
		[Register ("removeMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "GetRemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler")]
		public virtual unsafe void RemoveMeasurementConsumer (global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer measurementConsumer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measurementConsumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementConsumer).Handle);
				// Whether removing a consumer that was never added, or removing it twice, is an
				// error is decided on the Java side; this wrapper only forwards the handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", this, __args);
			} finally {
				GC.KeepAlive (measurementConsumer);
			}
		}

		/// <summary>
		/// Cached callback for removeMeasurementProducer overrides, built the same way as its
		/// consumer counterpart.
		/// </summary>
		static global::System.Delegate cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;

		static global::System.Delegate GetRemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler ()
		{
			if (cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ == null)
				cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_));
			return cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
		}

		static void n_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var measurementProducer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer> (native_measurementProducer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMeasurementProducer (measurementProducer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementEngine']/method[@name='removeMeasurementProducer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.producer.MeasurementProducer']]"
		[Register ("removeMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "GetRemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler")]
		public virtual unsafe void RemoveMeasurementProducer (global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer measurementProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measurementProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementProducer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", this, __args);
			} finally {
				GC.KeepAlive (measurementProducer);
			}
		}

		/// <summary>
		/// Cached callback for renameActivity; its callback receives two string handles after the
		/// instance handle.
		/// </summary>
		static global::System.Delegate cb_renameActivity_Ljava_lang_String_Ljava_lang_String_;

		static global::System.Delegate GetRenameActivity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameActivity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameActivity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RenameActivity_Ljava_lang_String_Ljava_lang_String_));
			return cb_renameActivity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both names are copied out of Java strings without taking their references, and either is
		/// null if Java passed null.
		/// </summary>
		static void n_RenameActivity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldName, IntPtr native_newName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var oldName = JNIEnv.GetString (native_oldName, JniHandleOwnership.DoNotTransfer);
			var newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
			__this.RenameActivity (oldName, newName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementEngine']/method[@name='renameActivity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("renameActivity", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRenameActivity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RenameActivity (string? oldName, string? newName)
		{
			// Both temporary Java strings are freed together in finally. oldName fills slot 0 and
			// newName slot 1, matching the Java parameter order, so swapping them would rename in
			// the opposite direction.
			var native_oldName = JNIEnv.NewString (oldName);
			var native_newName = JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldName);
				__args [1] = new JniArgumentValue (native_newName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("renameActivity.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oldName);
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		/// <summary>
		/// Same delegate shape as the string overload of endActivity, because startActivity also
		/// takes a name and returns a MeasuredActivity.
		/// </summary>
		static global::System.Delegate cb_startActivity_Ljava_lang_String_;

		static global::System.Delegate GetStartActivity_Ljava_lang_String_Handler ()
		{
			if (cb_startActivity_Ljava_lang_String_ == null)
				cb_startActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_StartActivity_Ljava_lang_String_));
			return cb_startActivity_Ljava_lang_String_;
		}

		static IntPtr n_StartActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activityName = JNIEnv.GetString (native_activityName, JniHandleOwnership.DoNotTransfer);
			// The activity created by a managed override goes back to Java through a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.StartActivity (activityName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementEngine']/method[@name='startActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startActivity", "(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", "GetStartActivity_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity StartActivity (string? activityName)
		{
			// Marshalling mirrors EndActivity(string): the name becomes a temporary Java string
			// freed in finally, and the returned wrapper owns the result's local reference.
			// Nothing here tracks open activities, so pairing a start with an end under the same
			// name is up to the caller.
			var native_activityName = JNIEnv.NewString (activityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startActivity.(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_activityName);
			}
		}
	}
}
