/*
 * Wraps a Java object of the registered annotation type so managed code can call it through the
 * IInstrumented interface, and routes calls from Java back into managed implementations. For
 * outbound calls, each public method names a Java method by a name-and-signature id. It invokes
 * that method through the java/lang/annotation/Annotation member table and converts the JNI result
 * into a managed value. For inbound calls, each Get…Handler builds and caches a delegate around a
 * static n_ callback. That callback finds the managed peer for the incoming handle, calls the
 * matching managed method, and turns its result back into a JNI value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation {
	/// <summary>
	/// Register ties this class to the Java type name. DoNotGenerateAcw means no Java callable
	/// wrapper class is produced for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/Instrumented", DoNotGenerateAcw=true)]
	internal class IInstrumentedInvoker : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Instrumentation.IInstrumented {

	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInstrumentedInvoker));
	/// <summary>
	/// Member table for the Instrumented Java type. It supplies this peer's Java class handle and
	/// managed type.
	/// </summary>
	static readonly JniPeerMembers _members_com_newrelic_agent_android_instrumentation_Instrumented = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/Instrumented", typeof (IInstrumentedInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInstrumentedInvoker));
	/// <summary>
	/// Member table for java/lang/annotation/Annotation. The four outbound methods below resolve
	/// their Java method ids through this table.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInstrumentedInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInstrumentedInvoker));

	/// <summary>
	/// Raw JNI handle of the Java class behind the Instrumented member table.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members_com_newrelic_agent_android_instrumentation_Instrumented.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Tells the base Java.Lang.Object which member table describes this instance. That is the
	/// Instrumented table, not the Annotation table used for the calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:MethodCanBeMadeStatic", Justification = "Required for interface member invocation")]
	public override JniPeerMembers JniPeerMembers {
		get { return _members_com_newrelic_agent_android_instrumentation_Instrumented; }
	}

	/// <summary>
	/// The base class reads ThresholdClass and ThresholdType to learn which Java class and managed
	/// type this wrapper stands for. Both come from the same Instrumented table, so they agree.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:MethodCanBeMadeStatic", Justification = "Required for interface member invocation")]
	protected override IntPtr ThresholdClass {
		get { return _members_com_newrelic_agent_android_instrumentation_Instrumented.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:MethodCanBeMadeStatic", Justification = "Required for interface member invocation")]
	protected override global::System.Type ThresholdType {
		get { return _members_com_newrelic_agent_android_instrumentation_Instrumented.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. The transfer value tells the base class whether it takes
	/// over the handle or only borrows it.
	/// </summary>
	public IInstrumentedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Null until GetAnnotationTypeHandler first runs, then returned on each later call.
	/// </summary>
	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
	static Delegate GetAnnotationTypeHandler ()
	{
		// CreateDelegate wraps n_AnnotationType so JNI can call it as a native method. The cast
		// fixes the delegate to that method's shape: two IntPtr arguments returning an IntPtr.
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: native__this still belongs to the Java caller, so the lookup only borrows
		// it. The ! asserts that a managed peer exists.
		global::Com.Newrelic.Agent.Android.Instrumentation.IInstrumented __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IInstrumented> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a local reference to the returned Class object as the native
		// return value.
		return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
	}

	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Equals_Ljava_lang_Object__Z == null)
			cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
		return cb_equals_Equals_Ljava_lang_Object__Z;
	}

	static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		global::Com.Newrelic.Agent.Android.Instrumentation.IInstrumented __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IInstrumented> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument is looked up without the env pointer and stays nullable, since a Java null
		// arrives as a zero handle.
		global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		return __this.Equals (obj);
	}

	static Delegate? cb_hashCode_GetHashCode_I;
	static Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode_GetHashCode_I == null)
			cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
		return cb_hashCode_GetHashCode_I;
	}

	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Newrelic.Agent.Android.Instrumentation.IInstrumented __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IInstrumented> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetHashCode ();
	}

	static Delegate? cb_toString_ToString_Ljava_lang_String_;
	static Delegate GetToStringHandler ()
	{
		if (cb_toString_ToString_Ljava_lang_String_ == null)
			cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
		return cb_toString_ToString_Ljava_lang_String_;
	}

	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Newrelic.Agent.Android.Instrumentation.IInstrumented __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IInstrumented> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString copies the managed string into a new Java string, and its local reference is
		// returned to the caller.
		return JNIEnv.NewString (__this.ToString ());
	}

	/// <summary>
	/// The id is the Java name followed by its JNI signature. Here "()Ljava/lang/Class;" means no
	/// arguments and a Class result. TransferLocalRef lets the returned wrapper take over the local
	/// reference produced by the call.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:MethodCanBeMadeStatic", Justification = "Required for interface member invocation")]
	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:MethodCanBeMadeStatic", Justification = "Required for interface member invocation")]
	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		// Signature (Ljava/lang/Object;)Z: one Object argument and a boolean result.
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			// One stack-allocated argument slot. A null obj is sent as IntPtr.Zero, which Java
			// receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps obj reachable until the Java call returns, so the handle copied into the
			// argument slot is not released mid-call.
			GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Declared without override, so it hides the inherited GetHashCode. Only calls made through
	/// this class's static type reach Java's hashCode()I; calls through a base-typed reference run
	/// the base implementation.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:MethodCanBeMadeStatic", Justification = "Required for interface member invocation")]
	public unsafe int GetHashCode ()
	{
		const string __id = "hashCode.()I";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// The new modifier hides the inherited ToString in the same way. GetString converts the Java
	/// string, and with TransferLocalRef it also takes over the local reference the call returned.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:MethodCanBeMadeStatic", Justification = "Required for interface member invocation")]
	public unsafe new string ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	}

}
