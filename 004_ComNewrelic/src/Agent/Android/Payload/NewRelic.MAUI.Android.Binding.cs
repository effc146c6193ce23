/*
 * Wraps two Java classes from an Android agent library as managed peers so .NET code can call them
 * and subclass them. Calls from C# into Java go through each class's static JniPeerMembers table,
 * which resolves methods and fields by name-and-signature strings and invokes them on the Java
 * object behind Handle. Calls from Java into C# overrides go the other way: each Register
 * attribute names a static Get...Handler, which lazily builds and caches a delegate for an n_
 * method that finds the managed peer from the raw JNI pointer and calls the virtual member.
 * Constructors create a Java object only when no handle is set yet. PayloadReporterInvoker is a
 * concrete subclass whose Start and Stop call the Java methods, so a Java-side instance can be
 * wrapped without a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Payload {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/PayloadReporter", DoNotGenerateAcw=true)]
	public abstract class PayloadReporter : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware {
		/// <summary>
		/// Cached callback delegates, one per Java method a managed subclass may override; each
		/// starts null, is filled on first request by its Get...Handler and then reused for every
		/// instance.
		/// </summary>
		static Delegate cb_getAgentConfiguration_GetAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_;
		static Delegate cb_isEnabled_IsEnabled_Z;
		static Delegate cb_setEnabled_SetEnabled_Z_V;
		static Delegate cb_isStarted_IsStarted_Z;
		static Delegate cb_isPayloadStale_IsPayloadStale_Lcom_newrelic_agent_android_payload_Payload__Z;
		static Delegate cb_onHarvestConfigurationChanged_OnHarvestConfigurationChanged_V;
		static Delegate cb_start_Start_V;
		static Delegate cb_stop_Stop_V;

		/// <summary>
		/// Ties this managed type to the Java class by its JNI name; every instance and static call
		/// below looks up its method or field id through this table, so the class string must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/payload/PayloadReporter", typeof (PayloadReporter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer table on each access rather than
		/// stored.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected PayloadReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/constructor[@name='PayloadReporter' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
		public unsafe PayloadReporter (global::Com.Newrelic.Agent.Android.AgentConfiguration? agentConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists first and this constructor runs
			// to finish its managed peer; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed to Java as a null reference rather than failing
				// here.
				__args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
				// Passing GetType() instead of PayloadReporter lets a managed subclass be created
				// as its own Java class; SetHandle takes the returned local reference before
				// FinishCreateInstance completes construction, so callbacks made by the Java
				// constructor can already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/AgentConfiguration;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/AgentConfiguration;)V", this, __args);
			} finally {
				// Keeps the configuration wrapper, and so its Java reference, from being collected
				// while its raw handle sits in the argument slot.
				global::System.GC.KeepAlive (agentConfiguration);
			}
		}

		/// <summary>
		/// Named by the Register attribute on the AgentConfiguration getter; the runtime asks for
		/// it when wiring a managed subclass's overrides, and the null check makes every later call
		/// return the same delegate.
		/// </summary>
		static Delegate GetGetAgentConfigurationHandler ()
		{
			if (cb_getAgentConfiguration_GetAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_ == null)
				cb_getAgentConfiguration_GetAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAgentConfiguration);
			return cb_getAgentConfiguration_GetAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer of the receiver without taking over its
		/// reference, reads the overridable property, and returns the result as a new local
		/// reference for Java to own; a null result becomes a null handle.
		/// </summary>
		static IntPtr n_GetAgentConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is asserted non-null, as Java only calls this on a live instance that
			// has a managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AgentConfiguration);
		}

		
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled_IsEnabled_Z == null)
				cb_isEnabled_IsEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled_IsEnabled_Z;
		}

		/// <summary>
		/// Java's isEnabled on a managed subclass lands here and returns the managed Enabled
		/// getter, so an override of that getter answers Java too.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}
		
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_SetEnabled_Z_V == null)
				cb_setEnabled_SetEnabled_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_SetEnabled_Z_V;
		}

		/// <summary>
		/// Routes Java's setEnabled through the managed setter, so an override of the setter sees
		/// every change made from Java.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = enabled;
		}
		
		static Delegate GetIsStartedHandler ()
		{
			if (cb_isStarted_IsStarted_Z == null)
				cb_isStarted_IsStarted_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStarted);
			return cb_isStarted_IsStarted_Z;
		}

		/// <summary>
		/// Answers Java's isStarted from the managed IsStarted property, which has no setter in
		/// this class.
		/// </summary>
		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStarted;
		}
		
		static Delegate GetIsPayloadStale_Lcom_newrelic_agent_android_payload_Payload_Handler ()
		{
			if (cb_isPayloadStale_IsPayloadStale_Lcom_newrelic_agent_android_payload_Payload__Z == null)
				cb_isPayloadStale_IsPayloadStale_Lcom_newrelic_agent_android_payload_Payload__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPayloadStale_Lcom_newrelic_agent_android_payload_Payload_);
			return cb_isPayloadStale_IsPayloadStale_Lcom_newrelic_agent_android_payload_Payload__Z;
		}

		/// <summary>
		/// Java's staleness check reaches the managed IsPayloadStale override through this method.
		/// </summary>
		static bool n_IsPayloadStale_Lcom_newrelic_agent_android_payload_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The payload is resolved without taking over its reference; a null Java payload
			// becomes a null managed argument, which IsPayloadStale must then accept.
			var payload = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			return __this.IsPayloadStale (payload);
		}
		
		static Delegate GetOnHarvestConfigurationChangedHandler ()
		{
			if (cb_onHarvestConfigurationChanged_OnHarvestConfigurationChanged_V == null)
				cb_onHarvestConfigurationChanged_OnHarvestConfigurationChanged_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestConfigurationChanged);
			return cb_onHarvestConfigurationChanged_OnHarvestConfigurationChanged_V;
		}

		/// <summary>
		/// Forwards the harvest lifecycle notification from Java to the managed virtual, so a
		/// subclass override receives it.
		/// </summary>
		static void n_OnHarvestConfigurationChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestConfigurationChanged ();
		}
		
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_V == null)
				cb_start_Start_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start_Start_V;
		}

		/// <summary>
		/// Start is abstract, so this reaches the subclass override, or the invoker's forwarding
		/// version for an instance with no managed subclass.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}

		
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop_Stop_V;
		}

		/// <summary>
		/// Same path as n_Start, for stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
		

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='getAgentConfiguration' and count(parameter)=0]"
		public virtual unsafe global::Com.Newrelic.Agent.Android.AgentConfiguration? AgentConfiguration {
			// The Register entry pairs this getter with GetGetAgentConfigurationHandler, so a
			// managed override of the property also answers Java's getAgentConfiguration.
			[global::Android.Runtime.Register ("getAgentConfiguration", "()Lcom/newrelic/agent/android/AgentConfiguration;", "GetGetAgentConfigurationHandler")]
			get {
				const string __id = "getAgentConfiguration.()Lcom/newrelic/agent/android/AgentConfiguration;";
				// InvokeVirtual calls compare the instance's managed type with this peer type: on
				// a match Java's virtual dispatch is used, otherwise this class's Java method is
				// called directly, so a managed override that calls base does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own and release the local reference;
				// a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/field[@name='log' and count(parameter)=0]"
		[global::Android.Runtime.Register ("log")]
		protected static global::Com.Newrelic.Agent.Android.Logging.IAgentLog Log {
			// Reads the Java class's static log field on each access; the result is asserted
			// non-null.
			get {
				const string __id = "log.Lcom/newrelic/agent/android/logging/AgentLog;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool Enabled {
			// The Java class has both a method and a field named isEnabled; this property maps the
			// isEnabled/setEnabled method pair, while the protected IsEnabled below maps the
			// field.
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Both accessors are registered, so Java can call either one into a managed override.
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is marshalled directly as a JNI argument; no reference needs
				// releasing afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/field[@name='isEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isEnabled")]
		protected global::Java.Util.Concurrent.Atomic.AtomicBoolean IsEnabled {
			// Reads the Java field directly, bypassing isEnabled(); the returned AtomicBoolean
			// wrapper owns the local reference from the field read.
			get {
				const string __id = "isEnabled.Ljava/util/concurrent/atomic/AtomicBoolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "isEnabled.Ljava/util/concurrent/atomic/AtomicBoolean;";
				// A local reference is made only for this call and deleted in finally, also when
				// SetValue throws; the field itself holds the object after the call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='isStarted' and count(parameter)=0]"
		public virtual unsafe bool IsStarted {
			// Read-only here; the value comes from Java's isStarted and can only change on the
			// Java side or through an override.
			[global::Android.Runtime.Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				const string __id = "isStarted.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='isPayloadStale' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.payload.Payload']]"
		[global::Android.Runtime.Register ("isPayloadStale", "(Lcom/newrelic/agent/android/payload/Payload;)Z", "GetIsPayloadStale_Lcom_newrelic_agent_android_payload_Payload_Handler")]
		protected virtual unsafe bool IsPayloadStale (global::Com.Newrelic.Agent.Android.Payload.Payload? payload)
		{
			// Protected, so only subclasses can ask; Java reaches managed overrides through the
			// registered handler.
			const string __id = "isPayloadStale.(Lcom/newrelic/agent/android/payload/Payload;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null payload is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the payload wrapper alive until the Java call returns, since only its raw
				// handle is in the argument slot.
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='onHarvestConfigurationChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHarvestConfigurationChanged", "()V", "GetOnHarvestConfigurationChangedHandler")]
		public virtual unsafe void OnHarvestConfigurationChanged ()
		{
			// Implements the harvest lifecycle interface; with no arguments, the call just
			// dispatches to Java's onHarvestConfigurationChanged.
			const string __id = "onHarvestConfigurationChanged.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		protected abstract void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		protected abstract void Stop ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/PayloadReporter", DoNotGenerateAcw=true)]
	internal class PayloadReporterInvoker : PayloadReporter {

		/// <summary>
		/// Used to wrap a Java PayloadReporter that has no managed subclass; it owns or borrows the
		/// handle as transfer says.
		/// </summary>
		public PayloadReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, whose managed type is PayloadReporterInvoker,
			// rather than the base table bound to PayloadReporter.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type so lookups made for this wrapper use its table.
			get { return _members.ManagedPeerType; }
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		protected override unsafe void Start ()
		{
			const string __id = "start.()V";

			// InvokeAbstractVoidMethod always uses Java virtual dispatch, so this runs whatever
			// concrete start the Java object's class defines.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		protected override unsafe void Stop ()
		{
			const string __id = "stop.()V";

			// Same as Start: the Java object's own stop runs through virtual dispatch.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
		
		/// <summary>
		/// Separate table for the same Java class, bound to the invoker type; the base class's
		/// table is private and not reachable from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/payload/PayloadReporter", typeof (PayloadReporterInvoker));
	}
}

namespace Com.Newrelic.Agent.Android.Ndk {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/ndk/NativeReporting", DoNotGenerateAcw=true)]
	public class NativeReporting : global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter {

		/// <summary>
		/// Ties NativeReporting to its Java class; static and instance calls below resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/ndk/NativeReporting", typeof (NativeReporting));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the table on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base-class lookups resolve against NativeReporting's Java class instead of the
			// harvest adapter's.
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
		/// Wraps an existing Java object; used when a Java NativeReporting needs a managed wrapper.
		/// </summary>
		protected NativeReporting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Only onHarvestStart and start have callback caches, as they are the only registered
		/// overridable instance methods here.
		/// </summary>
		static Delegate? cb_onHarvestStart_OnHarvestStart_V;
		static Delegate? cb_start_Start_V;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']/constructor[@name='NativeReporting' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
		protected unsafe NativeReporting (global::Android.Content.Context? context, global::Com.Newrelic.Agent.Android.AgentConfiguration? agentConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound, as in the PayloadReporter
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each null argument goes to Java as a null reference; the Java constructor
				// decides how to treat it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
				// GetType() lets a managed subclass be created as its own Java class; SetHandle
				// takes the reference before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/newrelic/agent/android/AgentConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/newrelic/agent/android/AgentConfiguration;)V", this, __args);
			} finally {
				// Both wrappers stay alive until construction finishes, since only their raw
				// handles were passed.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (agentConfiguration);
			}
		}

		
		/// <summary>
		/// Supplies the cached callback for onHarvestStart when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnHarvestStartHandler ()
		{
			if (cb_onHarvestStart_OnHarvestStart_V == null)
				cb_onHarvestStart_OnHarvestStart_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestStart);
			return cb_onHarvestStart_OnHarvestStart_V;
		}

		/// <summary>
		/// Java's onHarvestStart on a managed subclass lands here and calls the managed virtual.
		/// </summary>
		static void n_OnHarvestStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Ndk.NativeReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestStart ();
		}
		
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_V == null)
				cb_start_Start_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start_Start_V;
		}

		/// <summary>
		/// Routes Java's start into the managed Start, which a subclass may override.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Ndk.NativeReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
		

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']/field[@name='log' and count(parameter)=0]"
		[global::Android.Runtime.Register ("log")]
		protected static new global::Com.Newrelic.Agent.Android.Logging.IAgentLog Log {
			// Declared with new to hide the inherited Log; it reads the log field through
			// NativeReporting's own table on each access.
			get {
				const string __id = "log.Lcom/newrelic/agent/android/logging/AgentLog;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Newrelic.Agent.Android.Ndk.NativeReporting? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/newrelic/agent/android/ndk/NativeReporting;", "")]
			get {
				// Asks Java on each access, with no managed caching; a null Java result gives
				// null.
				const string __id = "getInstance.()Lcom/newrelic/agent/android/ndk/NativeReporting;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns the registered managed peer for that Java object if there is
				// one, otherwise a new wrapper that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Ndk.NativeReporting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']/method[@name='isInitialized' and count(parameter)=0]"
		public static unsafe bool IsInitialized {
			[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";

				// Static boolean call with no arguments, answered by Java each time.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']/method[@name='isRooted' and count(parameter)=0]"
		public static unsafe bool IsRooted {
			[global::Android.Runtime.Register ("isRooted", "()Z", "")]
			get {
				const string __id = "isRooted.()Z";

				// Static boolean call with no arguments; no value is cached on the managed side.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']/method[@name='crashNow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("crashNow", "(Ljava/lang/String;)V", "")]
		public static unsafe void CrashNow (string? message)
		{
			const string __id = "crashNow.(Ljava/lang/String;)V";
			// JNIEnv.NewString copies the message into a new Java string, and a null message
			// becomes a null reference.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The string's local reference is freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lcom/newrelic/agent/android/AgentConfiguration;)Lcom/newrelic/agent/android/ndk/NativeReporting;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Ndk.NativeReporting? Initialize (global::Android.Content.Context? context, global::Com.Newrelic.Agent.Android.AgentConfiguration? agentConfiguration)
		{
			// Static factory on the Java side; it takes the same two arguments as the constructor.
			const string __id = "initialize.(Landroid/content/Context;Lcom/newrelic/agent/android/AgentConfiguration;)Lcom/newrelic/agent/android/ndk/NativeReporting;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
				// The Java object returned is wrapped through GetObject, so an instance already
				// known to the runtime keeps its existing managed peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Ndk.NativeReporting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until the Java call has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (agentConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']/method[@name='onHarvestStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHarvestStart", "()V", "GetOnHarvestStartHandler")]
		public virtual unsafe void OnHarvestStart ()
		{
			// Virtual call to Java's onHarvestStart; the registered handler lets a managed
			// override receive Java's calls as well.
			const string __id = "onHarvestStart.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']/method[@name='shutdown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shutdown", "()V", "")]
		public static unsafe void Shutdown ()
		{
			const string __id = "shutdown.()V";

			// Static call with no arguments and no result; any state it changes lives on the Java
			// side.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.ndk']/class[@name='NativeReporting']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Public and virtual here, unlike PayloadReporter's protected abstract Start, so the
			// base Java start runs unless a subclass overrides it.
			const string __id = "start.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
	}
}
