/*
 * Represents the Java JsonReader class as an unsealed managed peer: it carries a JNI reference and
 * resolves its members through one static table built from the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson.Stream {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson.stream']/class[@name='JsonReader']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/stream/JsonReader", DoNotGenerateAcw=true)]
	public partial class JsonReader : global::Java.Lang.Object {
		/// <summary>
		/// The name matches the one in the Register attribute, so type mapping and member lookup
		/// agree on a single Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/gson/stream/JsonReader", typeof (JsonReader));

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

		/// <summary>
		/// The runtime compares an instance's managed type with this to decide between a virtual
		/// and a nonvirtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
