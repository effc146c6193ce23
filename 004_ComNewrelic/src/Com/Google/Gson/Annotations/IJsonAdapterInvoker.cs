/*
 * Wraps a Java object that implements the JsonAdapter annotation so .NET code can read its
 * nullSafe and value elements and the standard Annotation methods. Each managed method looks up
 * the Java method by name and JNI signature in one of two static member tables and invokes it on
 * the wrapped handle. For the reverse direction, each handler getter creates and caches a delegate
 * for a static n_ method. That method resolves the managed peer behind the incoming handle without
 * taking ownership, calls the matching interface member, and converts the result back into a JNI
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Newrelic.Com.Google.Gson.Annotations
{

	/// <summary>
	/// Registered under the JsonAdapter Java type name; with DoNotGenerateAcw=true no callable
	/// wrapper is produced, so this class only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/annotations/JsonAdapter", DoNotGenerateAcw=true)]
	internal class IJsonAdapterInvoker : global::Java.Lang.Object, global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter {
		/// <summary>
		/// Table for the JsonAdapter type; NullSafe, Value, the class handle and the managed peer
		/// type all come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_newrelic_com_google_gson_annotations_JsonAdapter = new global::Android.Runtime.XAPeerMembers ("com/newrelic/com/google/gson/annotations/JsonAdapter", typeof (IJsonAdapterInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IJsonAdapterInvoker));
		/// <summary>
		/// Table for java.lang.annotation.Annotation; the four inherited methods are resolved here,
		/// not on JsonAdapter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IJsonAdapterInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IJsonAdapterInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IJsonAdapterInvoker));

		/// <summary>
		/// Returns the JNI handle of the JsonAdapter Java class, the same one ThresholdClass
		/// reports.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_com_google_gson_annotations_JsonAdapter.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_com_google_gson_annotations_JsonAdapter; }
		}

		/// <summary>
		/// Points the base peer machinery at the JsonAdapter class and this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_com_google_gson_annotations_JsonAdapter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_com_google_gson_annotations_JsonAdapter.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether this wrapper owns the incoming reference or merely borrows it.
		/// </summary>
		public IJsonAdapterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the nullSafe callback; it is filled on first use.
		/// </summary>
		static Delegate cb_nullSafe_NullSafe_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it. _JniMarshal_PP_Z describes a native method
		/// taking the environment and object pointers and returning a boolean.
		/// </summary>
		static Delegate GetNullSafeHandler ()
		{
			if (cb_nullSafe_NullSafe_Z == null)
				cb_nullSafe_NullSafe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NullSafe);
			return cb_nullSafe_NullSafe_Z;
		}

		/// <summary>
		/// Called from Java: it finds the managed IJsonAdapter behind native__this without taking
		/// over the reference, then asks it for NullSafe.
		/// </summary>
		static bool n_NullSafe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NullSafe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "nullSafe.()Z" selects the Java method taking no arguments and returning boolean; no
		/// argument buffer is needed.
		/// </summary>
		public unsafe bool NullSafe ()
		{
			return _members_com_newrelic_com_google_gson_annotations_JsonAdapter.InstanceMethods.InvokeAbstractBooleanMethod ("nullSafe.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for the value callback, which returns an object reference rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L marks a native method whose result is a JNI object reference, matching
		/// the Class that value returns.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_Class_ == null)
				cb_value_Value_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value_Value_Ljava_lang_Class_;
		}

		/// <summary>
		/// The Class returned by the managed Value is turned into a new local reference for Java
		/// via ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Value ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "value.()Ljava/lang/Class;" names a no-argument method returning java.lang.Class.
		/// TransferLocalRef makes the returned wrapper the owner of the local reference from the
		/// call.
		/// </summary>
		public unsafe global::Java.Lang.Class Value ()
		{
			const string __id = "value.()Ljava/lang/Class;";
			try {
				JniObjectReference __result = _members_com_newrelic_com_google_gson_annotations_JsonAdapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-side entry for annotationType; the peer is cast to IAnnotation because that
		/// interface declares the method.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved through the Annotation table, and the resulting local reference is handed to
		/// the Class wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Neither the receiver nor the argument changes ownership; Java keeps both references for
		/// the length of the callback.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single stack-allocated argument slot carries obj's handle, or IntPtr.Zero when obj is
		/// null, so Java receives null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Prevents obj from being collected before the Java call finishes, which would
				// invalidate the handle just passed.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Forwards Java's hashCode to the managed peer through IAnnotation.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java hashCode ("hashCode.()I", int result) on the wrapped object.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed ToString result into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java toString into a managed string; TransferLocalRef frees the Java reference
		/// after the copy.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
