/*
 * Binds an abstract Java enum that also implements IToNumberStrategy; each of its constants reads
 * a number from a JsonReader through ReadNumber. Java can call a managed override through the
 * lazily created delegate and n_ReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_.
 * ToNumberPolicyInvoker sends a managed ReadNumber call to the Java code of the constant it wraps.
 * The static properties each fetch one named constant from a Java static field on every read, and
 * ValueOf and Values use the enum's standard lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='ToNumberPolicy']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/ToNumberPolicy", DoNotGenerateAcw=true)]
	public abstract partial class ToNumberPolicy : global::Java.Lang.Enum, global::Com.Newrelic.Com.Google.Gson.IToNumberStrategy {

		/// <summary>
		/// Cached callback delegate, built on the first request for the handler and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_readNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReadNumber, which is how the runtime finds this
		/// handler when connecting a managed override to Java.
		/// </summary>
		static Delegate GetReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_Handler ()
		{
			if (cb_readNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_ == null)
				cb_readNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_);
			return cb_readNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, its this and the reader. Both are looked up
		/// without taking over the references, because Java still holds them, and the Number result
		/// goes back as a local JNI handle.
		/// </summary>
		static IntPtr n_ReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadNumber (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='ToNumberPolicy']/method[@name='readNumber' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.stream.JsonReader']]"
		[Register ("readNumber", "(Lcom/newrelic/com/google/gson/stream/JsonReader;)Ljava/lang/Number;", "GetReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_Handler")]
		public abstract global::Java.Lang.Number? ReadNumber (global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='ToNumberPolicy']/field[@name='BIG_DECIMAL']"
		[Register ("BIG_DECIMAL")]
		public static global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy? BigDecimal {
			get {
				// The BIG_DECIMAL field is read through JNI on each access; the other three
				// properties repeat this with their own field names.
				const string __id = "BIG_DECIMAL.Lcom/newrelic/com/google/gson/ToNumberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='ToNumberPolicy']/field[@name='DOUBLE']"
		[Register ("DOUBLE")]
		public static global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy? Double {
			get {
				const string __id = "DOUBLE.Lcom/newrelic/com/google/gson/ToNumberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='ToNumberPolicy']/field[@name='LAZILY_PARSED_NUMBER']"
		[Register ("LAZILY_PARSED_NUMBER")]
		public static global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy? LazilyParsedNumber {
			get {
				const string __id = "LAZILY_PARSED_NUMBER.Lcom/newrelic/com/google/gson/ToNumberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='ToNumberPolicy']/field[@name='LONG_OR_DOUBLE']"
		[Register ("LONG_OR_DOUBLE")]
		public static global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy? LongOrDouble {
			get {
				const string __id = "LONG_OR_DOUBLE.Lcom/newrelic/com/google/gson/ToNumberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class-level lookup table for the static fields and the valueOf and values methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/newrelic/com/google/gson/ToNumberPolicy", typeof (ToNumberPolicy));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant; only subclasses may call it because the class is
		/// abstract.
		/// </summary>
		protected ToNumberPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='ToNumberPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/com/google/gson/ToNumberPolicy;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy ValueOf (string name)
		{
			const global::System.String __id = "valueOf.(Ljava/lang/String;)Lcom/newrelic/com/google/gson/ToNumberPolicy;";
			// The name must match a constant exactly, for example "DOUBLE", and Java's enum
			// valueOf throws for anything else. The temporary Java string is deleted in finally
			// either way.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='ToNumberPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/newrelic/com/google/gson/ToNumberPolicy;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy[] Values ()
		{
			const global::System.String __id = "values.()[Lcom/newrelic/com/google/gson/ToNumberPolicy;";
			// Returns the enum's constants in a Java array, converted to a managed array whose
			// local reference is taken over and released.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Com.Google.Gson.ToNumberPolicy));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='ToNumberPolicy']"
	[Register ("com/newrelic/com/google/gson/ToNumberPolicy", DoNotGenerateAcw=true)]
	internal partial class ToNumberPolicyInvoker : ToNumberPolicy {

		/// <summary>
		/// Concrete subclass through which the runtime wraps Java constants of the abstract type.
		/// </summary>
		public ToNumberPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own lookup table for the same Java class, registered under the invoker type so its
		/// instance calls resolve here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/gson/ToNumberPolicy", typeof (ToNumberPolicyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='ToNumberPolicy']/method[@name='readNumber' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.stream.JsonReader']]"
		[Register ("readNumber", "(Lcom/newrelic/com/google/gson/stream/JsonReader;)Ljava/lang/Number;", "GetReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_Handler")]
		public override unsafe global::Java.Lang.Number? ReadNumber (global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader p0)
		{
			// Forwards ReadNumber to the Java constant's readNumber with a virtual call. A null
			// reader goes over as a Java null, and a Java null result comes back as null.
			const global::System.String __id = "readNumber.(Lcom/newrelic/com/google/gson/stream/JsonReader;)Ljava/lang/Number;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef); }
			finally {
				// Holds the reader wrapper reachable until Java returns, so its handle is not
				// released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
