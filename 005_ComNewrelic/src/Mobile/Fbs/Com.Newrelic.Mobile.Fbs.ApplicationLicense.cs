/*
 * Exposes a Java FlatBuffers table type to .NET: each managed member packs its arguments into a
 * stack-allocated JniArgumentValue block and calls the Java method of the same name through the
 * shared static _members. Static members cover building a table in a FlatBufferBuilder: start, add
 * fields, end, or the one-call create. They also cover getting a readable root from a ByteBuffer
 * and a key lookup. Instance members read or mutate the fields of a table already bound to a
 * buffer. Object results come back as local JNI references that are wrapped or converted and
 * handed to the runtime with TransferLocalRef.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/ApplicationLicense", DoNotGenerateAcw=true)]
	public sealed class ApplicationLicense : global::Com.Newrelic.Com.Google.Flatbuffers.Table
	{

		/// <summary>
		/// Hides the base class_ref so code in this type resolves the Java class of this table type
		/// rather than the base Table class; the handle comes from the same _members lookup used by
		/// every call below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table so the base Java.Lang.Object machinery resolves method
		/// IDs against this Java class rather than the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this type. The binding runtime compares an instance's class
		/// against it when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, also taken from _members, so both thresholds
		/// always describe the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; GetObject reaches this path when it
		/// materializes the results returned by the methods below.
		/// </summary>
		internal ApplicationLicense (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/constructor[@name='ApplicationLicense' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ApplicationLicense () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance, so
			// creating a second Java object here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument "()V" constructor but does not run it
			// yet, so the managed peer can be bound first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which then owns the
			// handle; the local reference must not be reused or deleted afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so this instance is already
			// registered as the peer of the new Java object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationLicense __assign (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			try {
				// Two slots, matching the "(ILjava/nio/ByteBuffer;)" signature: slot 0 is the int
				// position, slot 1 the buffer reference.
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue (_i);
				// A null buffer is passed as IntPtr.Zero, which JNI receives as a Java null; the
				// Java side decides what that means.
				__p [1] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// The Abstract invoke variant always dispatches virtually on the Java object,
				// which suits a sealed type with no managed overrides.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", this, __p);
				// The null-forgiving operator asserts a non-null result, unlike the nullable
				// returns of the static lookups below.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the buffer wrapper reachable until the JNI call has finished; otherwise
				// its finalizer could release the Java reference whose raw handle sits in __p.
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue (_i);
				__p [1] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("__init.(ILjava/nio/ByteBuffer;)V", this, __p);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='__lookup_by_key' and count(parameter)=4 and parameter[1][@type='com.newrelic.mobile.fbs.ApplicationLicense'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__lookup_by_key", "(Lcom/newrelic/mobile/fbs/ApplicationLicense;ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationLicense? __lookup_by_key (global::Com.Newrelic.Mobile.Fbs.ApplicationLicense? obj, int vectorLocation, string key, global::Java.Nio.ByteBuffer? bb)
		{
			// The .NET key is copied into a new Java string as a local JNI reference; it is
			// created before the try, so the finally below always has a valid reference to delete.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __p = stackalloc JniArgumentValue [4];
				// Argument order follows the Java signature: reusable table object, int vector
				// location, String key, ByteBuffer. For example, with a null obj and a 12 passed
				// as vectorLocation, the slots hold IntPtr.Zero, 12, native_key and the buffer
				// handle.
				__p [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__p [1] = new JniArgumentValue (vectorLocation);
				__p [2] = new JniArgumentValue (native_key);
				__p [3] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				// Static call with no receiver; the method is looked up by its exact
				// name-and-signature string, so any mismatch surfaces only when this line runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("__lookup_by_key.(Lcom/newrelic/mobile/fbs/ApplicationLicense;ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", __p);
				// A zero handle from Java becomes a null result here, which is why the return type
				// is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string; local references are limited per native frame,
				// so repeated lookups would otherwise keep piling them up until the thread returns
				// to Java.
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='accountId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("accountId", "()J", "")]
		public unsafe long AccountId ()
		{
			// No arguments, so null is passed instead of an argument block; the Java long ("J")
			// maps directly to a .NET long.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("accountId.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='addAccountId' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addAccountId", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddAccountId (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, long accountId)
		{
			try {
				var __p = stackalloc JniArgumentValue [2];
				// Every builder call takes the builder as its first argument; a null builder
				// reaches Java as a null reference.
				__p [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				__p [1] = new JniArgumentValue (accountId);
				// Writes the field into the table currently open in the builder, so in the usual
				// FlatBuffers sequence this goes between StartApplicationLicense and
				// EndApplicationLicense.
				_members.StaticMethods.InvokeVoidMethod ("addAccountId.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", __p);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='addClusterAgentId' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addClusterAgentId", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddClusterAgentId (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, long clusterAgentId)
		{
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				__p [1] = new JniArgumentValue (clusterAgentId);
				_members.StaticMethods.InvokeVoidMethod ("addClusterAgentId.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", __p);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='addLicenseKey' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addLicenseKey", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddLicenseKey (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int licenseKeyOffset)
		{
			// licenseKeyOffset is the int offset of a string already written into the same
			// builder; under FlatBuffers rules that string is created before the table is started,
			// not while it is open.
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				__p [1] = new JniArgumentValue (licenseKeyOffset);
				_members.StaticMethods.InvokeVoidMethod ("addLicenseKey.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __p);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='clusterAgentId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clusterAgentId", "()J", "")]
		public unsafe long ClusterAgentId ()
		{
			// Same pattern as AccountId: a virtual Java call returning a long, with no managed
			// state involved.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("clusterAgentId.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='createApplicationLicense' and count(parameter)=4 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("createApplicationLicense", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IJJ)I", "")]
		public static unsafe int CreateApplicationLicense (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int licenseKeyOffset, long accountId, long clusterAgentId)
		{
			// Single-call alternative to start/add/end: signature "(Lâ€¦FlatBufferBuilder;IJJ)I"
			// takes the builder, the int string offset and two longs, and returns the int offset
			// of the finished table.
			try {
				// Four slots match the four Java parameters; slots 2 and 3 carry 64-bit values,
				// which JniArgumentValue holds without truncation.
				var __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				__p [1] = new JniArgumentValue (licenseKeyOffset);
				__p [2] = new JniArgumentValue (accountId);
				__p [3] = new JniArgumentValue (clusterAgentId);
				return _members.StaticMethods.InvokeInt32Method ("createApplicationLicense.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IJJ)I", __p);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='endApplicationLicense' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endApplicationLicense", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndApplicationLicense (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder)
		{
			// Closes the table opened by StartApplicationLicense and returns its int offset in the
			// builder, which the caller passes on to whatever references this table.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				return _members.StaticMethods.InvokeInt32Method ("endApplicationLicense.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", __p);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='getRootAsApplicationLicense' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsApplicationLicense", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationLicense? GetRootAsApplicationLicense (global::Java.Nio.ByteBuffer? _bb)
		{
			// Reads the root table of a finished buffer; the buffer is the only argument, so any
			// table object on the Java side comes from the Java method itself.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsApplicationLicense.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", __p);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='getRootAsApplicationLicense' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.ApplicationLicense']]"
		[global::Android.Runtime.Register ("getRootAsApplicationLicense", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ApplicationLicense;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationLicense? GetRootAsApplicationLicense (global::Java.Nio.ByteBuffer? _bb, global::Com.Newrelic.Mobile.Fbs.ApplicationLicense? obj)
		{
			// Overload that passes an existing table object to Java along with the buffer, so the
			// Java side can fill that object in; both arguments are kept alive until the call
			// ends.
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__p [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsApplicationLicense.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ApplicationLicense;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", __p);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='licenseKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("licenseKey", "()Ljava/lang/String;", "")]
		public unsafe string? LicenseKey ()
		{
			// JNIEnv.GetString converts the returned Java string to a .NET string and releases the
			// local reference; a null Java result yields null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("licenseKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='licenseKeyAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("licenseKeyAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? LicenseKeyAsByteBuffer ()
		{
			// Returns the key's bytes as a Java ByteBuffer wrapper instead of copying them into a
			// .NET string; the wrapper owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("licenseKeyAsByteBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='licenseKeyInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("licenseKeyInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? LicenseKeyInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Variant that passes a caller-supplied buffer to Java; the returned ByteBuffer
			// wrapper may be a different object from the argument.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("licenseKeyInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", this, __p);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='mutateAccountId' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateAccountId", "(J)Z", "")]
		public unsafe bool MutateAccountId (long accountId)
		{
			// No try/finally here: the only argument is a primitive long, so there is no managed
			// wrapper that must be kept alive during the call.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (accountId);
			// The bool is whatever the Java mutator returns; in FlatBuffers a false result usually
			// means the field is not stored in the buffer, so it could not be changed in place.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("mutateAccountId.(J)Z", this, __p);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='mutateClusterAgentId' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateClusterAgentId", "(J)Z", "")]
		public unsafe bool MutateClusterAgentId (long clusterAgentId)
		{
			// Mirrors MutateAccountId for the other long field, with the same single-slot argument
			// block and the same bool result.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (clusterAgentId);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("mutateClusterAgentId.(J)Z", this, __p);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='startApplicationLicense' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startApplicationLicense", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartApplicationLicense (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder)
		{
			// Opens a new table in the builder; add calls for the fields follow, and
			// EndApplicationLicense closes it and returns the offset.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				_members.StaticMethods.InvokeVoidMethod ("startApplicationLicense.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", __p);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Shared by every member: it binds the JNI class name to this managed type and caches
		/// method IDs by their name-and-signature strings, so a string that does not match the Java
		/// class fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/mobile/fbs/ApplicationLicense", typeof (ApplicationLicense));
	}
}
