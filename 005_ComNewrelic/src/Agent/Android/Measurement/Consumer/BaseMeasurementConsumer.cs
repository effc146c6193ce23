/*
 * Binds a Java measurement consumer that reports a MeasurementType and accepts measurements one at
 * a time or as a collection. It derives from the harvest adapter and implements
 * IMeasurementConsumer. Each public member forwards to the Java method through the shared peer
 * members. Each also has a static connector and callback pair that lets Java invoke a managed
 * override instead. Arguments become JNI references on the way out and managed wrappers on the way
 * in. Local references are released, and wrappers are kept alive, until each call has returned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement.Consumer {
	[Register ("com/newrelic/agent/android/measurement/consumer/BaseMeasurementConsumer", DoNotGenerateAcw=true)]
	public class BaseMeasurementConsumer : global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter, IMeasurementConsumer, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Holds the JNI lookup state shared by the constructor and all three forwarding members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/BaseMeasurementConsumer", typeof (BaseMeasurementConsumer));

		/// <summary>
		/// Each callback delegate is built lazily by its matching handler method and then reused by
		/// all instances.
		/// </summary>
		static Delegate cb_getMeasurementType;
		static Delegate cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		static Delegate cb_consumeMeasurements_Ljava_util_Collection_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java object, and transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected BaseMeasurementConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", "")]
		public unsafe BaseMeasurementConsumer (MeasurementType measurementType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V";

			// When Java created this object first, the handle is already set and no second Java
			// instance is made.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null measurementType reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((measurementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes ownership of the new object's local reference before
				// FinishCreateInstance runs against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the measurementType wrapper, and so its handle, alive until the Java
				// constructor has used it.
				GC.KeepAlive (measurementType);
			}
		}

		static Delegate GetGetMeasurementTypeHandler ()
		{
			if (cb_getMeasurementType == null)
				cb_getMeasurementType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMeasurementType));
			return cb_getMeasurementType;
		}

		/// <summary>
		/// Java calls this when it asks a managed subclass for its type. ToLocalJniHandle gives
		/// Java a new local reference to the result, or null.
		/// </summary>
		static IntPtr n_GetMeasurementType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasurementType);
		}

		public virtual unsafe MeasurementType MeasurementType {
			[Register ("getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetMeasurementTypeHandler")]
			get {
				const string __id = "getMeasurementType.()Lcom/newrelic/agent/android/measurement/MeasurementType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper responsible for the local reference
				// that Java handed back.
				return global::Java.Lang.Object.GetObject<MeasurementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
				cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_));
			return cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		}

		/// <summary>
		/// The measurement is wrapped with DoNotTransfer because the Java caller still owns
		/// native_measurement.
		/// </summary>
		static void n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurement)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var measurement = global::Java.Lang.Object.GetObject<IMeasurement> (native_measurement, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeMeasurement (measurement);
		}

		[Register ("consumeMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler")]
		public virtual unsafe void ConsumeMeasurement (IMeasurement measurement)
		{
			const string __id = "consumeMeasurement.(Lcom/newrelic/agent/android/measurement/Measurement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null measurement is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((measurement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, the measurement wrapper could be collected while Java is still
				// using its handle.
				GC.KeepAlive (measurement);
			}
		}

		static Delegate GetConsumeMeasurements_Ljava_util_Collection_Handler ()
		{
			if (cb_consumeMeasurements_Ljava_util_Collection_ == null)
				cb_consumeMeasurements_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ConsumeMeasurements_Ljava_util_Collection_));
			return cb_consumeMeasurements_Ljava_util_Collection_;
		}

		static void n_ConsumeMeasurements_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurements)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection without taking ownership, then passes it to the
			// virtual method so that an override sees it.
			var measurements = JavaCollection<IMeasurement>.FromJniHandle (native_measurements, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeMeasurements (measurements);
		}

		[Register ("consumeMeasurements", "(Ljava/util/Collection;)V", "GetConsumeMeasurements_Ljava_util_Collection_Handler")]
		public virtual unsafe void ConsumeMeasurements (ICollection<IMeasurement> measurements)
		{
			const string __id = "consumeMeasurements.(Ljava/util/Collection;)V";
			// Gets a local reference to a Java collection for measurements, and the finally block
			// deletes it even if the Java call throws.
			IntPtr native_measurements = JavaCollection<IMeasurement>.ToLocalJniHandle (measurements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_measurements);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_measurements);
				// Keeps the managed collection reachable until the Java call has finished.
				GC.KeepAlive (measurements);
			}
		}
	}
}
