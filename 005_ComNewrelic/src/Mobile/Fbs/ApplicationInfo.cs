/*
 * Exposes a Java FlatBuffers table class to C# by forwarding every call across JNI. One cached
 * peer-members object, _members, resolves the Java class and looks up each method by a
 * name-plus-signature string. Instance methods call through this wrapper's Java object, and static
 * ones call through the class. Writing uses the static builder methods: StartApplicationInfo, then
 * the Add calls, then EndApplicationInfo for the offset, or CreateApplicationInfo in one call.
 * Reading starts from GetRootAsApplicationInfo or __init/__assign on a ByteBuffer, and the getters
 * and Mutate methods then act on that table.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Com.Google.Flatbuffers;
using Java.Interop;
using Java.Nio;

namespace Com.Newrelic.Mobile.Fbs;

[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/ApplicationInfo", DoNotGenerateAcw=true)]
public sealed class ApplicationInfo : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
	/// <summary>
	/// Shared by every member of this type: it binds the Java class name to this managed type, and
	/// its InstanceMethods and StaticMethods caches resolve each JNI method ID from the __id
	/// strings below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/ApplicationInfo", typeof (ApplicationInfo));

	/// <summary>
	/// Raw JNI handle of the Java class. It hides the base table's member of the same name, so code
	/// typed as ApplicationInfo gets this class's handle rather than the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the binding runtime this type's member cache, so calls made through base-class code
	/// resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// This property and ThresholdType report this class's Java handle and managed type, which the
	/// binding runtime compares against when an instance's runtime type may differ from the
	/// declared one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference, which is the path GetObject uses when it converts returned
	/// handles; transfer says whether this wrapper takes ownership of the reference.
	/// </summary>
	internal ApplicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ApplicationInfo ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already attached a Java object, creating another one here would
		// leave two peers, so construction stops.
		if (Handle != IntPtr.Zero)
			return;

		// Constructors are keyed by signature alone, with no method name in front as in the other
		// __id strings.
		const string __id = "()V";
		try {
			// The order is fixed: start the Java construction, adopt the returned local reference
			// with SetHandle so the wrapper owns it, then finish, which links the managed and Java
			// objects.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Forwards to Java's __assign with an int position and a buffer, and wraps whatever
	/// ApplicationInfo the Java side returns; the result may be the same Java object as this one.
	/// </summary>
	[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationInfo;", "")]
	public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationInfo __assign (int _i, global::Java.Nio.ByteBuffer _bb)
	{
		const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationInfo;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (_i);
			__args [1] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed buffer wrapper reachable until the JNI call has returned, so the
			// wrapper cannot be collected and its handle released while Java is still using it.
			global::System.GC.KeepAlive (_bb);
		}
	}

	/// <summary>
	/// Same arguments as __assign, but Java returns nothing, so the caller keeps using this
	/// instance.
	/// </summary>
	[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
	public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
	{
		const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (_i);
			__args [1] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (_bb);
		}
	}

	/// <summary>
	/// Static builder call. The int is passed through unchanged as the second JNI argument, so it
	/// must be an offset the same builder produced earlier; in the FlatBuffers pattern, field adds
	/// belong between StartApplicationInfo and EndApplicationInfo.
	/// </summary>
	[global::Android.Runtime.Register ("addAppVersion", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
	public static unsafe void AddAppVersion (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int appVersionOffset)
	{
		const string __id = "addAppVersion.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			__args [1] = new JniArgumentValue (appVersionOffset);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (builder);
		}
	}

	/// <summary>
	/// The J in the signature is a 64-bit Java long, so appVersionId travels in full without
	/// truncation to int.
	/// </summary>
	[global::Android.Runtime.Register ("addAppVersionId", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
	public static unsafe void AddAppVersionId (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long appVersionId)
	{
		const string __id = "addAppVersionId.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			__args [1] = new JniArgumentValue (appVersionId);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (builder);
		}
	}

	/// <summary>
	/// The int is handed to Java unchanged; like appVersionOffset, it is expected to be an offset
	/// already written into this builder.
	/// </summary>
	[global::Android.Runtime.Register ("addApplicationLicense", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
	public static unsafe void AddApplicationLicense (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int applicationLicenseOffset)
	{
		const string __id = "addApplicationLicense.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			__args [1] = new JniArgumentValue (applicationLicenseOffset);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (builder);
		}
	}

	/// <summary>
	/// Passes the int value as is, under the same builder ordering as the other Add calls.
	/// </summary>
	[global::Android.Runtime.Register ("addFramework", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
	public static unsafe void AddFramework (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int framework)
	{
		const string __id = "addFramework.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			__args [1] = new JniArgumentValue (framework);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (builder);
		}
	}

	/// <summary>
	/// Same shape as AddFramework: the builder handle, then the raw int.
	/// </summary>
	[global::Android.Runtime.Register ("addPlatform", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
	public static unsafe void AddPlatform (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int platform)
	{
		const string __id = "addPlatform.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			__args [1] = new JniArgumentValue (platform);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (builder);
		}
	}

	/// <summary>
	/// JNIEnv.GetString turns the returned java.lang.String local reference into a managed string
	/// and takes ownership of that reference, so no JNI reference is left open.
	/// </summary>
	[global::Android.Runtime.Register ("appVersion", "()Ljava/lang/String;", "")]
	public unsafe string AppVersion ()
	{
		const string __id = "appVersion.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Returns the Java ByteBuffer wrapped as a managed peer; no bytes are copied into a managed
	/// array here.
	/// </summary>
	[global::Android.Runtime.Register ("appVersionAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
	public unsafe global::Java.Nio.ByteBuffer AppVersionAsByteBuffer ()
	{
		const string __id = "appVersionAsByteBuffer.()Ljava/nio/ByteBuffer;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("appVersionId", "()J", "")]
	public unsafe long AppVersionId ()
	{
		const string __id = "appVersionId.()J";
		var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Passes the caller's buffer to Java and wraps whatever buffer Java returns, which may be the
	/// argument itself.
	/// </summary>
	[global::Android.Runtime.Register ("appVersionInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
	public unsafe global::Java.Nio.ByteBuffer AppVersionInByteBuffer (global::Java.Nio.ByteBuffer _bb)
	{
		const string __id = "appVersionInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (_bb);
		}
	}

	/// <summary>
	/// Wraps the nested ApplicationLicense object that Java returns; the wrapper is created from a
	/// local reference that it then owns.
	/// </summary>
	[global::Android.Runtime.Register ("applicationLicense", "()Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
	public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationLicense ApplicationLicense ()
	{
		const string __id = "applicationLicense.()Lcom/newrelic/mobile/fbs/ApplicationLicense;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Gives obj to the Java method as well; the returned wrapper comes from Java's return value
	/// and may refer to the same Java object as obj.
	/// </summary>
	[global::Android.Runtime.Register ("applicationLicense", "(Lcom/newrelic/mobile/fbs/ApplicationLicense;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
	public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationLicense ApplicationLicense (global::Com.Newrelic.Mobile.Fbs.ApplicationLicense obj)
	{
		const string __id = "applicationLicense.(Lcom/newrelic/mobile/fbs/ApplicationLicense;)Lcom/newrelic/mobile/fbs/ApplicationLicense;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	[global::Android.Runtime.Register ("createApplicationInfo", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIJI)I", "")]
	public static unsafe int CreateApplicationInfo (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int applicationLicenseOffset, int platform, int appVersionOffset, long appVersionId, int framework)
	{
		const string __id = "createApplicationInfo.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIJI)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			__args [1] = new JniArgumentValue (applicationLicenseOffset);
			__args [2] = new JniArgumentValue (platform);
			__args [3] = new JniArgumentValue (appVersionOffset);
			__args [4] = new JniArgumentValue (appVersionId);
			__args [5] = new JniArgumentValue (framework);
			// The int result is Java's return value as is, the builder offset of the new table.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (builder);
		}
	}

	/// <summary>
	/// Closes the table opened by StartApplicationInfo and returns Java's int offset for it.
	/// </summary>
	[global::Android.Runtime.Register ("endApplicationInfo", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
	public static unsafe int EndApplicationInfo (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
	{
		const string __id = "endApplicationInfo.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (builder);
		}
	}

	/// <summary>
	/// A primitive return needs no reference handling, so the result of the JNI call is returned
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("framework", "()I", "")]
	public unsafe int Framework ()
	{
		const string __id = "framework.()I";
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Static entry point for reading. It uses the non-virtual static invoke path and wraps the
	/// Java-created root object from its local reference.
	/// </summary>
	[global::Android.Runtime.Register ("getRootAsApplicationInfo", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationInfo;", "")]
	public static unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationInfo GetRootAsApplicationInfo (global::Java.Nio.ByteBuffer _bb)
	{
		const string __id = "getRootAsApplicationInfo.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationInfo;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (_bb);
		}
	}

	/// <summary>
	/// Like the single-argument overload, but also passes obj; both the buffer and obj are kept
	/// alive until the call ends.
	/// </summary>
	[global::Android.Runtime.Register ("getRootAsApplicationInfo", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ApplicationInfo;)Lcom/newrelic/mobile/fbs/ApplicationInfo;", "")]
	public static unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationInfo GetRootAsApplicationInfo (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.ApplicationInfo obj)
	{
		const string __id = "getRootAsApplicationInfo.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ApplicationInfo;)Lcom/newrelic/mobile/fbs/ApplicationInfo;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
			__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (_bb);
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Takes no reference arguments, so there is nothing to keep alive and no try/finally. The bool
	/// is Java's result unchanged; this method checks nothing itself.
	/// </summary>
	[global::Android.Runtime.Register ("mutateAppVersionId", "(J)Z", "")]
	public unsafe bool MutateAppVersionId (long appVersionId)
	{
		const string __id = "mutateAppVersionId.(J)Z";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (appVersionId);
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Same pattern as MutateAppVersionId, with an int argument matching the (I)Z signature.
	/// </summary>
	[global::Android.Runtime.Register ("mutateFramework", "(I)Z", "")]
	public unsafe bool MutateFramework (int framework)
	{
		const string __id = "mutateFramework.(I)Z";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (framework);
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Same pattern as MutateFramework, with an int argument matching the (I)Z signature.
	/// </summary>
	[global::Android.Runtime.Register ("mutatePlatform", "(I)Z", "")]
	public unsafe bool MutatePlatform (int platform)
	{
		const string __id = "mutatePlatform.(I)Z";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (platform);
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// An int read through the same path as Framework.
	/// </summary>
	[global::Android.Runtime.Register ("platform", "()I", "")]
	public unsafe int Platform ()
	{
		const string __id = "platform.()I";
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Opens a table on the builder; the Add calls and EndApplicationInfo for the same builder
	/// follow it.
	/// </summary>
	[global::Android.Runtime.Register ("startApplicationInfo", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
	public static unsafe void StartApplicationInfo (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
	{
		const string __id = "startApplicationInfo.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (builder);
		}
	}

}
