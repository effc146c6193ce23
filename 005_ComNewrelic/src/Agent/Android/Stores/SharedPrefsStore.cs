/*
 * Wraps the Java SharedPrefsStore class as an abstract .NET type. Each Java method has a managed
 * virtual wrapper that calls it through JNI using the shared _members lookup table. Each also has
 * a static n_ callback, reached through a lazily cached delegate, that Java uses to run a managed
 * override. Arguments become JNI local references before each call and are released in finally
 * blocks. Byte arrays are copied back after each call, so changes made on either side reach the
 * caller. The Java fields are read or written fresh on each property access, and the internal
 * invoker subclass lets Java instances of this abstract class be wrapped in managed code.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Stores {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']"
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/stores/SharedPrefsStore", DoNotGenerateAcw=true)]
	public abstract class SharedPrefsStore : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class name, so other
		/// code can look up members on the same class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's _members, so method and field lookups
		/// resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this type, taken from the same _members table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is SharedPrefsStore itself
		/// here and the invoker type in SharedPrefsStoreInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected SharedPrefsStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java SharedPrefsStore through its (Context, String) constructor and binds
		/// it to this managed object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SharedPrefsStore (global::Android.Content.Context? context, string? storeFilename)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already bound to a Java instance, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so the finally can always delete its local
			// reference, even if construction throws.
			IntPtr native_storeFilename = JNIEnv.NewString (storeFilename);
			try {
				// The two slots follow the Java signature order: the Context first, then the file
				// name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference rather than as a handle of
				// a missing object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_storeFilename);
				// StartCreateInstance allocates the Java object, and SetHandle binds it before
				// FinishCreateInstance runs the Java constructor. That order matters because
				// FinishCreateInstance works with this, which needs a handle by then.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string's local reference is released here; the context's reference
				// belongs to the caller's wrapper.
				JNIEnv.DeleteLocalRef (native_storeFilename);
				// Keeps the managed context reachable until the JNI call has returned, so its Java
				// object is not collected while its handle is in use.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the delegate once it has been built, so each later registration reuses the same
		/// instance.
		/// </summary>
		static Delegate? cb_getStoreFilename;
#pragma warning disable 0169
		/// <summary>
		/// Named in the StoreFilename RegisterAttribute; the runtime calls it to get the function
		/// that Java invokes when getStoreFilename runs on a managed subclass.
		/// </summary>
		static Delegate GetGetStoreFilenameHandler ()
		{
			if (cb_getStoreFilename == null)
				cb_getStoreFilename = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStoreFilename);
			return cb_getStoreFilename;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed object for the Java receiver without taking
		/// ownership of it, reads StoreFilename (an override if there is one), and returns the
		/// result as a new Java string.
		/// </summary>
		static IntPtr n_GetStoreFilename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StoreFilename);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter uses virtual JNI dispatch, so an override in a Java subclass is honoured.
		/// GetString with TransferLocalRef turns the returned Java string into a managed one and
		/// releases its local reference.
		/// </summary>
		public virtual unsafe string? StoreFilename {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='getStoreFilename' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getStoreFilename", "()Ljava/lang/String;", "GetGetStoreFilenameHandler")]
			get {
				const string __id = "getStoreFilename.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for applyOrCommitEditor, built on first request.
		/// </summary>
		static Delegate? cb_applyOrCommitEditor_Landroid_content_SharedPreferences_Editor_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ApplyOrCommitEditor RegisterAttribute and builds the delegate at most once
		/// while the cache is set.
		/// </summary>
		static Delegate GetApplyOrCommitEditor_Landroid_content_SharedPreferences_Editor_Handler ()
		{
			if (cb_applyOrCommitEditor_Landroid_content_SharedPreferences_Editor_ == null)
				cb_applyOrCommitEditor_Landroid_content_SharedPreferences_Editor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ApplyOrCommitEditor_Landroid_content_SharedPreferences_Editor_);
			return cb_applyOrCommitEditor_Landroid_content_SharedPreferences_Editor_;
		}

		/// <summary>
		/// Both the receiver and the editor are wrapped with DoNotTransfer, because the Java caller
		/// still owns those references. The managed result is returned to Java unchanged as the JNI
		/// boolean.
		/// </summary>
		static bool n_ApplyOrCommitEditor_Landroid_content_SharedPreferences_Editor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editor)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ISharedPreferencesEditor? editor = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferencesEditor> (native_editor, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ApplyOrCommitEditor (editor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='applyOrCommitEditor' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences.Editor']]"
		[global::Android.Runtime.RegisterAttribute ("applyOrCommitEditor", "(Landroid/content/SharedPreferences$Editor;)Z", "GetApplyOrCommitEditor_Landroid_content_SharedPreferences_Editor_Handler")]
		protected virtual unsafe bool ApplyOrCommitEditor (global::Android.Content.ISharedPreferencesEditor? editor)
		{
			// The id joins the Java method name and its JNI signature; _members uses it to find
			// and cache the method ID.
			const string __id = "applyOrCommitEditor.(Landroid/content/SharedPreferences$Editor;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null editor reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed editor alive until the Java call has finished with its handle.
				GC.KeepAlive (editor);
			}
		}

		/// <summary>
		/// Cached callback delegate for clear.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Runs the managed Clear for a Java-side call; there is no argument or result to convert.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// No arguments and no result, so no local references need releasing and the finally
			// block is empty.
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for count.
		/// </summary>
		static Delegate? cb_count;
#pragma warning disable 0169
		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
			return cb_count;
		}

		/// <summary>
		/// Passes the managed Count result straight back to Java as a JNI int.
		/// </summary>
		static int n_Count (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Count ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='count' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("count", "()I", "GetCountHandler")]
		public virtual unsafe int Count ()
		{
			// Returns the Java int from count as it comes back from the JNI call, with no
			// conversion.
			const string __id = "count.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for decodeBytesToString.
		/// </summary>
		static Delegate? cb_decodeBytesToString_arrayB;
#pragma warning disable 0169
		static Delegate GetDecodeBytesToString_arrayBHandler ()
		{
			if (cb_decodeBytesToString_arrayB == null)
				cb_decodeBytesToString_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeBytesToString_arrayB);
			return cb_decodeBytesToString_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a new managed array, and after the call the managed
		/// contents are copied back. This lets an override that edits the bytes change the Java
		/// caller's array; for example, a 3-byte input edited at index 0 is written back at index
		/// 0.
		/// </summary>
		static IntPtr n_DecodeBytesToString_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_decodedString)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java array reference with the Java caller, so it is not
			// deleted here.
			byte[]? decodedString = (byte[]?) JNIEnv.GetArray (native_decodedString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.DecodeBytesToString (decodedString));
			// A null array skips the copy back, since there is no Java array to write into.
			if (decodedString != null)
				JNIEnv.CopyArray (decodedString, native_decodedString);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='decodeBytesToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("decodeBytesToString", "([B)Ljava/lang/String;", "GetDecodeBytesToString_arrayBHandler")]
		protected virtual unsafe string? DecodeBytesToString (byte[]? decodedString)
		{
			// Sends a copy of the managed bytes to Java's decodeBytesToString and returns the
			// decoded string.
			const string __id = "decodeBytesToString.([B)Ljava/lang/String;";
			// Creates a Java byte[] holding a copy of the managed bytes; the Java method works on
			// this copy, not on the managed array.
			IntPtr native_decodedString = JNIEnv.NewArray (decodedString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_decodedString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Turns the returned Java string into a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back so any change the Java method made to it shows in the
				// caller's managed array, then frees the local reference. Both steps are skipped
				// for null input.
				if (decodedString != null) {
					JNIEnv.CopyArray (native_decodedString, decodedString);
					JNIEnv.DeleteLocalRef (native_decodedString);
				}
				// Keeps the managed array reachable until the copy back and cleanup are done.
				GC.KeepAlive (decodedString);
			}
		}

		/// <summary>
		/// Cached callback delegate for decodeStringToBytes.
		/// </summary>
		static Delegate? cb_decodeStringToBytes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDecodeStringToBytes_Ljava_lang_String_Handler ()
		{
			if (cb_decodeStringToBytes_Ljava_lang_String_ == null)
				cb_decodeStringToBytes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeStringToBytes_Ljava_lang_String_);
			return cb_decodeStringToBytes_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to managed text, runs DecodeStringToBytes, and returns its
		/// bytes to Java as a new Java byte array.
		/// </summary>
		static IntPtr n_DecodeStringToBytes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedString)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? encodedString = JNIEnv.GetString (native_encodedString, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DecodeStringToBytes (encodedString));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='decodeStringToBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("decodeStringToBytes", "(Ljava/lang/String;)[B", "GetDecodeStringToBytes_Ljava_lang_String_Handler")]
		protected virtual unsafe byte[]? DecodeStringToBytes (string? encodedString)
		{
			// Sends the string to Java's decodeStringToBytes and brings the Java byte[] result
			// back as a managed array.
			const string __id = "decodeStringToBytes.(Ljava/lang/String;)[B";
			IntPtr native_encodedString = JNIEnv.NewString (encodedString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encodedString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray with TransferLocalRef copies the Java result into a new managed byte
				// array and releases the returned reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_encodedString);
			}
		}

		/// <summary>
		/// Cached callback delegate for delete.
		/// </summary>
		static Delegate? cb_delete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java uuid string and runs the managed Delete with it.
		/// </summary>
		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			__this.Delete (uuid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void Delete (string? uuid)
		{
			// Passes the uuid to Java's delete as a temporary Java string; nothing is returned.
			const string __id = "delete.(Ljava/lang/String;)V";
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string whether or not delete throws.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		/// <summary>
		/// Cached callback delegate for encodeBytes.
		/// </summary>
		static Delegate? cb_encodeBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetEncodeBytes_arrayBHandler ()
		{
			if (cb_encodeBytes_arrayB == null)
				cb_encodeBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncodeBytes_arrayB);
			return cb_encodeBytes_arrayB;
		}

		/// <summary>
		/// Same two-way array handling as the decodeBytesToString callback: a changed managed copy
		/// is written back into the Java caller's array.
		/// </summary>
		static IntPtr n_EncodeBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.EncodeBytes (bytes));
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='encodeBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("encodeBytes", "([B)Ljava/lang/String;", "GetEncodeBytes_arrayBHandler")]
		protected virtual unsafe string? EncodeBytes (byte[]? bytes)
		{
			// Sends a copy of the bytes to Java's encodeBytes and returns its string result.
			const string __id = "encodeBytes.([B)Ljava/lang/String;";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any Java-side changes back into the managed bytes and frees the Java
				// copy; nothing to do for null input.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Cached callback delegate for fetchAll.
		/// </summary>
		static Delegate? cb_fetchAll;
#pragma warning disable 0169
		static Delegate GetFetchAllHandler ()
		{
			if (cb_fetchAll == null)
				cb_fetchAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FetchAll);
			return cb_fetchAll;
		}

		/// <summary>
		/// Converts the managed list from FetchAll into a Java List local reference, which JNI
		/// hands back to the Java caller.
		/// </summary>
		static IntPtr n_FetchAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<object>.ToLocalJniHandle (__this.FetchAll ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='fetchAll' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("fetchAll", "()Ljava/util/List;", "GetFetchAllHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<object>? FetchAll ()
		{
			// Calls Java's fetchAll and exposes the returned java.util.List as a managed IList of
			// objects.
			const string __id = "fetchAll.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the JavaList wrapper take over the returned local
				// reference, so it is not deleted here.
				return global::Android.Runtime.JavaList<object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the (String, byte[]) overload of store.
		/// </summary>
		static Delegate? cb_store_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetStore_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_store_Ljava_lang_String_arrayB == null)
				cb_store_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Store_Ljava_lang_String_arrayB);
			return cb_store_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts both arguments, runs the byte overload of Store, then writes the managed bytes
		/// back into the Java array. This keeps edits made by an override visible to the Java
		/// caller.
		/// </summary>
		static bool n_Store_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_bytes)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Store (uuid, bytes);
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("store", "(Ljava/lang/String;[B)Z", "GetStore_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe bool Store (string? uuid, byte[]? bytes)
		{
			// One of three store overloads. The C# argument types pick the overload at compile
			// time, and each uses its own JNI signature. For example, a byte[] second argument
			// selects "(Ljava/lang/String;[B)Z".
			const string __id = "store.(Ljava/lang/String;[B)Z";
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
				if (bytes != null) {
					// Brings any Java-side edits to the byte copy back into the managed array
					// before the Java copy is freed.
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Cached callback delegate for the (String, String) overload of store.
		/// </summary>
		static Delegate? cb_store_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStore_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_store_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_store_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Store_Ljava_lang_String_Ljava_lang_String_);
			return cb_store_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without taking ownership and forwards them to the string
		/// overload of Store.
		/// </summary>
		static bool n_Store_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native__string)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			string? @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Store (uuid, @string);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("store", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetStore_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Store (string? uuid, string? @string)
		{
			// The string overload maps to "(Ljava/lang/String;Ljava/lang/String;)Z"; both
			// temporary Java strings are freed in the finally.
			const string __id = "store.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native__string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native__string);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
				JNIEnv.DeleteLocalRef (native__string);
			}
		}

		/// <summary>
		/// Cached callback delegate for the (String, Set) overload of store.
		/// </summary>
		static Delegate? cb_store_Ljava_lang_String_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetStore_Ljava_lang_String_Ljava_util_Set_Handler ()
		{
			if (cb_store_Ljava_lang_String_Ljava_util_Set_ == null)
				cb_store_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Store_Ljava_lang_String_Ljava_util_Set_);
			return cb_store_Ljava_lang_String_Ljava_util_Set_;
		}

		static bool n_Store_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_stringSet)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java Set as a managed string collection, leaving the reference
			// owned by the Java caller.
			global::System.Collections.Generic.ICollection<string>? stringSet = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_stringSet, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Store (uuid, stringSet);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set']]"
		[global::Android.Runtime.RegisterAttribute ("store", "(Ljava/lang/String;Ljava/util/Set;)Z", "GetStore_Ljava_lang_String_Ljava_util_Set_Handler")]
		public virtual unsafe bool Store (string? uuid, global::System.Collections.Generic.ICollection<string>? stringSet)
		{
			// The collection overload maps to the java.util.Set signature, so the managed strings
			// are passed to Java as a Set.
			const string __id = "store.(Ljava/lang/String;Ljava/util/Set;)Z";
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// Builds a Java Set local reference from the managed collection; the finally deletes
			// it after the call.
			IntPtr native_stringSet = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (stringSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_stringSet);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
				JNIEnv.DeleteLocalRef (native_stringSet);
				// Keeps the managed collection reachable until the Java call and cleanup are done.
				GC.KeepAlive (stringSet);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class: it caches the method, constructor and field IDs
		/// used by the __id strings above. Being static readonly, it is built once for this type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/agent/android/stores/SharedPrefsStore", typeof (SharedPrefsStore));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/field[@name='ENCODING']"
		[Register ("ENCODING")]
		protected static global::Java.Nio.Charset.Charset? Encoding {
			// Reads the Java static ENCODING field on every access; the result is not cached on
			// the managed side.
			get {
				const string __id = "ENCODING.Ljava/nio/charset/Charset;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/field[@name='log']"
		[Register ("log")]
		protected static global::Com.Newrelic.Agent.Android.Logging.IAgentLog? Log {
			// Reads the Java static log field on every access and wraps it as the agent log
			// interface.
			get {
				const string __id = "log.Lcom/newrelic/agent/android/logging/AgentLog;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/field[@name='sharedPrefs']"
		[Register ("sharedPrefs")]
		protected global::Android.Content.ISharedPreferences? SharedPrefs {
			// Reads this instance's Java sharedPrefs field on each access, so it reflects any
			// change Java code has made since the last read.
			get {
				const string __id = "sharedPrefs.Landroid/content/SharedPreferences;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the value to a local JNI reference, stores it in the Java field, and then
			// deletes the local reference. The Java field keeps its own reference to the object.
			set {
				const string __id = "sharedPrefs.Landroid/content/SharedPreferences;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	/// <summary>
	/// Gives the runtime a non-abstract type it can instantiate when a Java SharedPrefsStore
	/// reference has to be wrapped in managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/stores/SharedPrefsStore", DoNotGenerateAcw=true)]
	internal class SharedPrefsStoreInvoker : SharedPrefsStore {
		/// <summary>
		/// Only wraps an existing Java object; it never creates a new one.
		/// </summary>
		public SharedPrefsStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same Java class as the base, but keyed to the invoker type, so the runtime sees the
		/// invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/agent/android/stores/SharedPrefsStore", typeof (SharedPrefsStoreInvoker));

		/// <summary>
		/// Makes member lookups on an invoker instance use the invoker's own _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports SharedPrefsStoreInvoker as the managed type for this table, matching the type
		/// given to its _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
