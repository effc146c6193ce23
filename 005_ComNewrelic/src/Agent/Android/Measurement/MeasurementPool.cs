/*
 * Exposes a Java measurement pool object to C#; the class both receives measurements as a consumer
 * and hands them on as a producer, and it keeps collections of registered consumers and producers.
 * Each public member forwards to the Java method of the same name through the shared _members
 * table. Before the call it turns arguments into JNI handles, and afterwards it releases any
 * temporary local references. Calls also run the other way, from Java into C#: each Register
 * attribute names a Get...Handler method, which builds and caches a delegate to a static n_
 * method. That n_ method finds the managed object for the Java receiver and calls the virtual C#
 * member, so a C# subclass's overrides are reached. Instances come either from the public
 * constructor, which creates the Java object, or from the protected handle constructor, which
 * wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Com.Newrelic.Agent.Android.Measurement.Consumer;
using Com.Newrelic.Agent.Android.Measurement.Producer;

namespace Com.Newrelic.Agent.Android.Measurement {

	/// <summary>
	/// Binds to the Java class named in Register. DoNotGenerateAcw means no Java wrapper class is
	/// emitted for this type itself, because the Java class already exists and is used as is.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "This is a conversion of an existing library.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "This is a conversion of an existing library.")]
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/MeasurementPool", DoNotGenerateAcw=true)]
	public class MeasurementPool : global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer, global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer {


		/// <summary>
		/// JNI handle of the bound Java class, taken from _members, for code in this assembly that
		/// needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the inherited invocation helpers resolve method and field IDs
		/// against this Java class rather than against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that this
		/// wrapper is bound to. The runtime compares them with an object's actual type when
		/// dispatching calls, which tells this exact type apart from a C# subclass.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller. The runtime uses this constructor when
		/// a Java MeasurementPool crosses into C#.
		/// </summary>
		protected MeasurementPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MeasurementPool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already attached, as when Java itself
			// constructed an instance of a C# subclass, so creating a second Java object would
			// split the pair and the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating the Java object for the no-argument constructor. Passing GetType()
			// lets a C# subclass get an instance of its own Java class instead of the plain one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new object to this wrapper and takes ownership of the returned local
			// reference. The Start, SetHandle and Finish calls must stay in this order, because
			// FinishCreateInstance works on the object this wrapper now holds.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-C# getMeasurementConsumers path. It stays null until
		/// GetGetMeasurementConsumersHandler is first called, and is reused after that.
		/// </summary>
		static Delegate? cb_getMeasurementConsumers;

		/// <summary>
		/// Named in the Register attribute on MeasurementConsumers; the runtime calls it to get the
		/// native method that Java's getMeasurementConsumers should invoke.
		/// JNINativeWrapper.CreateDelegate wraps n_GetMeasurementConsumers so that a managed
		/// exception goes to the runtime's handling instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetMeasurementConsumersHandler ()
		{
			if (cb_getMeasurementConsumers is null)
				cb_getMeasurementConsumers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasurementConsumers);
			return cb_getMeasurementConsumers;
		}

		/// <summary>
		/// Runs when Java calls getMeasurementConsumers on an object with a managed peer. It looks
		/// up the peer without taking the caller's reference (DoNotTransfer) and reads the virtual
		/// C# property. It then converts the managed collection to a new Java local reference,
		/// which JNI returns to the Java caller.
		/// </summary>
		static IntPtr n_GetMeasurementConsumers (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MeasurementConsumers);
		}

		/// <summary>
		/// Calls Java's getMeasurementConsumers virtually, so a Java subclass override runs. The
		/// java.util.Collection result is wrapped as an ICollection that owns the returned local
		/// reference (TransferLocalRef), and operations on it go through JNI to that Java
		/// collection.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer> MeasurementConsumers {
			[global::Android.Runtime.Register ("getMeasurementConsumers", "()Ljava/util/Collection;", "GetGetMeasurementConsumersHandler")]
			get {
				// The id pairs the Java method name with its JNI signature, and _members resolves
				// the method ID from it.
				const string __id = "getMeasurementConsumers.()Ljava/util/Collection;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMeasurementProducers, built on first use by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getMeasurementProducers;

		static Delegate GetGetMeasurementProducersHandler ()
		{
			if (cb_getMeasurementProducers is null)
				cb_getMeasurementProducers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasurementProducers);
			return cb_getMeasurementProducers;
		}

		/// <summary>
		/// Java-to-C# entry for getMeasurementProducers. Like n_GetMeasurementConsumers, it reads
		/// the managed property and returns it to Java as a new local collection reference.
		/// </summary>
		static IntPtr n_GetMeasurementProducers (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MeasurementProducers);
		}

		/// <summary>
		/// Like MeasurementConsumers, this returns an ICollection backed by the Java collection,
		/// here holding producers, and it owns the returned local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer> MeasurementProducers {
			[global::Android.Runtime.Register ("getMeasurementProducers", "()Ljava/util/Collection;", "GetGetMeasurementProducersHandler")]
			get {
				const string __id = "getMeasurementProducers.()Ljava/util/Collection;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addMeasurementConsumer, built once by the handler
		/// below.
		/// </summary>
		static Delegate? cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;

		static Delegate GetAddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler ()
		{
			if (cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ is null)
				cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_);
			return cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
		}

		/// <summary>
		/// Java-to-C# entry for addMeasurementConsumer. The receiver and the consumer are both
		/// looked up without taking over the JNI caller's references, and then the virtual C#
		/// method runs. A null Java consumer arrives as null and is passed on as null; the
		/// null-forgiving operator does not check it.
		/// </summary>
		static void n_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer)
		{
			global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			__this.AddMeasurementConsumer (consumer!);
		}

		/// <summary>
		/// Hands the consumer to the Java object's addMeasurementConsumer. A non-null consumer must
		/// be a Java.Lang.Object at runtime, because the cast is what yields its JNI handle; any
		/// other implementation makes the cast throw InvalidCastException. Null is sent as a null
		/// Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("addMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "GetAddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler")]
		public virtual unsafe void AddMeasurementConsumer (global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer? consumer)
		{
			const string __id = "addMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so the GC
				// cannot collect it and release its handle while Java is still using it.
				global::System.GC.KeepAlive (consumer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addMeasurementProducer, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;

		static Delegate GetAddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler ()
		{
			if (cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ is null)
				cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_);
			return cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
		}

		/// <summary>
		/// Java-to-C# entry for addMeasurementProducer; it works like the consumer version, with a
		/// null producer passed on as null.
		/// </summary>
		static void n_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producer)
		{
			global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer? producer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer> (native_producer, JniHandleOwnership.DoNotTransfer);
			__this.AddMeasurementProducer (producer!);
		}

		/// <summary>
		/// Sends the producer to Java's addMeasurementProducer under the same rules as
		/// AddMeasurementConsumer: a non-null producer must be a Java.Lang.Object, and null becomes
		/// a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("addMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "GetAddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler")]
		public virtual unsafe void AddMeasurementProducer (global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer? producer)
		{
			const string __id = "addMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((producer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (producer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to broadcastMeasurements, which take no arguments.
		/// </summary>
		static Delegate? cb_broadcastMeasurements;

		static Delegate GetBroadcastMeasurementsHandler ()
		{
			if (cb_broadcastMeasurements is null)
				cb_broadcastMeasurements = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BroadcastMeasurements);
			return cb_broadcastMeasurements;
		}

		/// <summary>
		/// Java-to-C# entry for broadcastMeasurements: it finds the managed peer and calls its
		/// virtual BroadcastMeasurements.
		/// </summary>
		static void n_BroadcastMeasurements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BroadcastMeasurements ();
		}

		/// <summary>
		/// Invokes Java's broadcastMeasurements virtually with no arguments; no conversion or
		/// cleanup is needed, so the finally block is empty.
		/// </summary>
		[global::Android.Runtime.Register ("broadcastMeasurements", "()V", "GetBroadcastMeasurementsHandler")]
		public virtual unsafe void BroadcastMeasurements ()
		{
			const string __id = "broadcastMeasurements.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to consumeMeasurement with a single measurement.
		/// </summary>
		static Delegate? cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;

		static Delegate GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ is null)
				cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_);
			return cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		}

		/// <summary>
		/// Java-to-C# entry for consumeMeasurement. It wraps the incoming measurement without
		/// taking ownership, and a null measurement reaches the C# method as null.
		/// </summary>
		static void n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurement)
		{
			global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? measurement = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (native_measurement, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeMeasurement (measurement!);
		}

		/// <summary>
		/// Passes one measurement to Java's consumeMeasurement. As with consumers, a non-null
		/// measurement must be a Java.Lang.Object, and it is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("consumeMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler")]
		public virtual unsafe void ConsumeMeasurement (global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? measurement)
		{
			const string __id = "consumeMeasurement.(Lcom/newrelic/agent/android/measurement/Measurement;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measurement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (measurement);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to consumeMeasurements with a collection.
		/// </summary>
		static Delegate? cb_consumeMeasurements_Ljava_util_Collection_;

		static Delegate GetConsumeMeasurements_Ljava_util_Collection_Handler ()
		{
			if (cb_consumeMeasurements_Ljava_util_Collection_ is null)
				cb_consumeMeasurements_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConsumeMeasurements_Ljava_util_Collection_);
			return cb_consumeMeasurements_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-C# entry for consumeMeasurements with a whole collection of measurements.
		/// </summary>
		static void n_ConsumeMeasurements_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurements)
		{
			global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (jnienv,native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Collection with DoNotTransfer, because that reference
			// belongs to the JNI caller and is valid only for this call.
			global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>? measurements = global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>.FromJniHandle (native_measurements, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeMeasurements (measurements!);
		}

		/// <summary>
		/// Sends a whole collection of measurements to Java's consumeMeasurements. Unlike the
		/// single-object methods, the managed collection is first converted into a Java collection
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("consumeMeasurements", "(Ljava/util/Collection;)V", "GetConsumeMeasurements_Ljava_util_Collection_Handler")]
		public virtual unsafe void ConsumeMeasurements (global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>? measurements)
		{
			const string __id = "consumeMeasurements.(Ljava/util/Collection;)V";
			// This local reference is created by this method and so must be deleted by it.
			IntPtr native_measurements = global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>.ToLocalJniHandle (measurements);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_measurements);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference once Java returns, even when the call throws, so
				// repeated calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_measurements);
				global::System.GC.KeepAlive (measurements);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeMeasurementConsumer.
		/// </summary>
		static Delegate? cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;

		static Delegate GetRemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler ()
		{
			if (cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ is null)
				cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_);
			return cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
		}

		/// <summary>
		/// Java-to-C# entry for removeMeasurementConsumer; the lookups and null handling match the
		/// add path.
		/// </summary>
		static void n_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer)
		{
			global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMeasurementConsumer (consumer!);
		}

		/// <summary>
		/// Asks Java's removeMeasurementConsumer to drop the consumer. The same Java.Lang.Object
		/// requirement and null mapping apply as for AddMeasurementConsumer.
		/// </summary>
		[global::Android.Runtime.Register ("removeMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "GetRemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler")]
		public virtual unsafe void RemoveMeasurementConsumer (global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer? consumer)
		{
			const string __id = "removeMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (consumer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeMeasurementProducer.
		/// </summary>
		static Delegate? cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;

		static Delegate GetRemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler ()
		{
			if (cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ is null)
				cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_);
			return cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
		}

		/// <summary>
		/// Java-to-C# entry for removeMeasurementProducer; it mirrors n_AddMeasurementProducer.
		/// </summary>
		static void n_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producer)
		{
			global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer? producer = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer> (native_producer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMeasurementProducer (producer!);
		}

		/// <summary>
		/// Asks Java's removeMeasurementProducer to drop the producer. A non-null producer must be
		/// a Java.Lang.Object, and null is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("removeMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "GetRemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler")]
		public virtual unsafe void RemoveMeasurementProducer (global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer? producer)
		{
			const string __id = "removeMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((producer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (producer);
			}
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name. Every call, handle lookup and class_ref
		/// above goes through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/MeasurementPool", typeof (MeasurementPool));
	}
}
