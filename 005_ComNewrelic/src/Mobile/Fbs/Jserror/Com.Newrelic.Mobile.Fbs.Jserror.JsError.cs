/*
 * Lets .NET code build and read a FlatBuffers table with name, message, fatal, thread, build-id
 * and bundle-id fields by calling a Java class through JNI. Each member packs its arguments into
 * JniArgumentValue slots and calls the Java method named by its __id string, whose method lookup
 * is cached in the shared _members field. Writing goes through a FlatBufferBuilder: StartJsError,
 * the Add* calls with offsets of values already written to that builder, then EndJsError (or
 * CreateJsError for all fields at once), and finally a Finish method. Reading works on a finished
 * buffer, after GetRootAsJsError, __init or __assign has bound the wrapper to a table position in
 * a ByteBuffer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Newrelic.Mobile.Fbs.Jserror
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build that the Java class already exists, so no Java
	/// wrapper class is emitted for this type; the registered name must match the Java class
	/// exactly or lookups through _members fail at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/jserror/JsError", DoNotGenerateAcw=true)]
	public sealed class JsError : global::Com.Newrelic.Com.Google.Flatbuffers.Table
	{
		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the same peer-member cache that every
		/// invocation below uses, so no separate class lookup is kept here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime the cached class and method table for this type; all instance
		/// and static calls in this class resolve their method IDs through this one object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding how to dispatch calls on this
		/// wrapper; it points at the same Java class as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members, used with ThresholdClass when the
		/// runtime decides how to dispatch calls on this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		internal JsError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/constructor[@name='JsError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java object exists for this wrapper, so creating a
			// second one here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor; StartCreateInstance and
			// FinishCreateInstance must both be given the same value.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// Takes ownership of the new local reference before the create sequence finishes, so
			// the wrapper holds a reference that outlives the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/JsError;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.JsError __assign (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			// The part before the first dot is the Java method name and the rest is its JNI
			// signature; here (ILjava/nio/ByteBuffer;) means an int and a ByteBuffer, and the
			// trailing JsError type is the return value.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/JsError;";
			try {
				// Stack memory holds the arguments only for this call; slot order must follow the
				// signature, so slot 0 is the int position and slot 1 the buffer.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null buffer is passed to Java as a null reference; what the Java side then
				// does with it is not handled here.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java method returns a JsError reference; TransferLocalRef makes the returned
				// wrapper own and release that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.JsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed buffer wrapper reachable until the Java call has returned, so
				// its handle cannot be collected or finalized while Java is still using it.
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			// Same arguments as __assign, but the Java method returns nothing, so there is no
			// reference to wrap; use __assign when the bound object is wanted back for chaining.
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='addBuildId' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addBuildId", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddBuildId (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int buildIdOffset)
		{
			// Static call, so no instance is needed; under the FlatBuffers builder pattern it
			// belongs between StartJsError and EndJsError, and buildIdOffset must be an offset
			// already returned by the same builder, such as from writing the string.
			const string __id = "addBuildId.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (buildIdOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='addBundleId' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addBundleId", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddBundleId (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int bundleIdOffset)
		{
			// Same pattern as AddBuildId: bundleIdOffset must come from the same builder and be
			// written before StartJsError opened the table.
			const string __id = "addBundleId.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (bundleIdOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='addFatal' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='boolean']]"
		[Register ("addFatal", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;Z)V", "")]
		public static unsafe void AddFatal (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, bool fatal)
		{
			// The flag is passed as a JNI boolean, matching the Z in the signature; like the other
			// Add* calls it only has effect between StartJsError and EndJsError.
			const string __id = "addFatal.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (fatal);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='addMessage' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addMessage", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddMessage (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int messageOffset)
		{
			// messageOffset must be an offset the same builder returned earlier; an offset from a
			// different builder points at unrelated bytes.
			const string __id = "addMessage.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (messageOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='addName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int nameOffset)
		{
			// Stores the offset of an already written name value in the open table; as with the
			// other Add* calls, the order of Add* calls relative to each other is not fixed by
			// this wrapper.
			const string __id = "addName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='addThread' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addThread", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddThread (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int threadOffset)
		{
			// threadOffset refers to a Thread object already finished in the same builder, not to
			// a string; the nested object has to be complete before this table is started.
			const string __id = "addThread.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (threadOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='buildId' and count(parameter)=0]"
		[Register ("buildId", "()Ljava/lang/String;", "")]
		public unsafe string? BuildId ()
		{
			// No arguments, so null is passed instead of an argument array; GetString turns the
			// returned Java string into a .NET string and releases the local reference.
			// FlatBuffers string accessors yield null when the field was never set.
			const string __id = "buildId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='buildIdAsByteBuffer' and count(parameter)=0]"
		[Register ("buildIdAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? BuildIdAsByteBuffer ()
		{
			// Returns the field's stored bytes as a ByteBuffer view instead of decoding them into
			// a string, which avoids a string allocation when only the raw bytes are needed.
			const string __id = "buildIdAsByteBuffer.()Ljava/nio/ByteBuffer;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='buildIdInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("buildIdInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? BuildIdInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// The caller supplies the ByteBuffer; the FlatBuffers Java accessor positions it over
			// this field's bytes and returns it, or null if the field is absent, so the supplied
			// buffer should hold the same data the table was read from.
			const string __id = "buildIdInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='bundleId' and count(parameter)=0]"
		[Register ("bundleId", "()Ljava/lang/String;", "")]
		public unsafe string? BundleId ()
		{
			// Reads the bundle-id string of the bound table, decoded the same way as BuildId.
			const string __id = "bundleId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='bundleIdAsByteBuffer' and count(parameter)=0]"
		[Register ("bundleIdAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? BundleIdAsByteBuffer ()
		{
			// Raw-bytes counterpart of BundleId, returned as a buffer view without decoding.
			const string __id = "bundleIdAsByteBuffer.()Ljava/nio/ByteBuffer;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='bundleIdInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("bundleIdInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? BundleIdInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Positions the supplied buffer over the bundle-id bytes, as BuildIdInByteBuffer does
			// for the build id.
			const string __id = "bundleIdInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='createJsError' and count(parameter)=7 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("createJsError", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIZIII)I", "")]
		public static unsafe int CreateJsError (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int nameOffset, int messageOffset, bool fatal, int threadOffset, int buildIdOffset, int bundleIdOffset)
		{
			// One-call form of StartJsError, the six Add* calls and EndJsError; its int result is
			// the table offset to pass to a Finish method or to a parent object.
			const string __id = "createJsError.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIZIII)I";
			try {
				// Slots follow the signature IIZIII: name, message, fatal, thread, build id,
				// bundle id. Every offset is an int, so swapping two offsets still compiles but
				// writes, for example, the message where the name belongs.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				__args [2] = new JniArgumentValue (messageOffset);
				__args [3] = new JniArgumentValue (fatal);
				__args [4] = new JniArgumentValue (threadOffset);
				__args [5] = new JniArgumentValue (buildIdOffset);
				__args [6] = new JniArgumentValue (bundleIdOffset);
				// The returned offset is only meaningful within this builder.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='endJsError' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("endJsError", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndJsError (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder)
		{
			// Closes the table opened by StartJsError and returns its offset in the builder; the
			// Add* calls made before this are what the table contains.
			const string __id = "endJsError.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='fatal' and count(parameter)=0]"
		[Register ("fatal", "()Z", "")]
		public unsafe bool Fatal ()
		{
			// Reads the flag straight from the bound table as a JNI boolean; nothing needs
			// releasing because no reference comes back.
			const string __id = "fatal.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='finishJsErrorBuffer' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("finishJsErrorBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void FinishJsErrorBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int offset)
		{
			// Marks the table at offset as the buffer's root, after which the builder's bytes can
			// be read with GetRootAsJsError; offset is normally the value from EndJsError or
			// CreateJsError.
			const string __id = "finishJsErrorBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='finishSizePrefixedJsErrorBuffer' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("finishSizePrefixedJsErrorBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void FinishSizePrefixedJsErrorBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int offset)
		{
			// Same as FinishJsErrorBuffer, but the FlatBuffers size-prefixed form writes the
			// buffer length in front of the data, so readers must skip or read that prefix before
			// finding the root.
			const string __id = "finishSizePrefixedJsErrorBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='getRootAsJsError' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("getRootAsJsError", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/JsError;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.JsError GetRootAsJsError (global::Java.Nio.ByteBuffer? _bb)
		{
			// Reads the root table of a finished buffer and returns a new JsError bound to it; the
			// buffer must have been finished with FinishJsErrorBuffer, not the size-prefixed
			// variant.
			const string __id = "getRootAsJsError.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/JsError;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.JsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='getRootAsJsError' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.jserror.JsError']]"
		[Register ("getRootAsJsError", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/jserror/JsError;)Lcom/newrelic/mobile/fbs/jserror/JsError;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.JsError GetRootAsJsError (global::Java.Nio.ByteBuffer? _bb, global::Com.Newrelic.Mobile.Fbs.Jserror.JsError? obj)
		{
			// Overload that binds the caller's existing JsError to the root instead of creating
			// one, which suits repeated reads; the result is wrapped from the Java return value.
			const string __id = "getRootAsJsError.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/jserror/JsError;)Lcom/newrelic/mobile/fbs/jserror/JsError;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.JsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
				// Both arguments are held until the call returns, since Java reads both handles.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='message' and count(parameter)=0]"
		[Register ("message", "()Ljava/lang/String;", "")]
		public unsafe string? Message ()
		{
			// Decoded message string of the bound table, read the same way as BuildId.
			const string __id = "message.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='messageAsByteBuffer' and count(parameter)=0]"
		[Register ("messageAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? MessageAsByteBuffer ()
		{
			// Raw-bytes view of the message field without decoding.
			const string __id = "messageAsByteBuffer.()Ljava/nio/ByteBuffer;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='messageInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("messageInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? MessageInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Positions the supplied buffer over the message bytes, following the
			// BuildIdInByteBuffer rules.
			const string __id = "messageInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='mutateFatal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("mutateFatal", "(Z)Z", "")]
		public unsafe bool MutateFatal (bool fatal)
		{
			// Overwrites the flag in place in the bound buffer; FlatBuffers mutators return false
			// and change nothing when the field was not stored in the buffer, so check the result.
			const string __id = "mutateFatal.(Z)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fatal);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string? Name ()
		{
			// Decoded name string of the bound table.
			const string __id = "name.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='nameAsByteBuffer' and count(parameter)=0]"
		[Register ("nameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? NameAsByteBuffer ()
		{
			// Raw-bytes view of the name field without decoding.
			const string __id = "nameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='nameInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("nameInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? NameInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Positions the supplied buffer over the name bytes, following the BuildIdInByteBuffer
			// rules.
			const string __id = "nameInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='startJsError' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("startJsError", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartJsError (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder)
		{
			// Opens a new table in the builder; strings and the Thread object must be written
			// before this call, because FlatBuffers builders reject nested writes while a table is
			// open.
			const string __id = "startJsError.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='thread' and count(parameter)=0]"
		[Register ("thread", "()Lcom/newrelic/mobile/fbs/jserror/Thread;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.Thread? Thread ()
		{
			// Returns a new wrapper for the nested Thread table; the two-argument overload reuses
			// an existing wrapper instead.
			const string __id = "thread.()Lcom/newrelic/mobile/fbs/jserror/Thread;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='JsError']/method[@name='thread' and count(parameter)=1 and parameter[1][@type='com.newrelic.mobile.fbs.jserror.Thread']]"
		[Register ("thread", "(Lcom/newrelic/mobile/fbs/jserror/Thread;)Lcom/newrelic/mobile/fbs/jserror/Thread;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.Thread? Thread (global::Com.Newrelic.Mobile.Fbs.Jserror.Thread? obj)
		{
			// Binds the caller's Thread object to the nested table and returns the wrapped result,
			// so one Thread object can be reused across many JsError reads.
			const string __id = "thread.(Lcom/newrelic/mobile/fbs/jserror/Thread;)Lcom/newrelic/mobile/fbs/jserror/Thread;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}
		/// <summary>
		/// Cache of the Java class and its method IDs, keyed by the __id strings above; the class
		/// path must match the Register attribute, since every call in this type resolves through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/jserror/JsError", typeof (JsError));
	}
}
