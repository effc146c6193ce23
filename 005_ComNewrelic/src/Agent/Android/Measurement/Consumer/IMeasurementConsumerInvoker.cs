/*
 * Wraps a Java object that implements the consumer interface but has no managed class of its own,
 * so it can be used as IMeasurementConsumer. The constructor checks the object's type, then holds
 * a global reference to its runtime class. The interface methods look up their Java method IDs
 * against that class on first use, cache them per instance, and call them directly through JNIEnv.
 * Static connector and callback pairs let Java call into a managed implementation of the
 * interface. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement.Consumer {
	[Register ("com/newrelic/agent/android/measurement/consumer/MeasurementConsumer", DoNotGenerateAcw=true)]
	internal class IMeasurementConsumerInvoker : global::Java.Lang.Object, IMeasurementConsumer, IJavaObject, IDisposable, IJavaPeerable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/MeasurementConsumer", typeof (IMeasurementConsumerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface. This
		/// instance owns it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_getMeasurementType;
		/// <summary>
		/// Method IDs start at zero and are filled in on first use. Each is looked up against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_getMeasurementType;
		static Delegate cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		IntPtr id_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		static Delegate cb_consumeMeasurements_Ljava_util_Collection_;
		IntPtr id_consumeMeasurements_Ljava_util_Collection_;

		/// <summary>
		/// Class reference for the Java interface itself, used only by Validate for the type check.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the wrapped object's runtime class, not the interface class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMeasurementConsumer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMeasurementConsumer> (handle, transfer);
		}

		/// <summary>
		/// Validate is called inside the base constructor's argument list, so a handle of the wrong
		/// type throws InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.newrelic.agent.android.measurement.consumer.MeasurementConsumer'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting class_ref to zero after the delete stops a second Dispose from deleting the
			// same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMeasurementConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame ends, and the local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetMeasurementTypeHandler ()
		{
			if (cb_getMeasurementType == null)
				cb_getMeasurementType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMeasurementType));
			return cb_getMeasurementType;
		}

		static IntPtr n_GetMeasurementType (IntPtr jnienv, IntPtr native__this)
		{
			// Callbacks resolve the peer as the interface, so any managed implementation of
			// IMeasurementConsumer is reached.
			var __this = global::Java.Lang.Object.GetObject<IMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasurementType);
		}

		public MeasurementType MeasurementType {
			get {
				if (id_getMeasurementType == IntPtr.Zero)
					id_getMeasurementType = JNIEnv.GetMethodID (class_ref, "getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives ownership
				// of it to the new MeasurementType wrapper.
				return global::Java.Lang.Object.GetObject<MeasurementType> (JNIEnv.CallObjectMethod (base.Handle, id_getMeasurementType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
				cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_));
			return cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		}

		static void n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IMeasurement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeMeasurement (p0);
		}

		public unsafe void ConsumeMeasurement (IMeasurement p0)
		{
			if (id_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == IntPtr.Zero)
				id_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNIEnv.GetMethodID (class_ref, "consumeMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_, __args);
		}

		static Delegate GetConsumeMeasurements_Ljava_util_Collection_Handler ()
		{
			if (cb_consumeMeasurements_Ljava_util_Collection_ == null)
				cb_consumeMeasurements_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ConsumeMeasurements_Ljava_util_Collection_));
			return cb_consumeMeasurements_Ljava_util_Collection_;
		}

		static void n_ConsumeMeasurements_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaCollection<IMeasurement>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeMeasurements (p0);
		}

		public unsafe void ConsumeMeasurements (ICollection<IMeasurement> p0)
		{
			if (id_consumeMeasurements_Ljava_util_Collection_ == IntPtr.Zero)
				id_consumeMeasurements_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "consumeMeasurements", "(Ljava/util/Collection;)V");
			// Gets a local reference to a Java collection for p0. It is deleted after
			// CallVoidMethod returns.
			IntPtr native_p0 = JavaCollection<IMeasurement>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_consumeMeasurements_Ljava_util_Collection_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
