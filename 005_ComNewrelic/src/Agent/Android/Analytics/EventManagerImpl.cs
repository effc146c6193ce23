/*
 * Exposes a Java event manager class to C# through JNI, with all state, such as counts, limits and
 * the transmit flag, living in the Java object. Each public member packs its arguments into a
 * stack buffer of JniArgumentValue and calls the matching Java method through the shared _members
 * table. Calls from Java come back through a static n_ callback for each member, and a handler
 * getter named in that member's Register attribute supplies the callback, so a C# override in a
 * subclass runs when Java calls the method. A constructor must create and attach the Java object
 * first, because every member calls through this instance's Handle.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Analytics {
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/EventManagerImpl", DoNotGenerateAcw=true)]
	public class EventManagerImpl : global::Java.Lang.Object
	{
		/// <summary>
		/// These constants are compiled into C# callers, and the Register name ties each one to a
		/// Java field of the same name. Editing a value here cannot change what the Java side uses.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_MAX_EVENT_BUFFER_SIZE")]
		public const int DefaultMaxEventBufferSize = (int) 1000;

		[global::Android.Runtime.Register ("DEFAULT_MAX_EVENT_BUFFER_TIME")]
		public const int DefaultMaxEventBufferTime = (int) 600;

		/// <summary>
		/// The 64 and 1000 limits are not checked anywhere in this wrapper. MaxEventPoolSize = 5 or
		/// 5000 goes to Java unchanged, and so does any buffer time, so a caller who wants these
		/// ranges must check them itself.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_MIN_EVENT_BUFFER_SIZE")]
		public const int DefaultMinEventBufferSize = (int) 64;

		[global::Android.Runtime.Register ("DEFAULT_MIN_EVENT_BUFFER_TIME")]
		public const int DefaultMinEventBufferTime = (int) 60;

		/// <summary>
		/// This is the one lookup table for the Java class. It caches the class reference and the
		/// method IDs for the "name.signature" keys used below, so each key must match the Java
		/// method exactly or the lookup fails when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/analytics/EventManagerImpl", typeof (EventManagerImpl));

		/// <summary>
		/// Each cb_ field caches one callback delegate, built on first request by its handler
		/// getter. Because a static field keeps that delegate referenced, the garbage collector
		/// cannot reclaim it while Java may still call through it.
		/// </summary>
		static Delegate cb_getEventsDropped;
		static Delegate cb_getEventsEjected;
		static Delegate cb_getEventsRecorded;
		static Delegate cb_isMaxEventBufferTimeExceeded;
		static Delegate cb_isMaxEventPoolSizeExceeded;
		static Delegate cb_isTransmitRequired;
		static Delegate cb_getMaxEventBufferTime;
		static Delegate cb_setMaxEventBufferTime_I;
		static Delegate cb_getMaxEventPoolSize;
		static Delegate cb_setMaxEventPoolSize_I;
		static Delegate cb_empty;
		static Delegate cb_initialize_Lcom_newrelic_agent_android_AgentConfiguration_;
		static Delegate cb_onEventFlush;
		static Delegate cb_onEventQueueSizeExceeded_I;
		static Delegate cb_onEventQueueTimeExceeded_I;
		static Delegate cb_onShutdown;
		static Delegate cb_setTransmitRequired;
		static Delegate cb_shutdown;
		static Delegate cb_size;

		/// <summary>
		/// Gives the raw JNI class handle of the bound Java class, taken from the same _members
		/// table that the instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// InvokeVirtual calls compare the runtime type of the instance with this type. If a
			// managed subclass overrides a member and calls base, the Java method is invoked
			// non-virtually, so the call does not loop back into the override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument decides whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected EventManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventManagerImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer. Creating a second Java object in that case would leave
			// two objects for one peer, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the bound type means a managed subclass gets an
			// instance of its own Java class, which is what routes Java calls back to its
			// overrides.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before FinishCreateInstance runs, because the Java
			// constructor may call back into managed code that needs this peer. TransferLocalRef
			// hands the local reference over to this wrapper.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe EventManagerImpl (int maxEventPoolSize, int maxBufferTimeInSec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two values must sit in the same order as the "(II)V" signature: the pool size
			// first, then the buffer time. Swapping them would pass each value to the other
			// parameter without any error.
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
			args [0] = new global::Java.Interop.JniArgumentValue (maxEventPoolSize);
			args [1] = new global::Java.Interop.JniArgumentValue (maxBufferTimeInSec);
			var reference = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, args);
		}

		/// <summary>
		/// Every Get…Handler method follows this pattern. The runtime finds it by the name given in
		/// a Register attribute when it registers native methods for a managed subclass, and it
		/// returns a cached delegate wrapped by JNINativeWrapper.
		/// </summary>
		static Delegate GetGetEventsDroppedHandler ()
		{
			if (cb_getEventsDropped == null)
				cb_getEventsDropped = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEventsDropped));
			return cb_getEventsDropped;
		}

		/// <summary>
		/// Every n_ callback follows this pattern. It resolves the managed peer for the Java "this"
		/// reference with DoNotTransfer, because Java still owns that reference, and then reads the
		/// virtual member so that an override's result goes back to Java.
		/// </summary>
		static int n_GetEventsDropped (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.EventsDropped;
		}

		public virtual unsafe int EventsDropped {
			[global::Android.Runtime.Register ("getEventsDropped", "()I", "GetGetEventsDroppedHandler")]
			get {
				// A null argument pointer is passed because getEventsDropped takes no parameters.
				// The int that Java returns is passed back to the caller unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEventsDropped.()I", this, null);
			}
		}

		static Delegate GetGetEventsEjectedHandler ()
		{
			if (cb_getEventsEjected == null)
				cb_getEventsEjected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEventsEjected));
			return cb_getEventsEjected;
		}

		static int n_GetEventsEjected (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.EventsEjected;
		}

		public virtual unsafe int EventsEjected {
			[global::Android.Runtime.Register ("getEventsEjected", "()I", "GetGetEventsEjectedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEventsEjected.()I", this, null);
			}
		}

		static Delegate GetGetEventsRecordedHandler ()
		{
			if (cb_getEventsRecorded == null)
				cb_getEventsRecorded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEventsRecorded));
			return cb_getEventsRecorded;
		}

		static int n_GetEventsRecorded (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.EventsRecorded;
		}

		public virtual unsafe int EventsRecorded {
			[global::Android.Runtime.Register ("getEventsRecorded", "()I", "GetGetEventsRecordedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEventsRecorded.()I", this, null);
			}
		}

		static Delegate GetIsMaxEventBufferTimeExceededHandler ()
		{
			if (cb_isMaxEventBufferTimeExceeded == null)
				cb_isMaxEventBufferTimeExceeded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMaxEventBufferTimeExceeded));
			return cb_isMaxEventBufferTimeExceeded;
		}

		/// <summary>
		/// The bool callbacks use the _JniMarshal_PP_Z delegate type, and the bool properties call
		/// InvokeVirtualBooleanMethod, so each one matches a "()Z" Java method.
		/// </summary>
		static bool n_IsMaxEventBufferTimeExceeded (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsMaxEventBufferTimeExceeded;
		}

		public virtual unsafe bool IsMaxEventBufferTimeExceeded {
			[global::Android.Runtime.Register ("isMaxEventBufferTimeExceeded", "()Z", "GetIsMaxEventBufferTimeExceededHandler")]
			get {
				// This wrapper computes no time check of its own; the result is whatever Java's
				// isMaxEventBufferTimeExceeded returns.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMaxEventBufferTimeExceeded.()Z", this, null);
			}
		}

		static Delegate GetIsMaxEventPoolSizeExceededHandler ()
		{
			if (cb_isMaxEventPoolSizeExceeded == null)
				cb_isMaxEventPoolSizeExceeded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMaxEventPoolSizeExceeded));
			return cb_isMaxEventPoolSizeExceeded;
		}

		static bool n_IsMaxEventPoolSizeExceeded (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsMaxEventPoolSizeExceeded;
		}

		public virtual unsafe bool IsMaxEventPoolSizeExceeded {
			[global::Android.Runtime.Register ("isMaxEventPoolSizeExceeded", "()Z", "GetIsMaxEventPoolSizeExceededHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMaxEventPoolSizeExceeded.()Z", this, null);
			}
		}

		static Delegate GetIsTransmitRequiredHandler ()
		{
			if (cb_isTransmitRequired == null)
				cb_isTransmitRequired = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTransmitRequired));
			return cb_isTransmitRequired;
		}

		static bool n_IsTransmitRequired (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsTransmitRequired;
		}

		public virtual unsafe bool IsTransmitRequired {
			[global::Android.Runtime.Register ("isTransmitRequired", "()Z", "GetIsTransmitRequiredHandler")]
			get {
				// If a subclass overrides IsTransmitRequired, the value Java sees from
				// isTransmitRequired comes from that override. The base getter here still asks
				// Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTransmitRequired.()Z", this, null);
			}
		}

		static Delegate GetGetMaxEventBufferTimeHandler ()
		{
			if (cb_getMaxEventBufferTime == null)
				cb_getMaxEventBufferTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxEventBufferTime));
			return cb_getMaxEventBufferTime;
		}

		static int n_GetMaxEventBufferTime (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.MaxEventBufferTime;
		}

		static Delegate GetSetMaxEventBufferTime_IHandler ()
		{
			if (cb_setMaxEventBufferTime_I == null)
				cb_setMaxEventBufferTime_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxEventBufferTime_I));
			return cb_setMaxEventBufferTime_I;
		}

		/// <summary>
		/// Java's setMaxEventBufferTime lands here when a subclass has overridden the setter, and
		/// the int it was given is assigned to the managed property.
		/// </summary>
		static void n_SetMaxEventBufferTime_I (IntPtr jnienv, IntPtr native__this, int maxBufferTimeInSec)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.MaxEventBufferTime = maxBufferTimeInSec;
		}

		public virtual unsafe int MaxEventBufferTime {
			[global::Android.Runtime.Register ("getMaxEventBufferTime", "()I", "GetGetMaxEventBufferTimeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxEventBufferTime.()I", this, null);
			}
			[global::Android.Runtime.Register ("setMaxEventBufferTime", "(I)V", "GetSetMaxEventBufferTime_IHandler")]
			set {
				// The setter sends the new value as the single int argument of
				// setMaxEventBufferTime. Reading MaxEventBufferTime afterwards calls
				// getMaxEventBufferTime, so it shows whatever Java kept.
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxEventBufferTime.(I)V", this, args);
			}
		}

		static Delegate GetGetMaxEventPoolSizeHandler ()
		{
			if (cb_getMaxEventPoolSize == null)
				cb_getMaxEventPoolSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxEventPoolSize));
			return cb_getMaxEventPoolSize;
		}

		static int n_GetMaxEventPoolSize (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.MaxEventPoolSize;
		}

		static Delegate GetSetMaxEventPoolSize_IHandler ()
		{
			if (cb_setMaxEventPoolSize_I == null)
				cb_setMaxEventPoolSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxEventPoolSize_I));
			return cb_setMaxEventPoolSize_I;
		}

		static void n_SetMaxEventPoolSize_I (IntPtr jnienv, IntPtr native__this, int maxSize)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.MaxEventPoolSize = maxSize;
		}

		public virtual unsafe int MaxEventPoolSize {
			[global::Android.Runtime.Register ("getMaxEventPoolSize", "()I", "GetGetMaxEventPoolSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxEventPoolSize.()I", this, null);
			}
			[global::Android.Runtime.Register ("setMaxEventPoolSize", "(I)V", "GetSetMaxEventPoolSize_IHandler")]
			set {
				// As with the buffer time, the pool size is only forwarded to Java and is not
				// cached here. Reading MaxEventPoolSize always calls Java again.
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxEventPoolSize.(I)V", this, args);
			}
		}

		static Delegate GetEmptyHandler ()
		{
			if (cb_empty == null)
				cb_empty = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Empty));
			return cb_empty;
		}

		static void n_Empty (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Empty, Shutdown, OnShutdown, OnEventFlush and SetTransmitRequired all use the same
			// void, no-argument pattern. None of them passes anything to Java except the instance
			// itself.
			self.Empty ();
		}

		[global::Android.Runtime.Register ("empty", "()V", "GetEmptyHandler")]
		public virtual unsafe void Empty ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("empty.()V", this, null);
		}

		static Delegate GetInitialize_Lcom_newrelic_agent_android_AgentConfiguration_Handler ()
		{
			if (cb_initialize_Lcom_newrelic_agent_android_AgentConfiguration_ == null)
				cb_initialize_Lcom_newrelic_agent_android_AgentConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Initialize_Lcom_newrelic_agent_android_AgentConfiguration_));
			return cb_initialize_Lcom_newrelic_agent_android_AgentConfiguration_;
		}

		static void n_Initialize_Lcom_newrelic_agent_android_AgentConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agentConfiguration)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The configuration is wrapped without the jnienv argument and with DoNotTransfer,
			// because the reference belongs to the Java caller for the length of this call.
			var agentConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (native_agentConfiguration, JniHandleOwnership.DoNotTransfer);
			self.Initialize (agentConfiguration);
		}

		[global::Android.Runtime.Register ("initialize", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "GetInitialize_Lcom_newrelic_agent_android_AgentConfiguration_Handler")]
		public virtual unsafe void Initialize (global::Com.Newrelic.Agent.Android.AgentConfiguration agentConfiguration)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null configuration is sent to Java as a null reference (IntPtr.Zero), not
				// rejected here. Any handling of null is left to Java's initialize.
				args [0] = new global::Java.Interop.JniArgumentValue ((object) agentConfiguration == null ? IntPtr.Zero : agentConfiguration.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Lcom/newrelic/agent/android/AgentConfiguration;)V", this, args);
			} finally {
				// GC.KeepAlive sits in a finally block, so the configuration wrapper stays
				// reachable until the Java call has returned, even if that call throws. Without
				// it, the wrapper could be finalized and its handle released while Java is still
				// using the configuration.
				GC.KeepAlive (agentConfiguration);
			}
		}

		static Delegate GetOnEventFlushHandler ()
		{
			if (cb_onEventFlush == null)
				cb_onEventFlush = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnEventFlush));
			return cb_onEventFlush;
		}

		static void n_OnEventFlush (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnEventFlush ();
		}

		[global::Android.Runtime.Register ("onEventFlush", "()V", "GetOnEventFlushHandler")]
		public virtual unsafe void OnEventFlush ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEventFlush.()V", this, null);
		}

		static Delegate GetOnEventQueueSizeExceeded_IHandler ()
		{
			if (cb_onEventQueueSizeExceeded_I == null)
				cb_onEventQueueSizeExceeded_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnEventQueueSizeExceeded_I));
			return cb_onEventQueueSizeExceeded_I;
		}

		/// <summary>
		/// The queue size that Java reports is passed unchanged to OnEventQueueSizeExceeded, so an
		/// override sees exactly the int that Java supplied.
		/// </summary>
		static void n_OnEventQueueSizeExceeded_I (IntPtr jnienv, IntPtr native__this, int currentQueueSize)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnEventQueueSizeExceeded (currentQueueSize);
		}

		[global::Android.Runtime.Register ("onEventQueueSizeExceeded", "(I)V", "GetOnEventQueueSizeExceeded_IHandler")]
		public virtual unsafe void OnEventQueueSizeExceeded (int currentQueueSize)
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
			args [0] = new global::Java.Interop.JniArgumentValue (currentQueueSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEventQueueSizeExceeded.(I)V", this, args);
		}

		static Delegate GetOnEventQueueTimeExceeded_IHandler ()
		{
			if (cb_onEventQueueTimeExceeded_I == null)
				cb_onEventQueueTimeExceeded_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnEventQueueTimeExceeded_I));
			return cb_onEventQueueTimeExceeded_I;
		}

		/// <summary>
		/// The int from Java is forwarded to OnEventQueueTimeExceeded as it arrives, with no
		/// conversion.
		/// </summary>
		static void n_OnEventQueueTimeExceeded_I (IntPtr jnienv, IntPtr native__this, int maxBufferTimeInSec)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnEventQueueTimeExceeded (maxBufferTimeInSec);
		}

		[global::Android.Runtime.Register ("onEventQueueTimeExceeded", "(I)V", "GetOnEventQueueTimeExceeded_IHandler")]
		public virtual unsafe void OnEventQueueTimeExceeded (int maxBufferTimeInSec)
		{
			// The single int argument must match the "(I)V" signature of onEventQueueTimeExceeded.
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
			args [0] = new global::Java.Interop.JniArgumentValue (maxBufferTimeInSec);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEventQueueTimeExceeded.(I)V", this, args);
		}

		static Delegate GetOnShutdownHandler ()
		{
			if (cb_onShutdown == null)
				cb_onShutdown = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnShutdown));
			return cb_onShutdown;
		}

		static void n_OnShutdown (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnShutdown ();
		}

		[global::Android.Runtime.Register ("onShutdown", "()V", "GetOnShutdownHandler")]
		public virtual unsafe void OnShutdown ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShutdown.()V", this, null);
		}

		static Delegate GetSetTransmitRequiredHandler ()
		{
			if (cb_setTransmitRequired == null)
				cb_setTransmitRequired = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetTransmitRequired));
			return cb_setTransmitRequired;
		}

		static void n_SetTransmitRequired (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetTransmitRequired ();
		}

		[global::Android.Runtime.Register ("setTransmitRequired", "()V", "GetSetTransmitRequiredHandler")]
		public virtual unsafe void SetTransmitRequired ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransmitRequired.()V", this, null);
		}

		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Shutdown));
			return cb_shutdown;
		}

		/// <summary>
		/// Shutdown and OnShutdown are separate Java methods with separate callbacks, and neither
		/// of these wrappers calls the other.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Shutdown ();
		}

		[global::Android.Runtime.Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("shutdown.()V", this, null);
		}

		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Size));
			return cb_size;
		}

		/// <summary>
		/// Java's size() call on a subclassed instance comes here, and the managed Size() result is
		/// returned to Java as its int.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<EventManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Size ();
		}

		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// The count is read from Java on every call, so two calls in a row can differ if Java
			// changes its queue in between.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		}
	}
}
