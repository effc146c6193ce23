/*
 * Two invoker classes let managed code call Java implementations of the JsonSerializer and
 * ToNumberStrategy interfaces, and let Java call managed implementations back. Each class follows
 * one pattern. A static peer-members object is bound to the interface's JNI name. A callback
 * delegate is built on first request and cached. A static native entry point wraps the incoming
 * handles and calls the managed method. An outward method marshals arguments and invokes the
 * abstract Java method. Serialize differs because it converts its first argument into a local
 * reference it creates itself and must delete afterwards. ReadNumber takes one argument and
 * returns a Java Number.
 */
using System;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@abstract='true' and @name='JsonSerializer']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/JsonSerializer", DoNotGenerateAcw=true)]
	internal class IJsonSerializerInvoker : global::Java.Lang.Object, global::Com.Newrelic.Com.Google.Gson.IJsonSerializer {
		/// <summary>
		/// Shared by every serializer invoker; resolves the Java interface type and looks up
		/// methods by the signature strings below.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_com_google_gson_JsonSerializer = new global::Android.Runtime.XAPeerMembers ("com/newrelic/com/google/gson/JsonSerializer", typeof (IJsonSerializerInvoker));

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for serialize, filled in on first request by the handler
		/// getter.
		/// </summary>
		static Delegate? cb_serialize_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext__Lcom_newrelic_com_google_gson_JsonElement_;
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				// Handle of the Java class for the interface, taken from the shared peer type.
				return _members_com_newrelic_com_google_gson_JsonSerializer.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_com_google_gson_JsonSerializer; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_com_google_gson_JsonSerializer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_com_google_gson_JsonSerializer.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference handed in from outside; the transfer flag decides who releases
		/// it.
		/// </summary>
		public IJsonSerializerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_Handler ()
		{
			// Created once and then reused; the PPLLL_L cast matches env, this and three object
			// references, returning one reference.
			if (cb_serialize_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext__Lcom_newrelic_com_google_gson_JsonElement_ == null)
				cb_serialize_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext__Lcom_newrelic_com_google_gson_JsonElement_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_);
			return cb_serialize_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext__Lcom_newrelic_com_google_gson_JsonElement_;
		}

		static IntPtr n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Looks up the managed object that backs the Java receiver handle.
			global::Com.Newrelic.Com.Google.Gson.IJsonSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.IJsonSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each argument is wrapped without taking ownership, because Java still holds these
			// references during the call.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.IType p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Com.Google.Gson.IJsonSerializationContext p2 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.IJsonSerializationContext> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Com.Google.Gson.JsonElement __ret = __this.Serialize (p0, p1, p2);
			// Returned as a fresh local reference, so Java receives the JsonElement that the
			// managed serializer built.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonSerializer']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.newrelic.com.google.gson.JsonSerializationContext']]"
		public unsafe global::Com.Newrelic.Com.Google.Gson.JsonElement Serialize (global::Java.Lang.Object? p0, global::Java.Lang.Reflect.IType? p1, global::Com.Newrelic.Com.Google.Gson.IJsonSerializationContext? p2)
		{
			// Java method name plus JNI signature; it must match the Java declaration exactly, or
			// the method lookup fails.
			const string __id = "serialize.(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonSerializationContext;)Lcom/newrelic/com/google/gson/JsonElement;";
			// Unlike the other arguments, p0 becomes a new local reference owned by this method,
			// so it is created before the try and released in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 and p2 pass their existing handles directly, or zero for null.
				__args [1] = new JniArgumentValue (((object?) p1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((object?) p2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Dispatches to the Java object's own implementation of the abstract method.
				var __rm = _members_com_newrelic_com_google_gson_JsonSerializer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is transferred to the new wrapper, which becomes
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the local reference made for p0 whether the call returned or threw;
				// without this, each call would leave one more local reference alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed wrappers alive until the Java call is done, so their handles
				// stay valid throughout.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@abstract='true' and @name='ToNumberStrategy']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/ToNumberStrategy", DoNotGenerateAcw=true)]
	internal class IToNumberStrategyInvoker : global::Java.Lang.Object, global::Com.Newrelic.Com.Google.Gson.IToNumberStrategy {
		/// <summary>
		/// Plays the same role as the serializer's peer members, bound to the ToNumberStrategy
		/// interface name.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_com_google_gson_ToNumberStrategy = new global::Android.Runtime.XAPeerMembers ("com/newrelic/com/google/gson/ToNumberStrategy", typeof (IToNumberStrategyInvoker));

#pragma warning disable 0169
		/// <summary>
		/// Cached readNumber callback delegate, set on first request.
		/// </summary>
		static Delegate? cb_readNumber_ReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader__Ljava_lang_Number_;
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_com_google_gson_ToNumberStrategy.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_com_google_gson_ToNumberStrategy; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_com_google_gson_ToNumberStrategy.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_com_google_gson_ToNumberStrategy.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference handed in from outside; transfer sets who owns it.
		/// </summary>
		public IToNumberStrategyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_Handler ()
		{
			// PPL_L shape: env, this and one object reference in, one reference out.
			if (cb_readNumber_ReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader__Ljava_lang_Number_ == null)
				cb_readNumber_ReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader__Ljava_lang_Number_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_);
			return cb_readNumber_ReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader__Ljava_lang_Number_;
		}

		static IntPtr n_ReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java receiver and then the JsonReader without taking ownership, before
			// calling the managed ReadNumber.
			global::Com.Newrelic.Com.Google.Gson.IToNumberStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.IToNumberStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Number __ret = __this.ReadNumber (p0);
			// The returned Number goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='ToNumberStrategy']/method[@name='readNumber' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.stream.JsonReader']]"
		public unsafe global::Java.Lang.Number ReadNumber (global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader? p0)
		{
			// Must match the Java method's name and descriptor: one JsonReader parameter,
			// returning java.lang.Number.
			const string __id = "readNumber.(Lcom/newrelic/com/google/gson/stream/JsonReader;)Ljava/lang/Number;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single-slot argument array; a null reader is sent as a zero handle.
				__args [0] = new JniArgumentValue (((object?) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_newrelic_com_google_gson_ToNumberStrategy.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference and releases it later.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the reader wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
