/*
 * Gives .NET access to a Java subclass of TransactionStateUtil that adds only a public no-argument
 * constructor; all other behaviour comes from the base binding and the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation.Okhttp2 {
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/instrumentation/okhttp2/OkHttp2TransactionStateUtil", DoNotGenerateAcw=true)]
	public class OkHttp2TransactionStateUtil : global::Com.Newrelic.Agent.Android.Instrumentation.TransactionStateUtil {
		/// <summary>
		/// JNI class handle for this Java class from the cached table, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base classes at this class's member table for their lookups.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says who owns the reference.
		/// </summary>
		protected OkHttp2TransactionStateUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/newrelic/agent/android/instrumentation/okhttp2/OkHttp2TransactionStateUtil", typeof (OkHttp2TransactionStateUtil));

		/// <summary>
		/// Chains directly to the base with IntPtr.Zero, and skips creation if a Java object
		/// already backs this instance. Otherwise it creates the Java object with the ()V
		/// constructor. GetType() makes a .NET subclass get its own Java class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OkHttp2TransactionStateUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
