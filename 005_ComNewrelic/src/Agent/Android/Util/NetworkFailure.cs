/*
 * Binds a Java enum to a sealed managed peer derived from Java.Lang.Enum, so each enum constant
 * reached through JNI becomes a managed object wrapping that constant's reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/NetworkFailure", DoNotGenerateAcw=true)]
	public sealed partial class NetworkFailure : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/NetworkFailure", typeof (NetworkFailure));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static table, so all constants share one member lookup for the Java enum
		/// class.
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
		/// Internal, and the class is sealed: managed code outside the assembly cannot make new
		/// values, and peers come from Java references the runtime wraps, with transfer deciding
		/// whether the given handle is freed.
		/// </summary>
		internal NetworkFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
