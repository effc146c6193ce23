/*
 * Exposes a Java trace reporter to managed code through calls to the matching Java methods in
 * _members. Static members fetch an instance through getInstance, create one through initialize,
 * query isInitialized and shut down. Instance members start and stop the reporter, post or record
 * traces, read cached trace files and respond to harvests. Each overridable member carries a
 * static n_ callback and a cached delegate, so Java calls reach a managed override; static members
 * have neither and cannot be overridden. String arguments become local Java references that each
 * call frees in a finally block, and object arguments are kept alive with GC.KeepAlive until the
 * call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Newrelic.Agent.Android.Aei {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/aei/AEITraceReporter", DoNotGenerateAcw=true)]
	public class AEITraceReporter : global::Com.Newrelic.Agent.Android.Payload.PayloadReporter {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/field[@name='reportCachedAgentDataCallable']"
		[Register ("reportCachedAgentDataCallable")]
		protected global::Java.Util.Concurrent.ICallable? ReportCachedAgentDataCallable {
			// Reads the Java field directly rather than through a getter, so no managed override
			// takes part.
			get {
				const string __id = "reportCachedAgentDataCallable.Ljava/util/concurrent/Callable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field value is wrapped as the ICallable interface; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ICallable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The value is converted to a temporary local reference, stored in the field and then
			// freed; once stored, the Java field itself holds the object.
			set {
				const string __id = "reportCachedAgentDataCallable.Ljava/util/concurrent/Callable;";
				// A null value becomes a null reference, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCachedTraces, built the first time GetGetCachedTracesHandler
		/// runs.
		/// </summary>
		static Delegate? cb_getCachedTraces_GetCachedTraces_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetCachedTracesHandler ()
		{
			if (cb_getCachedTraces_GetCachedTraces_Ljava_util_Set_ == null)
				cb_getCachedTraces_GetCachedTraces_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCachedTraces);
			return cb_getCachedTraces_GetCachedTraces_Ljava_util_Set_;
		}

		static IntPtr n_GetCachedTraces (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's collection of files to Java as a java.util.Set local
			// reference.
			return global::Android.Runtime.JavaSet<global::Java.IO.File>.ToLocalJniHandle (__this.CachedTraces);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='getCachedTraces' and count(parameter)=0]"
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Java.IO.File>? CachedTraces {
			// The Java method returns java.util.Set, surfaced here as ICollection<File>; it is
			// protected and virtual, and a subclass's override is reached from Java through
			// n_GetCachedTraces.
			[global::Android.Runtime.Register ("getCachedTraces", "()Ljava/util/Set;", "GetGetCachedTracesHandler")]
			get {
				const string __id = "getCachedTraces.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned local reference; a null Java set
				// yields null.
				return global::Android.Runtime.JavaSet<global::Java.IO.File>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter? Instance {
			// No handler name is given, so this static getter is never bound to a managed
			// override.
			[Register ("getInstance", "()Lcom/newrelic/agent/android/aei/AEITraceReporter;", "")]
			get {
				const string __id = "getInstance.()Lcom/newrelic/agent/android/aei/AEITraceReporter;";
				// Called on the class itself, with no receiver and no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='isInitialized' and count(parameter)=0]"
		protected unsafe static bool IsInitialized {
			// Protected, so only subclasses can query it; the Java boolean is returned unchanged.
			[Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[Register ("initialize", "(Ljava/io/File;Lcom/newrelic/agent/android/AgentConfiguration;)Lcom/newrelic/agent/android/aei/AEITraceReporter;", "")]
		public unsafe static global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter? Initialize (global::Java.IO.File? rootDir, global::Com.Newrelic.Agent.Android.AgentConfiguration? agentConfiguration)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Both arguments are passed as raw handles, and a null argument becomes a null
				// Java reference.
				__args [0] = new JniArgumentValue ((rootDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootDir).Handle);
				__args [1] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
				const string __id = "initialize.(Ljava/io/File;Lcom/newrelic/agent/android/AgentConfiguration;)Lcom/newrelic/agent/android/aei/AEITraceReporter;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reporter is wrapped, reusing the managed peer if one is already
				// registered for that Java object; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until the static call has returned, so their
				// handles stay valid while Java uses them.
				global::System.GC.KeepAlive (rootDir);
				global::System.GC.KeepAlive (agentConfiguration);
			}
		}

		static Delegate? cb_onHarvest_OnHarvest_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnHarvest; it builds the delegate on first use and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetOnHarvestHandler ()
		{
			if (cb_onHarvest_OnHarvest_V == null)
				cb_onHarvest_OnHarvest_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvest);
			return cb_onHarvest_OnHarvest_V;
		}

		/// <summary>
		/// Runs when Java calls onHarvest on an object whose managed type overrides OnHarvest.
		/// </summary>
		static void n_OnHarvest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='onHarvest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHarvest", "()V", "GetOnHarvestHandler")]
		public virtual unsafe void OnHarvest ()
		{
			const string __id = "onHarvest.()V";
			// A managed subclass that calls base.OnHarvest reaches the Java implementation
			// directly instead of re-entering its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_postAEITrace_PostAEITrace_Ljava_lang_String__Ljava_util_concurrent_Future_;
#pragma warning disable 0169
		static Delegate GetPostAEITrace_Ljava_lang_String_Handler ()
		{
			if (cb_postAEITrace_PostAEITrace_Ljava_lang_String__Ljava_util_concurrent_Future_ == null)
				cb_postAEITrace_PostAEITrace_Ljava_lang_String__Ljava_util_concurrent_Future_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PostAEITrace_Ljava_lang_String_);
			return cb_postAEITrace_PostAEITrace_Ljava_lang_String__Ljava_util_concurrent_Future_;
		}

		/// <summary>
		/// Callback for postAEITrace: converts the borrowed Java string, runs the managed override
		/// and hands its Future back to Java as a new local reference.
		/// </summary>
		static IntPtr n_PostAEITrace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sysTrace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sysTrace = JNIEnv.GetString (native_sysTrace, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PostAEITrace (sysTrace));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='postAEITrace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("postAEITrace", "(Ljava/lang/String;)Ljava/util/concurrent/Future;", "GetPostAEITrace_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.Util.Concurrent.IFuture? PostAEITrace (string? sysTrace)
		{
			// The string's local reference is freed in the finally block even if the Java call
			// throws.
			IntPtr native_sysTrace = JNIEnv.NewString (sysTrace);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sysTrace);
				const string __id = "postAEITrace.(Ljava/lang/String;)Ljava/util/concurrent/Future;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as IFuture and takes over the local reference; a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sysTrace);
			}
		}

		static Delegate? cb_postCachedAgentData_PostCachedAgentData_V;
#pragma warning disable 0169
		static Delegate GetPostCachedAgentDataHandler ()
		{
			if (cb_postCachedAgentData_PostCachedAgentData_V == null)
				cb_postCachedAgentData_PostCachedAgentData_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostCachedAgentData);
			return cb_postCachedAgentData_PostCachedAgentData_V;
		}

		/// <summary>
		/// Runs when Java calls postCachedAgentData on an object whose managed type overrides
		/// PostCachedAgentData.
		/// </summary>
		static void n_PostCachedAgentData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PostCachedAgentData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='postCachedAgentData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("postCachedAgentData", "()V", "GetPostCachedAgentDataHandler")]
		protected virtual unsafe void PostCachedAgentData ()
		{
			// Protected, so only subclasses or Java code can trigger this; it takes no arguments
			// and returns nothing.
			const string __id = "postCachedAgentData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The two reportAEITrace overloads share one Java name, so each delegate field and
		/// callback carries its parameter types in its name to keep them apart.
		/// </summary>
		static Delegate? cb_reportAEITrace_ReportAEITrace_Ljava_lang_String_I_V;
#pragma warning disable 0169
		static Delegate GetReportAEITrace_Ljava_lang_String_IHandler ()
		{
			if (cb_reportAEITrace_ReportAEITrace_Ljava_lang_String_I_V == null)
				cb_reportAEITrace_ReportAEITrace_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ReportAEITrace_Ljava_lang_String_I);
			return cb_reportAEITrace_ReportAEITrace_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Java passes pid as a plain int, so only the string argument needs converting.
		/// </summary>
		static void n_ReportAEITrace_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_aeiError, int pid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var aeiError = JNIEnv.GetString (native_aeiError, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportAEITrace (aeiError, pid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='reportAEITrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("reportAEITrace", "(Ljava/lang/String;I)V", "GetReportAEITrace_Ljava_lang_String_IHandler")]
		public virtual unsafe void ReportAEITrace (string? aeiError, int pid)
		{
			IntPtr native_aeiError = JNIEnv.NewString (aeiError);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_aeiError);
				// pid is passed by value as a Java int, so no reference needs freeing for it.
				__args [1] = new JniArgumentValue (pid);
				const string __id = "reportAEITrace.(Ljava/lang/String;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference needs releasing; it is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_aeiError);
			}
		}

		static Delegate? cb_reportAEITrace_ReportAEITrace_Ljava_lang_String_Ljava_io_File__V;
#pragma warning disable 0169
		static Delegate GetReportAEITrace_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_reportAEITrace_ReportAEITrace_Ljava_lang_String_Ljava_io_File__V == null)
				cb_reportAEITrace_ReportAEITrace_Ljava_lang_String_Ljava_io_File__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportAEITrace_Ljava_lang_String_Ljava_io_File_);
			return cb_reportAEITrace_ReportAEITrace_Ljava_lang_String_Ljava_io_File__V;
		}

		static void n_ReportAEITrace_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aeiError, IntPtr native_artifact)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var aeiError = JNIEnv.GetString (native_aeiError, JniHandleOwnership.DoNotTransfer)!;
			// The File argument is borrowed from the Java caller and wrapped without taking
			// ownership.
			var artifact = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_artifact, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportAEITrace (aeiError, artifact);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='reportAEITrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("reportAEITrace", "(Ljava/lang/String;Ljava/io/File;)V", "GetReportAEITrace_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe void ReportAEITrace (string? aeiError, global::Java.IO.File? artifact)
		{
			IntPtr native_aeiError = JNIEnv.NewString (aeiError);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_aeiError);
				// A null artifact becomes a null Java reference.
				__args [1] = new JniArgumentValue ((artifact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) artifact).Handle);
				const string __id = "reportAEITrace.(Ljava/lang/String;Ljava/io/File;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both cleanups run after the Java call: the string reference is freed and the
				// File wrapper is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_aeiError);
				global::System.GC.KeepAlive (artifact);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "")]
		public unsafe static void Shutdown ()
		{
			// Static with no handler: shutdown acts on the class rather than on an instance and
			// cannot be overridden from managed code.
			const string __id = "shutdown.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		static Delegate? cb_start_Start_V;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_V == null)
				cb_start_Start_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start_Start_V;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		protected override unsafe void Start ()
		{
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		protected override unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lookup table for this class's Java methods and fields, keyed by the id strings above; it
		/// is shared by every member, including the field accessor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/aei/AEITraceReporter", typeof (AEITraceReporter));

		/// <summary>
		/// Hides the inherited class_ref, so this type reports the AEITraceReporter Java class
		/// rather than PayloadReporter's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides mark AEITraceReporter as the boundary that the base Java.Lang.Object
		/// uses when telling this bound class apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reporter; the transfer value decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected AEITraceReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITraceReporter']/constructor[@name='AEITraceReporter' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
		protected unsafe AEITraceReporter (global::Com.Newrelic.Agent.Android.AgentConfiguration? agentConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
				const string __id = "(Lcom/newrelic/agent/android/AgentConfiguration;)V";
				// The runtime type is passed so that a managed subclass is created as its own
				// Java-side class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor runs, so any virtual call it
				// makes can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// agentConfiguration stays reachable until the Java constructor has finished with
				// its handle.
				global::System.GC.KeepAlive (agentConfiguration);
			}
		}

	}
}
