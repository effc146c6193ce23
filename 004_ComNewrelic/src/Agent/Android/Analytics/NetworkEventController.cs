/*
 * Wraps a Java class whose C# surface is only its constructors, so it can be held, passed around
 * and subclassed in managed code. As in the other wrappers, a static table keyed by the Java class
 * name resolves the class. One constructor wraps an existing Java object; the other creates a new
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics {
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/analytics/NetworkEventController", DoNotGenerateAcw=true)]
	public class NetworkEventController : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/NetworkEventController", typeof (NetworkEventController));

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

		/// <summary>
		/// Takes over the given Java reference or makes its own, as transfer says, without creating
		/// any Java object.
		/// </summary>
		protected NetworkEventController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The no-argument constructor is protected, so C# code can only create one through a
		/// subclass. The Java object is made only when no handle is already bound.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		protected unsafe NetworkEventController ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() picks the subclass's own Java class. SetHandle must come before
			// FinishCreateInstance, which runs the Java constructor on this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
