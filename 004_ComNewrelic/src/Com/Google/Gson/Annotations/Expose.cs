/*
 * Binds the Java Expose annotation to .NET in two ways: a managed attribute whose two boolean
 * properties are registered under the Java element names, and an invoker class that wraps a Java
 * object implementing the annotation. Calls from .NET into the invoker look up the Java method by
 * name and JNI signature in a static member table and invoke it on the wrapped handle. Calls from
 * Java into .NET go the other way: each handler getter creates and caches a delegate for a static
 * n_ method, which resolves the managed peer behind the incoming handle and calls the matching
 * interface member on it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Newrelic.Com.Google.Gson.Annotations
{

	/// <summary>
	/// The Annotation attribute ties this attribute to the Java annotation with that name, and each
	/// property's Register name gives the Java element it stands for, so Deserialize maps to
	/// deserialize and Serialize to serialize.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.newrelic.com.google.gson.annotations.Expose")]
	public class ExposeAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("deserialize")]
		public bool Deserialize { get; set; }

		[global::Android.Runtime.Register ("serialize")]
		public bool Serialize { get; set; }
	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the Java type it names already exists; the invoker only wraps handles to objects of that
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/annotations/Expose", DoNotGenerateAcw=true)]
	internal class IExposeInvoker : global::Java.Lang.Object, global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose {
		/// <summary>
		/// Member table for the Expose type itself; Deserialize and Serialize resolve through it,
		/// and it also supplies the Java class handle and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_newrelic_com_google_gson_annotations_Expose = new global::Android.Runtime.XAPeerMembers ("com/newrelic/com/google/gson/annotations/Expose", typeof (IExposeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IExposeInvoker));
		/// <summary>
		/// Member table for java.lang.annotation.Annotation, used by AnnotationType, Equals,
		/// GetHashCode and ToString because those methods are declared on that Java interface
		/// rather than on Expose.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IExposeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IExposeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IExposeInvoker));

		/// <summary>
		/// Raw JNI handle of the Expose Java class, taken from the member table; it is the same
		/// value ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_com_google_gson_annotations_Expose.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_com_google_gson_annotations_Expose; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report the Expose binding, so the base
		/// Java.Lang.Object treats this instance as a peer of that Java class and this managed
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_com_google_gson_annotations_Expose.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_com_google_gson_annotations_Expose.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells the base class whether this wrapper takes over the incoming JNI
		/// reference or leaves it with the caller.
		/// </summary>
		public IExposeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-.NET deserialize path; it stays null until
		/// GetDeserializeHandler first runs.
		/// </summary>
		static Delegate cb_deserialize_Deserialize_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards. The
		/// cast to _JniMarshal_PP_Z fixes the native shape: an environment pointer, the object
		/// pointer and a boolean result.
		/// </summary>
		static Delegate GetDeserializeHandler ()
		{
			if (cb_deserialize_Deserialize_Z == null)
				cb_deserialize_Deserialize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Deserialize);
			return cb_deserialize_Deserialize_Z;
		}

		/// <summary>
		/// Entry point for a call made on the Java side. DoNotTransfer looks up the managed peer
		/// without taking ownership of native__this, which stays with the caller, and the call then
		/// goes through the IExpose interface so whatever managed object backs the handle answers.
		/// </summary>
		static bool n_Deserialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Deserialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID "deserialize.()Z" gives the Java name and JNI signature (no arguments,
		/// boolean result); the argument pointer is null because there are no arguments.
		/// </summary>
		public unsafe bool Deserialize ()
		{
			return _members_com_newrelic_com_google_gson_annotations_Expose.InstanceMethods.InvokeAbstractBooleanMethod ("deserialize.()Z", this, null);
		}

		static Delegate cb_serialize_Serialize_Z;
#pragma warning disable 0169
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize_Serialize_Z == null)
				cb_serialize_Serialize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Serialize);
			return cb_serialize_Serialize_Z;
		}

		static bool n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Serialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Deserialize, dispatched to the Java serialize element.
		/// </summary>
		public unsafe bool Serialize ()
		{
			return _members_com_newrelic_com_google_gson_annotations_Expose.InstanceMethods.InvokeAbstractBooleanMethod ("serialize.()Z", this, null);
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
		/// ToLocalJniHandle converts the returned Class into a new local reference that Java
		/// receives as the method result.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// TransferLocalRef hands the local reference produced by the call to the returned Class
		/// wrapper, so the wrapper owns and releases it rather than leaving it dangling in the JNI
		/// frame.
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
		/// Both the receiver and the argument are looked up with DoNotTransfer, since Java still
		/// owns both references during the callback.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds a one-slot argument buffer on the stack; a null obj is passed as IntPtr.Zero,
		/// which Java sees as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released while Java is still reading it.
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

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs Java hashCode through the Annotation member table; "hashCode.()I" is the name plus
		/// an int-returning signature.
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
		/// NewString copies the managed string into a new Java string and returns its reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IExpose> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString copies the Java string into a managed string, and TransferLocalRef releases
		/// the local reference once it has been read.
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
