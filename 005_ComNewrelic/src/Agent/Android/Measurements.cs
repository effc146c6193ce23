/*
 * Exposes the static methods of a Java class to C# by forwarding each call through JNI, plus the
 * members the interop runtime needs to wrap instances of that class. Every static method converts
 * its arguments the same way: C# strings become fresh JNI local string references that are deleted
 * in a finally block, wrapper objects pass their Handle (or IntPtr.Zero for null), and primitives
 * pass as they are. The values are packed into a stack-allocated JniArgumentValue array and the
 * Java method is invoked by name and JNI signature. The only state shared across all members is
 * the static _members lookup table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/Measurements", DoNotGenerateAcw=true)]
	public class Measurements : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference that _members looks up for the bound Java class; the new
		/// modifier hides the base class's member of the same name so lookups through this type
		/// resolve to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object route its own JNI lookups through this class's member
			// table rather than its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type this binding stops at, so it can work out how calls made on a subclass should
			// be dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is Measurements itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it needs a managed wrapper around a Java object that already
		/// exists; transfer says whether the wrapper takes over the given reference or only copies
		/// it.
		/// </summary>
		protected Measurements (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for the Java class's methods and fields, created once per type;
		/// every method below resolves its Java target through it by a name-plus-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/Measurements", typeof (Measurements));
		[Register (".ctor", "()V", "")]
		public unsafe Measurements () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, for instance because this object is being built
			// as a wrapper for an existing Java object, no new Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(Measurements) lets a managed subclass get a
			// Java instance of its own matching class instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this object take over the new local reference, so nothing
			// else should delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java no-argument constructor runs only now, after the handle is set, so any
			// callbacks it makes into managed code find a live wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='addCustomMetric' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("addCustomMetric", "(Ljava/lang/String;Ljava/lang/String;IDD)V", "")]
		public static unsafe void AddCustomMetric (string name, string category, int count, double totalValue, double exclusiveValue)
		{
			// Both strings are converted before the try block, so the finally block always has two
			// references to delete once the call is done.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			try {
				// stackalloc keeps the argument block on the stack, so no heap allocation is
				// needed per call and the block is released when the method returns; this is why
				// the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (totalValue);
				__args [4] = new JniArgumentValue (exclusiveValue);
				_members.StaticMethods.InvokeVoidMethod ("addCustomMetric.(Ljava/lang/String;Ljava/lang/String;IDD)V", __args);
			} finally {
				// Local references are a limited per-thread resource, so the temporary Java
				// strings are released even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='addCustomMetric' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='com.newrelic.agent.android.metric.MetricUnit'] and parameter[7][@type='com.newrelic.agent.android.metric.MetricUnit']]"
		[Register ("addCustomMetric", "(Ljava/lang/String;Ljava/lang/String;IDDLcom/newrelic/agent/android/metric/MetricUnit;Lcom/newrelic/agent/android/metric/MetricUnit;)V", "")]
		public static unsafe void AddCustomMetric (string name, string category, int count, double totalValue, double exclusiveValue, global::Com.Newrelic.Agent.Android.Metric.MetricUnit countUnit, global::Com.Newrelic.Agent.Android.Metric.MetricUnit valueUnit)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			try {
				// Same layout as the five-argument overload, extended with two object slots for
				// the units, which gives seven entries in total.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (totalValue);
				__args [4] = new JniArgumentValue (exclusiveValue);
				// A null unit is passed as IntPtr.Zero and reaches Java as null; otherwise only
				// the raw handle is passed, not the wrapper object.
				__args [5] = new JniArgumentValue ((countUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) countUnit).Handle);
				__args [6] = new JniArgumentValue ((valueUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueUnit).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addCustomMetric.(Ljava/lang/String;Ljava/lang/String;IDDLcom/newrelic/agent/android/metric/MetricUnit;Lcom/newrelic/agent/android/metric/MetricUnit;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				// Only the raw handles went into __args. Keeping the wrappers reachable until
				// after the call stops the collector from finalizing them and releasing their Java
				// references while Java is still using them.
				GC.KeepAlive (countUnit);
				GC.KeepAlive (valueUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='addHttpTransaction' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.http.HttpTransactionMeasurement']]"
		[Register ("addHttpTransaction", "(Lcom/newrelic/agent/android/measurement/http/HttpTransactionMeasurement;)V", "")]
		public static unsafe void AddHttpTransaction (global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement transactionMeasurement)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface-typed arguments are cast to Java.Lang.Object to read Handle, so
				// whatever is passed in must be a Java-backed object.
				__args [0] = new JniArgumentValue ((transactionMeasurement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionMeasurement).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addHttpTransaction.(Lcom/newrelic/agent/android/measurement/http/HttpTransactionMeasurement;)V", __args);
			} finally {
				// Keeps the wrapper alive until the Java call has returned, for the same reason as
				// in the unit overload above.
				GC.KeepAlive (transactionMeasurement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='addMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.consumer.MeasurementConsumer']]"
		[Register ("addMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "")]
		public static unsafe void AddMeasurementConsumer (global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer measurementConsumer)
		{
			// Registers a consumer object on the Java side; the Java method receives the
			// consumer's handle, or null when measurementConsumer is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measurementConsumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementConsumer).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", __args);
			} finally {
				GC.KeepAlive (measurementConsumer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='addMeasurementProducer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.producer.MeasurementProducer']]"
		[Register ("addMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "")]
		public static unsafe void AddMeasurementProducer (global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer measurementProducer)
		{
			// Same argument pattern as AddMeasurementConsumer, with a producer in place of the
			// consumer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measurementProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementProducer).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", __args);
			} finally {
				GC.KeepAlive (measurementProducer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='addTracedMethod' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.Trace']]"
		[Register ("addTracedMethod", "(Lcom/newrelic/agent/android/tracing/Trace;)V", "")]
		public static unsafe void AddTracedMethod (global::Com.Newrelic.Agent.Android.Tracing.Trace trace)
		{
			// The trace is passed by handle; GC.KeepAlive in the finally block ties the wrapper's
			// lifetime to the end of the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addTracedMethod.(Lcom/newrelic/agent/android/tracing/Trace;)V", __args);
			} finally {
				GC.KeepAlive (trace);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='broadcast' and count(parameter)=0]"
		[Register ("broadcast", "()V", "")]
		public static unsafe void Broadcast ()
		{
			// A method with no parameters passes null instead of an argument array, so no
			// stackalloc and no cleanup are needed.
			_members.StaticMethods.InvokeVoidMethod ("broadcast.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='endActivity' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.activity.MeasuredActivity']]"
		[Register ("endActivity", "(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", "")]
		public static unsafe void EndActivity (global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity activity)
		{
			// Overload taking the activity object; the string overload below selects the other
			// Java endActivity method through its different descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod ("endActivity.(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='endActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endActivity", "(Ljava/lang/String;)V", "")]
		public static unsafe void EndActivity (string activityName)
		{
			// Unlike the object overloads, this path creates a Java string, so its cleanup deletes
			// the local reference instead of keeping a wrapper alive.
			IntPtr native_activityName = global::Android.Runtime.JNIEnv.NewString (activityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityName);
				_members.StaticMethods.InvokeVoidMethod ("endActivity.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='endActivityWithoutMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.activity.MeasuredActivity']]"
		[Register ("endActivityWithoutMeasurement", "(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", "")]
		public static unsafe void EndActivityWithoutMeasurement (global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity activity)
		{
			// The pattern is identical to EndActivity(IMeasuredActivity); only the Java method
			// name in the key differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod ("endActivityWithoutMeasurement.(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "")]
		public static unsafe void Initialize ()
		{
			// Forwards straight to the Java static initialize method with no arguments.
			_members.StaticMethods.InvokeVoidMethod ("initialize.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='process' and count(parameter)=0]"
		[Register ("process", "()V", "")]
		public static unsafe void Process ()
		{
			// Forwards straight to the Java static process method with no arguments.
			_members.StaticMethods.InvokeVoidMethod ("process.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='removeMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.consumer.MeasurementConsumer']]"
		[Register ("removeMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "")]
		public static unsafe void RemoveMeasurementConsumer (global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer measurementConsumer)
		{
			// Removal mirrors AddMeasurementConsumer, so to match on the Java side the same
			// Java-backed object, and therefore the same underlying handle, should normally be
			// passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measurementConsumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementConsumer).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", __args);
			} finally {
				GC.KeepAlive (measurementConsumer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='removeMeasurementProducer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.producer.MeasurementProducer']]"
		[Register ("removeMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "")]
		public static unsafe void RemoveMeasurementProducer (global::Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducer measurementProducer)
		{
			// Mirrors AddMeasurementProducer, taking a producer handle in the same way.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measurementProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementProducer).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", __args);
			} finally {
				GC.KeepAlive (measurementProducer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='renameActivity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("renameActivity", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RenameActivity (string oldName, string newName)
		{
			// Both names are converted up front and released together in the finally block, even
			// if the Java call throws.
			IntPtr native_oldName = global::Android.Runtime.JNIEnv.NewString (oldName);
			IntPtr native_newName = global::Android.Runtime.JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldName);
				__args [1] = new JniArgumentValue (native_newName);
				_members.StaticMethods.InvokeVoidMethod ("renameActivity.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='setBroadcastNewMeasurements' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBroadcastNewMeasurements", "(Z)V", "")]
		public static unsafe void SetBroadcastNewMeasurements (bool broadcast)
		{
			// No try/finally is needed here: a bool is a primitive, so no local reference is
			// created and no wrapper needs to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (broadcast);
			_members.StaticMethods.InvokeVoidMethod ("setBroadcastNewMeasurements.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "")]
		public static unsafe void Shutdown ()
		{
			// Forwards straight to the Java static shutdown method with no arguments.
			_members.StaticMethods.InvokeVoidMethod ("shutdown.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Measurements']/method[@name='startActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startActivity", "(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity StartActivity (string activityName)
		{
			// The only method in this class that returns a value; the string argument follows the
			// same create-then-delete pattern as the others.
			IntPtr native_activityName = global::Android.Runtime.JNIEnv.NewString (activityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityName);
				// InvokeObjectMethod is used instead of InvokeVoidMethod because the descriptor
				// ends in an object type, and it returns a local reference to the Java result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("startActivity.(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here. The return value is computed before the finally block runs, which
				// means the string cleanup cannot affect the result.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.IMeasuredActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return expression has been evaluated, releasing the temporary
				// activity-name string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityName);
			}
		}
	}
}
