/*
 * Binds a Java monitor class to .NET: it exposes the monitor's foreground and background queries,
 * its activity-start, activity-stop and UI-hidden calls, a shared static instance, and listener
 * registration. Calls from .NET reach Java through the shared _members table, using method names
 * and JNI signatures. Each virtual method also has a cached handler delegate and a static n_
 * method, so Java can call back into an override in a managed subclass. The
 * ApplicationBackgrounded and ApplicationForegrounded events share one listener implementor, held
 * through a weak reference and registered with Java through AddApplicationStateListener.
 * IApplicationStateListenerInvoker wraps Java listener objects so .NET can call their two
 * callbacks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Background {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/background/ApplicationStateMonitor", DoNotGenerateAcw=true)]
	public class ApplicationStateMonitor : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI callback delegate for getExecutor, created by GetGetExecutorHandler on the
		/// first request.
		/// </summary>
		static Delegate cb_getExecutor_GetExecutor_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
		static Delegate GetGetExecutorHandler ()
		{
			if (cb_getExecutor_GetExecutor_Ljava_util_concurrent_ExecutorService_ == null)
				cb_getExecutor_GetExecutor_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutor);
			return cb_getExecutor_GetExecutor_Ljava_util_concurrent_ExecutorService_;
		}

		/// <summary>
		/// Runs when Java calls getExecutor on a managed subclass: it finds the managed peer for
		/// native__this, reads Executor (the override, if any), and returns the result to Java as a
		/// JNI local reference.
		/// </summary>
		static IntPtr n_GetExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Executor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/field[@name='applicationStateListeners']"
		[Register ("applicationStateListeners")]
		protected global::System.Collections.IList? ApplicationStateListeners {
			get {
				const string __id = "applicationStateListeners.Ljava/util/ArrayList;";
				// Reads the Java instance field of type ArrayList by name and signature;
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "applicationStateListeners.Ljava/util/ArrayList;";
				// Converts the .NET list into a Java list local reference; it is deleted in
				// finally once the field is set, because the Java field then holds the object
				// itself, and skipping the delete would leak a local reference per assignment.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the bound Java class, taken from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1065:Do not raise exceptions in unexpected locations", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning _members makes the Java.Lang.Object base resolve fields and methods
				// against this class.
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding represents, which it uses in deciding how calls on this peer
		/// are dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1065:Do not raise exceptions in unexpected locations", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1065:Do not raise exceptions in unexpected locations", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-class cache that resolves the Java class and its field and method IDs by name and
		/// JNI signature; every accessor and method below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/background/ApplicationStateMonitor", typeof (ApplicationStateMonitor));
		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected ApplicationStateMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for getForegrounded, built on the first request.
		/// </summary>
		static Delegate? cb_getForegrounded_GetForegrounded_Z;
#pragma warning disable 0169
		static Delegate GetGetForegroundedHandler ()
		{
			if (cb_getForegrounded_GetForegrounded_Z == null)
				cb_getForegrounded_GetForegrounded_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForegrounded);
			return cb_getForegrounded_GetForegrounded_Z;
		}

		/// <summary>
		/// Runs when Java calls getForegrounded on a managed subclass and returns that subclass's
		/// Foregrounded value to Java.
		/// </summary>
		static bool n_GetForegrounded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Foregrounded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for activityStarted, built on the first request.
		/// </summary>
		static Delegate? cb_activityStarted_ActivityStarted_V;
#pragma warning disable 0169
		static Delegate GetActivityStartedHandler ()
		{
			if (cb_activityStarted_ActivityStarted_V == null)
				cb_activityStarted_ActivityStarted_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ActivityStarted);
			return cb_activityStarted_ActivityStarted_V;
		}

		/// <summary>
		/// Runs when Java calls activityStarted on a managed subclass and forwards the call to its
		/// ActivityStarted.
		/// </summary>
		static void n_ActivityStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ActivityStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for activityStopped, built on the first request.
		/// </summary>
		static Delegate? cb_activityStopped_ActivityStopped_V;
#pragma warning disable 0169
		static Delegate GetActivityStoppedHandler ()
		{
			if (cb_activityStopped_ActivityStopped_V == null)
				cb_activityStopped_ActivityStopped_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ActivityStopped);
			return cb_activityStopped_ActivityStopped_V;
		}

		/// <summary>
		/// Runs when Java calls activityStopped on a managed subclass and forwards the call to its
		/// ActivityStopped.
		/// </summary>
		static void n_ActivityStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ActivityStopped ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for addApplicationStateListener, built on the first request.
		/// </summary>
		static Delegate? cb_addApplicationStateListener_AddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener__V;
#pragma warning disable 0169
		static Delegate GetAddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_Handler ()
		{
			if (cb_addApplicationStateListener_AddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener__V == null)
				cb_addApplicationStateListener_AddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_);
			return cb_addApplicationStateListener_AddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener__V;
		}

		/// <summary>
		/// Unwraps both handles without taking ownership; listener stays nullable, unlike the
		/// receiver, so a listener that is absent on the Java side reaches the managed override as
		/// null.
		/// </summary>
		static void n_AddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddApplicationStateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for removeApplicationStateListener, built on the first request.
		/// </summary>
		static Delegate? cb_removeApplicationStateListener_RemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_Handler ()
		{
			if (cb_removeApplicationStateListener_RemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener__V == null)
				cb_removeApplicationStateListener_RemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_);
			return cb_removeApplicationStateListener_RemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener__V;
		}

		/// <summary>
		/// Handles the Java-side call of removeApplicationStateListener the same way as the add
		/// handler, forwarding to RemoveApplicationStateListener.
		/// </summary>
		static void n_RemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveApplicationStateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for uiHidden, built on the first request.
		/// </summary>
		static Delegate? cb_uiHidden_UiHidden_V;
#pragma warning disable 0169
		static Delegate GetUiHiddenHandler ()
		{
			if (cb_uiHidden_UiHidden_V == null)
				cb_uiHidden_UiHidden_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UiHidden);
			return cb_uiHidden_UiHidden_V;
		}

		/// <summary>
		/// Runs when Java calls uiHidden on a managed subclass and forwards the call to its
		/// UiHidden.
		/// </summary>
		static void n_UiHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UiHidden ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the single listener implementor shared by ApplicationBackgrounded and
		/// ApplicationForegrounded; being weak, it does not by itself keep the implementor alive on
		/// the managed side.
		/// </summary>
		WeakReference? weak_implementor_AddApplicationStateListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='getExecutor' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Concurrent.IExecutorService? Executor {
			// The third Register argument names the handler getter above, which is used only when
			// a subclass overrides this property.
			[Register ("getExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetExecutorHandler")]
			get {
				const string __id = "getExecutor.()Ljava/util/concurrent/ExecutorService;";
				// The virtual call honours an override of getExecutor, and TransferLocalRef lets
				// the returned wrapper take over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='getForegrounded' and count(parameter)=0]"
		public virtual unsafe bool Foregrounded {
			[Register ("getForegrounded", "()Z", "GetGetForegroundedHandler")]
			get {
				const string __id = "getForegrounded.()Z";
				// Boolean result comes straight from the Java method; there is no object reference
				// to manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='setInstance' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.background.ApplicationStateMonitor']]"
		public static unsafe global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor? Instance {
			// Static accessors register an empty connector, because a static member cannot be
			// overridden and needs no callback handler.
			[Register ("getInstance", "()Lcom/newrelic/agent/android/background/ApplicationStateMonitor;", "")]
			get {
				const string __id = "getInstance.()Lcom/newrelic/agent/android/background/ApplicationStateMonitor;";
				// Static call with no arguments; the returned local reference passes to the
				// wrapper, which may be null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateMonitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInstance", "(Lcom/newrelic/agent/android/background/ApplicationStateMonitor;)V", "")]
			set {
				const string __id = "setInstance.(Lcom/newrelic/agent/android/background/ApplicationStateMonitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a Java null to setInstance.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps value reachable until setInstance returns, so its handle stays valid
					// during the call.
					global::System.GC.KeepAlive (value);
				}
			}


		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='isAppInBackground' and count(parameter)=0]"
		public static unsafe bool IsAppInBackground {
			[Register ("isAppInBackground", "()Z", "")]
			get {
				const string __id = "isAppInBackground.()Z";
				// Static boolean query on the Java class; no instance is needed.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		public event global::System.EventHandler<global::Com.Newrelic.Agent.Android.Background.ApplicationBackgroundedEventArgs> ApplicationBackgrounded {
			add {
				// On subscribe, EventHelper reuses the implementor held by the weak reference, or,
				// if none is alive, creates one through the factory and registers it with
				// AddApplicationStateListener, and then attaches value to that implementor's
				// background handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener, global::Com.Newrelic.Agent.Android.Background.IApplicationStateListenerImplementor>(
					ref weak_implementor_AddApplicationStateListener,
					__CreateIApplicationStateListenerImplementor,
					AddApplicationStateListener,
					(__h) => __h.ApplicationBackgroundedHandler += value
				);
			}

			remove {
				// On unsubscribe, value is detached, and once __IsEmpty reports that no handlers
				// remain, the implementor is unregistered through RemoveApplicationStateListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener, global::Com.Newrelic.Agent.Android.Background.IApplicationStateListenerImplementor>(
					ref weak_implementor_AddApplicationStateListener,
					global::Com.Newrelic.Agent.Android.Background.IApplicationStateListenerImplementor.__IsEmpty,
					RemoveApplicationStateListener,
					(__h) => __h.ApplicationBackgroundedHandler -= value
				);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it gives each new implementor this monitor.
		/// </summary>
		private IApplicationStateListenerImplementor __CreateIApplicationStateListenerImplementor ()
		{
			return new IApplicationStateListenerImplementor (this);
		}

		public event global::System.EventHandler<global::Com.Newrelic.Agent.Android.Background.ApplicationForegroundedEventArgs> ApplicationForegrounded {
			add {
				// Uses the same weak implementor field as ApplicationBackgrounded, so while that
				// implementor is alive, subscribing to both events registers only one Java
				// listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener, global::Com.Newrelic.Agent.Android.Background.IApplicationStateListenerImplementor>(
					ref weak_implementor_AddApplicationStateListener,
					__CreateIApplicationStateListenerImplementor,
					AddApplicationStateListener,
					(__h) => __h.ApplicationForegroundedHandler += value
				);
			}

			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener, global::Com.Newrelic.Agent.Android.Background.IApplicationStateListenerImplementor>(
					ref weak_implementor_AddApplicationStateListener,
					global::Com.Newrelic.Agent.Android.Background.IApplicationStateListenerImplementor.__IsEmpty,
					RemoveApplicationStateListener,
					(__h) => __h.ApplicationForegroundedHandler -= value
				);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='activityStarted' and count(parameter)=0]"
		[Register ("activityStarted", "()V", "GetActivityStartedHandler")]
		public virtual unsafe void ActivityStarted ()
		{
			const string __id = "activityStarted.()V";
			// InvokeVirtualVoidMethod uses the peer's type to choose virtual or nonvirtual
			// dispatch, so a managed override that calls the base method reaches the Java
			// implementation instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='activityStopped' and count(parameter)=0]"
		[Register ("activityStopped", "()V", "GetActivityStoppedHandler")]
		public virtual unsafe void ActivityStopped ()
		{
			const string __id = "activityStopped.()V";
			// Same dispatch as ActivityStarted; there are no arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='addApplicationStateListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.background.ApplicationStateListener']]"
		[Register ("addApplicationStateListener", "(Lcom/newrelic/agent/android/background/ApplicationStateListener;)V", "GetAddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_Handler")]
		public virtual unsafe void AddApplicationStateListener (global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener? listener)
		{
			const string __id = "addApplicationStateListener.(Lcom/newrelic/agent/android/background/ApplicationStateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable until the Java call returns, so its handle stays valid.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='removeApplicationStateListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.background.ApplicationStateListener']]"
		[Register ("removeApplicationStateListener", "(Lcom/newrelic/agent/android/background/ApplicationStateListener;)V", "GetRemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_Handler")]
		public virtual unsafe void RemoveApplicationStateListener (global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener? listener)
		{
			const string __id = "removeApplicationStateListener.(Lcom/newrelic/agent/android/background/ApplicationStateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference, and the listener is kept
				// alive until the call returns.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='uiHidden' and count(parameter)=0]"
		[Register ("uiHidden", "()V", "GetUiHiddenHandler")]
		public virtual unsafe void UiHidden ()
		{
			const string __id = "uiHidden.()V";
			// Same virtual dispatch as the other no-argument notifications.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor and binds it to this peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationStateMonitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, so
			// construction stops here instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// StartCreateInstance receives GetType(), so a managed subclass gets an instance of
			// its own Java counterpart rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance must run after SetHandle, because it completes construction on
			// the object this peer now holds.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	/// <summary>
	/// Wraps a Java object that implements the listener interface, so .NET can call its callbacks;
	/// its static handlers also let Java call managed implementations of IApplicationStateListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/background/ApplicationStateListener", DoNotGenerateAcw=true)]
	internal class IApplicationStateListenerInvoker : global::Java.Lang.Object, IApplicationStateListener {
		/// <summary>
		/// Cached callback delegates for the two listener methods, each built on its first request.
		/// </summary>
		static Delegate? cb_applicationBackgrounded_ApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent__V;
		static Delegate? cb_applicationForegrounded_ApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent__V;

		static IntPtr java_class_ref {
			get {
				// Handle of the listener's Java interface class, taken from the shared member
				// table.
				return _members_com_newrelic_agent_android_background_ApplicationStateListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1065:Do not raise exceptions in unexpected locations", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning the listener table makes the Java.Lang.Object base resolve methods
				// against the Java interface.
				return _members_com_newrelic_agent_android_background_ApplicationStateListener;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java interface and this invoker type to the
		/// base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1065:Do not raise exceptions in unexpected locations", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_agent_android_background_ApplicationStateListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1065:Do not raise exceptions in unexpected locations", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_background_ApplicationStateListener.ManagedPeerType; }
		}

		/// <summary>
		/// One cache of the listener interface's class and method IDs, shared by both calls and
		/// both handlers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_newrelic_agent_android_background_ApplicationStateListener = new XAPeerMembers ("com/newrelic/agent/android/background/ApplicationStateListener", typeof (IApplicationStateListenerInvoker));
		/// <summary>
		/// Wraps an existing Java listener; transfer says whether this wrapper owns the reference.
		/// </summary>
		public IApplicationStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler ()
		{
			if (cb_applicationBackgrounded_ApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent__V == null)
				cb_applicationBackgrounded_ApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_);
			return cb_applicationBackgrounded_ApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent__V;
		}

		/// <summary>
		/// Runs when Java calls applicationBackgrounded on a managed implementer; it unwraps the
		/// receiver and the event without taking ownership and forwards them to the managed method.
		/// </summary>
		static void n_ApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplicationBackgrounded (p0);
		}

		static Delegate GetApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler ()
		{
			if (cb_applicationForegrounded_ApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent__V == null)
				cb_applicationForegrounded_ApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_);
			return cb_applicationForegrounded_ApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent__V;
		}

		/// <summary>
		/// Same as the background handler, but forwards to ApplicationForegrounded.
		/// </summary>
		static void n_ApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplicationForegrounded (p0);
		}

		/// <summary>
		/// Called from .NET on a wrapped Java listener; forwards the event through the abstract
		/// interface method.
		/// </summary>
		public unsafe void ApplicationBackgrounded (global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent? p0)
		{
			const string __id = "applicationBackgrounded.(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_newrelic_agent_android_background_ApplicationStateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event reachable until Java returns, so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		public unsafe void ApplicationForegrounded (global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent? p0)
		{
			const string __id = "applicationForegrounded.(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a Java null, and the event is kept alive until the
				// call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_newrelic_agent_android_background_ApplicationStateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
