/*
 * Exposes two Java utility classes to managed code as peer types: one for an offline data store
 * and one for a stored identifier. Each managed member packs its arguments into JNI values. It
 * then invokes the Java method named by a "name.signature" string through the class's shared
 * JniPeerMembers and converts the returned reference into a managed value. The reverse path lets
 * Java reach managed overrides: each Register attribute names a connector method that lazily
 * builds and caches a delegate to an n_ method, and that method finds the managed peer for the
 * Java object and calls the virtual member. Local references created for arguments are freed in
 * finally blocks, and managed peers passed as arguments are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;

namespace Com.Newrelic.Agent.Android.Util
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class being produced for this type, so the Register
	/// name binds it directly to the existing Java class.
	/// </summary>
	[Register ("com/newrelic/agent/android/util/OfflineStorage", DoNotGenerateAcw = true)]
	public class OfflineStorage : JavaObject
	{
		/// <summary>
		/// Holds the Java class reference and caches the method IDs looked up by the
		/// "name.signature" strings below; every member of this class reaches Java through this one
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/OfflineStorage", typeof (OfflineStorage));

		/// <summary>
		/// One cached delegate per overridable Java method. Each stays null until its connector
		/// method is first asked for it, then is reused for every later callback.
		/// </summary>
		static Delegate cb_getAllOfflineData;
		static Delegate cb_getOfflineFilePath;
		static Delegate cb_setOfflineFilePath_Ljava_lang_String_;
		static Delegate cb_getOfflineStorageSize;
		static Delegate cb_setOfflineStorageSize_I;
		static Delegate cb_getTotalFileSize;
		static Delegate cb_cleanOfflineFiles;
		static Delegate cb_getOfflineStorage;
		static Delegate cb_persistHarvestDataToDisk_Ljava_lang_String_;
		static Delegate cb_setOfflineStorage_Ljava_io_File_;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer members used for method
		/// calls.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the passed
		/// reference or only borrows it.
		/// </summary>
		protected OfflineStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe OfflineStorage (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";
			// A non-zero handle means a Java object already exists for this peer, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a JNI null reference.
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((JavaObject) context).Handle);
				// Construction is split into steps. StartCreateInstance allocates the Java object
				// for the runtime type, SetHandle makes this peer own that local reference, and
				// FinishCreateInstance runs the Java constructor with the same argument. This
				// order sets the handle on this peer before the constructor runs.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps the managed context wrapper, and with it its Java reference, from being
				// collected until the Java call has used the handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of AllOfflineData; it creates the wrapped
		/// delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAllOfflineDataHandler ()
		{
			if (cb_getAllOfflineData == null)
				cb_getAllOfflineData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAllOfflineData));
			return cb_getAllOfflineData;
		}

		static IntPtr n_GetAllOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference is borrowed from the Java caller's frame, hence DoNotTransfer;
			// the peer found here may be a managed subclass.
			var self = JavaObject.GetObject<OfflineStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override supplies the map, and converts it into a
			// local Java map reference returned to the caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (self.AllOfflineData);
		}

		public virtual unsafe IDictionary<string, string> AllOfflineData {
			[Register ("getAllOfflineData", "()Ljava/util/Map;", "GetGetAllOfflineDataHandler")]
			get {
				// No arguments are passed, so null replaces the argument array. The result is a
				// local reference that FromJniHandle takes over with TransferLocalRef.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllOfflineData.()Ljava/util/Map;", this, null);
				return JavaDictionary<string, string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOfflineFilePathHandler ()
		{
			if (cb_getOfflineFilePath == null)
				cb_getOfflineFilePath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOfflineFilePath));
			return cb_getOfflineFilePath;
		}

		static IntPtr n_GetOfflineFilePath (IntPtr jnienv, IntPtr native__this)
		{
			var self = JavaObject.GetObject<OfflineStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference that becomes the Java return value.
			return JNIEnv.NewString (self.OfflineFilePath);
		}

		static Delegate GetSetOfflineFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setOfflineFilePath_Ljava_lang_String_ == null)
				cb_setOfflineFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOfflineFilePath_Ljava_lang_String_));
			return cb_setOfflineFilePath_Ljava_lang_String_;
		}

		static void n_SetOfflineFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var self = JavaObject.GetObject<OfflineStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument string is borrowed from Java, so it is read without deleting the
			// caller's reference.
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			self.OfflineFilePath = path;
		}

		public virtual unsafe string OfflineFilePath {
			[Register ("getOfflineFilePath", "()Ljava/lang/String;", "GetGetOfflineFilePathHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOfflineFilePath.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// managed string is built.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOfflineFilePath", "(Ljava/lang/String;)V", "GetSetOfflineFilePath_Ljava_lang_String_Handler")]
			set {
				// The Java string is a local reference owned here. It is deleted in finally even
				// if the Java setter throws, so repeated calls do not accumulate local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOfflineFilePath.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetOfflineStorageSizeHandler ()
		{
			if (cb_getOfflineStorageSize == null)
				cb_getOfflineStorageSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetOfflineStorageSize));
			return cb_getOfflineStorageSize;
		}

		static int n_GetOfflineStorageSize (IntPtr jnienv, IntPtr native__this)
		{
			var self = JavaObject.GetObject<OfflineStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Int values cross JNI by value, so this path and the int property below need no
			// reference cleanup.
			return self.OfflineStorageSize;
		}

		static Delegate GetSetOfflineStorageSize_IHandler ()
		{
			if (cb_setOfflineStorageSize_I == null)
				cb_setOfflineStorageSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetOfflineStorageSize_I));
			return cb_setOfflineStorageSize_I;
		}

		static void n_SetOfflineStorageSize_I (IntPtr jnienv, IntPtr native__this, int maxSize)
		{
			var self = JavaObject.GetObject<OfflineStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OfflineStorageSize = maxSize;
		}

		public virtual unsafe int OfflineStorageSize {
			[Register ("getOfflineStorageSize", "()I", "GetGetOfflineStorageSizeHandler")]
			get {
				// Result comes back as a plain int; no reference is created.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOfflineStorageSize.()I", this, null);
			}
			[Register ("setOfflineStorageSize", "(I)V", "GetSetOfflineStorageSize_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The value is copied straight into the argument slot, for example 100 arrives in
				// Java as the int 100.
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOfflineStorageSize.(I)V", this, args);
			}
		}

		static Delegate GetGetTotalFileSizeHandler ()
		{
			if (cb_getTotalFileSize == null)
				cb_getTotalFileSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetTotalFileSize));
			return cb_getTotalFileSize;
		}

		static double n_GetTotalFileSize (IntPtr jnienv, IntPtr native__this)
		{
			var self = JavaObject.GetObject<OfflineStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java as a double by value, the same way TotalFileSize reads it from
			// Java.
			return self.TotalFileSize;
		}

		/// <summary>
		/// Read-only here: only a getter is registered, so there is no setter connector or callback
		/// field for it.
		/// </summary>
		public virtual unsafe double TotalFileSize {
			[Register ("getTotalFileSize", "()D", "GetGetTotalFileSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getTotalFileSize.()D", this, null);
			}
		}

		static Delegate GetCleanOfflineFilesHandler ()
		{
			if (cb_cleanOfflineFiles == null)
				cb_cleanOfflineFiles = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CleanOfflineFiles));
			return cb_cleanOfflineFiles;
		}

		static void n_CleanOfflineFiles (IntPtr jnienv, IntPtr native__this)
		{
			var self = JavaObject.GetObject<OfflineStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs when Java invokes
			// cleanOfflineFiles on this object.
			self.CleanOfflineFiles ();
		}

		[Register ("cleanOfflineFiles", "()V", "GetCleanOfflineFilesHandler")]
		public virtual unsafe void CleanOfflineFiles ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanOfflineFiles.()V", this, null);
		}

		static Delegate GetGetOfflineStorageHandler ()
		{
			if (cb_getOfflineStorage == null)
				cb_getOfflineStorage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOfflineStorage));
			return cb_getOfflineStorage;
		}

		static IntPtr n_GetOfflineStorage (IntPtr jnienv, IntPtr native__this)
		{
			var self = JavaObject.GetObject<OfflineStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the File returned by the
			// virtual method.
			return JNIEnv.ToLocalJniHandle (self.GetOfflineStorage ());
		}

		[Register ("getOfflineStorage", "()Ljava/io/File;", "GetGetOfflineStorageHandler")]
		public virtual unsafe Java.IO.File GetOfflineStorage ()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOfflineStorage.()Ljava/io/File;", this, null);
			// GetObject takes over the returned local reference and yields a managed Java.IO.File
			// wrapper.
			return JavaObject.GetObject<Java.IO.File> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetPersistHarvestDataToDisk_Ljava_lang_String_Handler ()
		{
			if (cb_persistHarvestDataToDisk_Ljava_lang_String_ == null)
				cb_persistHarvestDataToDisk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_PersistHarvestDataToDisk_Ljava_lang_String_));
			return cb_persistHarvestDataToDisk_Ljava_lang_String_;
		}

		static bool n_PersistHarvestDataToDisk_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var self = JavaObject.GetObject<OfflineStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The managed method's boolean result is returned to Java unchanged.
			return self.PersistHarvestDataToDisk (data);
		}

		[Register ("persistHarvestDataToDisk", "(Ljava/lang/String;)Z", "GetPersistHarvestDataToDisk_Ljava_lang_String_Handler")]
		public virtual unsafe bool PersistHarvestDataToDisk (string data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_data);
				// The return happens inside try, so the finally still deletes the string reference
				// after the Java call has produced its result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("persistHarvestDataToDisk.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// The empty connector means Java has no managed callback for this method, as a static
		/// method has no instance to dispatch on and no override to reach.
		/// </summary>
		[Register ("setMaxOfflineStorageSize", "(I)V", "")]
		public static unsafe void SetMaxOfflineStorageSize (int maxSize)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (maxSize);
			// StaticMethods invokes the method on the class itself, with no this reference.
			_members.StaticMethods.InvokeVoidMethod ("setMaxOfflineStorageSize.(I)V", args);
		}

		static Delegate GetSetOfflineStorage_Ljava_io_File_Handler ()
		{
			if (cb_setOfflineStorage_Ljava_io_File_ == null)
				cb_setOfflineStorage_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOfflineStorage_Ljava_io_File_));
			return cb_setOfflineStorage_Ljava_io_File_;
		}

		static void n_SetOfflineStorage_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineStorage)
		{
			var self = JavaObject.GetObject<OfflineStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The File argument is borrowed from the Java frame and wrapped without taking
			// ownership.
			var offlineStorage = JavaObject.GetObject<Java.IO.File> (native_offlineStorage, JniHandleOwnership.DoNotTransfer);
			self.SetOfflineStorage (offlineStorage);
		}

		[Register ("setOfflineStorage", "(Ljava/io/File;)V", "GetSetOfflineStorage_Ljava_io_File_Handler")]
		public virtual unsafe void SetOfflineStorage (Java.IO.File offlineStorage)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null file is passed to Java as a JNI null; otherwise the wrapper's existing
				// handle is passed without making a new reference.
				args [0] = new JniArgumentValue (offlineStorage == null ? IntPtr.Zero : ((JavaObject) offlineStorage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOfflineStorage.(Ljava/io/File;)V", this, args);
			} finally {
				// Keeps the File wrapper reachable until the Java call is done with its handle.
				GC.KeepAlive (offlineStorage);
			}
		}
	}

	/// <summary>
	/// Same peer structure as OfflineStorage, bound to a different Java class. Several members are
	/// protected, so only managed subclasses can call them, yet each still has a connector so Java
	/// calls reach their overrides.
	/// </summary>
	[Register ("com/newrelic/agent/android/util/PersistentUUID", DoNotGenerateAcw = true)]
	public class PersistentUUID : JavaObject
	{
		/// <summary>
		/// Separate peer members for this class, caching its own class reference and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/PersistentUUID", typeof (PersistentUUID));

		/// <summary>
		/// Lazily filled callback delegates, one per overridable Java method, as in OfflineStorage.
		/// </summary>
		static Delegate cb_getUUIDFromFileStore;
		static Delegate cb_getDeviceId_Landroid_content_Context_;
		static Delegate cb_getPersistentUUID;
		static Delegate cb_noticeUUIDMetric_Ljava_lang_String_;
		static Delegate cb_putUUIDToFileStore_Ljava_lang_String_;
		static Delegate cb_setPersistedUUID_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PersistentUUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same two-step construction as OfflineStorage's constructor, including the early return
		/// when a handle already exists and keeping the context alive through the call.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PersistentUUID (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((JavaObject) context).Handle);
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector for the protected UUIDFromFileStore getter; it caches the delegate after the
		/// first request.
		/// </summary>
		static Delegate GetGetUUIDFromFileStoreHandler ()
		{
			if (cb_getUUIDFromFileStore == null)
				cb_getUUIDFromFileStore = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUUIDFromFileStore));
			return cb_getUUIDFromFileStore;
		}

		static IntPtr n_GetUUIDFromFileStore (IntPtr jnienv, IntPtr native__this)
		{
			var self = JavaObject.GetObject<PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local string reference built from the managed property value.
			return JNIEnv.NewString (self.UUIDFromFileStore);
		}

		/// <summary>
		/// Protected and virtual: managed subclasses can override how the stored value is read, and
		/// Java calls to getUUIDFromFileStore reach that override.
		/// </summary>
		protected virtual unsafe string UUIDFromFileStore {
			[Register ("getUUIDFromFileStore", "()Ljava/lang/String;", "GetGetUUIDFromFileStoreHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUUIDFromFileStore.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDeviceId_Landroid_content_Context_Handler ()
		{
			if (cb_getDeviceId_Landroid_content_Context_ == null)
				cb_getDeviceId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDeviceId_Landroid_content_Context_));
			return cb_getDeviceId_Landroid_content_Context_;
		}

		static IntPtr n_GetDeviceId_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var self = JavaObject.GetObject<PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context argument is borrowed and wrapped without ownership before being handed
			// to the virtual method.
			var context = JavaObject.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.GetDeviceId (context));
		}

		[Register ("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetDeviceId_Landroid_content_Context_Handler")]
		public virtual unsafe string GetDeviceId (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// Null context becomes a JNI null; otherwise the existing handle is passed as is.
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((JavaObject) context).Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceId.(Landroid/content/Context;)Ljava/lang/String;", this, args);
				// The returned local string reference is released by GetString after conversion.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the Java call returns.
				GC.KeepAlive (context);
			}
		}

		static Delegate GetGetPersistentUUIDHandler ()
		{
			if (cb_getPersistentUUID == null)
				cb_getPersistentUUID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPersistentUUID));
			return cb_getPersistentUUID;
		}

		static IntPtr n_GetPersistentUUID (IntPtr jnienv, IntPtr native__this)
		{
			var self = JavaObject.GetObject<PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local string reference holding the managed result.
			return JNIEnv.NewString (self.GetPersistentUUID ());
		}

		[Register ("getPersistentUUID", "()Ljava/lang/String;", "GetGetPersistentUUIDHandler")]
		public virtual unsafe string GetPersistentUUID ()
		{
			// No arguments are passed; the string result follows the same TransferLocalRef
			// conversion as the other getters.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPersistentUUID.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetNoticeUUIDMetric_Ljava_lang_String_Handler ()
		{
			if (cb_noticeUUIDMetric_Ljava_lang_String_ == null)
				cb_noticeUUIDMetric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NoticeUUIDMetric_Ljava_lang_String_));
			return cb_noticeUUIDMetric_Ljava_lang_String_;
		}

		static void n_NoticeUUIDMetric_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var self = JavaObject.GetObject<PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag string is borrowed from Java and read without deleting the caller's
			// reference.
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			self.NoticeUUIDMetric (tag);
		}

		[Register ("noticeUUIDMetric", "(Ljava/lang/String;)V", "GetNoticeUUIDMetric_Ljava_lang_String_Handler")]
		protected virtual unsafe void NoticeUUIDMetric (string tag)
		{
			// Local string reference owned by this call and deleted in finally even if the Java
			// method throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("noticeUUIDMetric.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate GetPutUUIDToFileStore_Ljava_lang_String_Handler ()
		{
			if (cb_putUUIDToFileStore_Ljava_lang_String_ == null)
				cb_putUUIDToFileStore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PutUUIDToFileStore_Ljava_lang_String_));
			return cb_putUUIDToFileStore_Ljava_lang_String_;
		}

		static void n_PutUUIDToFileStore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			var self = JavaObject.GetObject<PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The uuid argument is borrowed from Java and read without deleting the caller's
			// reference.
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			self.PutUUIDToFileStore (uuid);
		}

		[Register ("putUUIDToFileStore", "(Ljava/lang/String;)V", "GetPutUUIDToFileStore_Ljava_lang_String_Handler")]
		protected virtual unsafe void PutUUIDToFileStore (string uuid)
		{
			// Same create-then-delete handling of the local string reference as the other
			// string-taking members.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_uuid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putUUIDToFileStore.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		static Delegate GetSetPersistedUUID_Ljava_lang_String_Handler ()
		{
			if (cb_setPersistedUUID_Ljava_lang_String_ == null)
				cb_setPersistedUUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPersistedUUID_Ljava_lang_String_));
			return cb_setPersistedUUID_Ljava_lang_String_;
		}

		static void n_SetPersistedUUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			var self = JavaObject.GetObject<PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The uuid argument is borrowed from Java and read without deleting the caller's
			// reference.
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			self.SetPersistedUUID (uuid);
		}

		[Register ("setPersistedUUID", "(Ljava/lang/String;)V", "GetSetPersistedUUID_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetPersistedUUID (string uuid)
		{
			// The string is converted to a local reference for the call and deleted in finally, so
			// none accumulate across calls.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_uuid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPersistedUUID.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}
	}
}
