/*
 * Lets .NET hold and pass around objects of a Java class named by its JNI path. Only the JNI
 * plumbing is bound: a member table, the class handle, the properties the runtime reads, and a
 * constructor that wraps an existing Java reference. No Java methods and no public constructor are
 * exposed, so instances arise only from Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Crash {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.crash']/class[@name='UncaughtExceptionHandler']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/crash/UncaughtExceptionHandler", DoNotGenerateAcw=true)]
	public partial class UncaughtExceptionHandler : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI class name to this type; every property below reads from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/crash/UncaughtExceptionHandler", typeof (UncaughtExceptionHandler));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Takes over or leaves the given reference as transfer says.
		/// </summary>
		protected UncaughtExceptionHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
