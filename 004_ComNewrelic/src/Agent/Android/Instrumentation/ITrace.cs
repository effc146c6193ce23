/*
 * Wraps a Java object that implements the Trace annotation interface. It exposes the category,
 * metricName and skipTransactionTrace values, plus the four members inherited from
 * java.lang.annotation.Annotation. Each managed call uses the members table of the interface that
 * declares the method, sends the JNI name-and-signature key through it, and converts the Java
 * result into a MetricCategory wrapper, a copied string or a boolean. Java calls into a managed
 * implementation enter through the static n_ methods, whose delegates are created on first request
 * and cached in static fields. The obsolete abstract Trace class only re-exposes ITrace.Null as a
 * constant.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='Trace']"
	[Register ("com/newrelic/agent/android/instrumentation/Trace", DoNotGenerateAcw=true)]
	internal class ITraceInvoker : Java.Lang.Object, ITrace
	{
		/// <summary>
		/// Class handle of the Java Trace interface, resolved through the Trace members table.
		/// </summary>
		private static nint java_class_ref {
			get {
				return _members_com_newrelic_agent_android_instrumentation_Trace.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the Trace table, so method IDs for this object are looked up on the
		/// Trace interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_agent_android_instrumentation_Trace; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Trace Java class and its managed peer type,
		/// both read from the same table as method lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_newrelic_agent_android_instrumentation_Trace.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_instrumentation_Trace.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper now owns and must
		/// release the handle.
		/// </summary>
		public ITraceInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed category calls, filled in by GetCategoryHandler.
		/// </summary>
		static Delegate? cb_category_Category_Lcom_newrelic_agent_android_instrumentation_MetricCategory_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call only; later calls return the cached instance.
		/// </summary>
		static Delegate GetCategoryHandler ()
		{
			if (cb_category_Category_Lcom_newrelic_agent_android_instrumentation_MetricCategory_ == null)
				cb_category_Category_Lcom_newrelic_agent_android_instrumentation_MetricCategory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Category);
			return cb_category_Category_Lcom_newrelic_agent_android_instrumentation_MetricCategory_;
		}

		/// <summary>
		/// Handles Java asking a managed Trace implementation for its category. The peer is found
		/// without taking the handle, and the returned MetricCategory goes back to Java as a local
		/// JNI reference.
		/// </summary>
		static IntPtr n_Category (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.ITrace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Category ());
		}
#pragma warning restore 0169

		public unsafe global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory Category ()
		{
			// The signature means no parameters and a
			// com.newrelic.agent.android.instrumentation.MetricCategory object result.
			const string __id = "category.()Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
			var __rm = _members_com_newrelic_agent_android_instrumentation_Trace.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject wraps the returned reference as a MetricCategory and takes ownership of
			// the local reference. A Java null gives null despite the !.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_metricName_MetricName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMetricNameHandler ()
		{
			if (cb_metricName_MetricName_Ljava_lang_String_ == null)
				cb_metricName_MetricName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MetricName);
			return cb_metricName_MetricName_Ljava_lang_String_;
		}

		static IntPtr n_MetricName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.ITrace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed metric name to Java as a newly created Java string.
			return JNIEnv.NewString (__this.MetricName ());
		}
#pragma warning restore 0169

		public unsafe string MetricName ()
		{
			const string __id = "metricName.()Ljava/lang/String;";
			var __rm = _members_com_newrelic_agent_android_instrumentation_Trace.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the characters and then releases the local reference Java returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_skipTransactionTrace_SkipTransactionTrace_Z;
#pragma warning disable 0169
		static Delegate GetSkipTransactionTraceHandler ()
		{
			if (cb_skipTransactionTrace_SkipTransactionTrace_Z == null)
				cb_skipTransactionTrace_SkipTransactionTrace_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SkipTransactionTrace);
			return cb_skipTransactionTrace_SkipTransactionTrace_Z;
		}

		/// <summary>
		/// Boolean results need no conversion, so the managed value goes back as the JNI boolean
		/// directly.
		/// </summary>
		static bool n_SkipTransactionTrace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.ITrace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SkipTransactionTrace ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool SkipTransactionTrace ()
		{
			// ()Z means the call takes no arguments and yields a boolean.
			const string __id = "skipTransactionTrace.()Z";
			var __rm = _members_com_newrelic_agent_android_instrumentation_Trace.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// annotationType is resolved through the Annotation table because that interface
			// declares it; GetObject takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.ITrace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// The cast picks IAnnotation's Equals over System.Object.Equals, so the
			// implementation's Java-facing equality is used.
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java receives as null; the single
				// argument sits in a stack-allocated slot.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until Java returns, so its handle is not released mid-call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.ITrace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through IAnnotation so Java gets the implementation's Java hashCode rather than
			// the System.Object one.
			int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.ITrace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IAnnotation cast selects the Java toString, and NewString turns the result into
			// a Java string handle.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The local reference is released after the string is copied; a null Java result stays
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITraceInvoker));
		/// <summary>
		/// Table for the Trace interface, used for category, metricName and skipTransactionTrace
		/// and for the class handle above.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_instrumentation_Trace = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/Trace", typeof (ITraceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITraceInvoker));
		/// <summary>
		/// Table for java.lang.annotation.Annotation, used for annotationType, equals, hashCode and
		/// toString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITraceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITraceInvoker));
	}

	/// <summary>
	/// An abstract class under a mono/internal Java name, with no Android callable wrapper produced
	/// for it; it carries only the Null constant.
	/// </summary>
	[global::Android.Runtime.Register ("mono/internal/com/newrelic/agent/android/instrumentation/Trace", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Newrelic.Agent.Android.Instrumentation.ITrace' type. This class will be removed in a future release.")]
	public abstract class Trace : global::Java.Lang.Object
	{
		/// <summary>
		/// Register maps this constant to the Java field NULL, and its value is copied from
		/// ITrace.Null.
		/// </summary>
		[global::Android.Runtime.Register ("NULL")]
		[global::System.Obsolete ("Use 'Com.Newrelic.Agent.Android.Instrumentation.ITrace.Null'. This class will be removed in a future release.")]
		public const string Null = (string) global::Com.Newrelic.Agent.Android.Instrumentation.ITrace.Null;

		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing Trace, and
		/// abstract stops it from being instantiated directly.
		/// </summary>
		internal Trace ()
		{
		}
	}
}
