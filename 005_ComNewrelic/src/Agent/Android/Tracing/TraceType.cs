/*
 * Wraps a Java enum whose two constants, NETWORK and TRACE, are exposed as static properties that
 * read the Java static fields on every access. ValueOf and Values call the standard static methods
 * that every Java enum has, so name lookup and ordering come from Java. Because the constructor is
 * internal, code outside this assembly gets instances only through these members or through
 * wrappers returned by other calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Tracing
{
	[Register ("com/newrelic/agent/android/tracing/TraceType", DoNotGenerateAcw = true)]
	public sealed class TraceType : Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/tracing/TraceType", typeof (TraceType));

		[Register ("NETWORK")]
		public static TraceType Network {
			get {
				// Reads the Java static field each time and wraps it, taking ownership of the
				// returned local reference.
				var reference = _members.StaticFields.GetObjectValue ("NETWORK.Lcom/newrelic/agent/android/tracing/TraceType;");
				return Java.Lang.Object.GetObject<TraceType> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRACE")]
		public static TraceType Trace {
			get {
				var reference = _members.StaticFields.GetObjectValue ("TRACE.Lcom/newrelic/agent/android/tracing/TraceType;");
				return Java.Lang.Object.GetObject<TraceType> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Wraps an existing Java enum constant; this is the only constructor.
		/// </summary>
		internal TraceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/tracing/TraceType;", "")]
		public static unsafe TraceType ValueOf (string name)
		{
			// Java's valueOf needs an exact constant name, such as "NETWORK", and an unknown name
			// makes the Java call throw, which surfaces here as an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/tracing/TraceType;", args);
				return Java.Lang.Object.GetObject<TraceType> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/newrelic/agent/android/tracing/TraceType;", "")]
		public static unsafe TraceType[] Values ()
		{
			var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/newrelic/agent/android/tracing/TraceType;", null);
			// Copies the returned Java array into a new managed array of wrappers in the Java
			// order, which is the declaration order of the constants.
			return (TraceType[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (TraceType));
		}
	}
}
