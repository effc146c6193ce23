/*
 * Exposes a Java measurement subclass as a managed peer, offering two ways to create the Java
 * object: with no arguments, or with a name, a count and two double values. Both constructors skip
 * creation when a handle is already set; otherwise they create the Java object through the class's
 * peer table and bind the returned reference to this peer. Category access and the other behaviour
 * come from the base classes. The peer-type properties point the runtime at this class's own Java
 * class rather than its parent's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement {
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/CustomMetricMeasurement", DoNotGenerateAcw=true)]
	public class CustomMetricMeasurement : global::Com.Newrelic.Agent.Android.Measurement.CategorizedMeasurement {
		/// <summary>
		/// Per-class table resolving this Java class and its constructor ids; the "new" class_ref
		/// below hides the parent's version so this class's handle is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/CustomMetricMeasurement", typeof (CustomMetricMeasurement));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Marshal Methods, so this code path will never be used.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Marshal Methods, so this code path will never be used.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Marshal Methods, so this code path will never be used.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer decides whether this peer takes over
		/// that reference.
		/// </summary>
		protected CustomMetricMeasurement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='CustomMetricMeasurement']/constructor[@name='CustomMetricMeasurement' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomMetricMeasurement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The "()V" constructor takes no arguments, so a null argument array is passed;
			// SetHandle sits between start and finish so the peer owns the reference before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='CustomMetricMeasurement']/constructor[@name='CustomMetricMeasurement' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;IDD)V", "")]
		public unsafe CustomMetricMeasurement (string? name, int count, double totalValue, double exclusiveValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts name to a local Java string reference that is needed only for this call;
			// the finally block deletes it even if construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "(Ljava/lang/String;IDD)V";
			try {
				// Slot order must match the descriptor "(Ljava/lang/String;IDD)V": the string,
				// then the int count, then two doubles, totalValue followed by exclusiveValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (count);
				__args [2] = new JniArgumentValue (totalValue);
				__args [3] = new JniArgumentValue (exclusiveValue);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
