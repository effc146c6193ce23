/*
 * Wraps a Java object implementing the WrapReturn annotation interface, letting managed code read
 * its three string elements, className, methodName and methodDesc, plus the standard annotation
 * methods over JNI. Each outbound call passes a "name.(args)return" descriptor to a JniPeerMembers
 * table: the three string elements resolve against the WrapReturn table, while annotationType,
 * equals, hashCode and toString resolve against java/lang/annotation/Annotation. Returned Java
 * strings and objects arrive as local references that the conversion helpers take over. The static
 * n_ callbacks work in the other direction, resolving the raw this handle to the managed
 * IWrapReturn peer, calling it, and converting the result into a new JNI value; their delegates
 * are created once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation {
	/// <summary>
	/// Register ties the class to the Java interface name; with DoNotGenerateAcw=true no Java-side
	/// wrapper class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/WrapReturn", DoNotGenerateAcw=true)]
	internal class IWrapReturnInvoker : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Instrumentation.IWrapReturn {

		/// <summary>
		/// Handle of the Java WrapReturn class, read from the same member table the class-based
		/// overrides below use.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_agent_android_instrumentation_WrapReturn.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_newrelic_agent_android_instrumentation_WrapReturn; }
		}

		/// <summary>
		/// Gives the base class the Java WrapReturn class handle, paired with ThresholdType as the
		/// managed type, to describe which types this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_newrelic_agent_android_instrumentation_WrapReturn.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_newrelic_agent_android_instrumentation_WrapReturn.ManagedPeerType; }
		}

		/// <summary>
		/// Lookup tables of JNI members, one per named type, each created once for this invoker;
		/// calls here go through the WrapReturn and Annotation tables.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IWrapReturnInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_newrelic_agent_android_instrumentation_WrapReturn = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/instrumentation/WrapReturn", typeof (IWrapReturnInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IWrapReturnInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IWrapReturnInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IWrapReturnInvoker));

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether the base class takes
		/// ownership of handle or makes its own reference.
		/// </summary>
		public IWrapReturnInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for n_ClassName, null until GetClassNameHandler is first called.
		/// </summary>
		static Delegate? cb_className_ClassName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate on first use and returns the cached one afterwards;
		/// _JniMarshal_PP_L matches a native signature of (env, this) returning a reference.
		/// </summary>
		static Delegate? GetClassNameHandler ()
		{
			if (cb_className_ClassName_Ljava_lang_String_ == null)
				cb_className_ClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClassName);
			return cb_className_ClassName_Ljava_lang_String_;
		}

		static IntPtr n_ClassName (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer the caller keeps ownership of native__this, so no reference is
			// released here.
			IWrapReturn __this = global::Java.Lang.Object.GetObject<IWrapReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string whose local reference is
			// returned to Java.
			return JNIEnv.NewString (__this.ClassName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "className.()Ljava/lang/String;" declares no arguments and a String
		/// result, so null is passed for the argument array.
		/// </summary>
		public unsafe string ClassName ()
		{
			const string __id = "className.()Ljava/lang/String;";
			// TransferLocalRef lets GetString consume and release the local reference after
			// reading the string.
			return JNIEnv.GetString (_members_com_newrelic_agent_android_instrumentation_WrapReturn.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_methodDesc_MethodDesc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetMethodDescHandler ()
		{
			if (cb_methodDesc_MethodDesc_Ljava_lang_String_ == null)
				cb_methodDesc_MethodDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MethodDesc);
			return cb_methodDesc_MethodDesc_Ljava_lang_String_;
		}

		static IntPtr n_MethodDesc (IntPtr jnienv, IntPtr native__this)
		{
			IWrapReturn __this = global::Java.Lang.Object.GetObject<IWrapReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MethodDesc ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as ClassName, reading the methodDesc element through the WrapReturn table.
		/// </summary>
		public unsafe string MethodDesc ()
		{
			const string __id = "methodDesc.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_com_newrelic_agent_android_instrumentation_WrapReturn.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_methodName_MethodName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetMethodNameHandler ()
		{
			if (cb_methodName_MethodName_Ljava_lang_String_ == null)
				cb_methodName_MethodName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MethodName);
			return cb_methodName_MethodName_Ljava_lang_String_;
		}

		static IntPtr n_MethodName (IntPtr jnienv, IntPtr native__this)
		{
			IWrapReturn __this = global::Java.Lang.Object.GetObject<IWrapReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MethodName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as ClassName, reading the methodName element.
		/// </summary>
		public unsafe string MethodName ()
		{
			const string __id = "methodName.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_com_newrelic_agent_android_instrumentation_WrapReturn.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern as the string handlers, for the callback that returns the
		/// annotation's Class.
		/// </summary>
		static Delegate? GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static global::System.IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			IWrapReturn __this = global::Java.Lang.Object.GetObject<IWrapReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the managed Class's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// annotationType is declared on Annotation, not WrapReturn, so it dispatches through
			// the Annotation table; the resulting Class wrapper takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate? GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Callback for Java calls to equals; the argument handle is borrowed as well, not owned.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			IWrapReturn __this = global::Java.Lang.Object.GetObject<IWrapReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If native_obj is the JNI null reference, obj is null and that null is forwarded to
			// the managed Equals.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One slot holds the single Object argument required by the
				// "(Ljava/lang/Object;)Z" descriptor, whose Z marks a boolean result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java null is sent as IntPtr.Zero when obj is null; otherwise the object's
				// current JNI handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Runs even if the call throws, keeping obj alive until Java has finished with the
				// handle taken from it.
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

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			IWrapReturn __this = global::Java.Lang.Object.GetObject<IWrapReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "hashCode.()I" takes nothing and returns a Java int, which InvokeAbstractInt32Method
		/// returns directly.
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
			IWrapReturn __this = global::Java.Lang.Object.GetObject<IWrapReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ToString result becomes a new Java string returned to the JNI caller.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Calls Java toString through the Annotation table and converts the returned local
			// reference to a managed string, releasing the reference via TransferLocalRef.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
