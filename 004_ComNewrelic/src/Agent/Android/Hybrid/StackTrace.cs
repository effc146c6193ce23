/*
 * Wraps a Java Throwable built from an error name, message, stack text, a fatal flag, a build id
 * and optional custom attributes, and exposes it through IStackTrace. The two public constructors
 * create the Java object over JNI, converting every argument to a JNI reference and releasing each
 * one afterwards. The getters read values from that Java object, among them StackId, StackType,
 * the IStack array and an IStackTraceException. As in the other peer classes here, each
 * Get...Handler gives the runtime a cached delegate to an n_ callback so Java can reach managed
 * overrides, and all lookups go through the shared _members table.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Hybrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.hybrid']/class[@name='StackTrace']"
	[global::Android.Runtime.Register("com/newrelic/agent/android/hybrid/StackTrace", DoNotGenerateAcw=true)]
	public class StackTrace : global::Java.Lang.Throwable, global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTrace {
		/// <summary>
		/// Cached callback delegates, each created on its first request by the matching
		/// Get...Handler and reused afterwards.
		/// </summary>
		static Delegate cb_getBuildId_GetBuildId_Ljava_lang_String_;
		static Delegate cb_getCustomAttributes_GetCustomAttributes_Ljava_util_Map_;
		static Delegate cb_isFatal_IsFatal_Z;
		static Delegate cb_getStackId_GetStackId_Ljava_lang_String_;
		static Delegate cb_getStackTraceException_GetStackTraceException_Lcom_newrelic_agent_android_hybrid_rninterface_IStackTraceException_;
		static Delegate cb_getStackType_GetStackType_Ljava_lang_String_;
		static Delegate cb_getStacks_GetStacks_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStack_;

		/// <summary>
		/// JNI class handle of the Java StackTrace class, usable only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Shared member table that resolves and caches the Java constructor and method IDs by
		/// their signature keys.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one, as when a Java StackTrace is
		/// handed to managed code.
		/// </summary>
		protected StackTrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Arguments are packed in the order of the JNI signature (String, String, String, boolean,
		/// String); a different order or count either fails the constructor lookup or passes values
		/// to the wrong parameters.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe StackTrace (string errorName, string errorMessage, string errorStack, bool isFatal, string buildId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V";

			// A non-zero Handle means a Java object already backs this peer, for instance when
			// Java created it and the runtime is building the managed side, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference here; the finally block deletes all four
			// whether construction succeeds or throws.
			IntPtr native_errorName = JNIEnv.NewString (errorName);
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_errorStack = JNIEnv.NewString (errorStack);
			IntPtr native_buildId = JNIEnv.NewString (buildId);
			try {
				// The argument block lives on the stack and is valid only inside this method,
				// which covers both creation calls that use it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_errorName);
				__args [1] = new JniArgumentValue (native_errorMessage);
				__args [2] = new JniArgumentValue (native_errorStack);
				__args [3] = new JniArgumentValue (isFatal);
				__args [4] = new JniArgumentValue (native_buildId);
				// StartCreateInstance creates the Java object for the runtime type from GetType(),
				// SetHandle turns the returned local reference into this wrapper's own reference,
				// and FinishCreateInstance completes construction with the same arguments; the
				// three steps must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorName);
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorStack);
				JNIEnv.DeleteLocalRef (native_buildId);
			}
		}

		/// <summary>
		/// Same steps as the five-argument constructor, plus a java.util.Map built from attributes
		/// as the sixth argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe StackTrace (string errorName, string errorMessage, string errorStack, bool isFatal, string buildId, IDictionary<string, global::Java.Lang.Object> attributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/Map;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_errorName = JNIEnv.NewString (errorName);
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_errorStack = JNIEnv.NewString (errorStack);
			IntPtr native_buildId = JNIEnv.NewString (buildId);
			// ToLocalJniHandle returns a local reference to a Java map for the dictionary, which
			// the finally block deletes like the strings.
			IntPtr native_attributes = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_errorName);
				__args [1] = new JniArgumentValue (native_errorMessage);
				__args [2] = new JniArgumentValue (native_errorStack);
				__args [3] = new JniArgumentValue (isFatal);
				__args [4] = new JniArgumentValue (native_buildId);
				__args [5] = new JniArgumentValue (native_attributes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorName);
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorStack);
				JNIEnv.DeleteLocalRef (native_buildId);
				JNIEnv.DeleteLocalRef (native_attributes);
				// Keeps attributes reachable until the Java constructor has returned, so its Java
				// side cannot be collected while the call still uses the map.
				GC.KeepAlive (attributes);
			}
		}

		static Delegate GetGetBuildIdHandler ()
		{
			if (cb_getBuildId_GetBuildId_Ljava_lang_String_ == null)
				cb_getBuildId_GetBuildId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBuildId));
			return cb_getBuildId_GetBuildId_Ljava_lang_String_;
		}

		/// <summary>
		/// BuildId, StackId and StackType use the usual string round trip: the callback hands Java
		/// a new local reference, and the getter copies the Java string and releases its reference.
		/// </summary>
		static IntPtr n_GetBuildId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuildId);
		}

		public virtual unsafe string BuildId {
			[global::Android.Runtime.Register ("getBuildId", "()Ljava/lang/String;", "GetGetBuildIdHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuildId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCustomAttributesHandler ()
		{
			if (cb_getCustomAttributes_GetCustomAttributes_Ljava_util_Map_ == null)
				cb_getCustomAttributes_GetCustomAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomAttributes));
			return cb_getCustomAttributes_GetCustomAttributes_Ljava_util_Map_;
		}

		/// <summary>
		/// Turns the managed dictionary from CustomAttributes back into a local reference to a Java
		/// map for the Java caller.
		/// </summary>
		static IntPtr n_GetCustomAttributes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CustomAttributes);
		}

		public virtual unsafe IDictionary<string, global::Java.Lang.Object> CustomAttributes {
			[global::Android.Runtime.Register ("getCustomAttributes", "()Ljava/util/Map;", "GetGetCustomAttributesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomAttributes.()Ljava/util/Map;", this, null);
				// FromJniHandle turns the returned Java Map into a managed dictionary and takes
				// over the local reference.
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsFatalHandler ()
		{
			if (cb_isFatal_IsFatal_Z == null)
				cb_isFatal_IsFatal_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFatal));
			return cb_isFatal_IsFatal_Z;
		}

		/// <summary>
		/// Booleans cross JNI by value, so no reference handling is needed in either direction.
		/// </summary>
		static bool n_IsFatal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFatal;
		}

		public virtual unsafe bool IsFatal {
			[global::Android.Runtime.Register ("isFatal", "()Z", "GetIsFatalHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFatal.()Z", this, null);
			}
		}

		static Delegate GetGetStackIdHandler ()
		{
			if (cb_getStackId_GetStackId_Ljava_lang_String_ == null)
				cb_getStackId_GetStackId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStackId));
			return cb_getStackId_GetStackId_Ljava_lang_String_;
		}

		static IntPtr n_GetStackId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StackId);
		}

		public virtual unsafe string StackId {
			[global::Android.Runtime.Register ("getStackId", "()Ljava/lang/String;", "GetGetStackIdHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStackId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStackTraceExceptionHandler ()
		{
			if (cb_getStackTraceException_GetStackTraceException_Lcom_newrelic_agent_android_hybrid_rninterface_IStackTraceException_ == null)
				cb_getStackTraceException_GetStackTraceException_Lcom_newrelic_agent_android_hybrid_rninterface_IStackTraceException_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStackTraceException));
			return cb_getStackTraceException_GetStackTraceException_Lcom_newrelic_agent_android_hybrid_rninterface_IStackTraceException_;
		}

		static IntPtr n_GetStackTraceException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the managed StackTraceException
			// value.
			return JNIEnv.ToLocalJniHandle (__this.StackTraceException);
		}

		public virtual unsafe global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceException StackTraceException {
			[global::Android.Runtime.Register ("getStackTraceException", "()Lcom/newrelic/agent/android/hybrid/rninterface/IStackTraceException;", "GetGetStackTraceExceptionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStackTraceException.()Lcom/newrelic/agent/android/hybrid/rninterface/IStackTraceException;", this, null);
				// GetObject finds or creates a managed wrapper typed as IStackTraceException for
				// the returned Java object and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStackTypeHandler ()
		{
			if (cb_getStackType_GetStackType_Ljava_lang_String_ == null)
				cb_getStackType_GetStackType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStackType));
			return cb_getStackType_GetStackType_Ljava_lang_String_;
		}

		static IntPtr n_GetStackType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StackType);
		}

		public virtual unsafe string StackType {
			[global::Android.Runtime.Register ("getStackType", "()Ljava/lang/String;", "GetGetStackTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStackType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStacksHandler ()
		{
			if (cb_getStacks_GetStacks_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStack_ == null)
				cb_getStacks_GetStacks_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStacks));
			return cb_getStacks_GetStacks_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStack_;
		}

		static IntPtr n_GetStacks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java IStack array from the managed array returned by GetStacks
			// and returns its local reference.
			return JNIEnv.NewArray<global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStack> (__this.GetStacks ());
		}

		/// <summary>
		/// GetStacks is a method rather than a property, but its callback registration works the
		/// same way as the getters.
		/// </summary>
		[global::Android.Runtime.Register ("getStacks", "()[Lcom/newrelic/agent/android/hybrid/rninterface/IStack;", "GetGetStacksHandler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStack[] GetStacks ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStacks.()[Lcom/newrelic/agent/android/hybrid/rninterface/IStack;", this, null);
			// GetArray builds a managed IStack array from the Java array and releases the local
			// array reference; the cast is needed because GetArray returns a general Array.
			return (global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStack[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStack));
		}

		/// <summary>
		/// Binds the JNI class name to this managed type for every constructor and method lookup
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/hybrid/StackTrace", typeof (StackTrace));
	}
}
