/*
 * Wraps a Java object that implements the SkipTrace annotation interface. The invoker binds no
 * SkipTrace-specific methods, so everything it exposes comes from java.lang.annotation.Annotation:
 * annotationType, equals, hashCode and toString. Managed calls look up each method by its JNI name
 * and signature in the Annotation members table and convert the Java result to a managed value.
 * Java calls into a managed implementation arrive at the static n_ methods, through delegates that
 * the Get...Handler methods build once and then cache.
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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='SkipTrace']"
	[Register ("com/newrelic/agent/android/instrumentation/SkipTrace", DoNotGenerateAcw=true)]
	internal class ISkipTraceInvoker : Java.Lang.Object, ISkipTrace
	{
		/// <summary>
		/// Class handle of the Java SkipTrace interface, taken from the SkipTrace members table.
		/// </summary>
		private static nint java_class_ref {
			get {
				return _members_com_newrelic_agent_android_instrumentation_SkipTrace.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the SkipTrace table as this object's members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_agent_android_instrumentation_SkipTrace; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the SkipTrace Java class and its managed peer
		/// type, both taken from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_newrelic_agent_android_instrumentation_SkipTrace.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_instrumentation_SkipTrace.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer value decides whether the wrapper
		/// becomes responsible for releasing it.
		/// </summary>
		public ISkipTraceInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the annotationType delegate on first use and returns the cached one on later
		/// calls.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed SkipTrace for the handle without taking ownership, then returns
			// its Class to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ISkipTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The returned local reference is passed with TransferLocalRef, so GetObject owns it
			// and frees it once the Class wrapper exists.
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
			global::Com.Newrelic.Agent.Android.Instrumentation.ISkipTrace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ISkipTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// Casting to IAnnotation calls the Java-facing Equals(Java.Lang.Object) rather than
			// System.Object.Equals.
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which is the JNI form of a Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive across the call so its handle stays valid while Java reads it.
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
			global::Com.Newrelic.Agent.Android.Instrumentation.ISkipTrace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ISkipTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same cast as the equality callback, so the implementation's Java hashCode
			// is what Java receives.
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
			global::Com.Newrelic.Agent.Android.Instrumentation.ISkipTrace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.ISkipTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh Java string from the managed result and returns its local
			// reference.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string and releases its local reference; a null Java
			// result stays null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISkipTraceInvoker));
		/// <summary>
		/// Table for the SkipTrace interface itself, supplying the class handle and peer type
		/// reported above.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_instrumentation_SkipTrace = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/SkipTrace", typeof (ISkipTraceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISkipTraceInvoker));
		/// <summary>
		/// Table used for every method call in this invoker, since Annotation declares all of them.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISkipTraceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISkipTraceInvoker));
	}
}
