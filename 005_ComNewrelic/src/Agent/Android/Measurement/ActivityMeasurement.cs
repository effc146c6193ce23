/*
 * Lets managed code create and hold a Java activity measurement through JNI. Every handle and type
 * property reads the static _members table, which is keyed by the registered Java class name. The
 * public constructor builds a new Java object from a name and two timestamps; the protected one
 * wraps a Java reference that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Newrelic.Agent.Android.Measurement {
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/ActivityMeasurement", DoNotGenerateAcw=true)]
	public class ActivityMeasurement : global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists; transfer tells the wrapper whether it takes
		/// over that reference or only borrows it.
		/// </summary>
		protected ActivityMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;JJ)V", "")]
		public unsafe ActivityMeasurement (string? name, long startTime, long endTime) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already bound to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// The name becomes a JNI local reference; the finally block deletes it whether or not
			// construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The arguments must follow the order in the signature (Ljava/lang/String;JJ)V:
				// the name, then startTime and endTime as Java longs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (startTime);
				__args [2] = new JniArgumentValue (endTime);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JJ)V", ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance so that the Java constructor call
				// runs against this wrapper's peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/ActivityMeasurement", typeof (ActivityMeasurement));
	}
}
