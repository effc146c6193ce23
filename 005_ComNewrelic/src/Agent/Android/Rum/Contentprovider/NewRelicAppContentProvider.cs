/*
 * Gives managed code a peer of a Java ContentProvider class. Each override (Delete, GetType,
 * Insert, OnCreate, Query, Update) marshals its arguments into JNI values and makes a virtual call
 * through _members, so the Java implementation, or a subclass override, runs. The paired n_
 * methods take the reverse path: when Java calls in, they turn the raw handles into managed
 * objects and strings, call the managed override, and marshal the result back. String arrays are
 * copied back after each call in both directions, so changes the callee makes to elements reach
 * the caller. The cb_ fields cache one delegate per method once its handler is first requested.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Rum.Contentprovider {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/rum/contentprovider/NewRelicAppContentProvider", DoNotGenerateAcw=true)]
	public class NewRelicAppContentProvider : global::Android.Content.ContentProvider {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']"
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when the runtime needs a managed
		/// peer for an instance that Java created. Ownership of javaReference follows transfer.
		/// </summary>
		protected NewRelicAppContentProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/constructor[@name='NewRelicAppContentProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NewRelicAppContentProvider () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side is creating this object and building its
			// managed peer. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass be
				// instantiated as its own Java type. The "()V" constructor takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new local reference is handed to this object, which keeps its own reference
				// from here on.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDelete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this when it invokes delete on an object whose managed override exists. The
		/// string array is copied into a new managed array, so once the override returns its
		/// elements are written back into the Java array.
		/// </summary>
		static int n_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_s, IntPtr native_strings)
		{
			var __this = global::Java.Lang.Object.GetObject<NewRelicAppContentProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? s = global::Android.Runtime.JNIEnv.GetString (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string[] strings = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_strings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Delete (uri, s, strings);
			if (strings != null)
				global::Android.Runtime.JNIEnv.CopyArray (strings, native_strings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='delete' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("delete", "(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", "GetDelete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe int Delete (global::Android.Net.Uri? uri, string? s, string[]? strings)
		{
			// Both values become new local references, or Zero when null, before the try block,
			// and the finally block releases them. The uri needs no new reference because its
			// existing handle is passed directly.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			IntPtr native_strings = global::Android.Runtime.JNIEnv.NewArray (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_s);
				__args [2] = new JniArgumentValue (native_strings);
				// The key is the method name joined to its JNI signature, and _members uses it to
				// find and cache the method. A virtual call dispatches to the most derived Java
				// override.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("delete.(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				// The copy-back and delete happen only for a non-null array, because NewArray
				// produced Zero otherwise. The copy brings any element changes made on the Java
				// side back into the caller's managed array.
				if (strings != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_strings, strings);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strings);
				}
				// These calls keep the managed wrappers reachable until the Java call has
				// returned, so garbage collection cannot release their handles while Java still
				// uses them.
				GC.KeepAlive (uri);
				GC.KeepAlive (strings);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetType_Landroid_net_Uri_Handler ()
		{
			if (cb_getType_Landroid_net_Uri_ == null)
				cb_getType_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetType_Landroid_net_Uri_);
			return cb_getType_Landroid_net_Uri_;
		}

		static IntPtr n_GetType_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<NewRelicAppContentProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The MIME-type string returned by the override becomes a new Java string local
			// reference, which is handed back to Java as the result.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetType (uri));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("getType", "(Landroid/net/Uri;)Ljava/lang/String;", "GetGetType_Landroid_net_Uri_Handler")]
		public override unsafe string? GetType (global::Android.Net.Uri? uri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.(Landroid/net/Uri;)Ljava/lang/String;", this, __args);
				// TransferLocalRef frees the returned local reference once it has been read into a
				// managed string. A null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

#pragma warning disable 0169
		static Delegate GetInsert_Landroid_net_Uri_Landroid_content_ContentValues_Handler ()
		{
			if (cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_ == null)
				cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Insert_Landroid_net_Uri_Landroid_content_ContentValues_);
			return cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_;
		}

		static IntPtr n_Insert_Landroid_net_Uri_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_contentValues)
		{
			var __this = global::Java.Lang.Object.GetObject<NewRelicAppContentProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var contentValues = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_contentValues, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The returned Uri becomes a new local reference that Java receives as the insert
			// result. A null result gives Zero.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Insert (uri, contentValues));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.ContentValues']]"
		[global::Android.Runtime.Register ("insert", "(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", "GetInsert_Landroid_net_Uri_Landroid_content_ContentValues_Handler")]
		public override unsafe global::Android.Net.Uri? Insert (global::Android.Net.Uri? uri, global::Android.Content.ContentValues? contentValues)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (contentValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentValues).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("insert.(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", this, __args);
				// GetObject either reuses an existing managed peer for the returned Uri or wraps
				// it in a new one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
				GC.KeepAlive (contentValues);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCreate);
			return cb_onCreate;
		}

		static bool n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NewRelicAppContentProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java calls this at provider start-up through the onCreate registration. Its boolean
			// result is returned to Java unchanged.
			return __this.OnCreate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='onCreate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCreate", "()Z", "GetOnCreateHandler")]
		public override unsafe bool OnCreate ()
		{
			// onCreate takes no arguments, so no argument buffer is allocated and null is passed
			// in its place.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onCreate.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetQuery_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arrays, the projection and the selection arguments in ContentProvider terms,
		/// are copied in before the call and written back afterward. Null Java arrays stay null and
		/// skip the copy-back.
		/// </summary>
		static IntPtr n_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_strings, IntPtr native_s, IntPtr native_strings1, IntPtr native_s1)
		{
			var __this = global::Java.Lang.Object.GetObject<NewRelicAppContentProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string[]? strings = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_strings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			string? s = global::Android.Runtime.JNIEnv.GetString (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string[]? strings1 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_strings1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			string? s1 = global::Android.Runtime.JNIEnv.GetString (native_s1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The cursor is converted to a local reference before the arrays are copied back, so
			// the return value is ready even if the copy-back changes array contents.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Query (uri, strings!, s, strings1!, s1));
			if (strings != null)
				global::Android.Runtime.JNIEnv.CopyArray (strings, native_strings);
			if (strings1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (strings1, native_strings1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='query' and count(parameter)=5 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("query", "(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "GetQuery_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Database.ICursor? Query (global::Android.Net.Uri? uri, string[]? strings, string? s, string[]? strings1, string? s1)
		{
			// Four temporary local references are created here, two arrays and two strings, and
			// each is released in the finally block even when the Java call throws.
			IntPtr native_strings = global::Android.Runtime.JNIEnv.NewArray (strings);
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			IntPtr native_strings1 = global::Android.Runtime.JNIEnv.NewArray (strings1);
			IntPtr native_s1 = global::Android.Runtime.JNIEnv.NewString (s1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_strings);
				__args [2] = new JniArgumentValue (native_s);
				__args [3] = new JniArgumentValue (native_strings1);
				__args [4] = new JniArgumentValue (native_s1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("query.(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", this, __args);
				// The returned Cursor is wrapped as ICursor, which takes over its local reference.
				// A null cursor gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (strings != null) {
					// Each non-null array is copied back before its reference is deleted, because
					// the copy reads from that Java array.
					global::Android.Runtime.JNIEnv.CopyArray (native_strings, strings);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strings);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				if (strings1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_strings1, strings1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strings1);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s1);
				GC.KeepAlive (uri);
				GC.KeepAlive (strings);
				GC.KeepAlive (strings1);
			}
		}

#pragma warning disable 0169
		static Delegate GetUpdate_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java arguments arrive in the same order as the update signature: uri, values, selection
		/// string and selection array. Only the array is copied back after the override returns.
		/// </summary>
		static int n_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_contentValues, IntPtr native_s, IntPtr native_strings)
		{
			var __this = global::Java.Lang.Object.GetObject<NewRelicAppContentProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var contentValues = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_contentValues, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? s = global::Android.Runtime.JNIEnv.GetString (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string[] strings = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_strings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Update (uri, contentValues, s, strings);
			if (strings != null)
				global::Android.Runtime.JNIEnv.CopyArray (strings, native_strings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='update' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.ContentValues'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("update", "(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "GetUpdate_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe int Update (global::Android.Net.Uri? uri, global::Android.Content.ContentValues? contentValues, string? s, string[]? strings)
		{
			// The string and the array become local references before the call. The uri and
			// contentValues use their existing handles, and a null one is passed as Zero.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			IntPtr native_strings = global::Android.Runtime.JNIEnv.NewArray (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (contentValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentValues).Handle);
				__args [2] = new JniArgumentValue (native_s);
				__args [3] = new JniArgumentValue (native_strings);
				// The int result goes straight back to the caller. The finally block still runs
				// first, releasing references and copying the array back.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("update.(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				if (strings != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_strings, strings);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strings);
				}
				GC.KeepAlive (uri);
				GC.KeepAlive (contentValues);
				GC.KeepAlive (strings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each field is null until its Get…Handler method first runs, and then it holds the
		/// delegate Java calls for that method.
		/// </summary>
		static Delegate? cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate? cb_getType_Landroid_net_Uri_;
		static Delegate? cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_;
		static Delegate? cb_onCreate;
		static Delegate? cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// This binds the Java class name to this managed type. class_ref, the threshold properties
		/// and every Invoke… call resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/rum/contentprovider/NewRelicAppContentProvider", typeof (NewRelicAppContentProvider));
	}
}
