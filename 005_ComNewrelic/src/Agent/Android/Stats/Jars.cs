/*
 * Exposes three Java classes to .NET through JNI: a stats engine with counters and samples, a
 * tic/toc timer, and a measurement consumer that formats metric names. Each managed class keeps
 * one static JniPeerMembers table bound to its Java class path, and every member builds an id of
 * the form "name.signature" (or just the signature for constructors) and invokes through that
 * table. Overridable methods are paired with a static n_ callback and a lazily cached delegate,
 * named in the Register attribute, which carry calls from Java back into the managed object. Java
 * strings passed as arguments are created as local references and deleted in finally blocks.
 * Object references that come back from Java are wrapped with TransferLocalRef, so the wrapper
 * takes over that local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Stats {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/stats/StatsEngine", DoNotGenerateAcw=true)]
	public partial class StatsEngine : global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter {
		/// <summary>
		/// Returns the JNI class handle held by this class's _members table; `new` hides the base
		/// class's member of the same name so each binding level reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected StatsEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached connector delegate for getStatsMap; it stays null until the handler method is
		/// first asked for it.
		/// </summary>
		static Delegate? cb_getStatsMap;
		/// <summary>
		/// Named as the connector in the Register attribute on StatsMap; it builds the JNI-callable
		/// delegate on the first call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetStatsMapHandler ()
		{
			if (cb_getStatsMap == null)
				cb_getStatsMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatsMap);
			return cb_getStatsMap;
		}

		/// <summary>
		/// Entry point when Java calls getStatsMap on a managed object: it finds the managed
		/// wrapper for native__this without taking ownership, reads the managed StatsMap, and hands
		/// Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetStatsMap (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.StatsEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StatsMap);
		}

		/// <summary>
		/// Goes through virtual dispatch on the Java side, so an override of getStatsMap in a Java
		/// subclass is honored; the result is null when Java returns null.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.ConcurrentHashMap? StatsMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='getStatsMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatsMap", "()Ljava/util/concurrent/ConcurrentHashMap;", "GetGetStatsMapHandler")]
			get {
				// The part before the dot is the Java method name and the rest is its JNI
				// signature; both must match the Register attribute, or the method lookup fails at
				// run time.
				const string __id = "getStatsMap.()Ljava/util/concurrent/ConcurrentHashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper the local reference returned by the call, so
				// that reference is not leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='calculateMetricsDataUseage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateMetricsDataUseage", "()V", "")]
		public static unsafe void CalculateMetricsDataUseage ()
		{
			// The static methods here have an empty connector in Register, so a managed subclass
			// cannot override them; each call goes straight to the Java static method.
			const string __id = "calculateMetricsDataUseage.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='disable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disable", "()V", "")]
		public static unsafe void Disable ()
		{
			// Static void call with no arguments, so null is passed for the argument pointer.
			const string __id = "disable.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='enable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enable", "()V", "")]
		public static unsafe void Enable ()
		{
			// Same pattern as Disable, invoking the Java static enable method.
			const string __id = "enable.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Cached connector for the one-argument inc overload; kept separate from the two-argument
		/// overload because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_inc_Ljava_lang_String_;
		static Delegate GetInc_Ljava_lang_String_Handler ()
		{
			if (cb_inc_Ljava_lang_String_ == null)
				cb_inc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inc_Ljava_lang_String_);
			return cb_inc_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for inc(String): it converts the Java string to a managed string
		/// with DoNotTransfer, because the caller still owns that reference, then dispatches to the
		/// managed Inc, which may be overridden.
		/// </summary>
		static void n_Inc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.StatsEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string yields null here; the `!` on the next line only silences the
			// nullable warning, so null still reaches Inc.
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Inc (name!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='inc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inc", "(Ljava/lang/String;)V", "GetInc_Ljava_lang_String_Handler")]
		public virtual unsafe void Inc (string name)
		{
			const string __id = "inc.(Ljava/lang/String;)V";
			// Creates a Java local reference for the name that must be released below; local
			// references are limited per JNI frame.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One stack slot per Java parameter, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls, for example in a loop,
				// do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Connector for inc(String, long); the delegate shape _JniMarshal_PPLJ_V means env, this,
		/// object, long, returning void, the same shape SampleTimeMs uses.
		/// </summary>
		static Delegate? cb_inc_Ljava_lang_String_J;
		static Delegate GetInc_Ljava_lang_String_JHandler ()
		{
			if (cb_inc_Ljava_lang_String_J == null)
				cb_inc_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_Inc_Ljava_lang_String_J);
			return cb_inc_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same path as the one-argument callback, with the long count passed through unchanged.
		/// </summary>
		static void n_Inc_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_name, long count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.StatsEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Inc (name!, count);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='inc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("inc", "(Ljava/lang/String;J)V", "GetInc_Ljava_lang_String_JHandler")]
		public virtual unsafe void Inc (string name, long count)
		{
			// J in the signature is the Java 64-bit long, which matches C# long, so count is not
			// narrowed.
			const string __id = "inc.(Ljava/lang/String;J)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Two slots in the order (name, count) given by the signature; swapping them would
				// send the wrong types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='notice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notice", "()Lcom/newrelic/agent/android/stats/StatsEngine;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Stats.StatsEngine? Notice ()
		{
			// Returns a nullable wrapper because Java may return null; Get below asserts non-null
			// instead.
			const string __id = "notice.()Lcom/newrelic/agent/android/stats/StatsEngine;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.StatsEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='populateMetrics' and count(parameter)=0]"
		[global::Android.Runtime.Register ("populateMetrics", "()V", "")]
		public static unsafe void PopulateMetrics ()
		{
			// Static with no parameters; nothing is marshalled, so there is nothing to free.
			const string __id = "populateMetrics.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public static unsafe void Reset ()
		{
			// Static reset with no arguments, invoked the same way as PopulateMetrics.
			const string __id = "reset.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Connector for sample(String, float); F in the marshal shape is a Java float.
		/// </summary>
		static Delegate? cb_sample_Ljava_lang_String_F;
		static Delegate GetSample_Ljava_lang_String_FHandler ()
		{
			if (cb_sample_Ljava_lang_String_F == null)
				cb_sample_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_Sample_Ljava_lang_String_F);
			return cb_sample_Ljava_lang_String_F;
		}

		/// <summary>
		/// Callback from Java that converts the name without taking ownership and forwards the
		/// float value unchanged to the managed Sample.
		/// </summary>
		static void n_Sample_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.StatsEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Sample (name!, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='sample' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("sample", "(Ljava/lang/String;F)V", "GetSample_Ljava_lang_String_FHandler")]
		public virtual unsafe void Sample (string name, float value)
		{
			// The id carries F, so value is sent as a 32-bit float; passing a double would not
			// match this signature.
			const string __id = "sample.(Ljava/lang/String;F)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The float goes in as a primitive JniArgumentValue and needs no cleanup, unlike
				// the string in slot 0.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Connector for sampleMetricDataUsage with a name and two float values.
		/// </summary>
		static Delegate? cb_sampleMetricDataUsage_Ljava_lang_String_FF;
		static Delegate GetSampleMetricDataUsage_Ljava_lang_String_FFHandler ()
		{
			if (cb_sampleMetricDataUsage_Ljava_lang_String_FF == null)
				cb_sampleMetricDataUsage_Ljava_lang_String_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_SampleMetricDataUsage_Ljava_lang_String_FF);
			return cb_sampleMetricDataUsage_Ljava_lang_String_FF;
		}

		/// <summary>
		/// The two floats arrive in Java parameter order, sent then received, and are forwarded in
		/// that order.
		/// </summary>
		static void n_SampleMetricDataUsage_Ljava_lang_String_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float bytesSent, float bytesReceived)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.StatsEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SampleMetricDataUsage (name!, bytesSent, bytesReceived);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='sampleMetricDataUsage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("sampleMetricDataUsage", "(Ljava/lang/String;FF)V", "GetSampleMetricDataUsage_Ljava_lang_String_FFHandler")]
		public virtual unsafe void SampleMetricDataUsage (string name, float bytesSent, float bytesReceived)
		{
			const string __id = "sampleMetricDataUsage.(Ljava/lang/String;FF)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Three slots in the order (name, bytesSent, bytesReceived); reordering the two
				// floats would swap their meaning on the Java side without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (bytesSent);
				__args [2] = new JniArgumentValue (bytesReceived);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Connector for sampleTimeMs; it uses the same marshal shape as the two-argument Inc but a
		/// separate cache field and callback.
		/// </summary>
		static Delegate? cb_sampleTimeMs_Ljava_lang_String_J;
		static Delegate GetSampleTimeMs_Ljava_lang_String_JHandler ()
		{
			if (cb_sampleTimeMs_Ljava_lang_String_J == null)
				cb_sampleTimeMs_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SampleTimeMs_Ljava_lang_String_J);
			return cb_sampleTimeMs_Ljava_lang_String_J;
		}

		/// <summary>
		/// Callback that converts the name and forwards the long time value to the managed
		/// SampleTimeMs.
		/// </summary>
		static void n_SampleTimeMs_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_name, long time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.StatsEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SampleTimeMs (name!, time);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='sampleTimeMs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("sampleTimeMs", "(Ljava/lang/String;J)V", "GetSampleTimeMs_Ljava_lang_String_JHandler")]
		public virtual unsafe void SampleTimeMs (string name, long time)
		{
			// Marshals the name as a local reference and time as a Java long, then frees the
			// reference in finally.
			const string __id = "sampleTimeMs.(Ljava/lang/String;J)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/newrelic/agent/android/stats/StatsEngine;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Stats.StatsEngine Get ()
		{
			// Static call returning a StatsEngine; the `!` on the result treats it as non-null,
			// unlike Notice.
			const string __id = "get.()Lcom/newrelic/agent/android/stats/StatsEngine;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.StatsEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Newrelic.Agent.Android.Stats.StatsEngine Instance {
			get {
				// Reads a Java static field; the id joins the field name and its type descriptor,
				// and each read wraps the field's current value.
				const string __id = "INSTANCE.Lcom/newrelic/agent/android/stats/StatsEngine;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.StatsEngine> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/field[@name='SUPPORTABILITY']"
		[global::Android.Runtime.Register ("SUPPORTABILITY")]
		public static global::Com.Newrelic.Agent.Android.Stats.StatsEngine Supportability {
			get {
				// Same as Instance but for the SUPPORTABILITY static field; the result is declared
				// non-null through the `!`.
				const string __id = "SUPPORTABILITY.Lcom/newrelic/agent/android/stats/StatsEngine;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.StatsEngine> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='StatsEngine']/field[@name='enabled']"
		[global::Android.Runtime.Register ("enabled")]
		public bool Enabled {
			get {
				// Z is the JNI descriptor for boolean; the Java field is read directly and no Java
				// getter runs.
				const string __id = "enabled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				// Writes straight into the Java field with no Java setter, so any logic the Java
				// class runs when enabling or disabling is bypassed.
				const string __id = "enabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		
		#pragma warning disable 0169
		/// <summary>
		/// Hands the base class this type's member table, so shared invocation code resolves ids
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Reviewed")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this identifies this binding level to the base class's
		/// invocation logic.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Reviewed")]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, taken from the shared _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Reviewed")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per managed type binds the Java class path to typeof(StatsEngine); every id
		/// lookup above goes through it, so the path must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/stats/StatsEngine", typeof (StatsEngine));
		#pragma warning restore 0169
	}
}

namespace Com.Newrelic.Agent.Android.Stats {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='TicToc']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/stats/TicToc", DoNotGenerateAcw=true)]
	public partial class TicToc : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for TicToc, hiding the base Java.Lang.Object member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Wraps an existing Java TicToc without creating a new Java instance.
		/// </summary>
		protected TicToc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached connector for peek; _JniMarshal_PP_J takes env and this and returns a Java long.
		/// </summary>
		static Delegate? cb_peek;
		static Delegate GetPeekHandler ()
		{
			if (cb_peek == null)
				cb_peek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Peek);
			return cb_peek;
		}

		/// <summary>
		/// Callback from Java that finds the managed wrapper and returns the long from the managed
		/// Peek, which may be overridden.
		/// </summary>
		static long n_Peek (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.TicToc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Peek ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='TicToc']/method[@name='peek' and count(parameter)=0]"
		[global::Android.Runtime.Register ("peek", "()J", "GetPeekHandler")]
		public virtual unsafe long Peek ()
		{
			// Invokes the Java peek virtually and returns its 64-bit result directly; a primitive
			// return needs no reference handling.
			const string __id = "peek.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Cached connector for tic.
		/// </summary>
		static Delegate? cb_tic;
		static Delegate GetTicHandler ()
		{
			if (cb_tic == null)
				cb_tic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Tic);
			return cb_tic;
		}

		/// <summary>
		/// Forwards a Java call to tic to the managed Tic.
		/// </summary>
		static void n_Tic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.TicToc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Tic ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='TicToc']/method[@name='tic' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tic", "()V", "GetTicHandler")]
		public virtual unsafe void Tic ()
		{
			// No arguments and no result, so null is passed for the argument pointer.
			const string __id = "tic.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached connector for toc; it has the same marshal shape as peek.
		/// </summary>
		static Delegate? cb_toc;
		static Delegate GetTocHandler ()
		{
			if (cb_toc == null)
				cb_toc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Toc);
			return cb_toc;
		}

		/// <summary>
		/// Forwards a Java call to toc and returns the managed result as a Java long.
		/// </summary>
		static long n_Toc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stats.TicToc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Toc ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='TicToc']/method[@name='toc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toc", "()J", "GetTocHandler")]
		public virtual unsafe long Toc ()
		{
			// Same invocation as Peek, but with the toc id.
			const string __id = "toc.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.stats']/class[@name='TicToc']/constructor[@name='TicToc' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TicToc () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when a Java instance is bound to this wrapper before the
			// managed constructor body runs; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A constructor id holds only the JNI signature; "()V" selects the Java no-argument
			// constructor.
			const string __id = "()V";
				// Passing the runtime type rather than TicToc lets a managed subclass be created
				// as its matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is stored before FinishCreateInstance so that the Java constructor
				// call can reach this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above; without this the Java
				// object would exist but not be initialized.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		
		#pragma warning disable 0169
		/// <summary>
		/// Supplies TicToc's member table to the base class's invocation code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Reviewed")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this level's Java class handle to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Reviewed")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Reviewed")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class path to typeof(TicToc); created once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/stats/TicToc", typeof (TicToc));
		#pragma warning restore 0169
	}
}

namespace Com.Newrelic.Agent.Android.Sample {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.sample']/class[@name='MachineMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/sample/MachineMeasurementConsumer", DoNotGenerateAcw=true)]
	public partial class MachineMeasurementConsumer : global::Com.Newrelic.Agent.Android.Measurement.Consumer.MetricMeasurementConsumer {
		/// <summary>
		/// JNI class handle for this consumer, hiding the member of the same name on
		/// MetricMeasurementConsumer.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Wraps an existing Java consumer object; transfer decides ownership of the incoming
		/// reference.
		/// </summary>
		protected MachineMeasurementConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached connector for formatMetricName; the _JniMarshal_PPL_L shape takes one object and
		/// returns one.
		/// </summary>
		static Delegate? cb_formatMetricName_Ljava_lang_String_;
		static Delegate GetFormatMetricName_Ljava_lang_String_Handler ()
		{
			if (cb_formatMetricName_Ljava_lang_String_ == null)
				cb_formatMetricName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatMetricName_Ljava_lang_String_);
			return cb_formatMetricName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: it converts the borrowed name, calls the managed FormatMetricName,
		/// and returns a newly created Java string to the caller.
		/// </summary>
		static IntPtr n_FormatMetricName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Sample.MachineMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference for the returned string, which Java then
			// receives as the method result.
			IntPtr __ret = JNIEnv.NewString (__this.FormatMetricName (name!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.sample']/class[@name='MachineMeasurementConsumer']/method[@name='formatMetricName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected override unsafe string FormatMetricName (string name)
		{
			// Overrides the base class's FormatMetricName and forwards the call to the Java method
			// virtually, so the Java class's own formatting decides the result.
			const string __id = "formatMetricName.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The call returns a Java string reference that must be converted and released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef frees the returned reference after it is copied into a managed
				// string; a null Java result gives null, which the `!` below does not catch.
				string? __retval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retval!;
			} finally {
				// Releases the argument string whether the call succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.sample']/class[@name='MachineMeasurementConsumer']/constructor[@name='MachineMeasurementConsumer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MachineMeasurementConsumer () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a Java instance is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the Java no-argument constructor.
			const string __id = "()V";
				// Allocates the Java object for the actual runtime type, so a managed subclass
				// gets its matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set before construction finishes so that Java callbacks made
				// during the constructor find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor; it must follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		
		#pragma warning disable 0169
		/// <summary>
		/// Supplies this class's member table to the shared invocation code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Reviewed")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding level, used by the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Reviewed")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Reviewed")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class path to typeof(MachineMeasurementConsumer); every id used in this
		/// class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/sample/MachineMeasurementConsumer", typeof (MachineMeasurementConsumer));
		#pragma warning restore 0169
	}
}
