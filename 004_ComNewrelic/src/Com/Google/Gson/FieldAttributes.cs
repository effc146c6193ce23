/*
 * Gives a sealed managed peer for the Java FieldAttributes class, so JNI calls can hand such
 * objects to managed code; lookups all go through one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='FieldAttributes']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/FieldAttributes", DoNotGenerateAcw=true)]
	public sealed partial class FieldAttributes : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/gson/FieldAttributes", typeof (FieldAttributes));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static table rather than a per-object one, so every FieldAttributes peer
		/// resolves members against the same Java class.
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
		/// Internal, and the class is sealed: code outside this assembly cannot construct or
		/// subclass it and receives instances wrapped from Java references, with transfer deciding
		/// whether the passed handle is freed.
		/// </summary>
		internal FieldAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
