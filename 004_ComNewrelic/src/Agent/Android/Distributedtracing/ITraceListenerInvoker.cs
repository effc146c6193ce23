/*
 * Wraps a Java TraceListener so managed code can tell it that a trace or span was created, and
 * routes Java's notifications into a managed ITraceListener. Both events carry a map of string
 * keys to string values. Outgoing calls convert a managed IDictionary into a Java Map local
 * reference, pass it to Java and delete that reference afterwards. Incoming callbacks wrap the
 * Java Map as a JavaDictionary without taking ownership of the caller's reference. One callback
 * delegate per event is built on first request and cached in a static field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Distributedtracing {
	/// <java-name>com/newrelic/agent/android/distributedtracing/TraceListener</java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/TraceListener", DoNotGenerateAcw=true)]
	internal class ITraceListenerInvoker : Java.Lang.Object, ITraceListener {
		/// <summary>
		/// Static peer descriptor shared by all instances; both event methods resolve their Java
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_distributedtracing_TraceListener = new XAPeerMembers ("com/newrelic/agent/android/distributedtracing/TraceListener", typeof (ITraceListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_agent_android_distributedtracing_TraceListener.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_agent_android_distributedtracing_TraceListener; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_agent_android_distributedtracing_TraceListener.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_distributedtracing_TraceListener.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether the base class takes over the JNI reference in handle or leaves
		/// it with the caller.
		/// </summary>
		public ITraceListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{}

		static Delegate? cb_onSpanCreated_OnSpanCreated_Ljava_util_Map__V;

		/// <summary>
		/// Creates the delegate once and reuses it afterwards; the _JniMarshal_PPL_V shape fits a
		/// method taking one object and returning void.
		/// </summary>
		static Delegate GetOnSpanCreated_Ljava_util_Map_Handler ()
		{
			if (cb_onSpanCreated_OnSpanCreated_Ljava_util_Map__V is null)
				cb_onSpanCreated_OnSpanCreated_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpanCreated_Ljava_util_Map_);
			return cb_onSpanCreated_OnSpanCreated_Ljava_util_Map__V;
		}

		static void n_OnSpanCreated_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the Map that Java passed in and leaves the
			// caller's reference under the caller's ownership.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSpanCreated (p0);
		}

		public unsafe void OnSpanCreated (global::System.Collections.Generic.IDictionary<string, string?>? p0)
		{
			const string __id = "onSpanCreated.(Ljava/util/Map;)V";
			// The conversion runs before the try block, and the local reference it creates is
			// owned by this method, which is why the finally block deletes it.
			var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_newrelic_agent_android_distributedtracing_TraceListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference releases the Java Map handle created above; without
				// it, each call on a long-lived thread would leave one more entry in the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until Java has finished with the converted map.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onTraceCreated_OnTraceCreated_Ljava_util_Map__V;

		/// <summary>
		/// Same lazy, cached delegate creation as for onSpanCreated, pointed at n_OnTraceCreated.
		/// </summary>
		static Delegate GetOnTraceCreated_Ljava_util_Map_Handler ()
		{
			if (cb_onTraceCreated_OnTraceCreated_Ljava_util_Map__V is null)
				cb_onTraceCreated_OnTraceCreated_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTraceCreated_Ljava_util_Map_);
			return cb_onTraceCreated_OnTraceCreated_Ljava_util_Map__V;
		}

		static void n_OnTraceCreated_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same non-owning wrap of the incoming Java Map as in the span callback.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTraceCreated (p0);
		}

		public unsafe void OnTraceCreated (global::System.Collections.Generic.IDictionary<string, string?>? p0)
		{
			const string __id = "onTraceCreated.(Ljava/util/Map;)V";
			// Same ownership rule as OnSpanCreated: this local reference is created here and
			// deleted in the finally block below.
			var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_newrelic_agent_android_distributedtracing_TraceListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
