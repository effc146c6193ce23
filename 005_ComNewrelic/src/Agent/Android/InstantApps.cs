/*
 * Lets managed code ask the Java InstantApps class, through JNI, whether an Android Context
 * belongs to an instant app. The shared _members table resolves the Java class once and serves
 * both the static IsInstantApp call and the parameterless constructor, which creates a Java
 * instance only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/InstantApps", DoNotGenerateAcw=true)]
	public class InstantApps : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name and caches method lookups keyed by
		/// name-plus-signature strings, which must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/InstantApps", typeof (InstantApps));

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

		protected InstantApps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe InstantApps () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means this wrapper is being attached to an existing Java object, so
			// creating another one would leave two Java objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Original Java 'isInstantApp' method renamed to 'IsInstantApp' to match .NET conventions.
		[Register ("isInstantApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsInstantApp (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context travels as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isInstantApp.(Landroid/content/Context;)Z", __args);
			} finally {
				// Only the raw handle was passed, so the Context wrapper is kept reachable until
				// the Java call returns.
				GC.KeepAlive (context);
			}
		}

	}
}
