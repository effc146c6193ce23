/*
 * Exposes Java annotation types to .NET in two ways: four attribute classes mirror the
 * SerializedName, Since, Until and JsonAdapter annotations so their elements can be declared from
 * C#, and three internal invoker classes wrap live Java instances of SerializedName, Since and
 * Until behind managed interfaces. Each invoker bridges both directions. Its public methods call
 * the matching abstract Java method by name and JNI signature through a JniPeerMembers table,
 * while its static n_ callbacks let Java call into a managed implementation through delegates that
 * the Get...Handler methods build and cache. Each invoker's static constructor fills its member
 * tables before any call can use them. Results cross the boundary as JNI references whose
 * ownership passes to the receiving side.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Newrelic.Com.Google.Gson.Annotations {

	/// <summary>
	/// Binds this attribute to the Java annotation named in the string; each property marked with
	/// Register maps to the annotation element of that name, so the strings must match the Java
	/// element names exactly.
	/// </summary>
	[Android.Runtime.Annotation ("com.newrelic.com.google.gson.annotations.SerializedName")]
	public class SerializedNameAttribute : System.Attribute {
		/// <summary>
		/// Primary name element; as an auto-property it stays null until set.
		/// </summary>
		[Android.Runtime.Register ("value")]
		public string Value { get; set; }

		/// <summary>
		/// Additional names held as an array; null when unset rather than an empty array.
		/// </summary>
		[Android.Runtime.Register ("alternate")]
		public string[] Alternate { get; set; }
	}

	/// <summary>
	/// Carries one double element; Since and Until have the same shape and differ only in the
	/// annotation name they bind to.
	/// </summary>
	[Android.Runtime.Annotation ("com.newrelic.com.google.gson.annotations.Since")]
	public class SinceAttribute : System.Attribute {
		[Android.Runtime.Register ("value")]
		public double Value { get; set; }
	}

	[Android.Runtime.Annotation ("com.newrelic.com.google.gson.annotations.Until")]
	public class UntilAttribute : System.Attribute {
		[Android.Runtime.Register ("value")]
		public double Value { get; set; }
	}

	/// <summary>
	/// Value holds a Java class object, not a .NET Type, and may be null; NullSafe starts false
	/// until set, as every bool auto-property does.
	/// </summary>
	[Android.Runtime.Annotation ("com.newrelic.com.google.gson.annotations.JsonAdapter")]
	public class JsonAdapterAttribute : System.Attribute {
		[Android.Runtime.Register ("value")]
		public Java.Lang.Class? Value { get; set; }

		[Android.Runtime.Register ("nullSafe")]
		public bool NullSafe { get; set; }
	}
}
#pragma warning restore 1591

namespace Com.Newrelic.Com.Google.Gson.Annotations {

	/// <summary>
	/// DoNotGenerateAcw=true binds this class to the existing Java type instead of producing a new
	/// Java wrapper class; instances stand in for Java objects implementing SerializedName when
	/// they are handed to .NET.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/annotations/SerializedName", DoNotGenerateAcw=true)]
	internal class ISerializedNameInvoker : global::Java.Lang.Object, global::Com.Newrelic.Com.Google.Gson.Annotations.ISerializedName {
		/// <summary>
		/// Cached callback delegate for alternate(); null until GetAlternateHandler first runs.
		/// </summary>
		static Delegate? cb_alternate_Alternate_arrayLjava_lang_String_;

		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards; holding
		/// it in a static field keeps it reachable while native code may call it. The
		/// _JniMarshal_PP_L cast fixes the native shape: env and this pointers in, one reference
		/// out.
		/// </summary>
		static Delegate GetAlternateHandler ()
		{
			if (cb_alternate_Alternate_arrayLjava_lang_String_ is null)
				cb_alternate_Alternate_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Alternate);
			return cb_alternate_Alternate_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling alternate(). It finds the managed object behind
		/// native__this without taking over that reference (DoNotTransfer), calls its Alternate,
		/// and turns the string[] into a new Java array whose handle goes back to Java.
		/// </summary>
		static IntPtr n_Alternate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISerializedName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Alternate ());
		}

		/// <summary>
		/// Calls Java's abstract alternate() by name and JNI signature. The returned handle is a
		/// local reference, and TransferLocalRef gives it to GetArray, which builds the managed
		/// string[] and takes responsibility for releasing that reference.
		/// </summary>
		public unsafe string[] Alternate ()
		{
			return (string[]) JNIEnv.GetArray (_members_com_newrelic_com_google_gson_annotations_SerializedName.InstanceMethods.InvokeAbstractObjectMethod ("alternate.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		static Delegate? cb_value_Value_Ljava_lang_String_;

		/// <summary>
		/// Same lazy create-then-cache step as GetAlternateHandler, here for the value() callback.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_String_ is null)
				cb_value_Value_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for value(): the managed string result is converted to a new Java
		/// string, and that handle is returned.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISerializedName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
		}

		/// <summary>
		/// Reads value() from the Java object; ownership of the returned local reference passes to
		/// GetString, which produces the managed string.
		/// </summary>
		public unsafe string Value ()
		{
			return JNIEnv.GetString (_members_com_newrelic_com_google_gson_annotations_SerializedName.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// The cast to IAnnotation selects annotationType() from the base annotation interface;
		/// ToLocalJniHandle returns a fresh local reference to the Class for Java to own.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISerializedName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
		}

		/// <summary>
		/// Dispatched through the java/lang/annotation/Annotation table because annotationType() is
		/// declared there, not on SerializedName. The result is wrapped as a Java.Lang.Class peer,
		/// and the return type allows null.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Both handles are looked up with DoNotTransfer, so this callback releases neither the
		/// receiver's reference nor the argument's; when Java passes null the argument handle is
		/// zero and obj is null.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISerializedName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}

		/// <summary>
		/// Builds a one-slot argument buffer on the stack for the JNI call. A null obj is sent as
		/// IntPtr.Zero, which JNI reads as Java null, so Equals(null) leaves the answer to Java's
		/// equals.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// KeepAlive keeps obj reachable until the call returns, so a collection cannot
				// release its Java handle while Java is still reading it; placing it in finally
				// covers the path where the call throws.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Serves Java hashCode() by calling GetHashCode on the managed object through the
		/// IAnnotation cast.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISerializedName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
		}

		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java toString() served by the managed ToString; the result is converted to a new Java
		/// string handle for the caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISerializedName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
		}

		/// <summary>
		/// The Java string comes back as a local reference that GetString takes over; the ! asserts
		/// that the result is not null.
		/// </summary>
		public unsafe string ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The first table resolves SerializedName's own methods (value, alternate), and the last
		/// resolves the methods declared on java.lang.annotation.Annotation; every invoker method
		/// above picks one of these two by where its Java method is declared.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_com_google_gson_annotations_SerializedName;
		static readonly JniPeerMembers _members_System_IDisposable;
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject;
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable;
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_com_google_gson_annotations_SerializedName; }
		}

		/// <summary>
		/// JNI handle of the Java SerializedName class, read from the member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_newrelic_com_google_gson_annotations_SerializedName.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_com_google_gson_annotations_SerializedName.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_com_google_gson_annotations_SerializedName.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this object takes over the
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public ISerializedNameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Runs once, before the class is first used, so every static table exists before any
		/// invoker method or callback reads it. The type paths name the Java classes used for
		/// lookup over JNI, and the first must match the path in Register.
		/// </summary>
		static ISerializedNameInvoker ()
		{
			_members_com_newrelic_com_google_gson_annotations_SerializedName = new XAPeerMembers ("com/newrelic/com/google/gson/annotations/SerializedName", typeof (ISerializedNameInvoker));
			_members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISerializedNameInvoker));
			_members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISerializedNameInvoker));
			_members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISerializedNameInvoker));
			_members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISerializedNameInvoker));
		}
	}

	/// <summary>
	/// Same bridging pattern for the Since annotation, whose only element is a double.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/annotations/Since", DoNotGenerateAcw=true)]
	internal class ISinceInvoker : global::Java.Lang.Object, global::Com.Newrelic.Com.Google.Gson.Annotations.ISince {
		static Delegate? cb_value_Value_D;

		/// <summary>
		/// Lazily builds the value() callback delegate with the _JniMarshal_PP_D shape, which
		/// returns a double instead of a reference.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_D is null)
				cb_value_Value_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Value);
			return cb_value_Value_D;
		}

		/// <summary>
		/// Returns the double straight to Java; primitives need no handle conversion, unlike the
		/// string and array results in ISerializedNameInvoker.
		/// </summary>
		static double n_Value (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ();
		}

		/// <summary>
		/// Calls value() with signature ()D through the Since table; InvokeAbstractDoubleMethod
		/// yields the primitive, so there is nothing to release. For an annotation written with
		/// value 1.1 this returns 1.1.
		/// </summary>
		public unsafe double Value ()
		{
			return _members_com_newrelic_com_google_gson_annotations_Since.InstanceMethods.InvokeAbstractDoubleMethod ("value.()D", this, null);
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the Class object, so Java owns what it receives.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Looked up in the Annotation table because annotationType() is declared there; the
			// local reference is handed to the wrapping Class peer.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// Neither handle is taken over here; both lookups use DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}

		/// <summary>
		/// A null obj becomes a zero handle in the single stack slot; any other obj passes its
		/// current Handle.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj alive until Java has finished with its handle, even when the call
				// throws.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
		}

		/// <summary>
		/// Returns the Java hashCode() value through the Annotation table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.ISince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
		}

		/// <summary>
		/// Takes over the returned local string reference and converts it to a managed string.
		/// </summary>
		public unsafe string ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The Since table serves value(); the Annotation table serves annotationType, equals,
		/// hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_com_google_gson_annotations_Since;
		static readonly JniPeerMembers _members_System_IDisposable;
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject;
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable;
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_com_google_gson_annotations_Since; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_newrelic_com_google_gson_annotations_Since.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_com_google_gson_annotations_Since.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_com_google_gson_annotations_Since.ManagedPeerType; }
		}

		public ISinceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Fills every table once, before first use; the Since path must match the one in Register
		/// for class lookup to succeed.
		/// </summary>
		static ISinceInvoker ()
		{
			_members_com_newrelic_com_google_gson_annotations_Since = new XAPeerMembers ("com/newrelic/com/google/gson/annotations/Since", typeof (ISinceInvoker));
			_members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISinceInvoker));
			_members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISinceInvoker));
			_members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISinceInvoker));
			_members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISinceInvoker));
		}
	}

	/// <summary>
	/// Mirrors ISinceInvoker for Until; apart from type names, the two differ only in the Java
	/// class their main table resolves against.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/annotations/Until", DoNotGenerateAcw=true)]
	internal class IUntilInvoker : global::Java.Lang.Object, global::Com.Newrelic.Com.Google.Gson.Annotations.IUntil {
		static Delegate? cb_value_Value_D;

		static Delegate GetValueHandler ()
		{
			// Builds the double-returning value() delegate once and then reuses it.
			if (cb_value_Value_D is null)
				cb_value_Value_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Value);
			return cb_value_Value_D;
		}

		static double n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// Java's value() call on a managed Until implementation; the double is returned
			// without conversion.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ();
		}

		public unsafe double Value ()
		{
			// Reads value() from the Until table with signature ()D; for an annotation written
			// with value 2.0 this returns 2.0.
			return _members_com_newrelic_com_google_gson_annotations_Until.InstanceMethods.InvokeAbstractDoubleMethod ("value.()D", this, null);
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed Class result into a new local reference owned by the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// The receiver is looked up without taking ownership of native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_obj gives a null obj, which is passed through to the managed Equals.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java null is sent as IntPtr.Zero; otherwise the peer's handle is used as the
				// argument.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Holds obj reachable across the JNI call so its handle cannot be released before
				// Java returns.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
		}

		public unsafe int GetHashCode ()
		{
			// hashCode via the Annotation table; the int is returned directly.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
		}

		public unsafe string ToString ()
		{
			// The toString() result's local reference passes to GetString, which returns the
			// managed string.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The Until table serves value(); the Annotation table serves the methods inherited from
		/// the annotation interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_com_google_gson_annotations_Until;
		static readonly JniPeerMembers _members_System_IDisposable;
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject;
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable;
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_com_google_gson_annotations_Until; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_newrelic_com_google_gson_annotations_Until.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_com_google_gson_annotations_Until.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_com_google_gson_annotations_Until.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Until handle under the ownership rule passed in transfer.
		/// </summary>
		public IUntilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Creates every table once, before any member of this class runs, with the Until path
		/// matching the one in Register.
		/// </summary>
		static IUntilInvoker ()
		{
			_members_com_newrelic_com_google_gson_annotations_Until = new XAPeerMembers ("com/newrelic/com/google/gson/annotations/Until", typeof (IUntilInvoker));
			_members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUntilInvoker));
			_members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUntilInvoker));
			_members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUntilInvoker));
			_members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUntilInvoker));
		}
	}
}
