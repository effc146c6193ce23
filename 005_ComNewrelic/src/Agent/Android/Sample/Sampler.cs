/*
 * Exposes the Java Sampler class to C# through JNI, with every field, constructor and method
 * forwarding through the shared _members table, which looks up each Java member by its JNI name
 * and signature. The static entry points (Init, Start, Stop, StopNow, Shutdown, ProvideSampler,
 * IsRunning) call straight into Java. Each overridable instance method pairs a C# virtual with a
 * cached delegate and an n_ callback, so calls made from Java reach a C# subclass override.
 * Sampler also implements IRunnable, so an instance can be passed wherever a Runnable is accepted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Sample
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.sample']/class[@name='Sampler']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/sample/Sampler", DoNotGenerateAcw=true)]
	public class Sampler : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// A C# const, so the value 250 is compiled into callers instead of being read from the
		/// Java class at run time.
		/// </summary>
		[global::Android.Runtime.Register ("SAMPLE_FREQ_MS_MAX")]
		protected const long SampleFreqMsMax = 250L;

		/// <summary>
		/// Delegates for the overridable methods; each stays null until its Get...Handler is first
		/// asked for it, and is reused after that.
		/// </summary>
		static Delegate cb_clear;
		static Delegate cb_monitorSamplerServiceTime_D;
		static Delegate cb_onEnterMethod;
		static Delegate cb_onExitMethod;
		static Delegate cb_run;
		static Delegate cb_sample;
		static Delegate cb_schedule;
		static Delegate cb_stop_Z;

		[global::Android.Runtime.Register ("cpuSamplingDisabled")]
		protected static bool CpuSamplingDisabled {
			get {
				// The part after the dot is the JNI type code: Z is boolean here, J is long for
				// sampleFreqMs, and object fields use an L...; class descriptor.
				return _members.StaticFields.GetBooleanValue ("cpuSamplingDisabled.Z");
			}
			set {
				_members.StaticFields.SetValue ("cpuSamplingDisabled.Z", value);
			}
		}

		[global::Android.Runtime.Register ("sampleFreqMs")]
		protected long SampleFreqMs {
			get {
				return _members.InstanceFields.GetInt64Value ("sampleFreqMs.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("sampleFreqMs.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("sampleFuture")]
		protected global::Java.Util.Concurrent.IScheduledFuture SampleFuture {
			get {
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then releases it; a null field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledFuture> (_members.InstanceFields.GetObjectValue ("sampleFuture.Ljava/util/concurrent/ScheduledFuture;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference for the JNI call and deletes it in
				// finally, so repeated sets do not use up the local reference table even if
				// SetValue throws; a null value is stored as Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sampleFuture.Ljava/util/concurrent/ScheduledFuture;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("sampler")]
		protected static global::Com.Newrelic.Agent.Android.Sample.Sampler samplerField {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.Sampler> (_members.StaticFields.GetObjectValue ("sampler.Lcom/newrelic/agent/android/sample/Sampler;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference handling as SampleFuture, but on a static field shared by
				// every instance.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("sampler.Lcom/newrelic/agent/android/sample/Sampler;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only here: there is no setter, so this scheduler can only be assigned on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("scheduler")]
		protected static global::Java.Util.Concurrent.IScheduledExecutorService Scheduler {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (_members.StaticFields.GetObjectValue ("scheduler.Ljava/util/concurrent/ScheduledExecutorService;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs the class reference
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// releasing the handle.
		/// </summary>
		protected Sampler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe Sampler (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists because the peer is being
			// built from the Java side, so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as null (a zero handle).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() rather than typeof(Sampler) lets a C# subclass get an instance of its
				// own Java counterpart, so Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so that any callbacks made during construction find this managed
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call has finished using its raw
				// handle.
				global::System.GC.KeepAlive (context);
			}
		}

		protected static unsafe bool IsRunning {
			[global::Android.Runtime.Register ("isRunning", "()Z", "")]
			get {
				// Asks Java on every read; the result is not cached.
				return _members.StaticMethods.InvokeBooleanMethod ("isRunning.()Z", null);
			}
		}

		static Delegate GetClearHandler ()
		{
			// Created on first request and cached; the third Register argument on Clear names this
			// method, so the runtime can fetch the callback when wiring up a subclass.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The lookup
			// returns the existing managed peer, so the call reaches whatever override the
			// subclass defines.
			global::Com.Newrelic.Agent.Android.Sample.Sampler __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		protected virtual unsafe void Clear ()
		{
			// For a C# subclass this reaches the Java implementation directly, so an override that
			// calls base does not loop back through n_Clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// The empty third Register argument means this static method has no callback and cannot be
		/// overridden from C#.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetMonitorSamplerServiceTime_DHandler ()
		{
			if (cb_monitorSamplerServiceTime_D == null)
				cb_monitorSamplerServiceTime_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_MonitorSamplerServiceTime_D);
			return cb_monitorSamplerServiceTime_D;
		}

		static void n_MonitorSamplerServiceTime_D (IntPtr jnienv, IntPtr native__this, double serviceTime)
		{
			global::Com.Newrelic.Agent.Android.Sample.Sampler __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MonitorSamplerServiceTime (serviceTime);
		}

		[global::Android.Runtime.Register ("monitorSamplerServiceTime", "(D)V", "GetMonitorSamplerServiceTime_DHandler")]
		protected virtual unsafe void MonitorSamplerServiceTime (double serviceTime)
		{
			var __args = stackalloc JniArgumentValue [1];
			// Sent to Java as a JNI double, matching D in the signature.
			__args [0] = new JniArgumentValue (serviceTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("monitorSamplerServiceTime.(D)V", this, __args);
		}

		static Delegate GetOnEnterMethodHandler ()
		{
			if (cb_onEnterMethod == null)
				cb_onEnterMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEnterMethod);
			return cb_onEnterMethod;
		}

		static void n_OnEnterMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Sample.Sampler __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEnterMethod ();
		}

		[global::Android.Runtime.Register ("onEnterMethod", "()V", "GetOnEnterMethodHandler")]
		public virtual unsafe void OnEnterMethod ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEnterMethod.()V", this, null);
		}

		static Delegate GetOnExitMethodHandler ()
		{
			if (cb_onExitMethod == null)
				cb_onExitMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExitMethod);
			return cb_onExitMethod;
		}

		static void n_OnExitMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Sample.Sampler __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExitMethod ();
		}

		[global::Android.Runtime.Register ("onExitMethod", "()V", "GetOnExitMethodHandler")]
		public virtual unsafe void OnExitMethod ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onExitMethod.()V", this, null);
		}

		[global::Android.Runtime.Register ("provideSampler", "(Landroid/content/Context;)Lcom/newrelic/agent/android/sample/Sampler;", "")]
		protected static unsafe global::Com.Newrelic.Agent.Android.Sample.Sampler ProvideSampler (global::Android.Content.Context context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideSampler.(Landroid/content/Context;)Lcom/newrelic/agent/android/sample/Sampler;", __args);
				// Takes ownership of the returned local reference; a null result from Java gives
				// null here.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.Sampler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Sample.Sampler __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}

		/// <summary>
		/// This is the IRunnable member; it forwards to the Java run unless a subclass overrides
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		static Delegate GetSampleHandler ()
		{
			if (cb_sample == null)
				cb_sample = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Sample);
			return cb_sample;
		}

		static void n_Sample (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Sample.Sampler __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Sample ();
		}

		[global::Android.Runtime.Register ("sample", "()V", "GetSampleHandler")]
		protected virtual unsafe void Sample ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sample.()V", this, null);
		}

		static Delegate GetScheduleHandler ()
		{
			if (cb_schedule == null)
				cb_schedule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Schedule);
			return cb_schedule;
		}

		static void n_Schedule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Sample.Sampler __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Schedule ();
		}

		[global::Android.Runtime.Register ("schedule", "()V", "GetScheduleHandler")]
		protected virtual unsafe void Schedule ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("schedule.()V", this, null);
		}

		[global::Android.Runtime.Register ("shutdown", "()V", "")]
		public static unsafe void Shutdown ()
		{
			_members.StaticMethods.InvokeVoidMethod ("shutdown.()V", null);
		}

		[global::Android.Runtime.Register ("start", "()V", "")]
		public static unsafe void Start ()
		{
			_members.StaticMethods.InvokeVoidMethod ("start.()V", null);
		}

		/// <summary>
		/// The static stop() and the instance Stop(bool) share the Java name; their JNI signatures
		/// ()V and (Z)V keep them apart.
		/// </summary>
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public static unsafe void Stop ()
		{
			_members.StaticMethods.InvokeVoidMethod ("stop.()V", null);
		}

		static Delegate GetStop_ZHandler ()
		{
			// PPZ_V stands for the env and this pointers, one boolean argument, and a void return.
			if (cb_stop_Z == null)
				cb_stop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Stop_Z);
			return cb_stop_Z;
		}

		static void n_Stop_Z (IntPtr jnienv, IntPtr native__this, bool immediate)
		{
			global::Com.Newrelic.Agent.Android.Sample.Sampler __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop (immediate);
		}

		[global::Android.Runtime.Register ("stop", "(Z)V", "GetStop_ZHandler")]
		protected virtual unsafe void Stop (bool immediate)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (immediate);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.(Z)V", this, __args);
		}

		[global::Android.Runtime.Register ("stopNow", "()V", "")]
		public static unsafe void StopNow ()
		{
			_members.StaticMethods.InvokeVoidMethod ("stopNow.()V", null);
		}

		/// <summary>
		/// Declared last, but it is set before any member above can use it, because static field
		/// initializers run before the first static field access. Every field read and method call
		/// in this class finds its Java member through this table by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/sample/Sampler", typeof (Sampler));
	}
}
