/*
 * Lets .NET code use a Java Gson deserializer class through a managed peer, and lets Java call
 * back into managed overrides of its deserialize method. A managed call to Deserialize goes
 * through _members, which finds the Java method by its JNI name and signature and invokes it on
 * the Java object. In the other direction, Java reaches a managed override through the handler
 * named in the Register attribute. That handler builds the marshal delegate once and caches it,
 * and n_Deserialize turns the raw JNI handles back into managed wrappers before making the virtual
 * call. The explicit IJsonDeserializer member forwards to the typed method, and _members is the
 * class lookup that every member shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591
#nullable restore

namespace Com.Newrelic.Agent.Android.Activity.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.activity.config']/class[@name='ActivityTraceConfigurationDeserializer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/activity/config/ActivityTraceConfigurationDeserializer", DoNotGenerateAcw=true)]
	public class ActivityTraceConfigurationDeserializer : global::Java.Lang.Object, global::Com.Newrelic.Com.Google.Gson.IJsonDeserializer {

		/// <summary>
		/// Holds the cached callback delegate, shared by all instances because it is static. It
		/// stays null until the handler below is first requested.
		/// </summary>
		static Delegate? cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this, by the name given in Deserialize's Register attribute, when it
		/// binds the Java native method to managed code. Later calls return the same cached
		/// delegate.
		/// </summary>
		static Delegate GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_Handler ()
		{
			if (cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ is null)
				cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_));
			return cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_;
		}

		/// <summary>
		/// Entry point for Java; every argument arrives as a raw JNI handle. DoNotTransfer is used
		/// because the caller's JNI frame still owns these references, so the wrappers must not
		/// release them.
		/// </summary>
		static IntPtr n_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_type, IntPtr native_jsonDeserializationContext)
		{
			// The receiver of an instance call from Java, so the code treats it as non-null.
			global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfigurationDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfigurationDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Com.Google.Gson.JsonElement? root = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (native_root, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType? type = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Com.Google.Gson.IJsonDeserializationContext? jsonDeserializationContext = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.IJsonDeserializationContext> (native_jsonDeserializationContext, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: a managed subclass override runs here, and without one the base
			// Deserialize calls back into Java.
			global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration? __ret = __this.Deserialize (root, type, jsonDeserializationContext);
			// Returns the result as a new local reference for Java to own; a null result becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer metadata for the Java class, keyed by its JNI name. The constructor, Deserialize,
		/// class_ref and the threshold properties all read from it, so this field must be
		/// initialised before any of them run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/activity/config/ActivityTraceConfigurationDeserializer", typeof (ActivityTraceConfigurationDeserializer));

		/// <summary>
		/// Raw JNI handle of the Java class, looked up through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member lookup instead of the
		/// base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:DynamicallyAccessedMembers", Justification = "https://github.com/dotnet/linker/issues/2715")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:DynamicallyAccessedMembers", Justification = "https://github.com/dotnet/linker/issues/2715")]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:DynamicallyAccessedMembers", Justification = "https://github.com/dotnet/linker/issues/2715")]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used to wrap an existing Java object; transfer says whether the wrapper takes ownership
		/// of javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:DynamicallyAccessedMembers", Justification = "https://github.com/dotnet/linker/issues/2715")]
		protected ActivityTraceConfigurationDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.activity.config']/class[@name='ActivityTraceConfigurationDeserializer']/constructor[@name='ActivityTraceConfigurationDeserializer' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:DynamicallyAccessedMembers", Justification = "https://github.com/dotnet/linker/issues/2715")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActivityTraceConfigurationDeserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java side created the object and attached this peer
			// during construction; returning here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than this class, so the created Java object can match
			// a managed subclass.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference. This must happen before
			// FinishCreateInstance, which runs the Java constructor on the handle stored here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity.config']/class[@name='ActivityTraceConfigurationDeserializer']/method[@name='deserialize' and count(parameter)=3 and parameter[1][@type='com.newrelic.com.google.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.newrelic.com.google.gson.JsonDeserializationContext']]"
		[global::Android.Runtime.Register ("deserialize", "(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonDeserializationContext;)Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;", "GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:DynamicallyAccessedMembers", Justification = "https://github.com/dotnet/linker/issues/2715")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration? Deserialize (global::Com.Newrelic.Com.Google.Gson.JsonElement? root, global::Java.Lang.Reflect.IType? type, global::Com.Newrelic.Com.Google.Gson.IJsonDeserializationContext? jsonDeserializationContext)
		{
			// Serves as the lookup key for the Java method in _members, combining the JNI name and
			// full signature.
			const string __id = "deserialize.(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonDeserializationContext;)Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;";
			try {
				// Puts the three arguments on the stack, which avoids a heap allocation and is why
				// the method is unsafe.
				var __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null; the same
				// applies to the next two arguments.
				__args [0] = new JniArgumentValue (root == null ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (jsonDeserializationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonDeserializationContext).Handle);
				// Invoked virtually, so an override in a Java subclass also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference; a zero handle comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers reachable until the Java call has returned, so the
				// GC cannot release their handles mid-call.
				global::System.GC.KeepAlive (root);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (jsonDeserializationContext);
			}
		}

		/// <summary>
		/// The Gson interface returns Java.Lang.Object, so this forwards to the typed Deserialize
		/// and casts the result up.
		/// </summary>
		global::Java.Lang.Object? global::Com.Newrelic.Com.Google.Gson.IJsonDeserializer.Deserialize (global::Com.Newrelic.Com.Google.Gson.JsonElement? p0, global::Java.Lang.Reflect.IType? p1, global::Com.Newrelic.Com.Google.Gson.IJsonDeserializationContext? p2)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Deserialize (p0, p1, p2));
		}

	}
}

#pragma warning restore 1591
