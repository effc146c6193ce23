/*
 * Wraps a Java TraceHeader object so managed code can read its header name and value as .NET
 * strings, and lets Java read those same two properties from a managed ITraceHeader
 * implementation. Each getter calls the matching Java accessor with no arguments and converts the
 * returned java.lang.String into a managed string. The n_ callbacks work the other way, reading
 * the managed property and building a new Java string from it. The callback delegates are created
 * on first request and cached in static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Distributedtracing {
	/// <java-name>com/newrelic/agent/android/distributedtracing/TraceHeader</java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/TraceHeader", DoNotGenerateAcw=true)]
	internal class ITraceHeaderInvoker : Java.Lang.Object, ITraceHeader {
		/// <summary>
		/// Static peer descriptor shared by all instances; both property getters resolve their Java
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_distributedtracing_TraceHeader = new XAPeerMembers ("com/newrelic/agent/android/distributedtracing/TraceHeader", typeof (ITraceHeaderInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_agent_android_distributedtracing_TraceHeader.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_agent_android_distributedtracing_TraceHeader; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_agent_android_distributedtracing_TraceHeader.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_distributedtracing_TraceHeader.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether the base class takes over the JNI reference in handle or leaves
		/// it with the caller.
		/// </summary>
		public ITraceHeaderInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{}

		static Delegate? cb_getHeaderName_GetHeaderName_Ljava_lang_String_;

		/// <summary>
		/// Returns the cached delegate, creating it on the first call; the _JniMarshal_PP_L shape
		/// fits a Java method that takes only env and this and returns an object.
		/// </summary>
		static Delegate GetGetHeaderNameHandler ()
		{
			if (cb_getHeaderName_GetHeaderName_Ljava_lang_String_ is null)
				cb_getHeaderName_GetHeaderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetHeaderName);
			return cb_getHeaderName_GetHeaderName_Ljava_lang_String_;
		}

		static IntPtr n_GetHeaderName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference to the Java this stays owned by the calling frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the managed value, and its handle is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.HeaderName);
		}

		public unsafe string HeaderName {
			get {
				const string __id = "getHeaderName.()Ljava/lang/String;";
				// Arguments are null because getHeaderName takes none; __rm holds a local
				// reference to the returned string.
				var __rm = _members_com_newrelic_agent_android_distributedtracing_TraceHeader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release that local reference once it has copied
				// the characters into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getHeaderValue_GetHeaderValue_Ljava_lang_String_;

		/// <summary>
		/// Same lazy, cached delegate creation as GetGetHeaderNameHandler, pointed at
		/// n_GetHeaderValue.
		/// </summary>
		static Delegate GetGetHeaderValueHandler ()
		{
			if (cb_getHeaderValue_GetHeaderValue_Ljava_lang_String_ is null)
				cb_getHeaderValue_GetHeaderValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetHeaderValue);
			return cb_getHeaderValue_GetHeaderValue_Ljava_lang_String_;
		}

		static IntPtr n_GetHeaderValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HeaderValue);
		}

		public unsafe string HeaderValue {
			get {
				const string __id = "getHeaderValue.()Ljava/lang/String;";
				// Same call-and-convert steps as HeaderName, using the getHeaderValue accessor.
				var __rm = _members_com_newrelic_agent_android_distributedtracing_TraceHeader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
