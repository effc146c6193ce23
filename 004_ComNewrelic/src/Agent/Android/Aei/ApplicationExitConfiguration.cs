/*
 * Exposes a Java ApplicationExitConfiguration object to managed code through JNI, so each managed
 * call here becomes a call on the Java instance it wraps. A managed instance is backed either by a
 * new Java object built from a boolean, or by an existing Java reference handed to the protected
 * constructor. Outgoing calls look up their targets through the shared _members object. The static
 * n_ methods carry Java's calls back in, so a managed subclass that overrides Enabled or
 * SetConfiguration also answers when Java invokes those methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Aei {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitConfiguration']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/aei/ApplicationExitConfiguration", DoNotGenerateAcw=true)]
	public class ApplicationExitConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name once for this type; every field, method and
		/// constructor call below, plus class_ref and the Threshold overrides, finds its target
		/// through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/aei/ApplicationExitConfiguration", typeof (ApplicationExitConfiguration));

		/// <summary>
		/// Cached callback for Java's isEnabled; it stays null until the runtime first asks
		/// GetIsEnabledHandler for it, and is then reused.
		/// </summary>
		static Delegate? cb_isEnabled_IsEnabled_Z;

		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled_IsEnabled_Z == null)
				cb_isEnabled_IsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled_IsEnabled_Z;
		}

		/// <summary>
		/// Finds the managed object that wraps the Java receiver without taking over its reference
		/// (DoNotTransfer), then reads the virtual Enabled property, so an override in a managed
		/// subclass supplies the value Java sees.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}

		static Delegate? cb_setEnabled_SetEnabled_Z_V;

		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_SetEnabled_Z_V == null)
				cb_setEnabled_SetEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_SetEnabled_Z_V;
		}

		/// <summary>
		/// Same path as n_IsEnabled in the other direction: the boolean from Java is written
		/// through the virtual Enabled setter.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = enabled;
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the ownership argument tells the base class whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ApplicationExitConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitConfiguration']/constructor[@name='ApplicationExitConfiguration' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe ApplicationExitConfiguration (bool enabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object backs this instance before the
			// constructor body runs, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Builds the Java object with the (Z)V constructor for the runtime type, so a subclass
			// is created as its own Java class; SetHandle must adopt the returned local reference
			// before FinishCreateInstance, which acts on this instance's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Both accessors dispatch virtually on the Java side, so a Java subclass overriding
		/// isEnabled or setEnabled is honored; the setter packs the value into a one-slot stack
		/// buffer that only lives for the call.
		/// </summary>
		public virtual unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitConfiguration']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitConfiguration']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration__V;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_Handler ()
		{
			if (cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration__V == null)
				cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_);
			return cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration__V;
		}

		/// <summary>
		/// The argument lacks the non-null assertion used for the receiver, so a null Java
		/// reference reaches SetConfiguration as null.
		/// </summary>
		static void n_SetConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationExitConfiguration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var applicationExitConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitConfiguration> (native_applicationExitConfiguration, JniHandleOwnership.DoNotTransfer);
			__this.SetConfiguration (applicationExitConfiguration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitConfiguration']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.aei.ApplicationExitConfiguration']]"
		[Register ("setConfiguration", "(Lcom/newrelic/agent/android/aei/ApplicationExitConfiguration;)V", "GetSetConfiguration_Lcom_newrelic_agent_android_aei_ApplicationExitConfiguration_Handler")]
		public virtual unsafe void SetConfiguration (global::Com.Newrelic.Agent.Android.Aei.ApplicationExitConfiguration? applicationExitConfiguration)
		{
			const string __id = "setConfiguration.(Lcom/newrelic/agent/android/aei/ApplicationExitConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which JNI reads as a Java null.
				__args [0] = new JniArgumentValue ((applicationExitConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationExitConfiguration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper, and so its JNI handle, from being collected until
				// the Java call has returned.
				GC.KeepAlive (applicationExitConfiguration);
			}
		}
	}
}
