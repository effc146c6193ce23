/*
 * Wraps three Java classes from the agent's measurement package so managed code can use them over
 * JNI: a thread metadata holder, a base measurement producer, and an activity producer derived
 * from the base. Each wrapper forwards its managed members to the Java method with the same name
 * and JNI signature, looked up in a static per-class JniPeerMembers table. Each registered virtual
 * member also has a lazily built delegate, so Java can call back into a managed override. Calls
 * into Java turn managed objects into handles and free any local references they create in finally
 * blocks. Callbacks from Java turn handles back into managed peers without taking ownership. Every
 * constructor follows the same order: return early if a handle already exists, start creating the
 * Java instance, adopt its handle, then finish creation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement {
	/// <summary>
	/// <para>Container for thread metadata.</para>
	/// </summary>
	/// <java-name>
	/// com/newrelic/agent/android/measurement/ThreadInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/ThreadInfo", DoNotGenerateAcw=true)]
	public class ThreadInfo : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref so ThreadInfo reports its own Java class handle, read from
		/// the _members table declared further down.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Returns the<c> ThreadInfo </c> object representing the <c> Thread </c> provided.</para>
		/// </summary>
		/// <param name="thread"/>
		/// <returns>
		///   <para><c> ThreadInfo </c> object.</para>
		/// </returns>
		/// <java-name>
		/// fromThread
		/// </java-name>
		[global::Android.Runtime.Register ("fromThread", "(Ljava/lang/Thread;)Lcom/newrelic/agent/android/measurement/ThreadInfo;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? FromThread (global::Java.Lang.Thread? thread)
		{
			// The try/finally keeps the managed thread wrapper reachable until the Java call
			// returns, so its handle cannot be collected while Java is still using it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null thread is sent to Java as a null reference (IntPtr.Zero); how fromThread
				// treats it is up to the Java side.
				__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
				// The lookup key joins the Java method name and its JNI signature with a dot; it
				// must match the Java method exactly or the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromThread.(Ljava/lang/Thread;)Lcom/newrelic/agent/android/measurement/ThreadInfo;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller has nothing to delete; a null Java result yields a null ThreadInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (thread);
			}
		}

		/// <summary>
		/// Callback delegate for getId, built on first request and then reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Id getter names this method; the runtime calls it to get
		/// the native callback when a managed subclass overrides Id, so renaming it breaks that
		/// link.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Runs when Java calls getId on a managed peer. It resolves the managed object from the
		/// Java receiver and returns its Id as a JNI long.
		/// </summary>
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI caller, not
			// to this method.
			global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setId, cached in the same way as the getId one.
		/// </summary>
		static Delegate? cb_setId_J;
#pragma warning disable 0169
		static Delegate GetSetId_JHandler ()
		{
			if (cb_setId_J == null)
				cb_setId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetId_J);
			return cb_setId_J;
		}

		/// <summary>
		/// setId callback: resolves the managed peer and assigns the long unchanged, with no range
		/// check, so any 64-bit value passes through.
		/// </summary>
		static void n_SetId_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = id;
		}
#pragma warning restore 0169

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// getName callback: the managed string becomes a new Java string whose local reference
		/// goes back to the JNI caller; a null Name becomes a null reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is read without taking ownership because the argument
			// reference belongs to the caller; a null Java string still yields null, since the !
			// operator only silences the compiler.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// One member table per class, keyed by the Java class path together with the managed type.
		/// Every method and constructor lookup in ThreadInfo goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/ThreadInfo", typeof (global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands this class's table to base-class code so that member lookups resolve against
			// ThreadInfo's Java class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from the same table, giving this class's
			// Java class handle and its managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer argument decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected ThreadInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// id
		/// </java-name>
		public virtual unsafe long Id {
			// Links the getter to Java getId with signature ()J, which returns a long, and names
			// the handler that supplies the callback for overrides.
			[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getId.()J", this, null); }
			[global::Android.Runtime.Register ("setId", "(J)V", "GetSetId_JHandler")]
			set {
				// stackalloc keeps the single argument on the stack for the length of the call;
				// JniArgumentValue holds the raw long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(J)V", this, __args);
			}
		}

		/// <java-name>
		/// name
		/// </java-name>
		public virtual unsafe string? Name {
			// The local reference returned by getName is passed to GetString with
			// TransferLocalRef, which reads the characters and then releases the reference.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference that this setter owns, so the finally block
				// deletes it even if the Java call throws; a null value becomes a null Java
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThreadInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this peer, so running
			// the creation steps again would make a second Java object.
			if (Handle != IntPtr.Zero)
				return;


			// The runtime type is passed so the table can tell a managed subclass from ThreadInfo
			// itself; the call returns a local reference to the new Java object.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be adopted before FinishCreateInstance, which runs the Java
			// constructor on this object.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Thread;)V", "")]
		public unsafe ThreadInfo (global::Java.Lang.Thread thread) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null thread reaches Java as a null reference even though the parameter is not
				// declared nullable.
				__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Thread;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Thread;)V", this, __args);
			} finally {
				// Keeps the thread wrapper alive until the Java constructor has finished reading
				// its handle.
				global::System.GC.KeepAlive (thread);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;)V", "")]
		public unsafe ThreadInfo (long id, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name is converted before the try so the finally block can always free that local
			// reference, whether creation succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature (JLjava/lang/String;)V: the long id first,
				// then the string reference.
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}

namespace Com.Newrelic.Agent.Android.Measurement.Producer {
	/// <java-name>
	/// com/newrelic/agent/android/measurement/producer/ActivityMeasurementProducer
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/producer/ActivityMeasurementProducer", DoNotGenerateAcw=true)]
	public class ActivityMeasurementProducer : global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer {

		/// <summary>
		/// Hides the base producer's class_ref so this class reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Callback delegate for the activity overload of produceMeasurement, created on first
		/// request.
		/// </summary>
		static Delegate? cb_produceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ProduceMeasurement(IMeasuredActivity); the runtime
		/// calls it to get the callback for managed overrides.
		/// </summary>
		static Delegate GetProduceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_Handler ()
		{
			if (cb_produceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_ == null)
				cb_produceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProduceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_);
			return cb_produceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_;
		}

		/// <summary>
		/// Java calls this when produceMeasurement(MeasuredActivity) runs on a managed peer. Both
		/// the receiver and the activity are resolved without taking ownership, then the managed
		/// virtual method runs.
		/// </summary>
		static void n_ProduceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measuredActivity)
		{
			global::Com.Newrelic.Agent.Android.Measurement.Producer.ActivityMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.ActivityMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java MeasuredActivity argument surfaces here as the IMeasuredActivity interface.
			global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity? measuredActivity = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity> (native_measuredActivity, JniHandleOwnership.DoNotTransfer)!;
			__this.ProduceMeasurement (measuredActivity);
		}
#pragma warning restore 0169

		/// <summary>
		/// This table is separate from the base class's table, so lookups made here resolve against
		/// ActivityMeasurementProducer's own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/producer/ActivityMeasurementProducer", typeof (global::Com.Newrelic.Agent.Android.Measurement.Producer.ActivityMeasurementProducer));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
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
		/// Passes the existing reference and its ownership mode up through BaseMeasurementProducer
		/// to the Java.Lang.Object base.
		/// </summary>
		protected ActivityMeasurementProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// produceMeasurement
		/// </java-name>
		[global::Android.Runtime.Register ("produceMeasurement", "(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_Handler")]
		public virtual unsafe void ProduceMeasurement (global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity? measuredActivity)
		{
			// This overload takes an activity rather than a single measurement; Java picks the
			// target method by the MeasuredActivity signature, not by the shared name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast through object lets an interface reference be read as a
				// Java.Lang.Object handle; an implementation that is not a Java.Lang.Object fails
				// here with InvalidCastException, and a null activity is sent as a null reference.
				__args [0] = new JniArgumentValue (((object?) measuredActivity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) measuredActivity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", this, __args);
			} finally {
				// Keeps the activity wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (measuredActivity);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActivityMeasurementProducer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an already attached Java instance is not
			// created again.
			if (Handle != IntPtr.Zero)
				return;


			// No arguments, so null is passed as the argument array for the ()V constructor.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// <para>Base class for <c> IMeasurement </c> producers. </para>
	/// </summary>
	/// <java-name>
	/// com/newrelic/agent/android/measurement/producer/BaseMeasurementProducer
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/producer/BaseMeasurementProducer", DoNotGenerateAcw=true)]
	public class BaseMeasurementProducer : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer {

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Returns the <see cref="T:Com.Newrelic.Agent.Android.Measurement.MeasurementType"/> for this producer.</para>
		/// </summary>
		/// <returns>
		///   <para>The <see cref="T:Com.Newrelic.Agent.Android.Measurement.MeasurementType"/>.</para>
		/// </returns>
		/// <java-name>
		/// getMeasurementType
		/// </java-name>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Measurement.MeasurementType? MeasurementType {
			// Only a getter is registered, so MeasurementType is read-only from managed code; the
			// returned local reference is owned by GetObject through TransferLocalRef.
			[global::Android.Runtime.Register ("getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetMeasurementTypeHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasurementType.()Lcom/newrelic/agent/android/measurement/MeasurementType;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Callback delegate for getMeasurementType, built once and reused.
		/// </summary>
		static Delegate? cb_getMeasurementType;
#pragma warning disable 0169
		static Delegate GetGetMeasurementTypeHandler ()
		{
			if (cb_getMeasurementType == null)
				cb_getMeasurementType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasurementType);
			return cb_getMeasurementType;
		}

		static IntPtr n_GetMeasurementType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the managed value, or a null
			// reference for null, and the JNI caller then owns it.
			return JNIEnv.ToLocalJniHandle (__this.MeasurementType);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get all available <c> IMeasurement </c>s from producer. Used for batching measurements.</para>
		/// </summary>
		/// <returns>
		///   <para>All collected measurements in <c> Collection&lt; Measurement&gt; </c></para>
		/// </returns>
		/// <java-name>
		/// drainMeasurements
		/// </java-name>
		[global::Android.Runtime.Register ("drainMeasurements", "()Ljava/util/Collection;", "GetDrainMeasurementsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>? DrainMeasurements ()
		{
			// Java returns a java.util.Collection; FromJniHandle wraps it as a managed ICollection
			// and takes over the local reference, and a null result gives null.
			return global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("drainMeasurements.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_drainMeasurements;
#pragma warning disable 0169
		static Delegate GetDrainMeasurementsHandler ()
		{
			if (cb_drainMeasurements == null)
				cb_drainMeasurements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DrainMeasurements);
			return cb_drainMeasurements;
		}

		/// <summary>
		/// drainMeasurements callback: calls the managed override and converts its collection into
		/// a local Java reference for the caller.
		/// </summary>
		static IntPtr n_DrainMeasurements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>.ToLocalJniHandle (__this.DrainMeasurements ());
		}
#pragma warning restore 0169

		static Delegate? cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
#pragma warning disable 0169
		static Delegate GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
				cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_);
			return cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		}

		/// <summary>
		/// Callback for the single-measurement overload; the receiver and the measurement are both
		/// resolved without taking ownership.
		/// </summary>
		static void n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurement)
		{
			global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Measurement argument surfaces as the IMeasurement interface.
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? measurement = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (native_measurement, JniHandleOwnership.DoNotTransfer)!;
			__this.ProduceMeasurement (measurement);
		}
#pragma warning restore 0169

		static Delegate? cb_produceMeasurements_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetProduceMeasurements_Ljava_util_Collection_Handler ()
		{
			if (cb_produceMeasurements_Ljava_util_Collection_ == null)
				cb_produceMeasurements_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProduceMeasurements_Ljava_util_Collection_);
			return cb_produceMeasurements_Ljava_util_Collection_;
		}

		static void n_ProduceMeasurements_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurements)
		{
			global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper does not own the collection reference, and JNI local references are
			// freed when the native call returns, so keeping this wrapper after the callback would
			// leave it pointing at a released reference.
			global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>? measurements = global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>.FromJniHandle (native_measurements, JniHandleOwnership.DoNotTransfer)!;
			__this.ProduceMeasurements (measurements);
		}
#pragma warning restore 0169

		/// <summary>
		/// This member table belongs to BaseMeasurementProducer alone; the activity subclass keeps
		/// its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/producer/BaseMeasurementProducer", typeof (global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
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
		/// Wraps an existing Java producer; ownership of the reference follows the transfer
		/// argument.
		/// </summary>
		protected BaseMeasurementProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructor for use by extending classes.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", "")]
		public unsafe BaseMeasurementProducer (global::Com.Newrelic.Agent.Android.Measurement.MeasurementType measurementType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return early when a Java instance is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null measurement type is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((measurementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
				// The runtime type lets a subclass be created as its own Java class while the
				// MeasurementType constructor signature is still used.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", ((object) this).GetType (), __args);
				// Adopt the new object's handle before FinishCreateInstance runs the Java
				// constructor on it.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (measurementType);
			}
		}

		/// <summary>
		/// <para>See <see cref="M:Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer.ProduceMeasurement(Com.Newrelic.Agent.Android.Measurement.IMeasurement)"/></para>
		/// </summary>
		/// <java-name>
		/// produceMeasurement
		/// </java-name>
		[global::Android.Runtime.Register ("produceMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler")]
		public virtual unsafe void ProduceMeasurement (global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? measurement)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast pattern as the activity overload: an IMeasurement must also be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (((object?) measurement) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) measurement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Lcom/newrelic/agent/android/measurement/Measurement;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (measurement);
			}
		}

		/// <summary>
		/// <para>Handles a list of measurements. The collection exists for the duration of the call. Implementations of this method should <b>not</b> attempt to hold on to the collection for use outside the call.</para>
		/// </summary>
		/// <java-name>
		/// produceMeasurements
		/// </java-name>
		[global::Android.Runtime.Register ("produceMeasurements", "(Ljava/util/Collection;)V", "GetProduceMeasurements_Ljava_util_Collection_Handler")]
		public virtual unsafe void ProduceMeasurements (global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>? measurements)
		{
			// Converts the managed collection into a Java collection reference that this method
			// owns; null measurements become IntPtr.Zero.
			IntPtr native_measurements = global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>.ToLocalJniHandle (measurements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_measurements);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurements.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// The local reference is deleted after the call, and the managed collection is
				// kept alive until this point so its data stays reachable while Java reads it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_measurements);
				global::System.GC.KeepAlive (measurements);
			}
		}

	}
}
