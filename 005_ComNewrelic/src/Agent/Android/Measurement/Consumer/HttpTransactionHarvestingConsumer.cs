/*
 * Binds a Java consumer class derived from BaseMeasurementConsumer that adds only a no-argument
 * constructor, so consuming and the measurement type come from the base wrapper. It keeps its own
 * peer members, and its class reference is marked new to hide the base property of the same name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement.Consumer {
	[Register ("com/newrelic/agent/android/measurement/consumer/HttpTransactionHarvestingConsumer", DoNotGenerateAcw=true)]
	public class HttpTransactionHarvestingConsumer : BaseMeasurementConsumer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/HttpTransactionHarvestingConsumer", typeof (HttpTransactionHarvestingConsumer));

		internal static new IntPtr class_ref {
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
		/// Attaches to an existing Java object, and transfer decides ownership of javaReference.
		/// </summary>
		protected HttpTransactionHarvestingConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HttpTransactionHarvestingConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when Java already made the object and a handle is attached.
			if (base.Handle != IntPtr.Zero)
				return;

			// The object is created, its local reference is taken by SetHandle, and then
			// FinishCreateInstance completes construction, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
