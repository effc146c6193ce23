/*
 * Exposes a Java timer class and a Java interface to .NET through JNI. HarvestTimer keeps no
 * managed state of its own: every field property and method forwards by a "name.signature" id
 * through one static member table to the Java object behind Handle, so a peer must be bound to a
 * Java instance before any member is used. In the other direction, each n_ callback maps an
 * incoming Java reference back to its managed peer and calls the matching C# virtual, so a C#
 * subclass can override Java behaviour. IHarvestConfigurableInvoker wraps a Java object
 * implementing the interface so the runtime can return it as the managed interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestTimer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestTimer", DoNotGenerateAcw=true)]
	public class HarvestTimer : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Shared by all instances; every id string below is resolved against this table under the
		/// JNI class name given here, and the typeof argument links the Java class to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestTimer", typeof (HarvestTimer));

		/// <summary>
		/// Raw JNI class handle taken from the shared table; it is internal so that other binding
		/// code in the assembly can reach the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's table, so inherited members resolve against
		/// the timer class rather than java.lang.Object.
		/// </summary>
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestTimer']/field[@name='DEFAULT_HARVEST_PERIOD']"
		[Register ("DEFAULT_HARVEST_PERIOD")]
		public static long DefaultHarvestPeriod {
			get {
				// The id is the Java field name plus its JNI type code, where J means a Java long.
				const string __id = "DEFAULT_HARVEST_PERIOD.J";
				// Reads the static Java field on every access, so the value is never copied into a
				// managed field.
				return _members.StaticFields.GetInt64Value (__id);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestTimer']/field[@name='harvester']"
		[Register ("harvester")]
		protected global::Com.Newrelic.Agent.Android.Harvest.Harvester Harvester {
			get {
				// The id pairs the field name with its JNI object type descriptor.
				const string __id = "harvester.Lcom/newrelic/agent/android/harvest/Harvester;";
				// GetObjectValue returns a fresh JNI local reference to the Java field's current
				// object.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives that local reference to GetObject, which takes ownership
				// of it and returns the managed wrapper for the object.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "harvester.Lcom/newrelic/agent/android/harvest/Harvester;";
				// ToLocalJniHandle creates a new local reference for the value being stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes straight into the Java field, so the Java code sees the new object at
					// once.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally even if SetValue throws; otherwise repeated sets would
					// leave local references behind and fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestTimer']/field[@name='lastTickTime']"
		[Register ("lastTickTime")]
		protected long LastTickTime {
			get {
				const string __id = "lastTickTime.J";
				// Read live from the Java field through JNI; no managed copy is kept, so a value
				// written by Java code is seen here.
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "lastTickTime.J";
				// The setter writes the Java field directly through JNI.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestTimer']/field[@name='period']"
		[Register ("period")]
		protected long Period {
			get {
				const string __id = "period.J";
				// Same pattern as LastTickTime: the long value lives only in the Java object and
				// is read through JNI on each access.
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "period.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected HarvestTimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered as the Java constructor taking a Harvester; the base call starts with no
		/// handle so that the Java object can be created below.
		/// </summary>
		[Register (".ctor", "(Lcom/newrelic/agent/android/harvest/Harvester;)V", "")]
		public unsafe HarvestTimer (global::Com.Newrelic.Agent.Android.Harvest.Harvester harvester)
			: base (
					 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/newrelic/agent/android/harvest/Harvester;)V";

			// A handle is already set when the runtime bound this peer during construction, so
			// creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JNI argument slot, matching the single parameter in the
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null harvester is passed to Java as a zero handle, which is a Java null.
				__args [0] = new JniArgumentValue ((harvester == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvester).Handle);
				// Passing the runtime type instead of HarvestTimer lets a C# subclass create an
				// instance of its own Java wrapper class, so Java calls can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes this peer the owner of the new object's reference, which
				// releases the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound, with the same argument slot.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed harvester reachable until the JNI call finishes, so its Java
				// handle cannot be freed while the raw handle sits in the argument slot.
				global::System.GC.KeepAlive (harvester);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET isRunning callback; the Register attribute on
		/// IsRunning names GetIsRunningHandler, which fills this cache on first use.
		/// </summary>
		static Delegate cb_isRunning_IsRunning_Z;
#pragma warning disable 0169
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning_IsRunning_Z == null)
				cb_isRunning_IsRunning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunning);
			return cb_isRunning_IsRunning_Z;
		}

		/// <summary>
		/// Entry point when Java calls isRunning on an object backed by a managed subclass.
		/// DoNotTransfer leaves the reference with the JNI call frame, and the ! assumes a managed
		/// peer exists for it.
		/// </summary>
		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the C# virtual, so an override in a subclass supplies the value that
			// Java receives.
			return __this.IsRunning;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same lazy cache and callback pattern is repeated below for every registered Java
		/// method of this class.
		/// </summary>
		static Delegate cb_cancelPendingTasks_CancelPendingTasks_V;
#pragma warning disable 0169
		static Delegate GetCancelPendingTasksHandler ()
		{
			if (cb_cancelPendingTasks_CancelPendingTasks_V == null)
				cb_cancelPendingTasks_CancelPendingTasks_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPendingTasks);
			return cb_cancelPendingTasks_CancelPendingTasks_V;
		}

		static void n_CancelPendingTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the protected virtual, which lets subclasses override behaviour that
			// only Java code can call.
			__this.CancelPendingTasks ();
		}
#pragma warning restore 0169

		static Delegate cb_run_Run_V;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run_Run_V == null)
				cb_run_Run_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run_Run_V;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's Runnable.run lands here, which is how a subclass's Run override gets
			// scheduled by Java code.
			__this.Run ();
		}
#pragma warning restore 0169

		static Delegate cb_setPeriod_SetPeriod_J_V;
#pragma warning disable 0169
		static Delegate GetSetPeriod_JHandler ()
		{
			if (cb_setPeriod_SetPeriod_J_V == null)
				cb_setPeriod_SetPeriod_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPeriod_J);
			return cb_setPeriod_SetPeriod_J_V;
		}

		/// <summary>
		/// The period arrives as a JNI long and is passed to SetPeriod as it is.
		/// </summary>
		static void n_SetPeriod_J (IntPtr jnienv, IntPtr native__this, long period)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPeriod (period);
		}
#pragma warning restore 0169

		static Delegate cb_shutdown_Shutdown_V;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown_Shutdown_V == null)
				cb_shutdown_Shutdown_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown_Shutdown_V;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# Shutdown virtual on the peer; without an override it goes back to the
			// Java method.
			__this.Shutdown ();
		}
#pragma warning restore 0169

		static Delegate cb_start_Start_V;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_V == null)
				cb_start_Start_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start_Start_V;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Starting the timer from Java reaches a C# Start override through this callback.
			__this.Start ();
		}
#pragma warning restore 0169

		static Delegate cb_stop_Stop_V;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		static Delegate cb_tick_Tick_V;
#pragma warning disable 0169
		static Delegate GetTickHandler ()
		{
			if (cb_tick_Tick_V == null)
				cb_tick_Tick_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Tick);
			return cb_tick_Tick_V;
		}

		static void n_Tick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Tick is protected in Java, and only this callback path lets Java reach a C# override
			// of it.
			__this.Tick ();
		}
#pragma warning restore 0169

		static Delegate cb_tickNow_TickNow_Z_V;
#pragma warning disable 0169
		static Delegate GetTickNow_ZHandler ()
		{
			if (cb_tickNow_TickNow_Z_V == null)
				cb_tickNow_TickNow_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TickNow_Z);
			return cb_tickNow_TickNow_Z_V;
		}

		/// <summary>
		/// The boolean is passed through unchanged to TickNow.
		/// </summary>
		static void n_TickNow_Z (IntPtr jnienv, IntPtr native__this, bool bWait)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TickNow (bWait);
		}
#pragma warning restore 0169

		static Delegate cb_timeSinceLastTick_TimeSinceLastTick_J;
#pragma warning disable 0169
		static Delegate GetTimeSinceLastTickHandler ()
		{
			if (cb_timeSinceLastTick_TimeSinceLastTick_J == null)
				cb_timeSinceLastTick_TimeSinceLastTick_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_TimeSinceLastTick);
			return cb_timeSinceLastTick_TimeSinceLastTick_J;
		}

		static long n_TimeSinceLastTick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# override's long value to Java as the JNI return value.
			return __this.TimeSinceLastTick ();
		}
#pragma warning restore 0169

		static Delegate cb_timeSinceStart_TimeSinceStart_J;
#pragma warning disable 0169
		static Delegate GetTimeSinceStartHandler ()
		{
			if (cb_timeSinceStart_TimeSinceStart_J == null)
				cb_timeSinceStart_TimeSinceStart_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_TimeSinceStart);
			return cb_timeSinceStart_TimeSinceStart_J;
		}

		static long n_TimeSinceStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as TimeSinceLastTick, for the time since start.
			return __this.TimeSinceStart ();
		}
#pragma warning restore 0169

		static Delegate cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
#pragma warning disable 0169
		static Delegate GetUpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
		{
			if (cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V == null)
				cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_);
			return cb_updateConfiguration_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration__V;
		}

		static void n_UpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_harvestConfiguration)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration reference belongs to the JNI call frame, so DoNotTransfer leaves
			// it there; the result may be null.
			global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? harvestConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_harvestConfiguration, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a null configuration still reaches
			// UpdateConfiguration as null.
			__this.UpdateConfiguration (harvestConfiguration!);
		}
#pragma warning restore 0169

		public virtual unsafe bool IsRunning {
			[Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				const string __id = "isRunning.()Z";
				// A null argument pointer is passed because isRunning takes no parameters; the
				// result comes from the Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[Register ("cancelPendingTasks", "()V", "GetCancelPendingTasksHandler")]
		protected virtual unsafe void CancelPendingTasks ()
		{
			const string __id = "cancelPendingTasks.()V";
			// Calls the Java cancelPendingTasks through JNI with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			const string __id = "run.()V";
			// Invokes the Java run method through the interop layer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("setPeriod", "(J)V", "GetSetPeriod_JHandler")]
		public virtual unsafe void SetPeriod (long period)
		{
			const string __id = "setPeriod.(J)V";
			// One JNI argument slot holds the long period.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (period);
			// The interop layer decides how the Java method is called for this instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
		{
			const string __id = "shutdown.()V";
			// Asks the Java object to run its shutdown method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			// Forwards to the Java start method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Forwards to the Java stop method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("tick", "()V", "GetTickHandler")]
		protected virtual unsafe void Tick ()
		{
			const string __id = "tick.()V";
			// Runs one Java tick on demand.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("tickNow", "(Z)V", "GetTickNow_ZHandler")]
		public virtual unsafe void TickNow (bool bWait)
		{
			const string __id = "tickNow.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Boxes the bool into the JNI argument slot passed to the Java tickNow method.
			__args [0] = new JniArgumentValue (bWait);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("timeSinceLastTick", "()J", "GetTimeSinceLastTickHandler")]
		public virtual unsafe long TimeSinceLastTick ()
		{
			const string __id = "timeSinceLastTick.()J";
			// Returns whatever long the Java method computes; the unit is set by the Java side.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		[Register ("timeSinceStart", "()J", "GetTimeSinceStartHandler")]
		public virtual unsafe long TimeSinceStart ()
		{
			const string __id = "timeSinceStart.()J";
			// Same as TimeSinceLastTick, but against the Java timeSinceStart method.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestTimer']/method[@name='updateConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
		[Register ("updateConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetUpdateConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
		public virtual unsafe void UpdateConfiguration (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration harvestConfiguration)
		{
			const string __id = "updateConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((harvestConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestConfiguration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the configuration's handle valid until the Java call has returned.
				global::System.GC.KeepAlive (harvestConfiguration);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestConfigurable']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestConfigurable", DoNotGenerateAcw=true)]
	internal class IHarvestConfigurableInvoker : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Harvest.IHarvestConfigurable {

		/// <summary>
		/// Member table for the Java interface rather than a class; ThresholdClass and
		/// ThresholdType below resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_harvest_HarvestConfigurable = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestConfigurable", typeof (IHarvestConfigurableInvoker));

		/// <summary>
		/// JNI handle for the interface type, read from the same table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_agent_android_harvest_HarvestConfigurable.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the interface's member table.
			get { return _members_com_newrelic_agent_android_harvest_HarvestConfigurable; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_agent_android_harvest_HarvestConfigurable.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_harvest_HarvestConfigurable.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that implements the interface; transfer
		/// says whether the wrapper takes over the passed reference.
		/// </summary>
		public IHarvestConfigurableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
