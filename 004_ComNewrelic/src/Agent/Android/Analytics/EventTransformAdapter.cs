/*
 * Lets Java and C# share one set of event callbacks: each callback can be overridden in C#, Java
 * calls reach the override, and a C# call with no override runs the Java implementation. For each
 * callback, a static delegate field caches the JNI entry point. A Get...Handler method, named in
 * the callback's registration attribute, creates that entry point on first request. An n_ method
 * turns the raw JNI arguments into managed values, calls the virtual method and turns its result
 * back into a JNI handle. The public virtual methods go the other way, marshalling managed
 * arguments and invoking the Java method through _members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics {
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/analytics/EventTransformAdapter", DoNotGenerateAcw=true)]
	public class EventTransformAdapter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/EventTransformAdapter", typeof (EventTransformAdapter));

		/// <summary>
		/// Raw JNI class handle of this Java class, hiding the inherited member of the same name.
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
		/// Both threshold values name this binding type; the base class compares them with an
		/// object's runtime type to tell this class from a managed subclass that overrides
		/// callbacks.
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

		protected EventTransformAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public unsafe EventTransformAdapter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when Java created the object first and is binding this managed peer to it;
			// in that case no new Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Creating with GetType() gives a managed subclass its own Java class, so Java calls
			// on the new object can reach its overrides. The handle is set before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Held in a static field, so the delegate is created once, reused on every request and
		/// stays reachable while native code holds an entry point to it.
		/// </summary>
		static Delegate? cb_onAttributeTransform_OnAttributeTransform_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the attribute on OnAttributeTransform, so the runtime calls this to get the
		/// native entry point for that Java method. CreateDelegate wraps the n_ method so a managed
		/// exception is passed on to Java rather than crossing the native boundary.
		/// </summary>
		static Delegate GetOnAttributeTransform_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAttributeTransform_OnAttributeTransform_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onAttributeTransform_OnAttributeTransform_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnAttributeTransform_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAttributeTransform_OnAttributeTransform_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onAttributeTransform. DoNotTransfer leaves the incoming
		/// references owned by Java; the managed peer is found from the Java this, and the possibly
		/// overridden OnAttributeTransform runs. Its string goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_OnAttributeTransform_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeName, IntPtr native_attributeValue)
		{
			global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? attributeName = JNIEnv.GetString (native_attributeName, JniHandleOwnership.DoNotTransfer);
			string? attributeValue = JNIEnv.GetString (native_attributeValue, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.OnAttributeTransform (attributeName, attributeValue);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onAttributeTransform", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetOnAttributeTransform_Ljava_lang_String_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public virtual unsafe string? OnAttributeTransform (string? attributeName, string? attributeValue)
		{
			// Both strings become Java local references. The finally block frees them even if the
			// Java call throws, while GetString frees the result reference because ownership is
			// transferred to it.
			IntPtr native_attributeName = JNIEnv.NewString (attributeName);
			IntPtr native_attributeValue = JNIEnv.NewString (attributeValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_attributeName);
				__args [1] = new JniArgumentValue (native_attributeValue);
				// Invokes through _members, which dispatches virtually for an exact
				// EventTransformAdapter but non-virtually for a managed subclass. That way, an
				// override that calls base reaches the Java method instead of re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onAttributeTransform.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_attributeName);
				JNIEnv.DeleteLocalRef (native_attributeValue);
			}
		}

		static Delegate? cb_onEventFlush_OnEventFlush_V;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for onEventFlush, with a delegate type that takes only the
		/// environment and the Java this.
		/// </summary>
		static Delegate GetOnEventFlushHandler ()
		{
			if (cb_onEventFlush_OnEventFlush_V is null)
				cb_onEventFlush_OnEventFlush_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEventFlush);
			return cb_onEventFlush_OnEventFlush_V;
		}

		/// <summary>
		/// Java-to-managed entry for onEventFlush; the peer lookup uses DoNotTransfer because the
		/// Java this is only borrowed for the call.
		/// </summary>
		static void n_OnEventFlush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEventFlush ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onEventFlush", "()V", "GetOnEventFlushHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public virtual unsafe void OnEventFlush ()
		{
			// The method takes no arguments, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEventFlush.()V", this, null);
		}

		static Delegate? cb_onEventQueueSizeExceeded_OnEventQueueSizeExceeded_I_V;
#pragma warning disable 0169
		static Delegate GetOnEventQueueSizeExceeded_IHandler ()
		{
			if (cb_onEventQueueSizeExceeded_OnEventQueueSizeExceeded_I_V is null)
				cb_onEventQueueSizeExceeded_OnEventQueueSizeExceeded_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnEventQueueSizeExceeded_I);
			return cb_onEventQueueSizeExceeded_OnEventQueueSizeExceeded_I_V;
		}

		/// <summary>
		/// The Java int arrives as a plain C# int, so unlike reference arguments it needs no
		/// conversion or freeing.
		/// </summary>
		static void n_OnEventQueueSizeExceeded_I (IntPtr jnienv, IntPtr native__this, int queueSize)
		{
			global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEventQueueSizeExceeded (queueSize);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onEventQueueSizeExceeded", "(I)V", "GetOnEventQueueSizeExceeded_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public virtual unsafe void OnEventQueueSizeExceeded (int queueSize)
		{
			// One-slot buffer on the stack. The int is passed by value, so there is nothing to
			// release afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (queueSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEventQueueSizeExceeded.(I)V", this, __args);
		}

		static Delegate? cb_onEventQueueTimeExceeded_OnEventQueueTimeExceeded_I_V;
#pragma warning disable 0169
		static Delegate GetOnEventQueueTimeExceeded_IHandler ()
		{
			if (cb_onEventQueueTimeExceeded_OnEventQueueTimeExceeded_I_V is null)
				cb_onEventQueueTimeExceeded_OnEventQueueTimeExceeded_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnEventQueueTimeExceeded_I);
			return cb_onEventQueueTimeExceeded_OnEventQueueTimeExceeded_I_V;
		}

		/// <summary>
		/// Same shape as the queue-size callback: the int goes straight through to the override.
		/// </summary>
		static void n_OnEventQueueTimeExceeded_I (IntPtr jnienv, IntPtr native__this, int queueTime)
		{
			global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEventQueueTimeExceeded (queueTime);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onEventQueueTimeExceeded", "(I)V", "GetOnEventQueueTimeExceeded_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public virtual unsafe void OnEventQueueTimeExceeded (int queueTime)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (queueTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEventQueueTimeExceeded.(I)V", this, __args);
		}

		static Delegate? cb_onShutdown_OnShutdown_V;
#pragma warning disable 0169
		static Delegate GetOnShutdownHandler ()
		{
			if (cb_onShutdown_OnShutdown_V is null)
				cb_onShutdown_OnShutdown_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShutdown);
			return cb_onShutdown_OnShutdown_V;
		}

		/// <summary>
		/// Java calls onShutdown here; the override, if any, runs on whatever thread Java used for
		/// the call.
		/// </summary>
		static void n_OnShutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShutdown ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onShutdown", "()V", "GetOnShutdownHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public virtual unsafe void OnShutdown ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShutdown.()V", this, null);
		}

		static Delegate? cb_withAttributeTransform_WithAttributeTransform_Ljava_lang_String_Ljava_util_Map__Lcom_newrelic_agent_android_analytics_EventTransformAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// This delegate type takes two references and returns one, the same shape as the
		/// attribute-transform callback.
		/// </summary>
		static Delegate GetWithAttributeTransform_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_withAttributeTransform_WithAttributeTransform_Ljava_lang_String_Ljava_util_Map__Lcom_newrelic_agent_android_analytics_EventTransformAdapter_ is null)
				cb_withAttributeTransform_WithAttributeTransform_Ljava_lang_String_Ljava_util_Map__Lcom_newrelic_agent_android_analytics_EventTransformAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WithAttributeTransform_Ljava_lang_String_Ljava_util_Map_);
			return cb_withAttributeTransform_WithAttributeTransform_Ljava_lang_String_Ljava_util_Map__Lcom_newrelic_agent_android_analytics_EventTransformAdapter_;
		}

		/// <summary>
		/// Java calls withAttributeTransform here. The Java Map is wrapped as a dictionary over the
		/// same Java object rather than copied entry by entry.
		/// </summary>
		static IntPtr n_WithAttributeTransform_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeName, IntPtr native_transforms)
		{
			global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? attributeName = JNIEnv.GetString (native_attributeName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? transforms = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_transforms, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter __ret = __this.WithAttributeTransform (attributeName, transforms);
			// The returned adapter goes back to Java as a new local reference, which becomes
			// Java's once the native call returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("withAttributeTransform", "(Ljava/lang/String;Ljava/util/Map;)Lcom/newrelic/agent/android/analytics/EventTransformAdapter;", "GetWithAttributeTransform_Ljava_lang_String_Ljava_util_Map_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmed applications only consume existing Java binding types, whose members have been preserved.")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter WithAttributeTransform (string? attributeName, global::System.Collections.Generic.IDictionary<string, string>? transforms)
		{
			// Converts the name and the map to Java local references, which the finally block
			// frees; the returned adapter wraps the Java result and takes over its reference.
			IntPtr native_attributeName = JNIEnv.NewString (attributeName);
			IntPtr native_transforms = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (transforms);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_attributeName);
				__args [1] = new JniArgumentValue (native_transforms);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAttributeTransform.(Ljava/lang/String;Ljava/util/Map;)Lcom/newrelic/agent/android/analytics/EventTransformAdapter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.EventTransformAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_attributeName);
				JNIEnv.DeleteLocalRef (native_transforms);
				// Keeps the managed dictionary reachable until the Java call is over.
				GC.KeepAlive (transforms);
			}
		}

	}
}
