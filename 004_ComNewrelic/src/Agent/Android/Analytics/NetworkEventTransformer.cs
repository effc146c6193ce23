/*
 * Wraps a Java transformer that derives from the event transform adapter, so it inherits all of
 * that class's callbacks and their dispatch between Java and C#. Its only additions are its own
 * member table and a constructor. The constructor takes a string-to-string map of transformations,
 * copies it to Java and passes it to the Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics {
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/analytics/NetworkEventTransformer", DoNotGenerateAcw=true)]
	public class NetworkEventTransformer : global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter {
		/// <summary>
		/// This class has its own table, so calls made through it resolve against the derived Java
		/// class, not the parent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/NetworkEventTransformer", typeof (NetworkEventTransformer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "True only for derived types, which preserve all members.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "True only for derived types, which preserve all members.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NetworkEventTransformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the base with a zero handle so the parent creates no Java object; this constructor
		/// then makes the one Java object itself.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Map;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public unsafe NetworkEventTransformer (global::System.Collections.Generic.IDictionary<string, string>? transformations)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when Java already made the object and is binding this peer, so the map is
			// not converted in that case.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_transformations = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (transformations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transformations);
				// The same argument buffer goes to both steps because, for a managed subclass,
				// FinishCreateInstance is where the Java constructor receives the map.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The local Map reference is freed whether construction succeeds or throws, and
				// the managed dictionary is kept reachable until then.
				JNIEnv.DeleteLocalRef (native_transformations);
				GC.KeepAlive (transformations);
			}
		}

	}
}
