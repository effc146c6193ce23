/*
 * Wraps a Java exception type that has no members of its own beyond construction. The public
 * constructor creates a new Java exception object through its no-argument Java constructor, while
 * the protected one wraps an existing Java reference. Because it derives from Java.Lang.Exception,
 * it can be thrown and caught in managed code like any other exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Tracing
{
	[Register ("com/newrelic/agent/android/tracing/TracingInactiveException", DoNotGenerateAcw = true)]
	public class TracingInactiveException : Java.Lang.Exception
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/tracing/TracingInactiveException", typeof (TracingInactiveException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java exception object rather than creating a new one.
		/// </summary>
		protected TracingInactiveException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TracingInactiveException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A non-zero handle means a Java object is already bound, so no second Java exception
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passes null arguments because the "()V" constructor takes none; the handle is bound
			// before the Java constructor finishes.
			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
