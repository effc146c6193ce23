/*
 * Wraps a Java object that implements the TraceConstructor annotation interface so managed code
 * can call it through JNI, and supplies static callbacks for calls coming the other way. Outbound
 * calls name a Java method by a "name.(args)return" descriptor and dispatch it through the
 * JniPeerMembers of java/lang/annotation/Annotation, which declares all four methods here. Inbound
 * callbacks turn the raw JNI handle back into the managed ITraceConstructor peer, call the
 * matching managed member, and convert the result into a JNI value. Each callback delegate is
 * built once on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation {
	/// <summary>
	/// The Register name binds this type to the Java interface; DoNotGenerateAcw=true stops a Java
	/// callable wrapper from being generated for it, so it only wraps Java instances that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/TraceConstructor", DoNotGenerateAcw=true)]
	internal class ITraceConstructorInvoker : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Instrumentation.ITraceConstructor {
		/// <summary>
		/// Cached marshaling delegate for n_AnnotationType; stays null until
		/// GetAnnotationTypeHandler first runs.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same cached instance afterwards;
		/// the cast to _JniMarshal_PP_L fixes the native shape as (env, this) returning an object
		/// reference.
		/// </summary>
		static Delegate? GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static global::System.IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so the wrapper
			// must not release it.
			ITraceConstructor __this = global::Java.Lang.Object.GetObject<ITraceConstructor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Class back into a new local JNI reference that Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle of the Java TraceConstructor type, taken from the same peer members
		/// that ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_agent_android_instrumentation_TraceConstructor.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_newrelic_agent_android_instrumentation_TraceConstructor; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads this class handle and ThresholdType below to learn which
		/// Java type and managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_newrelic_agent_android_instrumentation_TraceConstructor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_newrelic_agent_android_instrumentation_TraceConstructor.ManagedPeerType; }
		}

		/// <summary>
		/// Per-type JNI member tables, each keyed by a Java or managed type name and created once
		/// for this invoker; the calls in this class go through the Annotation table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITraceConstructorInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_newrelic_agent_android_instrumentation_TraceConstructor = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/instrumentation/TraceConstructor", typeof (ITraceConstructorInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITraceConstructorInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITraceConstructorInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ITraceConstructorInvoker));

		/// <summary>
		/// Wraps an existing JNI handle; transfer tells the base class whether to take over the
		/// reference or make its own.
		/// </summary>
		public ITraceConstructorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate? GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			ITraceConstructor __this = global::Java.Lang.Object.GetObject<ITraceConstructor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_obj yields a null obj, which is passed on so the managed equals sees
			// null.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack slot suffices because equals takes a single Object argument, per the
				// "(Ljava/lang/Object;)Z" descriptor whose Z marks a boolean result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed object is sent as IntPtr.Zero, the JNI null reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released by a finalizer while Java is still reading it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate? GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Java's hashCode on this object lands here and is forwarded to the managed peer through
		/// the Annotation interface.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			ITraceConstructor __this = global::Java.Lang.Object.GetObject<ITraceConstructor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "hashCode.()I" names a method with no arguments returning int, so no argument array is
		/// passed.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			ITraceConstructor __this = global::Java.Lang.Object.GetObject<ITraceConstructor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a fresh Java string from the managed result for Java to receive.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// TransferLocalRef hands the returned local reference to GetString, which takes
			// ownership of it while converting it to a managed string.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// TransferLocalRef lets the returned Class wrapper own the local reference that the
			// Java call produced.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
