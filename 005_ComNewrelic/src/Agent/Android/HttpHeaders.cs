/*
 * Wraps a Java class that keeps a collection of header name strings: callers can add one or many,
 * remove one, and list them, all through the object returned by Instance. Unlike the sealed enum
 * wrappers, this class and its instance methods are virtual. Each managed method calls the Java
 * method through _members, and each has a static n_ callback and a cached delegate so Java can
 * call a managed override when a subclass is registered. Arguments are converted to Java local
 * references and deleted in finally blocks. References Java passes into callbacks are wrapped with
 * DoNotTransfer, because Java still owns them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Newrelic.Agent.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='HttpHeaders']"
	[Register ("com/newrelic/agent/android/HttpHeaders", DoNotGenerateAcw=true)]
	public class HttpHeaders : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/HttpHeaders", typeof (global::Com.Newrelic.Agent.Android.HttpHeaders));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Mapped to the Java constants named in Register. Being consts, their text is copied into
		/// callers at build time, and reading them needs no JNI call.
		/// </summary>
		[Register ("OPERATION_ID")]
		public const string OperationId = (string) "operationId";

		[Register ("OPERATION_NAME")]
		public const string OperationName = (string) "operationName";

		[Register ("OPERATION_TYPE")]
		public const string OperationType = (string) "operationType";

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor. Instances come from Instance or from Java, and
		/// subclasses chain to this constructor to wrap a Java reference.
		/// </summary>
		protected HttpHeaders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='HttpHeaders']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Newrelic.Agent.Android.HttpHeaders Instance {
			[Register ("getInstance", "()Lcom/newrelic/agent/android/HttpHeaders;", "")]
			get {
				// Calls getInstance on every access and wraps whatever Java returns; the managed
				// property keeps no copy.
				const string __id = "getInstance.()Lcom/newrelic/agent/android/HttpHeaders;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.HttpHeaders> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __r;
			}
		}

		/// <summary>
		/// Holds the delegate for the addHttpHeaderAsAttribute callback once it has been created,
		/// so later requests reuse it.
		/// </summary>
		static Delegate cb_addHttpHeaderAsAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// AddHttpHeaderAsAttribute when it binds that Java method for a managed subclass.
		/// CreateDelegate wraps n_AddHttpHeaderAsAttribute_Ljava_lang_String_ so managed exceptions
		/// are handled before they reach JNI.
		/// </summary>
		static Delegate GetAddHttpHeaderAsAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_addHttpHeaderAsAttribute_Ljava_lang_String_ == null)
				cb_addHttpHeaderAsAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddHttpHeaderAsAttribute_Ljava_lang_String_);
			return cb_addHttpHeaderAsAttribute_Ljava_lang_String_;
		}

		static void n_AddHttpHeaderAsAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpHeader)
		{
			// Java calls in with its own references, so DoNotTransfer leaves them under Java's
			// ownership. The call goes through the virtual method, so a managed override runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.HttpHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string httpHeader = JNIEnv.GetString (native_httpHeader, JniHandleOwnership.DoNotTransfer);
			__this.AddHttpHeaderAsAttribute (httpHeader);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='HttpHeaders']/method[@name='addHttpHeaderAsAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addHttpHeaderAsAttribute", "(Ljava/lang/String;)V", "GetAddHttpHeaderAsAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe void AddHttpHeaderAsAttribute (string httpHeader)
		{
			// The header string becomes a Java local reference before the try, and the finally
			// block deletes it even if the Java method throws.
			var native_httpHeader = JNIEnv.NewString (httpHeader);
			const string __id = "addHttpHeaderAsAttribute.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_httpHeader);
				// InvokeVirtualVoidMethod compares this object's type with the peer members. When
				// a managed subclass calls this base method, it makes a non-virtual call, so the
				// Java body runs rather than looping back through the callback into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_httpHeader);
			}
		}

		static Delegate cb_addHttpHeadersAsAttributes_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddHttpHeadersAsAttributes_Ljava_util_List_Handler ()
		{
			if (cb_addHttpHeadersAsAttributes_Ljava_util_List_ == null)
				cb_addHttpHeadersAsAttributes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddHttpHeadersAsAttributes_Ljava_util_List_);
			return cb_addHttpHeadersAsAttributes_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calls to addHttpHeadersAsAttributes on a managed subclass; the bool
		/// from the override is handed back to Java as the result.
		/// </summary>
		static bool n_AddHttpHeadersAsAttributes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpHeaders)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.HttpHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list handle is wrapped with DoNotTransfer, so Java keeps its reference. The
			// ! only quiets the nullable check and does not test for null.
			global::System.Collections.Generic.IList<string> httpHeaders = global::Android.Runtime.JavaList<string>.FromJniHandle (native_httpHeaders, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddHttpHeadersAsAttributes (httpHeaders);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='HttpHeaders']/method[@name='addHttpHeadersAsAttributes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("addHttpHeadersAsAttributes", "(Ljava/util/List;)Z", "GetAddHttpHeadersAsAttributes_Ljava_util_List_Handler")]
		public virtual unsafe bool AddHttpHeadersAsAttributes (global::System.Collections.Generic.IList<string> httpHeaders)
		{
			// Produces a Java list local reference for the managed list, which the finally block
			// deletes.
			var native_httpHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (httpHeaders);
			const string __id = "addHttpHeadersAsAttributes.(Ljava/util/List;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_httpHeaders);
				// The Java boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_httpHeaders);
				// KeepAlive keeps the managed list alive until the Java call returns, which
				// matters when the list already wraps a Java list whose handle was passed.
				global::System.GC.KeepAlive (httpHeaders);
			}
		}

		static Delegate cb_getHttpHeaders;
#pragma warning disable 0169
		static Delegate GetGetHttpHeadersHandler ()
		{
			if (cb_getHttpHeaders == null)
				cb_getHttpHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpHeaders);
			return cb_getHttpHeaders;
		}

		static IntPtr n_GetHttpHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.HttpHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's collection is turned into a Java set local reference and returned to
			// Java as the method result.
			var __ret = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.GetHttpHeaders ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='HttpHeaders']/method[@name='getHttpHeaders' and count(parameter)=0]"
		[Register ("getHttpHeaders", "()Ljava/util/Set;", "GetGetHttpHeadersHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> GetHttpHeaders ()
		{
			const string __id = "getHttpHeaders.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java set and takes over its local reference. The ! only quiets
			// the nullable check; it performs no null test.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_removeHttpHeaderAsAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveHttpHeaderAsAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_removeHttpHeaderAsAttribute_Ljava_lang_String_ == null)
				cb_removeHttpHeaderAsAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveHttpHeaderAsAttribute_Ljava_lang_String_);
			return cb_removeHttpHeaderAsAttribute_Ljava_lang_String_;
		}

		static void n_RemoveHttpHeaderAsAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpHeader)
		{
			// Same ownership rule as the add callback: both the this reference and the string
			// belong to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.HttpHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string httpHeader = JNIEnv.GetString (native_httpHeader, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHttpHeaderAsAttribute (httpHeader);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='HttpHeaders']/method[@name='removeHttpHeaderAsAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeHttpHeaderAsAttribute", "(Ljava/lang/String;)V", "GetRemoveHttpHeaderAsAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveHttpHeaderAsAttribute (string httpHeader)
		{
			// Converted before the try and deleted in finally, exactly as in
			// AddHttpHeaderAsAttribute.
			var native_httpHeader = JNIEnv.NewString (httpHeader);
			const string __id = "removeHttpHeaderAsAttribute.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_httpHeader);
				// Uses the same type-based choice between virtual and non-virtual dispatch as
				// AddHttpHeaderAsAttribute, so a base call from an override reaches the Java body.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_httpHeader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='HttpHeaders']/method[@name='translateApolloHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("translateApolloHeader", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string TranslateApolloHeader (string s)
		{
			// A static method has no callback or virtual dispatch. The argument string is deleted
			// in the finally block, while GetString below takes over the returned string's local
			// reference.
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("translateApolloHeader.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The Java result string is read into a managed string, and TransferLocalRef lets
				// GetString delete its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

	}
}
