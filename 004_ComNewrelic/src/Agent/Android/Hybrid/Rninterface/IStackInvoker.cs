/*
 * Lets managed code call a Java object that implements the IStack interface through JNI, and lets
 * Java call managed IStack implementations through native callbacks. In the outbound direction,
 * each member invokes the abstract Java method by its JNI name and signature through the shared
 * peer-members table. It then converts the returned string, boolean or array into a managed value.
 * In the inbound direction, each Register attribute names a handler factory that builds and caches
 * one delegate per method. The n_ functions find the managed IStack behind the Java this reference
 * and marshal its result back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Hybrid.Rninterface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStack']"
	[Register ("com/newrelic/agent/android/hybrid/rninterface/IStack", DoNotGenerateAcw=true)]
	internal class IStackInvoker : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStack {
		/// <summary>
		/// One peer-members table, keyed by the Java interface name, serves every member below; the
		/// name must match the one in the Register attribute for method lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_hybrid_rninterface_IStack = new XAPeerMembers ("com/newrelic/agent/android/hybrid/rninterface/IStack", typeof (IStackInvoker));

		/// <summary>
		/// Raw JNI class handle for the interface, read from the peer-members table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_newrelic_agent_android_hybrid_rninterface_IStack.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_agent_android_hybrid_rninterface_IStack; }
		}

		/// <summary>
		/// The threshold members report the interface's own Java class and managed peer type, both
		/// taken from the same table as JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_agent_android_hybrid_rninterface_IStack.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_hybrid_rninterface_IStack.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value decides whether this wrapper takes over the JNI reference passed in
		/// as handle.
		/// </summary>
		public IStackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getId_GetId_Ljava_lang_String_;
		static Delegate GetGetIdHandler ()
		{
			// The delegate is created on the first request and kept in the static field, so later
			// requests return the same instance.
			if (cb_getId_GetId_Ljava_lang_String_ is null)
				cb_getId_GetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId_GetId_Ljava_lang_String_;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java this reference stays owned by the caller; the
			// null-forgiving operator assumes the handle maps to a managed object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed Id into a Java string handle, which is returned to Java.
			return JNIEnv.NewString (__this.Id);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStack']/method[@name='getId' and count(parameter)=0]"
		public unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStack']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// The argument list is null because getId takes no parameters.
				var __rm = _members_com_newrelic_agent_android_hybrid_rninterface_IStack.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which reads
				// the string and then disposes of the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_isThrowingThread_IsThrowingThread_Z;
		static Delegate GetIsThrowingThreadHandler ()
		{
			if (cb_isThrowingThread_IsThrowingThread_Z is null)
				cb_isThrowingThread_IsThrowingThread_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThrowingThread);
			return cb_isThrowingThread_IsThrowingThread_Z;
		}

		static bool n_IsThrowingThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsThrowingThread;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStack']/method[@name='isThrowingThread' and count(parameter)=0]"
		public unsafe bool IsThrowingThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStack']/method[@name='isThrowingThread' and count(parameter)=0]"
			[Register ("isThrowingThread", "()Z", "GetIsThrowingThreadHandler")]
			get {
				const string __id = "isThrowingThread.()Z";
				// A boolean comes back as a plain value, so there is no JNI reference to release.
				var __rm = _members_com_newrelic_agent_android_hybrid_rninterface_IStack.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getStackFrames_GetStackFrames_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStackFrame_;
		static Delegate GetGetStackFramesHandler ()
		{
			if (cb_getStackFrames_GetStackFrames_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStackFrame_ is null)
				cb_getStackFrames_GetStackFrames_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStackFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStackFrames);
			return cb_getStackFrames_GetStackFrames_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStackFrame_;
		}

		static IntPtr n_GetStackFrames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed frames into a new Java array and returns its handle to
			// the Java caller.
			return JNIEnv.NewArray (__this.GetStackFrames ());
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStack']/method[@name='getStackFrames' and count(parameter)=0]"
		public unsafe global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrame?[]? GetStackFrames ()
		{
			// The descriptor declares no parameters and a return type of an array of IStackFrame.
			const string __id = "getStackFrames.()[Lcom/newrelic/agent/android/hybrid/rninterface/IStackFrame;";
			try {
				var __rm = _members_com_newrelic_agent_android_hybrid_rninterface_IStack.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray takes ownership of the local reference and wraps each element as
				// IStackFrame, producing the managed array that is cast to the nullable return
				// type.
				return (global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrame?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrame));
			} finally {
			}
		}
#pragma warning restore 0169
	}
}
