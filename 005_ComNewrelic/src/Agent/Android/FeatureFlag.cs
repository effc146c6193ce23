/*
 * Mirrors a Java enum of agent features, together with the static switches that turn them on and
 * off. Each flag property reads one enum constant through JNI. EnableFeature, DisableFeature,
 * FeatureEnabled and ResetFeatures pass such a constant, or nothing, to static Java methods, and
 * those methods keep the enabled state. The managed side holds no state of its own beyond the
 * shared _members table. EnabledFeatures exposes a static Java set field as an untyped collection.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Newrelic.Agent.Android
{
	/// <summary>
	/// DoNotGenerateAcw makes this a wrapper over the existing Java class. Because the type is
	/// sealed, no managed subclass can take part in its JNI dispatch.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/FeatureFlag", DoNotGenerateAcw=true)]
	public sealed class FeatureFlag : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI class handle, read through _members each time rather than stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("AnalyticsEvents")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag AnalyticsEvents {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor. A
				// mismatch in either part surfaces only when the property is first read.
				const string __id = "AnalyticsEvents.Lcom/newrelic/agent/android/FeatureFlag;";
				// Each read is a JNI static field access, so code that checks the same flag many
				// times can keep the returned wrapper instead of reading the property again.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over, and later delete, the local
				// reference the field read produced.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("AppStartMetrics")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag AppStartMetrics {
			get {
				// This flag follows the same read, wrap and release steps as the other flag
				// properties; only the field id differs.
				const string __id = "AppStartMetrics.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CrashReporting")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag CrashReporting {
			get {
				const string __id = "CrashReporting.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DefaultInteractions")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag DefaultInteractions {
			get {
				const string __id = "DefaultInteractions.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DistributedTracing")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag DistributedTracing {
			get {
				const string __id = "DistributedTracing.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("enabledFeatures")]
		public static global::System.Collections.ICollection EnabledFeatures {
			get {
				// The descriptor names the raw interface java.util.Set, so it carries no element
				// type.
				const string __id = "enabledFeatures.Ljava/util/Set;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The set comes back as a non-generic ICollection. The signature states no element
				// type, so callers cast each element themselves.
				return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FedRampEnabled")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag FedRampEnabled {
			get {
				const string __id = "FedRampEnabled.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HandledExceptions")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag HandledExceptions {
			get {
				const string __id = "HandledExceptions.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HttpResponseBodyCapture")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag HttpResponseBodyCapture {
			get {
				const string __id = "HttpResponseBodyCapture.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("InteractionTracing")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag InteractionTracing {
			get {
				const string __id = "InteractionTracing.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Jetpack")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag Jetpack {
			get {
				const string __id = "Jetpack.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NativeReporting")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag NativeReporting {
			get {
				const string __id = "NativeReporting.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NetworkErrorRequests")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag NetworkErrorRequests {
			get {
				const string __id = "NetworkErrorRequests.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NetworkRequests")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag NetworkRequests {
			get {
				const string __id = "NetworkRequests.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OfflineStorage")]
		public static global::Com.Newrelic.Agent.Android.FeatureFlag OfflineStorage {
			get {
				const string __id = "OfflineStorage.Lcom/newrelic/agent/android/FeatureFlag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every static property and method in this type, and by the base class through
		/// JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/FeatureFlag", typeof (global::Com.Newrelic.Agent.Android.FeatureFlag));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base resolve instance members through the same table as
			// the statics here.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold members report the Java class handle and managed type that this wrapper
			// binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference, such as one returned by a flag property or
		/// by Values.
		/// </summary>
		internal FeatureFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='disableFeature' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.FeatureFlag']]"
		[global::Android.Runtime.RegisterAttribute ("disableFeature", "(Lcom/newrelic/agent/android/FeatureFlag;)V", "")]
		public static unsafe void DisableFeature (global::Com.Newrelic.Agent.Android.FeatureFlag featureFlag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flag becomes IntPtr.Zero, which Java receives as a null reference. How
				// that case is handled is left to the Java method.
				__args [0] = new JniArgumentValue (featureFlag == null ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlag).Handle);
				// Disabling a flag that is already off is decided by the Java method; nothing here
				// reads the current state first.
				_members.StaticMethods.InvokeVoidMethod ("disableFeature.(Lcom/newrelic/agent/android/FeatureFlag;)V", __args);
			} finally {
				// Only the raw Handle is passed to JNI. KeepAlive keeps the wrapper, and the Java
				// reference it holds, alive until the call returns; without it, the wrapper could
				// be collected after its handle was read.
				global::System.GC.KeepAlive (featureFlag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='enableFeature' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.FeatureFlag']]"
		[global::Android.Runtime.RegisterAttribute ("enableFeature", "(Lcom/newrelic/agent/android/FeatureFlag;)V", "")]
		public static unsafe void EnableFeature (global::Com.Newrelic.Agent.Android.FeatureFlag featureFlag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero conversion as DisableFeature, so enabling and disabling
				// treat a null flag the same way on the managed side.
				__args [0] = new JniArgumentValue (featureFlag == null ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlag).Handle);
				// The Java method keeps the state change; repeated calls with the same flag are
				// passed through each time.
				_members.StaticMethods.InvokeVoidMethod ("enableFeature.(Lcom/newrelic/agent/android/FeatureFlag;)V", __args);
			} finally {
				// Keeps the wrapper alive until the JNI call returns, for the same reason as in
				// DisableFeature.
				global::System.GC.KeepAlive (featureFlag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='featureEnabled' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.FeatureFlag']]"
		[global::Android.Runtime.RegisterAttribute ("featureEnabled", "(Lcom/newrelic/agent/android/FeatureFlag;)Z", "")]
		public static unsafe bool FeatureEnabled (global::Com.Newrelic.Agent.Android.FeatureFlag featureFlag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag's handle is the only argument.
				__args [0] = new JniArgumentValue (featureFlag == null ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlag).Handle);
				// The Java boolean is returned directly. Each call asks Java again, so no cached
				// managed value can go out of date after EnableFeature, DisableFeature or
				// ResetFeatures.
				return _members.StaticMethods.InvokeBooleanMethod ("featureEnabled.(Lcom/newrelic/agent/android/FeatureFlag;)Z", __args);
			} finally {
				// Keeps the flag wrapper alive until the query returns, as in the setters.
				global::System.GC.KeepAlive (featureFlag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='resetFeatures' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("resetFeatures", "()V", "")]
		public static unsafe void ResetFeatures ()
		{
			// Takes no arguments, so null stands in for the argument array. What the reset
			// restores is decided by the Java method.
			_members.StaticMethods.InvokeVoidMethod ("resetFeatures.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/FeatureFlag;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.FeatureFlag ValueOf (string name)
		{
			// The name becomes a Java string local reference, and the finally block deletes it
			// even when valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java valueOf needs the exact constant name. ValueOf("OfflineStorage") returns
				// that flag, while a differently cased name makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/FeatureFlag;", __args);
				// The returned constant's local reference is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.FeatureFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/newrelic/agent/android/FeatureFlag;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.FeatureFlag[] Values ()
		{
			// Builds a managed array of wrappers, one per Java constant in declaration order, and
			// releases the Java array's local reference.
			return (global::Com.Newrelic.Agent.Android.FeatureFlag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/newrelic/agent/android/FeatureFlag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.FeatureFlag));
		}

	}
}
