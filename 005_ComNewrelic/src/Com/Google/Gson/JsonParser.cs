/*
 * Wraps a Java JSON parser class so managed code can turn JSON text, a java.io.Reader or a
 * streaming JsonReader into a JsonElement tree. Every call goes through the shared _members table.
 * The table resolves the Java class and each method by JNI name and signature, passes Java handles
 * as arguments, and wraps the returned Java reference in a managed JsonElement. The instance Parse
 * overloads need an object built with the obsolete constructor. The static ParseReader and
 * ParseString take the same inputs without an instance and carry no Obsolete mark.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonParser']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/JsonParser", DoNotGenerateAcw=true)]
	public sealed partial class JsonParser : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table bound to the Java class by its JNI name. Every constructor and method call
		/// in this class resolves its JNI ID through it, keyed by the "name.signature" strings
		/// below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/newrelic/com/google/gson/JsonParser", typeof (JsonParser));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared lookup table instead of being
		/// looked up on each call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		internal JsonParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonParser']/constructor[@name='JsonParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[Obsolete ("deprecated")]
		public unsafe JsonParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is only
			// attaching this managed peer; in that case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object and SetHandle binds it to this
			// wrapper, taking over the local reference. Only then does FinishCreateInstance run
			// the Java no-argument constructor, so the wrapper is bound before that constructor
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.stream.JsonReader']]"
		[Register ("parse", "(Lcom/newrelic/com/google/gson/stream/JsonReader;)Lcom/newrelic/com/google/gson/JsonElement;", "")]
		[Obsolete ("deprecated")]
		public unsafe global::Com.Newrelic.Com.Google.Gson.JsonElement Parse (global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader json)
		{
			// The id joins the Java method name and its JNI signature, which picks the JsonReader
			// overload among the three parse methods.
			const global::System.String __id = "parse.(Lcom/newrelic/com/google/gson/stream/JsonReader;)Lcom/newrelic/com/google/gson/JsonElement;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null reader is passed as a Java null handle (IntPtr.Zero), and the Java method
				// decides what that means.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				// A virtual call on the Java object, so whatever implementation of parse the Java
				// object has is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is handed to the new wrapper, which owns it from
				// here on; a Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef); }
			finally {
				// Keeps the managed reader reachable until the call returns, so it cannot be
				// finalized and its handle released while Java is still using it.
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("parse", "(Ljava/io/Reader;)Lcom/newrelic/com/google/gson/JsonElement;", "")]
		[Obsolete ("deprecated")]
		public unsafe global::Com.Newrelic.Com.Google.Gson.JsonElement Parse (global::Java.IO.Reader json)
		{
			const global::System.String __id = "parse.(Ljava/io/Reader;)Lcom/newrelic/com/google/gson/JsonElement;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef); }
			finally {
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/newrelic/com/google/gson/JsonElement;", "")]
		[Obsolete ("deprecated")]
		public unsafe global::Com.Newrelic.Com.Google.Gson.JsonElement Parse (string json)
		{
			const global::System.String __id = "parse.(Ljava/lang/String;)Lcom/newrelic/com/google/gson/JsonElement;";
			// The .NET string is copied into a new Java string held by a local reference. The
			// finally block deletes that reference whether the call returns or throws; the JNI
			// local reference table is limited, so repeated calls would otherwise fill it.
			var native_json = JNIEnv.NewString (json);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonParser']/method[@name='parseReader' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.stream.JsonReader']]"
		[Register ("parseReader", "(Lcom/newrelic/com/google/gson/stream/JsonReader;)Lcom/newrelic/com/google/gson/JsonElement;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Gson.JsonElement ParseReader (global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader reader)
		{
			// Static variant, invoked on the Java class with no instance, so no JsonParser has to
			// be constructed first.
			const global::System.String __id = "parseReader.(Lcom/newrelic/com/google/gson/stream/JsonReader;)Lcom/newrelic/com/google/gson/JsonElement;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef); }
			finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonParser']/method[@name='parseReader' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("parseReader", "(Ljava/io/Reader;)Lcom/newrelic/com/google/gson/JsonElement;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Gson.JsonElement ParseReader (global::Java.IO.Reader reader)
		{
			// Same argument handling and result ownership as the JsonReader version of
			// ParseReader, applied to a java.io.Reader.
			const global::System.String __id = "parseReader.(Ljava/io/Reader;)Lcom/newrelic/com/google/gson/JsonElement;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef); }
			finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonParser']/method[@name='parseString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseString", "(Ljava/lang/String;)Lcom/newrelic/com/google/gson/JsonElement;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Gson.JsonElement ParseString (string json)
		{
			const global::System.String __id = "parseString.(Ljava/lang/String;)Lcom/newrelic/com/google/gson/JsonElement;";
			// The Java copy of the string lives only for this call and is deleted in finally,
			// exactly as in the instance Parse(string).
			var native_json = JNIEnv.NewString (json);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

	}
}
