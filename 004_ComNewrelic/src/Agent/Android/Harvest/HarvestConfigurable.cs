/*
 * Binds a Java interface so that .NET code can read, replace and update a harvest configuration on
 * a Java object, and so that Java can call the same three operations on a managed implementation.
 * Calls from .NET go through the shared `_members` table, which finds the Java method by a
 * "name.signature" id and invokes it virtually on the peer. Calls from Java land in the static
 * `n_` methods, which the runtime reaches through the handler names in the `Register` attributes.
 * Each `n_` method wraps its raw JNI handles as managed objects and forwards to the matching
 * managed member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Newrelic.Agent.Android.Harvest
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestConfigurable']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestConfigurable", "", "Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurableInvoker")]
	public partial interface IHarvestConfigurable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Resolves and caches Java method ids for this interface; `isInterface: true` makes
		/// lookups go against the Java interface type rather than a class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestConfigurable", typeof (IHarvestConfigurable), isInterface: true);

		/// <summary>
		/// Delegates handed to the runtime for Java-to-managed calls; each stays null until its
		/// handler method is first asked for, then is reused.
		/// </summary>
		private static Delegate cb_getConfiguration_GetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
		private static Delegate cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
		private static Delegate cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;

		private static Delegate GetGetConfigurationHandler ()
		{
			// Builds the delegate only once; `JNINativeWrapper.CreateDelegate` wraps
			// `n_GetConfiguration` so the runtime can register it as the native method body.
			if (cb_getConfiguration_GetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ == null)
				cb_getConfiguration_GetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConfiguration));
			return cb_getConfiguration_GetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
		}

		/// <summary>
		/// `native__this` is owned by the JNI caller, so it is wrapped with `DoNotTransfer` and
		/// never released here.
		/// </summary>
		private static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The configuration goes back to Java as a new local reference, which the Java side
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}

		private static Delegate GetSetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
		{
			if (cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V == null)
				cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_));
			return cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
		}

		private static void n_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_harvestConfiguration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also belongs to the caller, so wrapping it takes no ownership.
			var harvestConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_harvestConfiguration, JniHandleOwnership.DoNotTransfer);
			__this.Configuration = harvestConfiguration;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestConfigurable']/method[@name='getConfiguration' and count(parameter)=0]"
		unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration Configuration {
			[global::Android.Runtime.Register ("getConfiguration", "()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;", "GetGetConfigurationHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable, NewRelic.MAUI.Android.Binding")]
			get {
				const string __id = "getConfiguration.()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;";
				// No arguments are passed, so the argument pointer is null; the call is virtual,
				// so a Java override of `getConfiguration` is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the managed wrapper,
				// which releases it from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetSetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler:Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable, NewRelic.MAUI.Android.Binding")]
			set {
				const string __id = "setConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
				try {
					// One stack slot holds the single argument, so the call needs no heap
					// allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as `IntPtr.Zero`, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle is not freed while Java may still be reading it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazy, create-once pattern as the other handlers, here for `updateConfiguration`
		/// coming from Java.
		/// </summary>
		private static Delegate GetUpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
		{
			if (cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V == null)
				cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_));
			return cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
		}

		private static void n_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfiguration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_newConfiguration, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed interface method, so a managed implementer's
			// `UpdateConfiguration` receives the call.
			__this.UpdateConfiguration (newConfiguration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestConfigurable']/method[@name='updateConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
		[global::Android.Runtime.Register ("updateConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetUpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler:Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable, NewRelic.MAUI.Android.Binding")]
		unsafe void UpdateConfiguration (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration newConfiguration)
		{
			const string __id = "updateConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the setter, null becomes `IntPtr.Zero`; a non-null argument is cast to
				// `Java.Lang.Object` to reach its JNI handle.
				__args [0] = new JniArgumentValue ((newConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfiguration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds `newConfiguration` alive past the invoke for the same reason as in the
				// setter.
				GC.KeepAlive (newConfiguration);
			}
		}

	}
}
