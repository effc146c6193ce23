/*
 * Lets managed code call a Java object that implements the PayloadStore interface through JNI, and
 * lets Java call a managed implementation of it. The constructor checks that the handle is an
 * instance of that interface. It then keeps a global reference to the object's concrete class, and
 * every outgoing call looks up its method ID on that class once and caches it. Outgoing calls turn
 * each object argument into a temporary local reference and delete it after the call. The static
 * n_ methods handle the other direction: they map the JNI handle to the managed IPayloadStore and
 * forward the call, and their Get…Handler methods create each delegate once. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Payload {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/PayloadStore", DoNotGenerateAcw=true)]
	internal class IPayloadStoreInvoker : global::Java.Lang.Object, IPayloadStore {
		/// <summary>
		/// This is the interface's class, taken from _members, and only Validate uses it. It is not
		/// the same as the per-instance class_ref, which is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's concrete class, set in the constructor. All
		/// method ID lookups use it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new IPayloadStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base constructor call, so a handle that is not a PayloadStore
		/// throws InvalidCastException before the base takes ownership of that handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.payload.PayloadStore"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPayloadStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lasts only for the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
#pragma warning disable 0169
		/// <summary>
		/// The static field keeps the delegate reachable for as long as native code may call it,
		/// and the null check means it is created only on the first request.
		/// </summary>
		static Delegate cb_clear;

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's JNI frame still owns native__this. The
			// result is the managed object whose Clear runs.
			global::Com.Newrelic.Agent.Android.Payload.IPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		public void Clear ()
		{
			// The ID is looked up by name and JNI signature on the first call only, and cached per
			// instance. "()V" means no arguments and a void return.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

#pragma warning disable 0169
		static Delegate cb_count;

		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
			return cb_count;
		}

		static int n_Count (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Payload.IPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count ();
		}
#pragma warning restore 0169

		IntPtr id_count;
		public int Count ()
		{
			// "()I" is a Java int return, which maps directly to the C# int result.
			if (id_count == IntPtr.Zero)
				id_count = JNIEnv.GetMethodID (class_ref, "count", "()I");
			var __rm = JNIEnv.CallIntMethod (Handle, id_count);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_delete_Ljava_lang_Object_;

		static Delegate GetDelete_Ljava_lang_Object_Handler ()
		{
			if (cb_delete_Ljava_lang_Object_ == null)
				cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_lang_Object_);
			return cb_delete_Ljava_lang_Object_;
		}

		static void n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Payload.IPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 can come back null when Java passes null. It is forwarded unchanged, so the
			// implementation decides how to handle it.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0);
		}
#pragma warning restore 0169

		IntPtr id_delete_Ljava_lang_Object_;
		public unsafe void Delete (global::Java.Lang.Object? p0)
		{
			if (id_delete_Ljava_lang_Object_ == IntPtr.Zero)
				id_delete_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/Object;)V");
			// This makes a fresh local reference for the call, or Zero when p0 is null. It is
			// deleted right after CallVoidMethod so repeated calls do not fill the local reference
			// table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_delete_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate cb_fetchAll;

		static Delegate GetFetchAllHandler ()
		{
			if (cb_fetchAll == null)
				cb_fetchAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FetchAll);
			return cb_fetchAll;
		}

		static IntPtr n_FetchAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Payload.IPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted to a Java list local reference, which goes back to
			// Java as the method's return value.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.FetchAll ());
		}
#pragma warning restore 0169

		IntPtr id_fetchAll;
		public global::System.Collections.IList FetchAll ()
		{
			if (id_fetchAll == IntPtr.Zero)
				id_fetchAll = JNIEnv.GetMethodID (class_ref, "fetchAll", "()Ljava/util/List;");
			// TransferLocalRef hands the returned local reference to the JavaList wrapper, so this
			// method does not delete it.
			var __rm = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_fetchAll), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_store_Ljava_lang_Object_;

		static Delegate GetStore_Ljava_lang_Object_Handler ()
		{
			if (cb_store_Ljava_lang_Object_ == null)
				cb_store_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Store_Ljava_lang_Object_);
			return cb_store_Ljava_lang_Object_;
		}

		static bool n_Store_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Payload.IPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Store (p0);
		}
#pragma warning restore 0169

		IntPtr id_store_Ljava_lang_Object_;
		public unsafe bool Store (global::Java.Lang.Object? p0)
		{
			if (id_store_Ljava_lang_Object_ == IntPtr.Zero)
				id_store_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "store", "(Ljava/lang/Object;)Z");
			// The argument is marshalled as in Delete. The Java boolean result is read before the
			// temporary reference is freed and is then returned.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_store_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// This binds the Java interface name to the invoker type. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/payload/PayloadStore", typeof (IPayloadStoreInvoker));
	}
}
