/*
 * Exposes a Java class's static members to C# over JNI: a static configuration field, a root-cause
 * lookup, a data-sending call and a stack-trace-to-list conversion, plus the constructors. Every
 * member goes through the single _members table, which resolves Java names and signatures against
 * the class named in the registration attribute. Each call turns managed arguments into JNI
 * handles and invokes the Java member. It then converts the result back to a managed wrapper, and
 * in a finally block frees the local references it made and keeps the managed arguments reachable
 * until Java has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Agentdata {
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/agentdata/AgentDataController", DoNotGenerateAcw=true)]
	public class AgentDataController : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this Java class. The string keys below are the member name plus
		/// its JNI signature, so a change to a Java signature must be mirrored in the key or no
		/// matching member is found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/agentdata/AgentDataController", typeof (AgentDataController));

		/// <summary>
		/// Reads the Java static field on every get, with no caching here, and hands ownership of
		/// the returned local reference to the wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("agentConfiguration")]
		protected unsafe static global::Com.Newrelic.Agent.Android.AgentConfiguration? AgentConfiguration {
			get {
				const string __id = "agentConfiguration.Lcom/newrelic/agent/android/AgentConfiguration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class handle of this Java class. It hides the base class's member of the same
		/// name, so callers get this class rather than the parent.
		/// </summary>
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

		/// <summary>
		/// Both threshold values name this binding type, which the base Java.Lang.Object compares
		/// with an object's runtime type to tell this class apart from a managed subclass.
		/// </summary>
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

		protected AgentDataController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public unsafe AgentDataController ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, as when Java created it
			// and is now binding this managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class. The
			// handle must be set before FinishCreateInstance, which runs the Java constructor on
			// this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("getRootCause", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		protected unsafe static global::Java.Lang.Throwable? GetRootCause (global::Java.Lang.Throwable? throwable)
		{
			try {
				// A null throwable is sent to Java as a zero handle. KeepAlive in the finally
				// block stops the wrapper, and with it its Java reference, from being collected
				// mid-call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?)throwable == null ? IntPtr.Zero : throwable.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootCause.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (throwable);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("sendAgentData", "(Ljava/lang/Throwable;Ljava/util/Map;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public unsafe static bool SendAgentData (global::Java.Lang.Throwable? e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes)
		{
		// Copies the dictionary into a new Java Map local reference, which the finally block
		// deletes once the Java call has returned.
		IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);

			try {
				const string __id = "sendAgentData.(Ljava/lang/Throwable;Ljava/util/Map;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?)e == null ? IntPtr.Zero : e.Handle);
				__args [1] = new JniArgumentValue (native_attributes);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
					GC.KeepAlive (e);
					GC.KeepAlive (attributes);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("threadSetFromStackElements", "([Ljava/lang/StackTraceElement;)Ljava/util/List;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		protected unsafe static global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>?>? ThreadSetFromStackElements (global::Java.Lang.StackTraceElement[]? ste)
		{
			// Builds a Java array from the managed one. After the call, the finally block copies
			// the Java array's contents back into the managed array and frees it, a step skipped
			// when ste is null.
			IntPtr native_ste = JNIEnv.NewArray (ste);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ste);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("threadSetFromStackElements.([Ljava/lang/StackTraceElement;)Ljava/util/List;", __args);
				// Wraps the returned Java List so its elements read as dictionaries; the wrapper
				// takes over the local reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ste != null) {
					JNIEnv.CopyArray (native_ste, ste);
					JNIEnv.DeleteLocalRef (native_ste);
				}
				GC.KeepAlive (ste);
			}
		}

	}
}
