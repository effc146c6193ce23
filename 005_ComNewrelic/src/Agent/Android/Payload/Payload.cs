/*
 * Exposes a Java payload class to .NET: a byte array body with a timestamp, a UUID string, a
 * persisted flag, a JSON meta string and a check that takes a long ttl. Calls to Java go through
 * the shared _members table using name-plus-JNI-signature strings. Results are converted on the
 * way back: Java strings become .NET strings, and Java byte arrays are copied into new managed
 * arrays. For calls from Java, each Register entry names a Get*Handler that caches a delegate over
 * a static n_* function. That function finds the managed peer and calls its virtual member, so a
 * managed subclass can override it. Byte arrays cross the boundary as copies, so both directions
 * copy contents back after a call to keep the two arrays in step.
 */
using Android.Runtime;

using System;
using Java.Interop;
using Java.Lang;
using JavaObject = Java.Lang.Object;

namespace Com.Newrelic.Agent.Android.Payload;

/// <summary>
/// Binds this type to the named Java class; no Java callable wrapper is generated for this type
/// itself.
/// </summary>
[Register ("com/newrelic/agent/android/payload/Payload", DoNotGenerateAcw=true)]
public class Payload : JavaObject {
	/// <summary>
	/// Shared by every instance, this table resolves the Java class and looks up methods by strings
	/// such as "isStale.(J)Z", where J is a Java long argument and Z a boolean result.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/payload/Payload", typeof (Payload));

	/// <summary>
	/// Raw handle of the Java class, for code in this assembly that needs the class object.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps an existing Java object; transfer says whether the wrapper takes over the reference.
	/// </summary>
	protected Payload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached delegate for Java's isPersisted(), created on first request.
	/// </summary>
	static Delegate? cb_isPersisted;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on the Persisted getter. The runtime calls it when a managed
	/// subclass overrides Persisted and Java needs an entry point.
	/// </summary>
	static Delegate GetIsPersistedHandler ()
	{
		if (cb_isPersisted is null)
			cb_isPersisted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPersisted);
		return cb_isPersisted;
	}

	static bool n_IsPersisted (IntPtr jnienv, IntPtr native__this)
	{
		Payload? __this = JavaObject.GetObject<Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the managed property, so an override of Persisted answers Java calls to
		// isPersisted.
		return __this!.Persisted;
	}
#pragma warning restore 0169

	static Delegate? cb_setPersisted_Z;
#pragma warning disable 0169
	static Delegate GetSetPersisted_ZHandler ()
	{
		if (cb_setPersisted_Z is null)
			cb_setPersisted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPersisted_Z);
		return cb_setPersisted_Z;
	}

	/// <summary>
	/// isPersistable carries the value Java passed to setPersisted; it is forwarded to the managed
	/// setter unchanged.
	/// </summary>
	static void n_SetPersisted_Z (IntPtr jnienv, IntPtr native__this, bool isPersistable)
	{
		Payload? __this = JavaObject.GetObject<Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this!.Persisted = isPersistable;
	}
#pragma warning restore 0169

	static Delegate? cb_getTimestamp;
#pragma warning disable 0169
	static Delegate GetGetTimestampHandler ()
	{
		if (cb_getTimestamp is null)
			cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
		return cb_getTimestamp;
	}

	static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
	{
		Payload? __this = JavaObject.GetObject<Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed long goes back to Java as a Java long.
		return __this!.Timestamp;
	}
#pragma warning restore 0169

	static Delegate? cb_getUuid;
#pragma warning disable 0169
	static Delegate GetGetUuidHandler ()
	{
		if (cb_getUuid is null)
			cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
		return cb_getUuid;
	}

	static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
	{
		Payload? __this = JavaObject.GetObject<Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString creates a Java string from the .NET value; that reference is what Java
		// receives.
		return JNIEnv.NewString (__this!.Uuid);
	}
#pragma warning restore 0169

	static Delegate? cb_asJsonMeta;
#pragma warning disable 0169
	static Delegate GetAsJsonMetaHandler ()
	{
		if (cb_asJsonMeta is null)
			cb_asJsonMeta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsJsonMeta);
		return cb_asJsonMeta;
	}

	static IntPtr n_AsJsonMeta (IntPtr jnienv, IntPtr native__this)
	{
		Payload? __this = JavaObject.GetObject<Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Same string conversion, applied to the result of the managed AsJsonMeta.
		return JNIEnv.NewString (__this!.AsJsonMeta ());
	}
#pragma warning restore 0169

	static Delegate? cb_getBytes;
#pragma warning disable 0169
	static Delegate GetGetBytesHandler ()
	{
		if (cb_getBytes is null)
			cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
		return cb_getBytes;
	}

	static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
	{
		Payload? __this = JavaObject.GetObject<Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewArray copies the managed array into a new Java byte array that is returned to Java.
		return JNIEnv.NewArray (__this!.GetBytes ());
	}
#pragma warning restore 0169

	static Delegate? cb_isStale_J;
