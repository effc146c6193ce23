/*
 * Exposes a Java FlatBuffers table class to .NET on Android, where every member forwards its call
 * through JNI to the Java class of the same name and wraps any Java object it returns. A cached
 * peer-members object resolves each Java method from its name and signature string. Static members
 * write a Thread table into a FlatBufferBuilder: frames are written first, then either
 * CreateThread in one call or the StartThread, AddFrames, EndThread sequence. Instance members
 * read a finished buffer: GetRootAsThread positions a reader, and Frames and FramesLength walk its
 * frames vector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs.Hex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/hex/Thread", DoNotGenerateAcw=true)]
	public sealed class Thread : global::Com.Newrelic.Com.Google.Flatbuffers.Table {

		/// <summary>
		/// Handle of the Java class, taken from the shared peer-members cache, so it is valid for
		/// the whole process.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the same cache that every method in this type uses to look up Java
		/// method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime compares against when deciding how to dispatch calls on this
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from _members, so they always
		/// describe the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether the
		/// wrapper takes over the reference or leaves it to the caller.
		/// </summary>
		internal Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each __id string below is looked up through this cache, so it must match the Java
		/// method's name and JNI signature exactly or the lookup fails when the method is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/hex/Thread", typeof (Thread));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/constructor[@name='Thread' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Thread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java peer, returning here keeps a second
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";
			// Passing GetType() lets the runtime pick the Java class from the actual managed type
			// before the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the new local reference now, so the handle is set before the
			// finish step runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Thread;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Thread __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// _i is the table's position inside _bb; the Java method points this reader at that
			// spot and returns a Thread, which FlatBuffers accessors use to let calls chain.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Thread;";
			try {
				// The arguments live on the stack only for this call, which is why the method is
				// unsafe; a null buffer is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject turns the returned local reference into a managed Thread, reusing a
				// wrapper already tied to that Java object, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the buffer wrapper alive until the JNI call returns, so the garbage
				// collector cannot release the Java reference it holds while Java still uses it.
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Same as __assign without a result: it only re-targets this reader at offset _i of
			// _bb.
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='addFrames' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addFrames", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddFrames (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int framesOffset)
		{
			// framesOffset must be an offset the same builder returned when it finished the frames
			// vector; call this only between StartThread and EndThread.
			const string __id = "addFrames.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The builder is a Java object, so only its JNI handle crosses over, and the
				// finally block keeps it alive until the call ends.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (framesOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='createFramesVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int[]']]"
		[Register ("createFramesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateFramesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			// data holds one builder offset per frame, each already written; the returned int is
			// the offset of the new vector, ready for AddFrames or CreateThread.
			const string __id = "createFramesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			// JNI cannot read a managed int[] directly, so its contents are copied into a new Java
			// int array first.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_data);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// After the call, any changes Java made are copied back into data and the local
				// reference is freed; the null check skips both when no array was passed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='createThread' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("createThread", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)I", "")]
		public static unsafe int CreateThread (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int framesOffset)
		{
			// Writes a whole Thread table in one call with its frames vector set, and returns the
			// table's offset in the builder; the frames vector must be finished first.
			const string __id = "createThread.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (framesOffset);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='endThread' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("endThread", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndThread (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table opened by StartThread and returns its offset; FlatBuffers builders
			// do not allow another table or vector to be open between StartThread and this call.
			const string __id = "endThread.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='frames' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.hex.Frame'] and parameter[2][@type='int']]"
		[Register ("frames", "(Lcom/newrelic/mobile/fbs/hex/Frame;I)Lcom/newrelic/mobile/fbs/hex/Frame;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Frame? Frames (global::Com.Newrelic.Mobile.Fbs.Hex.Frame? obj, int j)
		{
			// Reads frame j of the frames vector into obj, reusing that wrapper instead of making
			// a new one when many frames are read in a loop.
			const string __id = "frames.(Lcom/newrelic/mobile/fbs/hex/Frame;I)Lcom/newrelic/mobile/fbs/hex/Frame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null obj is sent as a null Java reference; the returned Frame is the result to
				// use, wrapped by GetObject.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Frame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='frames' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("frames", "(I)Lcom/newrelic/mobile/fbs/hex/Frame;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Frame? Frames (int j)
		{
			// Reads frame j as a new Frame each call, and there is no finally block because no
			// managed argument needs to be kept alive.
			const string __id = "frames.(I)Lcom/newrelic/mobile/fbs/hex/Frame;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (j);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Frame> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='framesLength' and count(parameter)=0]"
		[Register ("framesLength", "()I", "")]
		public unsafe int FramesLength ()
		{
			// Number of entries in the frames vector; with FramesLength() == 3, the indexes to
			// pass to Frames are 0, 1 and 2.
			const string __id = "framesLength.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='getRootAsThread' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("getRootAsThread", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Thread;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Thread? GetRootAsThread (global::Java.Nio.ByteBuffer _bb)
		{
			// Reads the buffer's root offset from its current position and returns a Thread
			// pointed at that table; the buffer must hold a finished Thread as its root.
			const string __id = "getRootAsThread.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Thread;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='getRootAsThread' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.hex.Thread']]"
		[Register ("getRootAsThread", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/Thread;)Lcom/newrelic/mobile/fbs/hex/Thread;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Thread? GetRootAsThread (global::Java.Nio.ByteBuffer _bb, Thread? obj)
		{
			// Same as the one-argument form, but passes obj so the Java method can reuse it.
			const string __id = "getRootAsThread.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/Thread;)Lcom/newrelic/mobile/fbs/hex/Thread;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='startFramesVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("startFramesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartFramesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			// Opens a frames vector for numElems offsets; in FlatBuffers the entries are then
			// added last to first and the vector is closed on the builder, so for 3 frames you add
			// frame 2, 1, then 0 before ending it.
			const string __id = "startFramesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='startThread' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("startThread", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartThread (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens a Thread table in the builder; every vector it will point to must already be
			// finished, and the table must be closed with EndThread.
			const string __id = "startThread.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}
	}
}
