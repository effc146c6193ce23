/*
 * Exposes a Java FlatBuffers table describing one stack frame (method, file name, line number,
 * column) to .NET code through JNI. Each bound member packs its arguments into a stack-allocated
 * JniArgumentValue array. It then calls the Java method named by a "name.signature" string through
 * the shared static _members table and wraps any Java reference that comes back. The static
 * members write a frame into a FlatBufferBuilder, either with StartFrame, the Add calls and
 * EndFrame in that order, or with CreateFrame in one call. The instance members read or patch a
 * frame that GetRootAsFrame, __init or __assign has placed over a ByteBuffer.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Newrelic.Mobile.Fbs.Jserror
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/jserror/Frame", DoNotGenerateAcw=true)]
	public sealed class Frame : global::Com.Newrelic.Com.Google.Flatbuffers.Table
	{

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table that every call
		/// below resolves its methods through.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object the shared member table, so base-class plumbing resolves methods
		/// against this Java class rather than against Table's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/6858")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base binding which Java class and which managed
		/// type this wrapper stands for. Both come from _members, so both follow the class name
		/// registered at the bottom of the class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/6858")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/6858")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, such as a Frame reference handed back from a JNI call.
		/// The transfer argument decides whether this wrapper takes over the passed reference.
		/// </summary>
		internal Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/constructor[@name='Frame' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Frame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is bound to this wrapper, so the
			// constructor returns rather than create a second Java object that nothing would own.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Creation happens in two phases: StartCreateInstance builds the Java object
				// through its no-argument constructor, SetHandle binds it and takes over the local
				// reference, and FinishCreateInstance completes the pairing. The handle has to be
				// set before the finish step runs.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/Frame;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.Frame __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			try {
				// In FlatBuffers, __assign points this accessor at the table at byte position _i
				// in _bb and returns the same accessor. One Frame object can therefore be reused
				// across many frames without allocating.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (_i);
				// A null buffer is passed to Java as a null reference instead of raising a managed
				// exception here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/Frame;", this, __args);
				// The returned local reference is handed to the wrapper (TransferLocalRef), so the
				// caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.Frame> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed ByteBuffer wrapper reachable until the JNI call has
				// returned, so a finalizer cannot release its Java reference while the call is
				// still using it.
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			try {
				// Repositions the accessor like __assign but returns nothing. In FlatBuffers, _i
				// is an absolute table position within _bb, not the root offset stored at the
				// start of the buffer.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (_i);
				__args [1] = new global::Java.Interop.JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("__init.(ILjava/nio/ByteBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='addColumn' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addColumn", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddColumn (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int column)
		{
			try {
				// Writes the column scalar into the table currently open on builder, so it is only
				// valid between StartFrame and EndFrame on the same builder. In FlatBuffers, a
				// value equal to the field's default may be left out of the buffer.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (column);
				_members.StaticMethods.InvokeVoidMethod ("addColumn.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='addFileName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addFileName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddFileName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int fileNameOffset)
		{
			try {
				// fileNameOffset is the offset the builder returned when the file name string was
				// written. In FlatBuffers that string has to be created before StartFrame, because
				// nested objects cannot be built while a table is open.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (fileNameOffset);
				_members.StaticMethods.InvokeVoidMethod ("addFileName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='addLineNumber' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addLineNumber", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddLineNumber (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int lineNumber)
		{
			try {
				// Works like AddColumn: a plain 32-bit scalar written into the open frame table.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (lineNumber);
				_members.StaticMethods.InvokeVoidMethod ("addLineNumber.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='addMethod' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addMethod", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddMethod (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int methodOffset)
		{
			try {
				// Follows the same rule as AddFileName: methodOffset has to come from a string
				// already written to this builder before StartFrame.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (methodOffset);
				_members.StaticMethods.InvokeVoidMethod ("addMethod.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='column' and count(parameter)=0]"
		[Register ("column", "()I", "")]
		public unsafe int Column ()
		{
			// Reads the column of the frame this accessor is positioned on. In FlatBuffers, a
			// field that is absent from the buffer reads as its schema default.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("column.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='createFrame' and count(parameter)=5 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("createFrame", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIII)I", "")]
		public static unsafe int CreateFrame (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int methodOffset, int fileNameOffset, int lineNumber, int column)
		{
			try {
				// One-call form of StartFrame, the four Add calls and EndFrame. Both string
				// offsets must already exist in builder, and the call returns the new table's
				// offset inside builder.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// The order must match the JNI signature: method, file name, line, then column.
				// Swapping two ints still compiles and runs, but it stores the values in the wrong
				// fields.
				__args [1] = new global::Java.Interop.JniArgumentValue (methodOffset);
				__args [2] = new global::Java.Interop.JniArgumentValue (fileNameOffset);
				__args [3] = new global::Java.Interop.JniArgumentValue (lineNumber);
				__args [4] = new global::Java.Interop.JniArgumentValue (column);
				return _members.StaticMethods.InvokeInt32Method ("createFrame.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIII)I", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='endFrame' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("endFrame", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndFrame (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			try {
				// Closes the table opened by StartFrame and returns its offset in builder, for use
				// by a parent table or when finishing the buffer. In FlatBuffers, ending with no
				// table open fails.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				return _members.StaticMethods.InvokeInt32Method ("endFrame.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='fileName' and count(parameter)=0]"
		[Register ("fileName", "()Ljava/lang/String;", "")]
		public unsafe string FileName ()
		{
			// The Java side decodes the stored bytes into a Java string. GetString then turns it
			// into a .NET string and releases the local reference. In FlatBuffers, a field that
			// was never added comes back as null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("fileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='fileNameAsByteBuffer' and count(parameter)=0]"
		[Register ("fileNameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer FileNameAsByteBuffer ()
		{
			// Returns a view of the file name's raw bytes over the backing buffer instead of
			// decoding them, which avoids building a string. In FlatBuffers this is null when the
			// field is absent.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("fileNameAsByteBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='fileNameInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("fileNameInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer FileNameInByteBuffer (global::Java.Nio.ByteBuffer _bb)
		{
			try {
				// Returns the same bytes as FileNameAsByteBuffer but sets them up on the caller's
				// _bb, so one ByteBuffer wrapper can be reused across reads.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("fileNameInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='getRootAsFrame' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("getRootAsFrame", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/Frame;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.Frame GetRootAsFrame (global::Java.Nio.ByteBuffer _bb)
		{
			try {
				// Reads the root offset at _bb's current position and returns a new accessor on
				// that table. Nothing here checks that the root really is a Frame, so the buffer
				// has to hold a finished FlatBuffer whose root is one.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getRootAsFrame.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/Frame;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.Frame> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='getRootAsFrame' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.jserror.Frame']]"
		[Register ("getRootAsFrame", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/jserror/Frame;)Lcom/newrelic/mobile/fbs/jserror/Frame;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.Frame GetRootAsFrame (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.Jserror.Frame obj)
		{
			try {
				// Works like the one-argument overload, but positions and returns obj instead of
				// allocating a new accessor. Both managed wrappers are kept alive below until the
				// call returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getRootAsFrame.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/jserror/Frame;)Lcom/newrelic/mobile/fbs/jserror/Frame;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.Frame> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='lineNumber' and count(parameter)=0]"
		[Register ("lineNumber", "()I", "")]
		public unsafe int LineNumber ()
		{
			// Scalar read like Column. The value is a signed 32-bit int on both sides of the call,
			// matching the "I" in the signature.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("lineNumber.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='method' and count(parameter)=0]"
		[Register ("method", "()Ljava/lang/String;", "")]
		public unsafe string Method ()
		{
			// String read like FileName, but for the method field; the local reference is released
			// inside GetString.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("method.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='methodAsByteBuffer' and count(parameter)=0]"
		[Register ("methodAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer MethodAsByteBuffer ()
		{
			// Raw-bytes view of the method field, the counterpart of FileNameAsByteBuffer.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("methodAsByteBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='methodInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("methodInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer MethodInByteBuffer (global::Java.Nio.ByteBuffer _bb)
		{
			try {
				// Sets up the method field's bytes on the caller's _bb, like FileNameInByteBuffer.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("methodInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='mutateColumn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mutateColumn", "(I)Z", "")]
		public unsafe bool MutateColumn (int column)
		{
			// Overwrites the column in place in the backing buffer without rebuilding it. In
			// FlatBuffers this returns false and changes nothing when the field was not stored,
			// for example because it held the default when the frame was built. No try/finally is
			// needed because only an int is passed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (column);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("mutateColumn.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='mutateLineNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mutateLineNumber", "(I)Z", "")]
		public unsafe bool MutateLineNumber (int lineNumber)
		{
			// Patches the line number in place, with the same false result as MutateColumn when
			// the field was not stored in the buffer.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (lineNumber);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("mutateLineNumber.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Frame']/method[@name='startFrame' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("startFrame", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartFrame (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			try {
				// Opens a frame table on builder. The Add calls and EndFrame must follow on that
				// same builder, with no other object started in between.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod ("startFrame.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Shared by every call above, this table maps "name.signature" strings to JNI method IDs
		/// on the Java class named here. A signature string that does not match the Java method
		/// fails only at runtime, the first time that member is called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/jserror/Frame", typeof (global::Com.Newrelic.Mobile.Fbs.Jserror.Frame));
	}
}
