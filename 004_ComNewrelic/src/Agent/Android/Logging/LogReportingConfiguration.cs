/*
 * Exposes a Java log-reporting configuration class to .NET by forwarding each constructor, getter
 * and method through JNI to the matching Java member. All calls use one static JniPeerMembers
 * table, keyed by the Java class name. Calls from .NET go out through that table with a
 * "name.signature" key. Calls from Java into overrides on a .NET subclass come back through the
 * static n_* callbacks. Their delegates are built lazily by the Get*Handler methods that each
 * Register attribute names. Constructors create a Java object only when no handle is bound yet,
 * and each reference argument is kept alive until its JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Logging
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='LogReportingConfiguration']"
	[global::Android.Runtime.Register("com/newrelic/agent/android/logging/LogReportingConfiguration", DoNotGenerateAcw = true)]
	public partial class LogReportingConfiguration : global::Com.Newrelic.Agent.Android.Logging.LoggingConfiguration
	{
		/// <summary>
		/// Handle of the Java class object that _members resolved for this type, so binding code
		/// can refer to the Java class without needing an instance.
		/// </summary>
		internal new static nint class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification = "_members enforces the ThresholdType statically.", Scope = "member", Target = "~P:Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration.ThresholdType")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own member table, so base-class invocation helpers look up
			// methods on this Java class rather than on the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification = "_members enforces the ThresholdType statically.", Scope = "member", Target = "~P:Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration.ThresholdType")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// level stands for. The runtime compares them with the instance's actual type to tell
			// whether a .NET subclass is involved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification = "_members enforces the ThresholdType statically.", Scope = "member", Target = "~P:Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration.ThresholdType")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table is shared by every instance. Each lookup key joins a Java member name and its
		/// JNI signature, as in "getHarvestPeriod.()J", so a key must match the Java member exactly
		/// or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/logging/LogReportingConfiguration", typeof (global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration));

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of the given reference or leaves it with the caller.
		/// </summary>
		protected LogReportingConfiguration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='LogReportingConfiguration']/constructor[@name='LogReportingConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogReportingConfiguration () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle starts unset. A nonzero Handle
			// here means the object was already bound while construction ran, and creating a
			// second Java object is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;


			// GetType() is passed so a .NET subclass gets its matching Java type created rather
			// than the plain class. The handle is then bound before FinishCreateInstance runs the
			// Java constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference returned by creation over to this
			// wrapper.
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='LogReportingConfiguration']/constructor[@name='LogReportingConfiguration' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.newrelic.agent.android.logging.LogLevel']]"
		[global::Android.Runtime.Register (".ctor", "(ZLcom/newrelic/agent/android/logging/LogLevel;)V", "")]
		public unsafe LogReportingConfiguration (bool enabled, global::Com.Newrelic.Agent.Android.Logging.LogLevel level) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The argument slots follow the signature order "(ZLcom/...LogLevel;)V": slot 0 is
				// the boolean (Z), slot 1 the LogLevel reference.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// A null level is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing on the managed side.
				__args [1] = new JniArgumentValue ((level == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(ZLcom/newrelic/agent/android/logging/LogLevel;)V", GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/newrelic/agent/android/logging/LogLevel;)V", this, __args);
			} finally {
				// Keeps level reachable until the Java constructor has returned, because __args
				// holds only its raw handle, which the collector does not track.
				global::System.GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='LogReportingConfiguration']/constructor[@name='LogReportingConfiguration' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='com.newrelic.agent.android.logging.LogLevel'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(ZLcom/newrelic/agent/android/logging/LogLevel;JJD)V", "")]
		public unsafe LogReportingConfiguration (bool enabled, global::Com.Newrelic.Agent.Android.Logging.LogLevel level, long harvestPeriod, long expirationPeriod, double sampleRate) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Five slots in the order of "(ZLLogLevel;JJD)V": boolean, LogLevel reference, two
				// Java longs (J) and one double (D).
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((level == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				// harvestPeriod and expirationPeriod go across as 64-bit Java longs without
				// conversion; no range check is made here.
				__args [2] = new JniArgumentValue (harvestPeriod);
				__args [3] = new JniArgumentValue (expirationPeriod);
				__args [4] = new JniArgumentValue (sampleRate);
				var __id = _members.InstanceMethods.StartCreateInstance ("(ZLcom/newrelic/agent/android/logging/LogLevel;JJD)V", GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/newrelic/agent/android/logging/LogLevel;JJD)V", this, __args);
			} finally {
				// Same reason as in the two-argument constructor: level must outlive the JNI call
				// that reads its handle from __args.
				global::System.GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET dispatch of getExpirationPeriod. It is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_getExpirationPeriod_GetExpirationPeriod_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ExpirationPeriod. The runtime calls it when it
		/// registers native methods for a .NET subclass that overrides the property.
		/// </summary>
		static Delegate GetGetExpirationPeriodHandler ()
		{
			if (cb_getExpirationPeriod_GetExpirationPeriod_J is null)
				cb_getExpirationPeriod_GetExpirationPeriod_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpirationPeriod);
			return cb_getExpirationPeriod_GetExpirationPeriod_J;
		}

		/// <summary>
		/// Runs when Java calls getExpirationPeriod on an object backed by .NET code. It finds the
		/// managed wrapper for native__this without taking ownership and reads the virtual
		/// property, so a .NET override supplies the value.
		/// </summary>
		static long n_GetExpirationPeriod (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpirationPeriod;
		}
#pragma warning restore 0169

		public virtual unsafe long ExpirationPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='LogReportingConfiguration']/method[@name='getExpirationPeriod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpirationPeriod", "()J", "GetGetExpirationPeriodHandler")]
			get {
				const string __id = "getExpirationPeriod.()J";
				// InvokeVirtualInt64Method dispatches virtually on the Java side, so a Java
				// subclass override of getExpirationPeriod is honored too.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getHarvestPeriod_GetHarvestPeriod_J;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback registered for getHarvestPeriod, in the same way
		/// as the expiration-period handler.
		/// </summary>
		static Delegate GetGetHarvestPeriodHandler ()
		{
			if (cb_getHarvestPeriod_GetHarvestPeriod_J is null)
				cb_getHarvestPeriod_GetHarvestPeriod_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetHarvestPeriod);
			return cb_getHarvestPeriod_GetHarvestPeriod_J;
		}

		/// <summary>
		/// Java-to-.NET entry for getHarvestPeriod; it reads HarvestPeriod from the managed wrapper
		/// so an override is used.
		/// </summary>
		static long n_GetHarvestPeriod (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HarvestPeriod;
		}
#pragma warning restore 0169

		public virtual unsafe long HarvestPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='LogReportingConfiguration']/method[@name='getHarvestPeriod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHarvestPeriod", "()J", "GetGetHarvestPeriodHandler")]
			get {
				const string __id = "getHarvestPeriod.()J";
				// Returns the Java long from getHarvestPeriod as a .NET long, unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_isSampled_IsSampled_Z;
#pragma warning disable 0169
		static Delegate GetIsSampledHandler ()
		{
			// Creates the isSampled callback once; "_PP_Z" marks a callback taking the JNI env and
			// this handle and returning a boolean.
			if (cb_isSampled_IsSampled_Z is null)
				cb_isSampled_IsSampled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSampled);
			return cb_isSampled_IsSampled_Z;
		}

		/// <summary>
		/// Java-to-.NET entry for isSampled, forwarding to the virtual IsSampled property of the
		/// managed wrapper.
		/// </summary>
		static bool n_IsSampled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSampled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSampled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='LogReportingConfiguration']/method[@name='isSampled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSampled", "()Z", "GetIsSampledHandler")]
			get {
				const string __id = "isSampled.()Z";
				// Z in "()Z" is the Java boolean, which is returned as a .NET bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='LogReportingConfiguration']/method[@name='reseed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reseed", "()Ljava/lang/Double;", "")]
		public static unsafe global::Java.Lang.Double? Reseed ()
		{
			const string __id = "reseed.()Ljava/lang/Double;";

			// Static call with no arguments, so the instance is null and no argument buffer is
			// built.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned java.lang.Double and takes over its local reference. A null Java
			// result gives null, so the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration__V;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_Handler ()
		{
			// Caches the setConfiguration callback; "_PPL_V" marks env, this handle and one object
			// reference, with no return value.
			if (cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration__V is null)
				cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_);
			return cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration__V;
		}

		/// <summary>
		/// Java-to-.NET entry for setConfiguration. It wraps both the target and the argument
		/// without taking ownership, then calls the virtual managed method.
		/// </summary>
		static void n_SetConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_ (nint jnienv, nint native__this, nint native_logReportingConfiguration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var logReportingConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration> (native_logReportingConfiguration, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConfiguration (logReportingConfiguration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='LogReportingConfiguration']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.logging.LogReportingConfiguration']]"
		[global::Android.Runtime.Register ("setConfiguration", "(Lcom/newrelic/agent/android/logging/LogReportingConfiguration;)V", "GetSetConfiguration_Lcom_newrelic_agent_android_logging_LogReportingConfiguration_Handler")]
		public virtual unsafe void SetConfiguration (global::Com.Newrelic.Agent.Android.Logging.LogReportingConfiguration? logReportingConfiguration)
		{
			const string __id = "setConfiguration.(Lcom/newrelic/agent/android/logging/LogReportingConfiguration;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference; otherwise the handle of the
				// wrapped Java object is passed.
				__args [0] = new JniArgumentValue ((logReportingConfiguration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logReportingConfiguration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument alive until the void call returns, since only its raw handle
				// sits in __args.
				global::System.GC.KeepAlive (logReportingConfiguration);
			}
		}

	}
}
