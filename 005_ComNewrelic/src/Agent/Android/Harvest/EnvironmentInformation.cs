/*
 * Gives managed code a peer for the Java EnvironmentInformation class; each peer holds a JNI
 * reference, and type-level lookups share the static member table below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='EnvironmentInformation']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/EnvironmentInformation", DoNotGenerateAcw=true)]
	public partial class EnvironmentInformation : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the Java class name with this managed type once; class_ref and the threshold
		/// properties are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/EnvironmentInformation", typeof (EnvironmentInformation));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When a managed subclass calls into Java, the runtime uses this class handle for a
		/// nonvirtual call instead of dispatching virtually, which would reach the override again.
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
		/// Protected wrapping constructor for existing Java references.
		/// </summary>
		protected EnvironmentInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
