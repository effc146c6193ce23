/*
 * Wraps the Java method measurement type, a kind of CategorizedMeasurement, and adds only
 * construction. The public constructor builds the Java object from a name, a scope, three time
 * values and a MetricCategory. The protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Com.Newrelic.Agent.Android.Instrumentation;

namespace Com.Newrelic.Agent.Android.Measurement {
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/MethodMeasurement", DoNotGenerateAcw=true)]
	public class MethodMeasurement : global::Com.Newrelic.Agent.Android.Measurement.CategorizedMeasurement {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected MethodMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/newrelic/agent/android/instrumentation/MetricCategory;)V", "")]
		public unsafe MethodMeasurement (string name, string scope, long startTime, long endTime, long exclusiveTime, global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory category) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// name and scope become Java strings owned by this constructor, and both are deleted
			// in finally after the call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_scope = global::Android.Runtime.JNIEnv.NewString (scope);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;JJJLcom/newrelic/agent/android/instrumentation/MetricCategory;)V";
			try {
				// Arguments go in the order of the JNI signature: two strings, three longs (J),
				// then the category. Reordering them would no longer match the signature.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_scope);
				__args [2] = new JniArgumentValue (startTime);
				__args [3] = new JniArgumentValue (endTime);
				__args [4] = new JniArgumentValue (exclusiveTime);
				// A null category becomes a null Java reference; otherwise the category must be a
				// Java.Lang.Object for this cast to give its handle.
				__args [5] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scope);
				// Keeps category alive until the Java constructor has finished using its handle.
				global::System.GC.KeepAlive (category);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/MethodMeasurement", typeof (MethodMeasurement));
	}
}
