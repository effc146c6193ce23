/*
 * Wraps the Java NewRelicAppContentProvider so the Android content-provider callbacks onCreate,
 * query, insert, update, delete and getType can be called from managed code. In a managed
 * subclass, those callbacks can be answered by managed overrides. Outgoing calls convert each
 * argument to a JNI value, copying strings and string arrays into new Java objects. They then
 * invoke the Java method by signature through the shared _members table, and in a finally block
 * copy array contents back and free the local references they made. Incoming n_ methods do the
 * reverse. They wrap the Java handles, call the virtual member, and copy changed array elements
 * back into the Java arrays before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Rum.Contentprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/rum/contentprovider/NewRelicAppContentProvider", DoNotGenerateAcw=true)]
	public class NewRelicAppContentProvider : global::Android.Content.ContentProvider {
		/// <summary>
		/// Ties the Java class name to this managed type; every constructor and method call below
		/// resolves its Java method ID by signature string through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/rum/contentprovider/NewRelicAppContentProvider", typeof (NewRelicAppContentProvider));

		/// <summary>
		/// Raw JNI handle of the Java provider class, read from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, names this binding's own Java class and managed type, which
		/// the Java.Lang.Object base uses to tell this class from a managed subclass when it
		/// dispatches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a provider object that already exists in Java; transfer says whether this peer
		/// takes over the reference.
		/// </summary>
		protected NewRelicAppContentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/constructor[@name='NewRelicAppContentProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NewRelicAppContentProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer is being
			// attached to it, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor has no argument array. Passing the runtime type means a
			// managed subclass is created as its own Java type. SetHandle and then
			// FinishCreateInstance must follow in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate through which Java's delete reaches a managed override; it is filled by
		/// the handler method below on first request.
		/// </summary>
		static Delegate? cb_delete_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String__I;
#pragma warning disable 0169
		static Delegate GetDelete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// Created once on first request, then reused on every later call.
			if (cb_delete_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String__I == null)
				cb_delete_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_delete_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String__I;
		}

		/// <summary>
		/// Runs when Java calls delete on a provider with a managed peer. The uri is wrapped
		/// without ownership, and the selection string and argument array are copied into managed
		/// objects. The null-forgiving marks do not change values, so nulls from Java reach the
		/// override as null.
		/// </summary>
		static int n_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_s, IntPtr native_strings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.Contentprovider.NewRelicAppContentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			string[]? strings = (string[]?) JNIEnv.GetArray (native_strings, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Delete (uri, s!, strings!);
			// Writes the managed array back into the Java array, so any element the override
			// changed is seen by the Java caller; a null array has nothing to copy.
			if (strings != null)
				JNIEnv.CopyArray (strings, native_strings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='delete' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("delete", "(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", "GetDelete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe int Delete (global::Android.Net.Uri? uri, string? s, string[]? strings)
		{
			// The string and array become new Java local references before the try block, and the
			// finally block below releases them.
			IntPtr native_s = JNIEnv.NewString (s);
			IntPtr native_strings = JNIEnv.NewArray (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the signature order: uri, selection string, then string array. A
				// null uri is passed as a zero handle.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_s);
				__args [2] = new JniArgumentValue (native_strings);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("delete.(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
			} finally {
				// The Java array is copied back into the caller's managed array before its local
				// reference is deleted, so edits made on the Java side are kept. When the caller
				// passed no array, the copy and delete are skipped.
				JNIEnv.DeleteLocalRef (native_s);
				if (strings != null) {
					JNIEnv.CopyArray (native_strings, strings);
					JNIEnv.DeleteLocalRef (native_strings);
				}
				// Keeps the managed uri and array reachable until here, so their handles stay
				// valid for the whole Java call.
				GC.KeepAlive (uri);
				GC.KeepAlive (strings);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getType(Uri).
		/// </summary>
		static Delegate? cb_getType_GetType_Landroid_net_Uri__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetType_Landroid_net_Uri_Handler ()
		{
			if (cb_getType_GetType_Landroid_net_Uri__Ljava_lang_String_ == null)
				cb_getType_GetType_Landroid_net_Uri__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetType_Landroid_net_Uri_);
			return cb_getType_GetType_Landroid_net_Uri__Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's getType(Uri). This is the provider method that takes a Uri, not the
		/// parameterless Object.GetType. Its managed string result is copied into a new Java string
		/// whose local reference goes back to Java.
		/// </summary>
		static IntPtr n_GetType_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.Contentprovider.NewRelicAppContentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetType (uri));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getType", "(Landroid/net/Uri;)Ljava/lang/String;", "GetGetType_Landroid_net_Uri_Handler")]
		public override unsafe string? GetType (global::Android.Net.Uri? uri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.(Landroid/net/Uri;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a managed string and releases the local
				// reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of insert(Uri, ContentValues).
		/// </summary>
		static Delegate? cb_insert_Insert_Landroid_net_Uri_Landroid_content_ContentValues__Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetInsert_Landroid_net_Uri_Landroid_content_ContentValues_Handler ()
		{
			if (cb_insert_Insert_Landroid_net_Uri_Landroid_content_ContentValues__Landroid_net_Uri_ == null)
				cb_insert_Insert_Landroid_net_Uri_Landroid_content_ContentValues__Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Insert_Landroid_net_Uri_Landroid_content_ContentValues_);
			return cb_insert_Insert_Landroid_net_Uri_Landroid_content_ContentValues__Landroid_net_Uri_;
		}

		/// <summary>
		/// Wraps both the uri and the values without taking ownership, calls the managed Insert,
		/// and returns its Uri to Java as a new local handle.
		/// </summary>
		static IntPtr n_Insert_Landroid_net_Uri_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_contentValues)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.Contentprovider.NewRelicAppContentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			var contentValues = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_contentValues, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Insert (uri, contentValues));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.ContentValues']]"
		[Register ("insert", "(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", "GetInsert_Landroid_net_Uri_Landroid_content_ContentValues_Handler")]
		public override unsafe global::Android.Net.Uri? Insert (global::Android.Net.Uri? uri, global::Android.Content.ContentValues? contentValues)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// Slot order is uri then values; either may be null and is then passed as a zero
				// handle.
				__args [1] = new JniArgumentValue (contentValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentValues).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("insert.(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", this, __args);
				// The returned Uri wrapper takes over the local reference from the call, or is
				// null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay alive until the Java call has finished using their handles.
				GC.KeepAlive (uri);
				GC.KeepAlive (contentValues);
			}
		}

		/// <summary>
		/// Cached delegate through which Java's onCreate reaches a managed override.
		/// </summary>
		static Delegate? cb_onCreate_OnCreate_Z;
#pragma warning disable 0169
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate_OnCreate_Z == null)
				cb_onCreate_OnCreate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCreate);
			return cb_onCreate_OnCreate_Z;
		}

		static bool n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed peer for native__this and returns the boolean its
			// OnCreate gives.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.Contentprovider.NewRelicAppContentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnCreate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='onCreate' and count(parameter)=0]"
		[Register ("onCreate", "()Z", "GetOnCreateHandler")]
		public override unsafe bool OnCreate ()
		{
			// No arguments; the Java onCreate result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onCreate.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls of the five-argument query.
		/// </summary>
		static Delegate? cb_query_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetQuery_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_query_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Landroid_database_Cursor_ == null)
				cb_query_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_query_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Landroid_database_Cursor_;
		}

		/// <summary>
		/// Unpacks the five arguments in signature order: uri, first string array, string, second
		/// string array, string. For example, Java query(uri, {"a","b"}, "x", null, null) arrives
		/// as strings of length 2, s = "x", and strings1 and s1 both null.
		/// </summary>
		static IntPtr n_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_strings, IntPtr native_s, IntPtr native_strings1, IntPtr native_s1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.Contentprovider.NewRelicAppContentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			string[]? strings = (string[]?) JNIEnv.GetArray (native_strings, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			string[]? strings1 = (string[]?) JNIEnv.GetArray (native_strings1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? s1 = JNIEnv.GetString (native_s1, JniHandleOwnership.DoNotTransfer);
			// The Cursor from the override goes back to Java as a new local handle before the
			// arrays are written back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Query (uri, strings!, s!, strings1!, s1!));
			// Each non-null array is copied back into its own Java array, so changes the override
			// made to either one reach the Java caller.
			if (strings != null)
				JNIEnv.CopyArray (strings, native_strings);
			if (strings1 != null)
				JNIEnv.CopyArray (strings1, native_strings1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='query' and count(parameter)=5 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String']]"
		[Register ("query", "(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "GetQuery_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Database.ICursor? Query (global::Android.Net.Uri? uri, string[]? strings, string? s, string[]? strings1, string? s1)
		{
			// Four new Java local references are made before the try block, two arrays and two
			// strings, and the finally block below frees them.
			IntPtr native_strings = JNIEnv.NewArray (strings);
			IntPtr native_s = JNIEnv.NewString (s);
			IntPtr native_strings1 = JNIEnv.NewArray (strings1);
			IntPtr native_s1 = JNIEnv.NewString (s1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot order must match the signature: uri, first array, string, second array,
				// string.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_strings);
				__args [2] = new JniArgumentValue (native_s);
				__args [3] = new JniArgumentValue (native_strings1);
				__args [4] = new JniArgumentValue (native_s1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("query.(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", this, __args);
				// The Java Cursor is returned as an ICursor wrapper that takes over the local
				// reference, or null.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each array is copied back and released only if the caller passed one. Both
				// strings are released without a check.
				if (strings != null) {
					JNIEnv.CopyArray (native_strings, strings);
					JNIEnv.DeleteLocalRef (native_strings);
				}
				JNIEnv.DeleteLocalRef (native_s);
				if (strings1 != null) {
					JNIEnv.CopyArray (native_strings1, strings1);
					JNIEnv.DeleteLocalRef (native_strings1);
				}
				JNIEnv.DeleteLocalRef (native_s1);
				// Keeps the uri and both managed arrays reachable until all the copying and
				// releasing above is done.
				GC.KeepAlive (uri);
				GC.KeepAlive (strings);
				GC.KeepAlive (strings1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of update(Uri, ContentValues, String, String[]).
		/// </summary>
		static Delegate? cb_update_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String__I;
#pragma warning disable 0169
		static Delegate GetUpdate_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_update_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String__I == null)
				cb_update_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_update_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String__I;
		}

		/// <summary>
		/// Wraps the uri and values without ownership and copies the selection string and array
		/// into managed objects before the override runs.
		/// </summary>
		static int n_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_contentValues, IntPtr native_s, IntPtr native_strings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.Contentprovider.NewRelicAppContentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			var contentValues = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_contentValues, JniHandleOwnership.DoNotTransfer)!;
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			string[]? strings = (string[]?) JNIEnv.GetArray (native_strings, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override's int result is returned to Java after the array has been copied back.
			int __ret = __this.Update (uri, contentValues, s!, strings!);
			if (strings != null)
				JNIEnv.CopyArray (strings, native_strings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.rum.contentprovider']/class[@name='NewRelicAppContentProvider']/method[@name='update' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.ContentValues'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]']]"
		[Register ("update", "(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "GetUpdate_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe int Update (global::Android.Net.Uri? uri, global::Android.Content.ContentValues? contentValues, string? s, string[]? strings)
		{
			// The string and array become Java local references before the try block; the finally
			// block frees them.
			IntPtr native_s = JNIEnv.NewString (s);
			IntPtr native_strings = JNIEnv.NewArray (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots follow the signature: uri, values, selection string, string array.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (contentValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentValues).Handle);
				__args [2] = new JniArgumentValue (native_s);
				__args [3] = new JniArgumentValue (native_strings);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("update.(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
			} finally {
				// The Java array is copied into the caller's managed array before its local
				// reference is deleted; with no array passed, this is skipped.
				JNIEnv.DeleteLocalRef (native_s);
				if (strings != null) {
					JNIEnv.CopyArray (native_strings, strings);
					JNIEnv.DeleteLocalRef (native_strings);
				}
				// All three managed arguments stay reachable until the Java call and the copy-back
				// are finished.
				GC.KeepAlive (uri);
				GC.KeepAlive (contentValues);
				GC.KeepAlive (strings);
			}
		}

	}
}
