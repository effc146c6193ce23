/*
 * Wraps a Java FlatBuffers table class for handled-exception records so .NET code can call it over
 * JNI. Static methods write a record into a FlatBufferBuilder, and instance methods read or patch
 * a record that already sits in a ByteBuffer. Most methods pack their arguments into a
 * stack-allocated JniArgumentValue array, find the Java method through the shared _members table
 * by a name-plus-signature key, and convert the returned handle into a managed object, string or
 * primitive. Writing follows the FlatBuffers order: build vectors and strings, call
 * StartHandledException, make the Add calls, then EndHandledException and one Finish call. Reading
 * starts at GetRootAsHandledException.
 */
#pragma warning disable 1591

using System;

namespace Com.Newrelic.Mobile.Fbs.Hex {
	/// <summary>
	/// Ties this managed class to the existing Java class of that name. DoNotGenerateAcw=true means
	/// no Android callable wrapper is produced for it, so all behaviour comes from the Java class;
	/// the managed side only forwards calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/hex/HandledException", DoNotGenerateAcw=true)]
	public sealed class HandledException : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <summary>
		/// Holds the single peer-members table for the class: the Java class reference and the
		/// cached method IDs looked up by the __id strings below. Every instance and static call in
		/// this class goes through this one field, so it is static and created once.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/newrelic/mobile/fbs/hex/HandledException", typeof (global::Com.Newrelic.Mobile.Fbs.Hex.HandledException));
		/// <summary>
		/// Hides the base Table's class_ref with this class's Java class handle, read from the
		/// shared peer-members table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the results that
		/// GetObject&lt;HandledException&gt; builds from returned handles. The transfer value
		/// states whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal HandledException (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HandledException () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Guards against creating a second Java object if a handle is already attached by the
			// time this body runs.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// The order here matters. The start call creates the instance, and SetHandle makes
			// this wrapper the owner of the returned local reference. The finish call receives
			// this, so it needs the handle to be attached before it runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/HandledException;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.HandledException __assign (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			// Lookup key for the cached method ID: the Java name, a dot, then the JNI signature.
			// For example, (ILjava/nio/ByteBuffer;) means an int and a ByteBuffer, and the part
			// after the closing parenthesis is the return type.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/HandledException;";
			try {
				// Two argument slots on the stack, in Java parameter order. They live only for the
				// duration of this call, so nothing here escapes the method.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (_i);
				// A null buffer is passed to Java as a zero handle, that is, Java null.
				__args [1] = new Java.Interop.JniArgumentValue (_bb == null ? IntPtr.Zero : ((Java.Lang.Object) _bb).Handle);
				// Invoked virtually on the Java object that this wrapper owns. FlatBuffers'
				// __assign points the table at offset _i within _bb and returns the same object so
				// calls can be chained.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject produces, so this method does not release it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.HandledException> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. It keeps the managed ByteBuffer wrapper
				// reachable until the native call has finished with its handle, so the wrapper
				// cannot be collected or finalized while Java is still using the handle.
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			// Same positioning as __assign, pointing this table at offset _i inside _bb, but it
			// returns nothing. Use it when the caller keeps its own reference to this object.
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (_i);
				__args [1] = new Java.Interop.JniArgumentValue (_bb == null ? IntPtr.Zero : ((Java.Lang.Object) _bb).Handle);
				// Void Java call. Any Java exception surfaces as a managed exception, after the
				// finally block has run.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addAppUuidHigh' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addAppUuidHigh", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddAppUuidHigh (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long appUuidHigh)
		{
			// Writes the 64-bit field (J in the signature) into the table that the builder
			// currently has open. It only belongs between StartHandledException and
			// EndHandledException on the same builder.
			const string __id = "addAppUuidHigh.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				// Static call, so there is no receiver object. A null builder becomes a Java null
				// argument, and the Java side decides what happens next.
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (appUuidHigh);
				// Static dispatch through the class reference held in _members. No instance of
				// HandledException is needed to build a record.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the builder's managed wrapper alive until after the native call, so its
				// handle stays valid throughout.
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addAppUuidLow' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addAppUuidLow", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddAppUuidLow (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long appUuidLow)
		{
			// Low-half counterpart of AddAppUuidHigh, with the same placement rule between Start
			// and End.
			const string __id = "addAppUuidLow.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (appUuidLow);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addCause' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addCause", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddCause (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int causeOffset)
		{
			// causeOffset is a builder offset returned by an earlier string creation on the same
			// builder, not a string. FlatBuffers requires that string to be finished before
			// StartHandledException opens the table.
			const string __id = "addCause.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (causeOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addLibraries' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addLibraries", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddLibraries (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int librariesOffset)
		{
			// librariesOffset comes from CreateLibrariesVector, or from StartLibrariesVector
			// followed by the builder ending the vector. That vector must be complete before this
			// table is started.
			const string __id = "addLibraries.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (librariesOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addMessage' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addMessage", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddMessage (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int messageOffset)
		{
			// Stores the offset of a string already written to the builder. Passing an offset from
			// a different builder produces a buffer that does not refer to the intended string.
			const string __id = "addMessage.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (messageOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int nameOffset)
		{
			// Same pattern as AddMessage, for the name string field.
			const string __id = "addName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (nameOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addSessionId' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addSessionId", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddSessionId (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int sessionIdOffset)
		{
			// Stores the session-id string offset. Like the other string fields it is an I (int)
			// argument in the signature, while the two app-uuid fields and the timestamp are J
			// (long).
			const string __id = "addSessionId.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (sessionIdOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addThreads' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addThreads", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddThreads (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int threadsOffset)
		{
			// threadsOffset must come from CreateThreadsVector, or from StartThreadsVector
			// followed by ending the vector, on the same builder.
			const string __id = "addThreads.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (threadsOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addTimestampMs' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addTimestampMs", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddTimestampMs (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long timestampMs)
		{
			// Writes the 64-bit timestamp field. The value is passed through unchanged, so any
			// unit conversion is the caller's job.
			const string __id = "addTimestampMs.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (timestampMs);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='appUuidHigh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appUuidHigh", "()J", "")]
		public unsafe long AppUuidHigh ()
		{
			// Reads the 64-bit field from the table at the position set by __init, __assign or
			// GetRootAsHandledException. In FlatBuffers, a field missing from the buffer reads as
			// its default value.
			const string __id = "appUuidHigh.()J";

			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='appUuidLow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appUuidLow", "()J", "")]
		public unsafe long AppUuidLow ()
		{
			// Low-half reader, paired with AppUuidHigh. The two values are stored and read
			// independently.
			const string __id = "appUuidLow.()J";

			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='cause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cause", "()Ljava/lang/String;", "")]
		public unsafe string? Cause ()
		{
			// Returns the cause field as a .NET string, converted from the returned Java string
			// handle, which is then released because of TransferLocalRef. The nullable return type
			// allows for a field that is not stored.
			const string __id = "cause.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='causeAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("causeAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer CauseAsByteBuffer ()
		{
			// Returns the raw UTF-8 bytes of the cause field as a ByteBuffer view, without
			// decoding them into a string.
			const string __id = "causeAsByteBuffer.()Ljava/nio/ByteBuffer;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='causeInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("causeInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? CauseInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Like CauseAsByteBuffer, but the Java side fills in and returns the caller-supplied
			// buffer, so a loop can reuse one buffer instead of allocating a new one each time.
			const string __id = "causeInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (_bb == null ? IntPtr.Zero : ((Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='createHandledException' and count(parameter)=10 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[global::Android.Runtime.Register ("createHandledException", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJIJIIIII)I", "")]
		public static unsafe int CreateHandledException (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long appUuidLow, long appUuidHigh, int sessionIdOffset, long timestampMs, int nameOffset, int messageOffset, int causeOffset, int threadsOffset, int librariesOffset)
		{
			// Builds the whole table in one call instead of Start, the Add calls and End, and
			// returns the new table's offset in the builder. Signature trace: (builder, J, J, I,
			// J, I, I, I, I, I) matches appUuidLow, appUuidHigh, sessionId, timestampMs, then the
			// five offsets.
			const string __id = "createHandledException.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJIJIIIII)I";
			try {
				// Ten slots whose index order must match the Java parameter order exactly.
				// Swapping, for example, slots 1 and 2 would silently exchange the low and high
				// values, because both are longs.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [10];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (appUuidLow);
				__args [2] = new Java.Interop.JniArgumentValue (appUuidHigh);
				__args [3] = new Java.Interop.JniArgumentValue (sessionIdOffset);
				__args [4] = new Java.Interop.JniArgumentValue (timestampMs);
				__args [5] = new Java.Interop.JniArgumentValue (nameOffset);
				__args [6] = new Java.Interop.JniArgumentValue (messageOffset);
				__args [7] = new Java.Interop.JniArgumentValue (causeOffset);
				__args [8] = new Java.Interop.JniArgumentValue (threadsOffset);
				__args [9] = new Java.Interop.JniArgumentValue (librariesOffset);
				// The int result is the offset to pass to FinishHandledExceptionBuffer or to store
				// in a parent table.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='createLibrariesVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("createLibrariesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateLibrariesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			// Builds a vector of offsets from data and returns the vector's offset, ready for
			// AddLibraries.
			const string __id = "createLibrariesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			// Copies the managed int array into a new Java int[] local reference, because JNI
			// cannot pass a .NET array directly.
			var native_data = Android.Runtime.JNIEnv.NewArray (data);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copies the Java array back into data so that any changes Java made become
				// visible to the caller, then frees the local reference. Both steps are skipped
				// when data is null.
				if (data != null) {
					Android.Runtime.JNIEnv.CopyArray (native_data, data);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (builder);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='createThreadsVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("createThreadsVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateThreadsVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			// Same array round trip as CreateLibrariesVector, producing the offset for AddThreads.
			const string __id = "createThreadsVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			var native_data = Android.Runtime.JNIEnv.NewArray (data);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copy-back and release of the temporary Java array, guarded by the null check
				// exactly as in CreateLibrariesVector.
				if (data != null) {
					Android.Runtime.JNIEnv.CopyArray (native_data, data);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (builder);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='endHandledException' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endHandledException", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndHandledException (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table that StartHandledException opened and returns its offset. Calling
			// it without a matching Start is handled by the Java builder, not by this wrapper.
			const string __id = "endHandledException.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='finishHandledExceptionBuffer' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("finishHandledExceptionBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void FinishHandledExceptionBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
		{
			// Completes the buffer with offset as its root, so that GetRootAsHandledException can
			// later read it back from the start of the resulting bytes.
			const string __id = "finishHandledExceptionBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='finishSizePrefixedHandledExceptionBuffer' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("finishSizePrefixedHandledExceptionBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void FinishSizePrefixedHandledExceptionBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
		{
			// Like FinishHandledExceptionBuffer, but it also writes a 4-byte length prefix in
			// front of the data. A reader must skip that prefix before handing the buffer to
			// GetRootAsHandledException.
			const string __id = "finishSizePrefixedHandledExceptionBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='getRootAsHandledException' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsHandledException", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/HandledException;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Hex.HandledException GetRootAsHandledException (global::Java.Nio.ByteBuffer? _bb)
		{
			// Reads the root offset at the buffer's current position and returns a new wrapper
			// that is positioned on that table.
			const string __id = "getRootAsHandledException.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/HandledException;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (_bb == null ? IntPtr.Zero : ((Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.HandledException> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='getRootAsHandledException' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.hex.HandledException']]"
		[global::Android.Runtime.Register ("getRootAsHandledException", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/HandledException;)Lcom/newrelic/mobile/fbs/hex/HandledException;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Hex.HandledException GetRootAsHandledException (global::Java.Nio.ByteBuffer? _bb, global::Com.Newrelic.Mobile.Fbs.Hex.HandledException? obj)
		{
			// Same root lookup, but the Java side repositions obj and returns it instead of
			// allocating a new object. That suits reading many buffers in a loop.
			const string __id = "getRootAsHandledException.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/HandledException;)Lcom/newrelic/mobile/fbs/hex/HandledException;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (_bb == null ? IntPtr.Zero : ((Java.Lang.Object) _bb).Handle);
				// A null obj is passed as Java null. Both buffer and obj are kept alive in the
				// finally block until the call returns.
				__args [1] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.HandledException> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='libraries' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.ios.Library'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("libraries", "(Lcom/newrelic/mobile/fbs/ios/Library;I)Lcom/newrelic/mobile/fbs/ios/Library;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Ios.Library? Libraries (global::Com.Newrelic.Mobile.Fbs.Ios.Library? obj, int j)
		{
			// Returns element j of the libraries vector. The Java side positions the supplied obj
			// on that element and reuses it, which avoids allocating a new object each time. Valid
			// indices run from 0 to LibrariesLength() minus 1.
			const string __id = "libraries.(Lcom/newrelic/mobile/fbs/ios/Library;I)Lcom/newrelic/mobile/fbs/ios/Library;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Ios.Library> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='libraries' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("libraries", "(I)Lcom/newrelic/mobile/fbs/ios/Library;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Ios.Library? Libraries (int j)
		{
			// Convenience overload that lets the Java side allocate a new element object for index
			// j on every call.
			const string __id = "libraries.(I)Lcom/newrelic/mobile/fbs/ios/Library;";

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (j);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Ios.Library> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='librariesLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("librariesLength", "()I", "")]
		public unsafe int LibrariesLength ()
		{
			// Number of elements in the libraries vector. Use it as the exclusive upper bound for
			// the index passed to Libraries.
			const string __id = "librariesLength.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='message' and count(parameter)=0]"
		[global::Android.Runtime.Register ("message", "()Ljava/lang/String;", "")]
		public unsafe string? Message ()
		{
			// Reads the message string field. The conversion and release steps are the same as in
			// Cause.
			const string __id = "message.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='messageAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("messageAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer MessageAsByteBuffer ()
		{
			// Raw-bytes view of the message field, for callers that want to avoid building a
			// string.
			const string __id = "messageAsByteBuffer.()Ljava/nio/ByteBuffer;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='messageInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("messageInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? MessageInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Reuses the caller's buffer for the message bytes, like CauseInByteBuffer.
			const string __id = "messageInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (_bb == null ? IntPtr.Zero : ((Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='mutateAppUuidHigh' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateAppUuidHigh", "(J)Z", "")]
		public unsafe bool MutateAppUuidHigh (long appUuidHigh)
		{
			// Overwrites the field in place inside the existing buffer, without a builder. The
			// boolean is the Java method's result. In FlatBuffers it is false when the field was
			// not stored in the buffer, and then nothing is written.
			const string __id = "mutateAppUuidHigh.(J)Z";

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (appUuidHigh);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='mutateAppUuidLow' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateAppUuidLow", "(J)Z", "")]
		public unsafe bool MutateAppUuidLow (long appUuidLow)
		{
			// In-place update of the low half, under the same rule as MutateAppUuidHigh: the write
			// succeeds only if the field was stored in the buffer.
			const string __id = "mutateAppUuidLow.(J)Z";

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (appUuidLow);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='mutateTimestampMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateTimestampMs", "(J)Z", "")]
		public unsafe bool MutateTimestampMs (long timestampMs)
		{
			// In-place update of the timestamp. A false result means the record has no stored
			// timestamp to overwrite.
			const string __id = "mutateTimestampMs.(J)Z";

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (timestampMs);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='name' and count(parameter)=0]"
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string? Name ()
		{
			// Reads the name string field and converts it into a .NET string.
			const string __id = "name.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='nameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer NameAsByteBuffer ()
		{
			// Raw UTF-8 bytes of the name field as a ByteBuffer view.
			const string __id = "nameAsByteBuffer.()Ljava/nio/ByteBuffer;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='nameInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("nameInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? NameInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Writes the name's bytes into the caller-supplied buffer and returns it, like the
			// other InByteBuffer methods.
			const string __id = "nameInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (_bb == null ? IntPtr.Zero : ((Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='sessionId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sessionId", "()Ljava/lang/String;", "")]
		public unsafe string? SessionId ()
		{
			// Reads the session-id string field and converts it into a .NET string.
			const string __id = "sessionId.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='sessionIdAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sessionIdAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer SessionIdAsByteBuffer ()
		{
			// Raw-bytes view of the session-id field.
			const string __id = "sessionIdAsByteBuffer.()Ljava/nio/ByteBuffer;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='sessionIdInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("sessionIdInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? SessionIdInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Session-id counterpart of CauseInByteBuffer, reusing the caller's buffer.
			const string __id = "sessionIdInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (_bb == null ? IntPtr.Zero : ((Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='startHandledException' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startHandledException", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartHandledException (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens a new table in the builder. Between this call and EndHandledException, only
			// the Add calls may run on this builder.
			const string __id = "startHandledException.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='startLibrariesVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startLibrariesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartLibrariesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			// Begins a libraries vector sized for numElems elements. The caller then pushes the
			// element offsets, in reverse order because FlatBuffers builds from back to front, and
			// ends the vector on the builder.
			const string __id = "startLibrariesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='startThreadsVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startThreadsVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartThreadsVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			// Begins a threads vector for numElems offsets, following the same protocol as
			// StartLibrariesVector.
			const string __id = "startThreadsVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='threads' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.hex.Thread'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("threads", "(Lcom/newrelic/mobile/fbs/hex/Thread;I)Lcom/newrelic/mobile/fbs/hex/Thread;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Thread Threads (global::Com.Newrelic.Mobile.Fbs.Hex.Thread? obj, int j)
		{
			// Returns element j of the threads vector by repositioning the supplied obj, so a loop
			// can reuse one object. Valid indices run from 0 to ThreadsLength() minus 1.
			const string __id = "threads.(Lcom/newrelic/mobile/fbs/hex/Thread;I)Lcom/newrelic/mobile/fbs/hex/Thread;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Thread> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='threads' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("threads", "(I)Lcom/newrelic/mobile/fbs/hex/Thread;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Thread? Threads (int j)
		{
			// Overload that lets the Java side allocate a fresh object for element j on every
			// call.
			const string __id = "threads.(I)Lcom/newrelic/mobile/fbs/hex/Thread;";

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (j);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Thread> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='threadsLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("threadsLength", "()I", "")]
		public unsafe int ThreadsLength ()
		{
			// Element count of the threads vector, to use as the loop bound for Threads.
			const string __id = "threadsLength.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='timestampMs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("timestampMs", "()J", "")]
		public unsafe long TimestampMs ()
		{
			// Reads the 64-bit timestamp field. As with the other scalar readers, a field that is
			// not stored yields the FlatBuffers default.
			const string __id = "timestampMs.()J";

			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

	}
}
