/*
 * Gives the runtime a concrete type to wrap a Java PayloadReporter whose class has no managed
 * binding, since the abstract base cannot be created directly. Start and Stop send the call on to
 * the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Payload {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/PayloadReporter", DoNotGenerateAcw=true)]
	internal class PayloadReporterInvoker : global::Com.Newrelic.Agent.Android.Payload.PayloadReporter {

		public PayloadReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A member set tied to the invoker type and returned by JniPeerMembers below in place of
		/// the base class's set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/payload/PayloadReporter", typeof (PayloadReporterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		protected override unsafe void Start ()
		{
			const string __id = "start.()V";
			// Dispatches virtually on the Java object, so the Java subclass's own start() runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		protected override unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Same virtual dispatch as Start, for the Java stop() method.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