#pragma warning disable 0169
	static Delegate GetIsStale_JHandler ()
	{
		if (cb_isStale_J is null)
			cb_isStale_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsStale_J);
		return cb_isStale_J;
	}

	static bool n_IsStale_J (IntPtr jnienv, IntPtr native__this, long ttl)
	{
		Payload? __this = JavaObject.GetObject<Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ttl passes through unchanged to the managed IsStale.
		return __this!.IsStale (ttl);
	}
#pragma warning restore 0169

	static Delegate? cb_putBytes_arrayB;
#pragma warning disable 0169
	static Delegate GetPutBytes_arrayBHandler ()
	{
		if (cb_putBytes_arrayB is null)
			cb_putBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutBytes_arrayB);
		return cb_putBytes_arrayB;
	}

	static void n_PutBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_payloadBytes)
	{
		Payload? __this = JavaObject.GetObject<Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java array's contents into a new managed byte[], so the managed
		// PutBytes works on a copy.
		byte[]? payloadBytes = (byte[]?) JNIEnv.GetArray (native_payloadBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this!.PutBytes (payloadBytes);
		// The copy is written back so changes made by the managed PutBytes reach the Java caller's
		// array. For example, if an override sets element 0 of a 3-byte array to 7, then without
		// this step the caller would still see the old element 0. Skipped when the array is null.
		if (payloadBytes is not null)
			JNIEnv.CopyArray (payloadBytes, native_payloadBytes);
	}
#pragma warning restore 0169

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='Payload']"
	[Register (".ctor", "()V", "")]
	public unsafe Payload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists and this wrapper is being
		// attached to it, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is used so that a managed subclass gets a Java object of its own
			// registered class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference returned by creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// The signature ([B)V means one Java byte array argument and no result.
	/// </summary>
	[Register (".ctor", "([B)V", "")]
	public unsafe Payload (byte[]? bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Java cannot use the managed array directly, so its contents are copied into a new Java
		// byte array first.
		IntPtr native_bytes = JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
		} finally {
			// After construction, the Java array's contents are copied back into bytes so changes
			// made by the Java constructor are visible, and then the local reference is freed. A
			// null array skips both steps.
			if (bytes != null) {
				JNIEnv.CopyArray (native_bytes, bytes);
				JNIEnv.DeleteLocalRef (native_bytes);
			}
			// Keeps bytes reachable until the Java constructor and the copy-back have finished.
			GC.KeepAlive (bytes);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='Payload']/method[@name='isPersisted' and count(parameter)=0]"
	public virtual unsafe bool Persisted {
		// Getter and setter are registered separately, as isPersisted and setPersisted, each with
		// its own handler, so either can be overridden for Java callers.
		[Register ("isPersisted", "()Z", "GetIsPersistedHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPersisted.()Z", this, null);
		}

		[Register ("setPersisted", "(Z)V", "GetSetPersisted_ZHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a Java boolean (Z).
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPersisted.(Z)V", this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='Payload']/method[@name='getTimestamp' and count(parameter)=0]"
	public virtual unsafe long Timestamp {
		[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimestamp.()J", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='Payload']/method[@name='getUuid' and count(parameter)=0]"
	public virtual unsafe string? Uuid {
		[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
		get {
			// GetString with TransferLocalRef converts the Java string to a .NET string and
			// releases the returned local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='Payload']/method[@name='asJsonMeta' and count(parameter)=0]"
	[Register ("asJsonMeta", "()Ljava/lang/String;", "GetAsJsonMetaHandler")]
	public virtual unsafe string? AsJsonMeta ()
	{
		// Same conversion and reference release as Uuid.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("asJsonMeta.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='Payload']/method[@name='getBytes' and count(parameter)=0]"
	[Register ("getBytes", "()[B", "GetGetBytesHandler")]
	public virtual unsafe byte[]? GetBytes ()
	{
		// Each call copies the Java byte array into a new managed array. Edits to the returned
		// array do not reach the Java object unless they are passed back through PutBytes.
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='Payload']/method[@name='isStale' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("isStale", "(J)Z", "GetIsStale_JHandler")]
	public virtual unsafe bool IsStale (long ttl)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// ttl is passed as a Java long (J).
		__args [0] = new JniArgumentValue (ttl);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStale.(J)Z", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='Payload']/method[@name='putBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("putBytes", "([B)V", "GetPutBytes_arrayBHandler")]
	public virtual unsafe void PutBytes (byte[]? payloadBytes)
	{
		// Copies payloadBytes into a new Java array, because Java cannot work on the managed
		// array.
		IntPtr native_payloadBytes = JNIEnv.NewArray (payloadBytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_payloadBytes);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("putBytes.([B)V", this, __args);
		} finally {
			if (payloadBytes != null) {
				// After the call, the Java array's contents are copied back into payloadBytes so
				// any change Java made is visible to the caller, and then the local reference is
				// freed; a null array skips both.
				JNIEnv.CopyArray (native_payloadBytes, payloadBytes);
				JNIEnv.DeleteLocalRef (native_payloadBytes);
			}
			// Keeps payloadBytes reachable until the call and the copy-back are done.
			GC.KeepAlive (payloadBytes);
		}
	}
}
