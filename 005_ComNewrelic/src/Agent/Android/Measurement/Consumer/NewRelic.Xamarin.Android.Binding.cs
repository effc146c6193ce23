/*
 * Wraps Java measurement-consumer classes and a static logging accessor so managed code can use
 * them through JNI, and lets managed subclasses supply behaviour that Java calls back into. Each
 * type keeps one static XAPeerMembers table for its Java class, and every field, constructor and
 * method is reached by a "name.signature" string looked up in that table. Calls from Java reach
 * managed overrides through static n_ callbacks. The Register attributes name Get...Handler
 * methods, which wrap those callbacks once into cached delegates. Constructors create the Java
 * object first and then bind it to the wrapper, and an invoker subclass lets the abstract base
 * wrap an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement.Consumer
{


	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MethodMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/MethodMeasurementConsumer", DoNotGenerateAcw=true)]
	public class MethodMeasurementConsumer : global::Com.Newrelic.Agent.Android.Measurement.Consumer.MetricMeasurementConsumer {

		/// <summary>
		/// Cached callback delegate, null until the runtime first asks
		/// GetFormatMetricName_Ljava_lang_String_Handler for it; later requests reuse the same
		/// instance.
		/// </summary>
		static Delegate? cb_formatMetricName_Ljava_lang_String_;

		/// <summary>
		/// Java class handle held by this type's table; `new` hides the base class's value so
		/// lookups through this type resolve against this Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited JNI helpers look members up on this Java
		/// class instead of on the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Comes from the same table as ThresholdType, so the Java class and the managed type named
		/// here always match each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type the table was built for; an instance whose runtime type differs from it is
		/// treated as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether the wrapper takes over the
		/// given reference or only borrows it.
		/// </summary>
		protected MethodMeasurementConsumer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MethodMeasurementConsumer']/constructor[@name='MethodMeasurementConsumer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MethodMeasurementConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object can already be bound before this body runs, when Java created it and
			// is activating its managed peer; creating a second one would leave that first object
			// orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// Calls the no-argument Java constructor "()V", passing the runtime type so a managed
			// subclass is created as its own Java type rather than as this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference from creation, so
			// nothing else may delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so the Java side finishes construction with the object
			// already bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named by the Register attribute on FormatMetricName; the runtime calls it when binding
		/// the Java native method to managed code.
		/// </summary>
		static Delegate GetFormatMetricName_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper wraps the callback so that a managed exception raised inside it is
			// passed back to Java rather than crossing the native frame unhandled.
			if (cb_formatMetricName_Ljava_lang_String_ == null)
				cb_formatMetricName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatMetricName_Ljava_lang_String_);
			return cb_formatMetricName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the wrapper for the Java object, converts the Java
		/// string argument, calls the managed FormatMetricName, and returns the result as a new
		/// Java string.
		/// </summary>
		static nint n_FormatMetricName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// DoNotTransfer because the reference to this object is borrowed from the JVM call
			// frame and must not be released here.
			global::Com.Newrelic.Agent.Android.Measurement.Consumer.MethodMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.MethodMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as null, so a managed override has to handle a null name.
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::System.String __result = __this.FormatMetricName (name);
			// The new local reference is handed back to the JVM as the method's return value, so
			// it is not deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MethodMeasurementConsumer']/method[@name='formatMetricName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected override unsafe global::System.String FormatMetricName (global::System.String name)
		{
			// A null name gives a zero handle, which Java receives as null and which the finally
			// block skips deleting.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The key must match the Java method name and JNI signature exactly, or the lookup
				// in _members fails at call time.
				const string __id = "formatMetricName.(Ljava/lang/String;)Ljava/lang/String;";
				// One stack slot, matching the single String parameter; it lives only for this
				// call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Dispatches virtually when this object's runtime type is the bound type, and
				// otherwise calls the Java body directly, so a managed override that calls the
				// base method does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef releases the returned local reference once it has been copied
				// into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps name reachable until the Java call has finished, then releases the local
				// reference to the argument so repeated calls do not fill the JNI local-reference
				// table.
				global::System.GC.KeepAlive (name);
				if (native_name != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Table shared by every member of this class; it pairs the Java class path with the
		/// managed type.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/MethodMeasurementConsumer", typeof (MethodMeasurementConsumer));
	}

	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/MetricMeasurementConsumer", DoNotGenerateAcw=true)]
	public abstract class MetricMeasurementConsumer : global::Com.Newrelic.Agent.Android.Measurement.Consumer.BaseMeasurementConsumer, global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware
	{

		/// <summary>
		/// Delegate cache for this class's own handler; it is separate from the cache in
		/// MethodMeasurementConsumer even though the names match.
		/// </summary>
		static Delegate? cb_formatMetricName_Ljava_lang_String_;
		/// <summary>
		/// Abstract here, so every managed subclass must implement it; Java calls to
		/// formatMetricName on such a subclass come in through
		/// n_FormatMetricName_Ljava_lang_String_ below.
		/// </summary>
		[global::Android.Runtime.Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected abstract global::System.String FormatMetricName (global::System.String? p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MetricMeasurementConsumer']/field[@name='metrics']"
		[global::Android.Runtime.Register ("metrics")]
		protected global::Com.Newrelic.Agent.Android.Metric.MetricStore Metrics {
			// Reads the Java object field by name and type signature each time; no value is cached
			// on the managed side.
			get {
				const string __id = "metrics.Lcom/newrelic/agent/android/metric/MetricStore;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field's local reference is handed to the wrapper and released after
				// wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Metric.MetricStore> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The Java field keeps its own reference to the object, so the temporary local handle
			// can be deleted right after the write.
			set {
				const string __id = "metrics.Lcom/newrelic/agent/android/metric/MetricStore;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MetricMeasurementConsumer']/field[@name='recordUnscopedMetrics']"
		[global::Android.Runtime.Register ("recordUnscopedMetrics")]
		protected bool RecordUnscopedMetrics {
			// "Z" is the JNI signature for boolean; the value is read straight from the Java field
			// on each access.
			get {
				const string __id = "recordUnscopedMetrics.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Writing a primitive creates no JNI references, so nothing needs releasing
			// afterwards.
			set {
				const string __id = "recordUnscopedMetrics.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap an existing Java instance, including by MetricMeasurementConsumerInvoker.
		/// </summary>
		protected MetricMeasurementConsumer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MetricMeasurementConsumer']/constructor[@name='MetricMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.MeasurementType']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", "")]
		public unsafe MetricMeasurementConsumer (global::Com.Newrelic.Agent.Android.Measurement.MeasurementType? measurementType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, for example during activation
			// from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null measurementType is passed as a zero handle, so the Java constructor
				// receives null.
				__args [0] = new JniArgumentValue ((measurementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
				// The signature string picks the Java constructor that takes a single
				// MeasurementType.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument array is passed again so that construction completes with the
				// value given at the start.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", this, __args);
			} finally {
				// Only the raw handle sits in __args, so measurementType is kept reachable until
				// the Java constructor has returned.
				global::System.GC.KeepAlive (measurementType);
			}
		}

		/// <summary>
		/// Handler that the Register attribute on the abstract FormatMetricName points to; it
		/// creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetFormatMetricName_Ljava_lang_String_Handler ()
		{
			if (cb_formatMetricName_Ljava_lang_String_ == null)
				cb_formatMetricName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatMetricName_Ljava_lang_String_);
			return cb_formatMetricName_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed wrapper for the calling Java object and runs whichever concrete
		/// FormatMetricName override that wrapper's type provides.
		/// </summary>
		static nint n_FormatMetricName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Measurement.Consumer.MetricMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.MetricMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String __result = __this.FormatMetricName (p0);
			return global::Android.Runtime.JNIEnv.NewString (__result);
		}
		/// <summary>
		/// Table for the abstract class; its Java class path is the same one used by the invoker's
		/// table.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/MetricMeasurementConsumer", typeof (MetricMeasurementConsumer));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MetricMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/MetricMeasurementConsumer", DoNotGenerateAcw=true)]
	internal class MetricMeasurementConsumerInvoker : MetricMeasurementConsumer {

		/// <summary>
		/// Lets the runtime wrap a Java instance as the abstract base when no managed subclass is
		/// bound to it.
		/// </summary>
		public MetricMeasurementConsumerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, whose managed type is the invoker rather than the
		/// abstract base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type, which matches this table's managed type.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MetricMeasurementConsumer']/method[@name='formatMetricName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected override unsafe global::System.String FormatMetricName (global::System.String? p0)
		{
			// Null becomes a zero handle, which Java reads as null and which the cleanup below
			// skips.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "formatMetricName.(Ljava/lang/String;)Ljava/lang/String;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Always dispatches virtually, because the abstract Java method has no body at
				// this level that could be called directly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result reference is taken over and freed after it has been converted to a
				// managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the call ends, then deletes the temporary Java
				// string.
				global::System.GC.KeepAlive (p0);
				if (native_p0 != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same Java class as MetricMeasurementConsumer, but bound to the invoker type so the
		/// virtual-or-direct check in inherited helpers compares against it.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/MetricMeasurementConsumer", typeof (MetricMeasurementConsumerInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='SummaryMetricMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/SummaryMetricMeasurementConsumer", DoNotGenerateAcw=true)]
	public class SummaryMetricMeasurementConsumer : global::Com.Newrelic.Agent.Android.Measurement.Consumer.MetricMeasurementConsumer {

		/// <summary>
		/// One cached delegate per Java method that this class lets managed subclasses override.
		/// </summary>
		static Delegate? cb_formatMetricName_Ljava_lang_String_;
		static Delegate? cb_onEnterMethod;
		static Delegate? cb_onExitMethod;

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected SummaryMetricMeasurementConsumer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='SummaryMetricMeasurementConsumer']/constructor[@name='SummaryMetricMeasurementConsumer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SummaryMetricMeasurementConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Separate from the base class's handler, so Java calls on this class's formatMetricName
		/// are routed through this class's own cache.
		/// </summary>
		static Delegate GetFormatMetricName_Ljava_lang_String_Handler ()
		{
			if (cb_formatMetricName_Ljava_lang_String_ == null)
				cb_formatMetricName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatMetricName_Ljava_lang_String_);
			return cb_formatMetricName_Ljava_lang_String_;
		}

		static nint n_FormatMetricName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Borrowed reference to the calling object; the wrapper does not take ownership of it.
			global::Com.Newrelic.Agent.Android.Measurement.Consumer.SummaryMetricMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.SummaryMetricMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::System.String __result = __this.FormatMetricName (name);
			return global::Android.Runtime.JNIEnv.NewString (__result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='SummaryMetricMeasurementConsumer']/method[@name='formatMetricName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected override unsafe global::System.String FormatMetricName (global::System.String name)
		{
			// Converts the managed string to a Java string for the duration of the call only.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "formatMetricName.(Ljava/lang/String;)Ljava/lang/String;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java body directly when a managed subclass invokes the base method,
				// which avoids looping back into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
				if (native_name != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Named by the Register attribute on OnEnterMethod; it builds the delegate on first use.
		/// </summary>
		static Delegate GetOnEnterMethodHandler ()
		{
			if (cb_onEnterMethod == null)
				cb_onEnterMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEnterMethod);
			return cb_onEnterMethod;
		}

		/// <summary>
		/// Runs the managed OnEnterMethod, or a subclass override of it, when Java calls
		/// onEnterMethod on this object.
		/// </summary>
		static void n_OnEnterMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.Consumer.SummaryMetricMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.SummaryMetricMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEnterMethod ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='SummaryMetricMeasurementConsumer']/method[@name='onEnterMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onEnterMethod", "()V", "GetOnEnterMethodHandler")]
		public virtual unsafe void OnEnterMethod ()
		{
			const string __id = "onEnterMethod.()V";
			// A null argument pointer is enough because "()V" takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same lazy delegate creation as GetOnEnterMethodHandler, using its own cache field.
		/// </summary>
		static Delegate GetOnExitMethodHandler ()
		{
			if (cb_onExitMethod == null)
				cb_onExitMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExitMethod);
			return cb_onExitMethod;
		}

		/// <summary>
		/// Java-to-managed entry for onExitMethod; it resolves the wrapper without taking ownership
		/// and calls the managed method.
		/// </summary>
		static void n_OnExitMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.Consumer.SummaryMetricMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.SummaryMetricMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExitMethod ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='SummaryMetricMeasurementConsumer']/method[@name='onExitMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onExitMethod", "()V", "GetOnExitMethodHandler")]
		public virtual unsafe void OnExitMethod ()
		{
			const string __id = "onExitMethod.()V";
			// Uses the same virtual-or-direct dispatch as OnEnterMethod, so a subclass override
			// can call base safely.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Table for this class; it is built from the Java class path and the managed type.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/SummaryMetricMeasurementConsumer", typeof (SummaryMetricMeasurementConsumer));
	}
}

namespace Com.Newrelic.Agent.Android.Logging
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='AgentLogManager']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/logging/AgentLogManager", DoNotGenerateAcw=true)]
	public class AgentLogManager : global::Java.Lang.Object {

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java AgentLogManager reference, taking or borrowing it as transfer
		/// says.
		/// </summary>
		protected AgentLogManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='AgentLogManager']/constructor[@name='AgentLogManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgentLogManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so the no-argument Java
			// constructor runs at most once per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='AgentLogManager']/method[@name='getAgentLog' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/class[@name='AgentLogManager']/method[@name='setAgentLog' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.logging.AgentLog']]"
		public static unsafe global::Com.Newrelic.Agent.Android.Logging.IAgentLog AgentLog {
			// Static accessor with no instance: both the get and set go through StaticMethods, so
			// every caller shares the single Java-side log.
			[global::Android.Runtime.Register ("getAgentLog", "()Lcom/newrelic/agent/android/logging/AgentLog;", "")]
			get {
				const string __id = "getAgentLog.()Lcom/newrelic/agent/android/logging/AgentLog;";
				// A null instance argument list matches the "()" signature of getAgentLog.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is taken over and wrapped as the IAgentLog
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAgentLog", "(Lcom/newrelic/agent/android/logging/AgentLog;)V", "")]
			set {
				const string __id = "setAgentLog.(Lcom/newrelic/agent/android/logging/AgentLog;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle so Java receives null; any other value
					// must derive from Java.Lang.Object, because the cast is how its handle is
					// read.
					__args [0] = new JniArgumentValue ((((object) value) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the managed log object alive until setAgentLog has returned, since
					// only its raw handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Table binding the Java logging class to this type; both the static property and the
		/// constructor use it.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/logging/AgentLogManager", typeof (AgentLogManager));
	}
}
