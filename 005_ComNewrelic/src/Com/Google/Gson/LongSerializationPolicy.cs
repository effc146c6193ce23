/*
 * Binds an abstract Java enum whose constants each turn a java.lang.Long into a JsonElement
 * through Serialize. Calls run both ways. Java reaches a managed override of Serialize through the
 * cached delegate and n_Serialize_Ljava_lang_Long_. The internal invoker subclass forwards a
 * managed Serialize call to the Java code of the constant it wraps. Default and String fetch the
 * two constants from Java static fields on each read, and ValueOf and Values call the enum's
 * standard lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='LongSerializationPolicy']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/LongSerializationPolicy", DoNotGenerateAcw=true)]
	public abstract partial class LongSerializationPolicy : global::Java.Lang.Enum {

		/// <summary>
		/// Delegate for the Java-to-managed Serialize callback; it is created on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_serialize_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on Serialize rather
		/// than by a direct call, hence the suppressed unused-member warning around it.
		/// </summary>
		static Delegate GetSerialize_Ljava_lang_Long_Handler ()
		{
			if (cb_serialize_Ljava_lang_Long_ == null)
				cb_serialize_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Serialize_Ljava_lang_Long_);
			return cb_serialize_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java reaches this with the JNI environment, its this and the argument. It finds the
		/// managed object for this without taking over the reference, wraps the Long, which may be
		/// null, and returns the result to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_Serialize_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Serialize (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='LongSerializationPolicy']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("serialize", "(Ljava/lang/Long;)Lcom/newrelic/com/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Long_Handler")]
		public abstract global::Com.Newrelic.Com.Google.Gson.JsonElement? Serialize (global::Java.Lang.Long? p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='LongSerializationPolicy']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy? Default {
			get {
				// Reads the static field through JNI on every access, so each get is a JNI call; a
				// null field value gives null.
				const string __id = "DEFAULT.Lcom/newrelic/com/google/gson/LongSerializationPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='LongSerializationPolicy']/field[@name='STRING']"
		[Register ("STRING")]
		public static global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy? String {
			get {
				const string __id = "STRING.Lcom/newrelic/com/google/gson/LongSerializationPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Lookup table used by this abstract class's static members; the invoker keeps its own
		/// table for instance calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/newrelic/com/google/gson/LongSerializationPolicy", typeof (LongSerializationPolicy));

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
		/// Protected because the class is abstract: only subclasses such as the invoker wrap Java
		/// constants.
		/// </summary>
		protected LongSerializationPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='LongSerializationPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/com/google/gson/LongSerializationPolicy;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy ValueOf (string name)
		{
			const global::System.String __id = "valueOf.(Ljava/lang/String;)Lcom/newrelic/com/google/gson/LongSerializationPolicy;";
			// The name is copied to a Java string and freed in finally. Java's enum valueOf
			// matches names exactly, so "default" in lowercase matches no constant; Java then
			// throws and the error arrives as a managed exception.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='LongSerializationPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/newrelic/com/google/gson/LongSerializationPolicy;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy[] Values ()
		{
			const global::System.String __id = "values.()[Lcom/newrelic/com/google/gson/LongSerializationPolicy;";
			// values takes no arguments, so null is passed as the argument list. The returned Java
			// array is converted to a managed array, and its local reference is taken over and
			// released.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Com.Google.Gson.LongSerializationPolicy));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='LongSerializationPolicy']"
	[Register ("com/newrelic/com/google/gson/LongSerializationPolicy", DoNotGenerateAcw=true)]
	internal partial class LongSerializationPolicyInvoker : LongSerializationPolicy {

		/// <summary>
		/// Concrete subclass through which the runtime wraps Java constants, since the abstract
		/// class cannot be instantiated; it adds no state.
		/// </summary>
		public LongSerializationPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate lookup table bound to the same Java class but registered under the invoker
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/gson/LongSerializationPolicy", typeof (LongSerializationPolicyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='LongSerializationPolicy']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("serialize", "(Ljava/lang/Long;)Lcom/newrelic/com/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Long_Handler")]
		public override unsafe global::Com.Newrelic.Com.Google.Gson.JsonElement? Serialize (global::Java.Lang.Long? p0)
		{
			// Forwards Serialize to the Java constant's own serialize with a virtual JNI call. A
			// null p0 becomes a Java null, and a Java null result comes back as null.
			const global::System.String __id = "serialize.(Ljava/lang/Long;)Lcom/newrelic/com/google/gson/JsonElement;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef); }
			finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
