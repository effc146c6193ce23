/*
 * Lets managed code call a Java TypeAdapterFactory, and lets Java call a managed one, through one
 * invoker class. Calls going out use Create, which packs the Gson and TypeToken handles into a JNI
 * argument array and invokes the abstract create method on the wrapped Java object. Calls coming
 * in arrive at the static n_Create callback, whose delegate the handler getter builds on first
 * request and caches in a static field. Both directions share the static peer members, which
 * resolve the Java type and method from the registered JNI name.
 */
using System;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@abstract='true' and @name='TypeAdapterFactory']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/TypeAdapterFactory", DoNotGenerateAcw=true)]
	internal class ITypeAdapterFactoryInvoker : global::Java.Lang.Object, global::Com.Newrelic.Com.Google.Gson.ITypeAdapterFactory {
		/// <summary>
		/// Bound to the JNI name of the Java interface; every handle, type lookup and method call
		/// below goes through this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_com_google_gson_TypeAdapterFactory = new global::Android.Runtime.XAPeerMembers ("com/newrelic/com/google/gson/TypeAdapterFactory", typeof (ITypeAdapterFactoryInvoker));

#pragma warning disable 0169
		/// <summary>
		/// Holds the native callback delegate once built; only the handler getter below reads or
		/// writes it.
		/// </summary>
		static Delegate? cb_create_Create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken__Lcom_newrelic_com_google_gson_TypeAdapter_;
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_com_google_gson_TypeAdapterFactory.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static peer members, so every instance resolves methods against
			// the same interface type.
			get { return _members_com_newrelic_com_google_gson_TypeAdapterFactory; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_com_google_gson_TypeAdapterFactory.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_com_google_gson_TypeAdapterFactory.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public ITypeAdapterFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetCreate_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_Handler ()
		{
			// Built on first request and reused afterwards; the PPLL_L shape matches the
			// callback's env, this and two object arguments, returning one object reference.
			if (cb_create_Create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken__Lcom_newrelic_com_google_gson_TypeAdapter_ == null)
				cb_create_Create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken__Lcom_newrelic_com_google_gson_TypeAdapter_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_);
			return cb_create_Create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken__Lcom_newrelic_com_google_gson_TypeAdapter_;
		}

		static IntPtr n_Create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the incoming references belong to the Java caller, so the wrappers
			// must not release them.
			global::Com.Newrelic.Com.Google.Gson.ITypeAdapterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.ITypeAdapterFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Com.Google.Gson.Gson p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Gson> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Com.Google.Gson.Reflect.TypeToken p1 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Reflect.TypeToken> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Com.Google.Gson.TypeAdapter __ret = __this.Create (p0, p1);
			// Hands the managed result back to Java as a new local reference, which the JNI caller
			// then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='TypeAdapterFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.gson.Gson'] and parameter[2][@type='com.newrelic.com.google.gson.reflect.TypeToken']]"
		public unsafe global::Com.Newrelic.Com.Google.Gson.TypeAdapter Create (global::Com.Newrelic.Com.Google.Gson.Gson? p0, global::Com.Newrelic.Com.Google.Gson.Reflect.TypeToken? p1)
		{
			const string __id = "create.(Lcom/newrelic/com/google/gson/Gson;Lcom/newrelic/com/google/gson/reflect/TypeToken;)Lcom/newrelic/com/google/gson/TypeAdapter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((object?) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object?) p1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_com_newrelic_com_google_gson_TypeAdapterFactory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.TypeAdapter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both arguments reachable until the Java call returns, so their handles
				// cannot be collected while Java still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
