/*
 * Lets C# code call and subclass the Java payload reporter, an abstract class whose Start and Stop
 * each subclass supplies. Every property reads or writes Java state through JNI on each access and
 * keeps no managed copy: IsEnabled, IsStarted and Log read Java fields, while Enabled and
 * AgentConfiguration call Java methods. In the other direction, the static n_ callbacks, handed
 * out by the Get...Handler methods named in the Register attributes, carry Java calls to start,
 * stop, isEnabled, setEnabled and getAgentConfiguration into the managed override. A Java object
 * must exist before any instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Payload {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/PayloadReporter", DoNotGenerateAcw=true)]
	public abstract class PayloadReporter : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		protected abstract void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		protected abstract void Stop ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/field[@name='isEnabled']"
		[Register ("isEnabled")]
		protected Java.Util.Concurrent.Atomic.AtomicBoolean IsEnabled {
			get {
				const string __id = "isEnabled.Ljava/util/concurrent/atomic/AtomicBoolean;";
				// GetObjectValue returns a local reference to whatever AtomicBoolean the Java
				// field holds at this moment. GetObject with TransferLocalRef takes that reference
				// over, so nothing leaks per read. The result refers to the same Java object, so
				// calls on it are seen by Java code too.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "isEnabled.Ljava/util/concurrent/atomic/AtomicBoolean;";
				// ToLocalJniHandle yields IntPtr.Zero for a null value, which stores null in the
				// Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws. The field keeps its own reference to the
					// object, so dropping this temporary local one leaves the stored value intact
					// and stops local references piling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/field[@name='isStarted']"
		[Register ("isStarted")]
		protected Java.Util.Concurrent.Atomic.AtomicBoolean IsStarted {
			get {
				const string __id = "isStarted.Ljava/util/concurrent/atomic/AtomicBoolean;";
				// Same read path as IsEnabled, against the isStarted field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "isStarted.Ljava/util/concurrent/atomic/AtomicBoolean;";
				// Same write path as IsEnabled: a temporary local reference, released in the
				// finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/field[@name='log']"
		[Register ("log")]
		protected static global::Com.Newrelic.Agent.Android.Logging.IAgentLog Log {
			get {
				const string __id = "log.Lcom/newrelic/agent/android/logging/AgentLog;";
				// A static field, so it is read through StaticFields with no instance. The JNI
				// type is the AgentLog class, while the managed result is typed as IAgentLog. No
				// setter is bound.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Logging.IAgentLog> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every instance and by the n_ callbacks below; it resolves the Java class by
		/// the JNI name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/payload/PayloadReporter", typeof (PayloadReporter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reporter without calling any Java constructor;
		/// PayloadReporterInvoker relies on this constructor.
		/// </summary>
		protected PayloadReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/constructor[@name='PayloadReporter' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[Register (".ctor", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
		public unsafe PayloadReporter (global::Com.Newrelic.Agent.Android.AgentConfiguration agentConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/newrelic/agent/android/AgentConfiguration;)V";

			// A nonzero Handle means the object is already attached to a Java instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed to the Java constructor as a null reference; how
				// Java handles that is decided on the Java side.
				__args [0] = new JniArgumentValue (agentConfiguration == null ? IntPtr.Zero : agentConfiguration.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the configuration wrapper alive until the JNI call has returned, so its
				// handle stays valid while Java reads the argument.
				global::System.GC.KeepAlive (agentConfiguration);
			}
		}

		static Delegate cb_getAgentConfiguration;
		static Delegate GetGetAgentConfigurationHandler ()
		{
			// The delegate is built on the first request and then reused. The runtime finds this
			// method by the name in the Register attribute on AgentConfiguration, so renaming
			// either breaks the link.
			if (cb_getAgentConfiguration == null)
				cb_getAgentConfiguration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAgentConfiguration));
			return cb_getAgentConfiguration;
		}

		static IntPtr n_GetAgentConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the running JNI call, so the wrapper
			// must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override answers Java's call; the value
			// goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AgentConfiguration);
		}

		public virtual unsafe global::Com.Newrelic.Agent.Android.AgentConfiguration AgentConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='getAgentConfiguration' and count(parameter)=0]"
			[Register ("getAgentConfiguration", "()Lcom/newrelic/agent/android/AgentConfiguration;", "GetGetAgentConfigurationHandler")]
			get {
				const string __id = "getAgentConfiguration.()Lcom/newrelic/agent/android/AgentConfiguration;";
				// A virtual Java call, so an overriding Java subclass's getter runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEnabled;
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnabled));
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}

		static Delegate cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnabled_Z));
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = enabled;
		}

		public virtual unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				// Asks the Java method each time; no managed copy of the flag is cached.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadReporter']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single boolean argument that setEnabled receives.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Start));
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call to start() on a managed subclass reaches that subclass's Start override
			// here.
			__this.Start ();
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Stop));
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_Start, for stop().
			__this.Stop ();
		}
	}
}
