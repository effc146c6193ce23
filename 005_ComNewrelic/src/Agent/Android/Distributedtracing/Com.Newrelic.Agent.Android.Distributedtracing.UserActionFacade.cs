/*
 * Exposes a Java user-action recording class to .NET through JNI, in both directions. Managed
 * calls to RecordUserAction pack their arguments into JNI argument values and invoke the Java
 * method virtually through the shared _members table. When Java calls recordUserAction on an
 * object whose managed type overrides it, the runtime gets a cached delegate from a Get…Handler
 * method and enters an n_ callback. That callback wraps the raw handles as managed objects and
 * calls the managed virtual method. The static Instance property fetches the Java-side singleton
 * through getInstance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Distributedtracing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionFacade']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/UserActionFacade", DoNotGenerateAcw=true)]
	public class UserActionFacade : global::Java.Lang.Object {
		/// <summary>
		/// Every call below looks up its Java member in this table by a name-plus-signature string,
		/// so each __id must match the Java signature exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/distributedtracing/UserActionFacade", typeof (UserActionFacade));

		/// <summary>
		/// Raw jclass handle of the Java peer class, read from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both report this binding's own Java class and
			// managed type, taken from _members, for use by the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected UserActionFacade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionFacade']/constructor[@name='UserActionFacade' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserActionFacade () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means a Java peer already exists for this object, for example when
			// Java created it and it is only being wrapped, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Creates the Java object with its no-argument constructor, binds the returned local
			// reference to this wrapper, then finishes construction, with the handle set between
			// the two steps.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionFacade']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionFacade? Instance {
			[Register ("getInstance", "()Lcom/newrelic/agent/android/distributedtracing/UserActionFacade;", "")]
			get {
				// Calls the Java static getInstance; TransferLocalRef hands the returned local
				// reference to the wrapper, and a zero handle yields null.
				const string __id = "getInstance.()Lcom/newrelic/agent/android/distributedtracing/UserActionFacade;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the one-argument callback, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_recordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RecordUserAction(UserActionType), so the runtime
		/// calls it to get the native callback when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetRecordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_Handler ()
		{
			if (cb_recordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_ == null)
				cb_recordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_);
			return cb_recordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_;
		}

		/// <summary>
		/// Receives raw JNI handles; DoNotTransfer is used because these references belong to the
		/// calling JNI frame, not to the wrappers.
		/// </summary>
		static void n_RecordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userActionType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userActionType = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType> (native_userActionType, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the managed override, which is why the callback
			// exists.
			__this.RecordUserAction (userActionType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionFacade']/method[@name='recordUserAction' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.distributedtracing.UserActionType']]"
		[Register ("recordUserAction", "(Lcom/newrelic/agent/android/distributedtracing/UserActionType;)V", "GetRecordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_Handler")]
		public virtual unsafe void RecordUserAction (global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType? userActionType)
		{
			// A null type is passed to Java as a null reference (IntPtr.Zero).
			const string __id = "recordUserAction.(Lcom/newrelic/agent/android/distributedtracing/UserActionType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userActionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActionType).Handle);
				// Invoked virtually, so a Java subclass's override of recordUserAction runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (userActionType);
			}
		}

		/// <summary>
		/// Delegate for the two-argument callback, created lazily like the one above.
		/// </summary>
		static Delegate? cb_recordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the two-argument RecordUserAction.
		/// </summary>
		static Delegate GetRecordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_Ljava_util_Map_Handler ()
		{
			if (cb_recordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_Ljava_util_Map_ == null)
				cb_recordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RecordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_Ljava_util_Map_);
			return cb_recordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_Ljava_util_Map_;
		}

		/// <summary>
		/// Same path as the one-argument callback, with the Java Map also wrapped as a string-keyed
		/// dictionary.
		/// </summary>
		static void n_RecordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userActionType, IntPtr native_userActionAttributes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userActionType = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType> (native_userActionType, JniHandleOwnership.DoNotTransfer);
			// The ! asserts non-null, so a null map coming from Java is not checked here.
			var userActionAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_userActionAttributes, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordUserAction (userActionType, userActionAttributes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionFacade']/method[@name='recordUserAction' and count(parameter)=2 and parameter[1][@type='com.newrelic.agent.android.distributedtracing.UserActionType'] and parameter[2][@type='java.util.Map']]"
		[Register ("recordUserAction", "(Lcom/newrelic/agent/android/distributedtracing/UserActionType;Ljava/util/Map;)V", "GetRecordUserAction_Lcom_newrelic_agent_android_distributedtracing_UserActionType_Ljava_util_Map_Handler")]
		public virtual unsafe void RecordUserAction (global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType? userActionType, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? userActionAttributes)
		{
			const string __id = "recordUserAction.(Lcom/newrelic/agent/android/distributedtracing/UserActionType;Ljava/util/Map;)V";
			// Creates a local JNI reference for the dictionary; this method owns it and deletes it
			// in the finally block.
			var native_userActionAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (userActionAttributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((userActionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActionType).Handle);
				__args [1] = new JniArgumentValue (native_userActionAttributes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference after the call keeps repeated calls from filling
				// the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userActionAttributes);
				GC.KeepAlive (userActionType);
				// Both wrappers are held alive until the call has returned, because only their raw
				// handles went into the argument array.
				GC.KeepAlive (userActionAttributes);
			}
		}
	}
}
