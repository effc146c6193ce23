/*
 * Exposes the Java class com/newrelic/agent/android/harvest/Harvest to C# as a peer type whose
 * properties and methods forward each call over JNI. Static members go through
 * _members.StaticMethods and instance members through _members.InstanceMethods, each found by a
 * "name.descriptor" string. Each virtual member comes with a cached delegate field, a
 * Get...Handler factory and an n_ callback, so that Java calling that method on a managed subclass
 * reaches the C# override. Object arguments are sent as their JNI handle, or zero for null, and
 * kept alive until the call returns. Object results are wrapped together with ownership of the
 * returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']"
	[global::Android.Runtime.Register("com/newrelic/agent/android/harvest/Harvest", DoNotGenerateAcw=true)]
	public class Harvest : global::Java.Lang.Object
	{
		/// <summary>
		/// The Register attribute ties this to the Java constant of the same name. As a C# const it
		/// is inlined into callers at compile time, so it does not follow a change on the Java side
		/// until this value is edited too.
		/// </summary>
		[Register ("INVALID_SESSION_DURATION")]
		public const long InvalidSessionDuration = 0L;

		/// <summary>
		/// Holds the Java class reference for this type and caches the method IDs it looks up.
		/// Every member below resolves its Java method through it, so the class name string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/Harvest", typeof (Harvest));

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets the Java class handle of
		/// Harvest rather than that of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed to the base Java.Lang.Object so its shared JNI helpers resolve members against
		/// this class instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base type which Java class and managed type
		/// this wrapper binds. A managed subclass of Harvest has a different runtime type, and that
		/// difference is how the runtime tells a subclass instance apart from a plain Harvest.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Harvest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/constructor[@name='Harvest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Harvest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this peer, so making
			// another Java object here would leave the first one unused.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than typeof(Harvest) lets a managed subclass get a Java
			// object of its own registered class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes ownership of the local reference from StartCreateInstance. It must
			// hold a handle before FinishCreateInstance runs the "()V" constructor on it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the no-argument Java constructor; these three calls
			// must stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe int ActivityTraceCacheSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getActivityTraceCacheSize' and count(parameter)=0]"
			[Register ("getActivityTraceCacheSize", "()I", "")]
			get {
				// The id is the Java method name, a dot, then its JNI descriptor. For example,
				// "()I" means no arguments and an int result, which InvokeInt32Method returns as a
				// C# int.
				const string __id = "getActivityTraceCacheSize.()I";
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate through which Java reaches getActivityTraceConfiguration on a managed subclass;
		/// it is created on first request and reused after that.
		/// </summary>
		static Delegate cb_getActivityTraceConfiguration;
		#pragma warning disable 0169
		static Delegate GetGetActivityTraceConfigurationHandler ()
		{
			if (cb_getActivityTraceConfiguration == null)
				cb_getActivityTraceConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityTraceConfiguration);
			return cb_getActivityTraceConfiguration;
		}

		/// <summary>
		/// Entry point from Java. It wraps the Java receiver without taking its reference, reads
		/// the managed property, which may be overridden, and returns a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetActivityTraceConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives zero when the property yields null, and Java sees that as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ActivityTraceConfiguration);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual so a subclass can override it. Without an override, the getter
		/// asks Java each time.
		/// </summary>
		protected virtual unsafe global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration ActivityTraceConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getActivityTraceConfiguration' and count(parameter)=0]"
			[Register ("getActivityTraceConfiguration", "()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;", "GetGetActivityTraceConfigurationHandler")]
			get {
				const string __id = "getActivityTraceConfiguration.()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;";
				// The virtual invoke needs this as receiver; with no arguments, null is passed for
				// the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. A zero handle, meaning Java null, yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getConfiguration on a managed subclass.
		/// </summary>
		static Delegate cb_getConfiguration;
		#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Routes Java's getConfiguration on a managed subclass to the C# Configuration getter.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}

		/// <summary>
		/// The setter needs its own delegate because Java has separate getConfiguration and
		/// setConfiguration methods, each with its own handler name.
		/// </summary>
		static Delegate cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
		static Delegate GetSetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ == null)
				cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_);
			return cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
		}

		/// <summary>
		/// Wraps both the receiver and the argument without taking ownership, because those
		/// references belong to the calling Java frame. A null Java argument arrives as a null
		/// configuration.
		/// </summary>
		static void n_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfiguration)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration newConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_newConfiguration, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs a subclass override of the setter if there is
			// one.
			__this.Configuration = newConfiguration;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Instance property pairing getConfiguration and setConfiguration. Unlike the static
		/// HarvestConfiguration below, it acts on one Harvest object.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register ("getConfiguration", "()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
			[Register ("setConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetSetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
			set {
				const string __id = "setConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
				try {
					// stackalloc keeps the single argument slot off the heap; the slot is valid
					// only until this method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, meaning Java null. The cast to Java.Lang.Object
					// reads the handle of the peer.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive stops the GC from collecting value, and releasing its reference,
					// between reading its handle and the end of the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static pair for getHarvestConfiguration and setHarvestConfiguration. The empty handler
		/// name in Register means Java calls to these are not routed back into C#.
		/// </summary>
		public static unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration HarvestConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getHarvestConfiguration' and count(parameter)=0]"
			[Register ("getHarvestConfiguration", "()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;", "")]
			get {
				const string __id = "getHarvestConfiguration.()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;";
				// A static call passes no receiver, only the id and null for no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setHarvestConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
			[Register ("setHarvestConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "")]
			set {
				const string __id = "setHarvestConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Static void call with the one argument slot; value is kept alive until it
					// returns.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHarvestConnection on a managed subclass.
		/// </summary>
		static Delegate cb_getHarvestConnection;
		#pragma warning disable 0169
		static Delegate GetGetHarvestConnectionHandler ()
		{
			if (cb_getHarvestConnection == null)
				cb_getHarvestConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHarvestConnection);
			return cb_getHarvestConnection;
		}

		/// <summary>
		/// Returns the managed HarvestConnection to Java as a new local reference, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetHarvestConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HarvestConnection);
		}

		/// <summary>
		/// Cached delegate for Java calls to setHarvestConnection on a managed subclass.
		/// </summary>
		static Delegate cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_;
		static Delegate GetSetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_Handler ()
		{
			if (cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_ == null)
				cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_);
			return cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_;
		}

		/// <summary>
		/// Neither reference is owned by this wrapper; a null Java connection reaches the setter as
		/// null.
		/// </summary>
		static void n_SetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection connection = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			__this.HarvestConnection = connection;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Public and virtual: a subclass that overrides both accessors receives Java's
		/// getHarvestConnection and setHarvestConnection calls through the two handlers above.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection HarvestConnection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getHarvestConnection' and count(parameter)=0]"
			[Register ("getHarvestConnection", "()Lcom/newrelic/agent/android/harvest/HarvestConnection;", "GetGetHarvestConnectionHandler")]
			get {
				const string __id = "getHarvestConnection.()Lcom/newrelic/agent/android/harvest/HarvestConnection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setHarvestConnection' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConnection']]"
			[Register ("setHarvestConnection", "(Lcom/newrelic/agent/android/harvest/HarvestConnection;)V", "GetSetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_Handler")]
			set {
				// Descriptor "(L...HarvestConnection;)V" means one HarvestConnection argument and
				// no result.
				const string __id = "setHarvestConnection.(Lcom/newrelic/agent/android/harvest/HarvestConnection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the connection's peer, and with it the handle Java was given, alive
					// until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHarvestTimer on a managed subclass.
		/// </summary>
		static Delegate cb_getHarvestTimer;
		#pragma warning disable 0169
		static Delegate GetGetHarvestTimerHandler ()
		{
			if (cb_getHarvestTimer == null)
				cb_getHarvestTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHarvestTimer);
			return cb_getHarvestTimer;
		}

		/// <summary>
		/// Returns the managed HarvestTimer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHarvestTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HarvestTimer);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only and protected. No setter is bound here, so C# code cannot replace the timer
		/// through this property.
		/// </summary>
		protected virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer HarvestTimer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getHarvestTimer' and count(parameter)=0]"
			[Register ("getHarvestTimer", "()Lcom/newrelic/agent/android/harvest/HarvestTimer;", "GetGetHarvestTimerHandler")]
			get {
				const string __id = "getHarvestTimer.()Lcom/newrelic/agent/android/harvest/HarvestTimer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes the returned local reference; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHarvester on a managed subclass.
		/// </summary>
		static Delegate cb_getHarvester;
		#pragma warning disable 0169
		static Delegate GetGetHarvesterHandler ()
		{
			if (cb_getHarvester == null)
				cb_getHarvester = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHarvester);
			return cb_getHarvester;
		}

		/// <summary>
		/// Returns the managed Harvester to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHarvester (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Harvester);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only and protected, like HarvestTimer; an override here is what Java receives from
		/// getHarvester.
		/// </summary>
		protected virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.Harvester Harvester {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getHarvester' and count(parameter)=0]"
			[Register ("getHarvester", "()Lcom/newrelic/agent/android/harvest/Harvester;", "GetGetHarvesterHandler")]
			get {
				const string __id = "getHarvester.()Lcom/newrelic/agent/android/harvest/Harvester;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static access to the Harvest object held by Java. The getter may return null, and the
		/// setter passes null on as Java null.
		/// </summary>
		public static unsafe global::Com.Newrelic.Agent.Android.Harvest.Harvest? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/newrelic/agent/android/harvest/Harvest;", "")]
			get {
				const string __id = "getInstance.()Lcom/newrelic/agent/android/harvest/Harvest;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns the existing managed peer if this Java object already has one;
				// otherwise it creates a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setInstance' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.Harvest']]"
			[Register ("setInstance", "(Lcom/newrelic/agent/android/harvest/Harvest;)V", "")]
			set {
				const string __id = "setInstance.(Lcom/newrelic/agent/android/harvest/Harvest;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new instance is passed by handle; a managed subclass instance must
					// already have its Java object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Asks Java on every read; nothing is cached on the C# side, so the result reflects the
		/// current Java state.
		/// </summary>
		public static unsafe bool IsDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='isDisabled' and count(parameter)=0]"
			[Register ("isDisabled", "()Z", "")]
			get {
				// "()Z" means no arguments and a Java boolean result.
				const string __id = "isDisabled.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Also read from Java on each access.
		/// </summary>
		public static unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='isInitialized' and count(parameter)=0]"
			[Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// "()J" is a Java long, returned as a 64-bit C# long with no conversion.
		/// </summary>
		public static unsafe long MillisSinceStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getMillisSinceStart' and count(parameter)=0]"
			[Register ("getMillisSinceStart", "()J", "")]
			get {
				const string __id = "getMillisSinceStart.()J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='addHarvestListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestLifecycleAware']]"
		[Register ("addHarvestListener", "(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V", "")]
		public static unsafe void AddHarvestListener (global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware? harvestAware)
		{
			// Static, with an empty handler name, so it cannot be overridden from C#.
			const string __id = "addHarvestListener.(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Precondition: the listener must be a Java.Lang.Object. A C# type that implements
				// the interface without deriving from it makes this cast throw
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((harvestAware == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestAware).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener's peer alive while Java receives its handle.
				global::System.GC.KeepAlive (harvestAware);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to createHarvester on a managed subclass.
		/// </summary>
		static Delegate cb_createHarvester;
		#pragma warning disable 0169
		static Delegate GetCreateHarvesterHandler ()
		{
			if (cb_createHarvester == null)
				cb_createHarvester = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateHarvester);
			return cb_createHarvester;
		}

		/// <summary>
		/// Routes Java's createHarvester to the C# virtual method; there is no argument or result
		/// to convert.
		/// </summary>
		static void n_CreateHarvester (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateHarvester ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='createHarvester' and count(parameter)=0]"
		[Register ("createHarvester", "()V", "GetCreateHarvesterHandler")]
		public virtual unsafe void CreateHarvester ()
		{
			// "()V": no arguments and no result, so null is passed for the argument pointer.
			const string __id = "createHarvester.()V";
			try {
				// Virtual dispatch, so an override of createHarvester on the Java side is honored.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='harvestNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("harvestNow", "(Z)V", "")]
		public static unsafe void HarvestNow (bool finalizeSession)
		{
			// "(Z)V": one boolean argument and no result.
			const string __id = "harvestNow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is converted to a JNI boolean and needs no KeepAlive, unlike object
				// arguments.
				__args [0] = new JniArgumentValue (finalizeSession);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[Register ("initialize", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
		public static unsafe void Initialize (global::Com.Newrelic.Agent.Android.AgentConfiguration? agentConfiguration)
		{
			// Static entry point; InitializeHarvester below is the per-instance virtual method
			// that takes the same argument type.
			const string __id = "initialize.(Lcom/newrelic/agent/android/AgentConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent to Java as null.
				__args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (agentConfiguration);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to initializeHarvester on a managed subclass.
		/// </summary>
		static Delegate cb_initializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_;
		#pragma warning disable 0169
		static Delegate GetInitializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_Handler ()
		{
			if (cb_initializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_ == null)
				cb_initializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_);
			return cb_initializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_;
		}

		/// <summary>
		/// Wraps the receiver and the configuration without taking either reference, then calls the
		/// possibly overridden C# method.
		/// </summary>
		static void n_InitializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agentConfiguration)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.AgentConfiguration agentConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (native_agentConfiguration, JniHandleOwnership.DoNotTransfer);
			__this.InitializeHarvester (agentConfiguration);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='initializeHarvester' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[Register ("initializeHarvester", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "GetInitializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_Handler")]
		public virtual unsafe void InitializeHarvester (global::Com.Newrelic.Agent.Android.AgentConfiguration? agentConfiguration)
		{
			// The descriptor names AgentConfiguration from the com/newrelic/agent/android package,
			// not the harvest package.
			const string __id = "initializeHarvester.(Lcom/newrelic/agent/android/AgentConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the configuration's peer alive until the Java call has returned.
				global::System.GC.KeepAlive (agentConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='removeHarvestListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestLifecycleAware']]"
		[Register ("removeHarvestListener", "(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V", "")]
		public static unsafe void RemoveHarvestListener (global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware? harvestAware)
		{
			// Same precondition as AddHarvestListener: the listener must be a Java.Lang.Object, or
			// the cast throws.
			const string __id = "removeHarvestListener.(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((harvestAware == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestAware).Handle);
				// Java receives the peer's handle; which registration it removes is decided on the
				// Java side.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (harvestAware);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='shouldCollectActivityTraces' and count(parameter)=0]"
		[Register ("shouldCollectActivityTraces", "()Z", "")]
		public static unsafe bool ShouldCollectActivityTraces ()
		{
			// Static with no handler, so it cannot be overridden; each call asks Java.
			const string __id = "shouldCollectActivityTraces.()Z";
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to shouldCollectNetworkErrors on a managed subclass.
		/// </summary>
		static Delegate cb_shouldCollectNetworkErrors;
		#pragma warning disable 0169
		static Delegate GetShouldCollectNetworkErrorsHandler ()
		{
			if (cb_shouldCollectNetworkErrors == null)
				cb_shouldCollectNetworkErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldCollectNetworkErrors);
			return cb_shouldCollectNetworkErrors;
		}

		/// <summary>
		/// Passes the managed bool straight back to Java as the return value.
		/// </summary>
		static bool n_ShouldCollectNetworkErrors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldCollectNetworkErrors ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='shouldCollectNetworkErrors' and count(parameter)=0]"
		[Register ("shouldCollectNetworkErrors", "()Z", "GetShouldCollectNetworkErrorsHandler")]
		public virtual unsafe bool ShouldCollectNetworkErrors ()
		{
			// Instance and virtual, unlike the static ShouldCollectActivityTraces.
			const string __id = "shouldCollectNetworkErrors.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "")]
		public static unsafe void Shutdown ()
		{
			// Static shutdown; ShutdownHarvester below is the per-instance virtual method.
			const string __id = "shutdown.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to shutdownHarvester on a managed subclass.
		/// </summary>
		static Delegate cb_shutdownHarvester;
		#pragma warning disable 0169
		static Delegate GetShutdownHarvesterHandler ()
		{
			if (cb_shutdownHarvester == null)
				cb_shutdownHarvester = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutdownHarvester);
			return cb_shutdownHarvester;
		}

		/// <summary>
		/// Routes Java's shutdownHarvester to the C# virtual method.
		/// </summary>
		static void n_ShutdownHarvester (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvest __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownHarvester ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='shutdownHarvester' and count(parameter)=0]"
		[Register ("shutdownHarvester", "()V", "GetShutdownHarvesterHandler")]
		public virtual unsafe void ShutdownHarvester ()
		{
			// "()V" with this as receiver and no arguments.
			const string __id = "shutdownHarvester.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "")]
		public static unsafe void Start ()
		{
			// Static, no arguments and no result; it only forwards the call to Java.
			const string __id = "start.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public static unsafe void Stop ()
		{
			// Static, no arguments and no result; it only forwards the call to Java.
			const string __id = "stop.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}
	}
}
