/*
 * Lets managed code create and query a Java AEISessionMapper$AEISessionMeta object built from a
 * session id and an int agent id. The constructor creates the Java instance through the static
 * _members table and adopts its handle. IsValid then asks that instance through a virtual JNI
 * call. When Java calls isValid on a managed subclass, the call comes back through
 * GetIsValidHandler and n_IsValid to the managed property.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Newrelic.Agent.Android.Aei {
	public partial class AEISessionMapper {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/class[@name='AEISessionMeta']"
		[Register ("com/newrelic/agent/android/aei/AEISessionMapper$AEISessionMeta", DoNotGenerateAcw=true)]
		public partial class AEISessionMeta : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java instance that already exists; transfer says
			/// whether this wrapper takes over the given reference.
			/// </summary>
			protected AEISessionMeta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/class[@name='AEISessionMeta']/constructor[@name='AEISessionMapper.AEISessionMeta' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe AEISessionMeta (string sessionId, int realAgentId)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the runtime is binding this wrapper to an
				// existing Java object, so no second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// This local string reference is freed in the finally block, even if construction
				// throws.
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sessionId);
					__args [1] = new JniArgumentValue (realAgentId);
					// Allocates the Java object and adopts its local reference as this wrapper's
					// handle. The Java constructor then runs with the same two arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionId);
				}
			}

			/// <summary>
			/// GetIsValidHandler builds this once, and every Java-to-managed isValid call reuses
			/// it.
			/// </summary>
			static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
			static Delegate GetIsValidHandler ()
			{
				if (cb_isValid_IsValid_Z == null)
					cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
				return cb_isValid_IsValid_Z;
			}

			/// <summary>
			/// Finds the managed wrapper without taking over Java's reference, then reads the
			/// virtual IsValid so that a managed override answers Java.
			/// </summary>
			static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper.AEISessionMeta __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper.AEISessionMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsValid;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/class[@name='AEISessionMeta']/method[@name='isValid' and count(parameter)=0]"
			public virtual unsafe bool IsValid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/class[@name='AEISessionMeta']/method[@name='isValid' and count(parameter)=0]"
				[Register ("isValid", "()Z", "GetIsValidHandler")]
				get {
					// ()Z is the JNI signature: no arguments and a boolean result.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValid.()Z", this, null);
				}
			}

			/// <summary>
			/// One table per class that binds the JNI class name to this type; class_ref, the calls
			/// above and the overrides below all read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/aei/AEISessionMapper$AEISessionMeta", typeof (AEISessionMeta));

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
		}
	}
}
