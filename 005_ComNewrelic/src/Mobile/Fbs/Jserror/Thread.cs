/*
 * Wraps a Java FlatBuffers table that holds a vector of frames, so .NET code can both build it in
 * a FlatBufferBuilder and read it back from a ByteBuffer. Writing uses the static helpers. Frame
 * offsets become a vector through CreateFramesVector or StartFramesVector, and the table is then
 * made with CreateThread, or with StartThread, AddFrames and EndThread, each passing int offsets
 * within the same builder. Reading starts at GetRootAsThread, or at __init and __assign on a
 * buffer position, and then FramesLength and Frames index into the vector. Every call forwards
 * through _members to the Java method with the matching JNI signature.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;

using global::Android.Runtime;
using global::Java.Interop;

namespace Com.Newrelic.Mobile.Fbs.Jserror {

	/// <summary>
	/// The base type is the Java FlatBuffers Table wrapper. The class is sealed, so the GetType()
	/// passed during construction is always Thread.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/jserror/Thread", DoNotGenerateAcw=true)]
	public sealed class Thread : global::Com.Newrelic.Com.Google.Flatbuffers.Table {

		/// <summary>
		/// Shared per-class JNI lookup cache. The instance calls below use it to dispatch virtually
		/// on this object's Java instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/jserror/Thread", typeof (Thread));

		/// <summary>
		/// Raw JNI class handle; the new modifier hides the Table member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper declares.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference produced elsewhere, as GetObject does for values returned by
		/// __assign and GetRootAsThread.
		/// </summary>
		internal Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/constructor[@name='Thread' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Thread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object through the no-argument constructor signature. SetHandle
				// must bind it to this peer before FinishCreateInstance runs, so that the last
				// step sees the new handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/Thread;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.Thread __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Calls Java __assign on this object's Java instance with a buffer position and a
			// buffer. GetObject maps the returned reference to a managed Thread and takes
			// ownership of the local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/Thread;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the buffer wrapper reachable until the JNI call ends, so its Java
				// reference is not released while the call still uses it. This runs even if the
				// call throws.
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Takes the same arguments as __assign but returns nothing, so use it where no Thread
			// result is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("__init.(ILjava/nio/ByteBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='addFrames' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addFrames", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public unsafe static void AddFrames (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int framesOffset)
		{
			// Forwards the builder and a frames vector offset that was built earlier to Java
			// addFrames. In the FlatBuffers builder sequence this call belongs between StartThread
			// and EndThread on the same builder.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder);
				__args [1] = new JniArgumentValue (framesOffset);
				_members.StaticMethods.InvokeVoidMethod ("addFrames.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='createFramesVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("createFramesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public unsafe static int CreateFramesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			// Copies the managed offsets into a new Java int array for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder);
				__args [1] = new JniArgumentValue (native_data);
				return _members.StaticMethods.InvokeInt32Method ("createFramesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", __args);
			} finally {
				// After the call, the Java array is copied back into data and its local reference
				// is deleted. Both steps run only when data was non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps both managed arguments reachable until the JNI call and the copy-back are
				// done.
				global::System.GC.KeepAlive (builder);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='createThread' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createThread", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)I", "")]
		public unsafe static int CreateThread (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int framesOffset)
		{
			// Single-call builder path. It takes the frames vector offset and returns the int that
			// Java computes for the new table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder);
				__args [1] = new JniArgumentValue (framesOffset);
				return _members.StaticMethods.InvokeInt32Method ("createThread.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)I", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='endThread' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endThread", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public unsafe static int EndThread (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table opened by StartThread on this builder and returns the Java result
			// as an int offset.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder);
				return _members.StaticMethods.InvokeInt32Method ("endThread.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='frames' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.jserror.Frame'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("frames", "(Lcom/newrelic/mobile/fbs/jserror/Frame;I)Lcom/newrelic/mobile/fbs/jserror/Frame;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.Frame Frames (global::Com.Newrelic.Mobile.Fbs.Jserror.Frame obj, int j)
		{
			// This overload passes a caller-supplied Frame to Java together with index j, so one
			// Frame wrapper can be handed in for each lookup. The Frame returned is mapped from
			// whatever reference Java gives back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("frames.(Lcom/newrelic/mobile/fbs/jserror/Frame;I)Lcom/newrelic/mobile/fbs/jserror/Frame;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.Frame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj is an object argument, so only it must stay reachable through the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='frames' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("frames", "(I)Lcom/newrelic/mobile/fbs/jserror/Frame;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.Frame Frames (int j)
		{
			// There are no reference arguments here, so no try/finally or KeepAlive is needed.
			const string __id = "frames.(I)Lcom/newrelic/mobile/fbs/jserror/Frame;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (j);


			// GetObject wraps the Java reference as a Frame and takes over releasing the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.Frame> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='framesLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("framesLength", "()I", "")]
		public unsafe int FramesLength ()
		{
			const string __id = "framesLength.()I";


			// The method takes no arguments, so a null argument pointer is passed.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='getRootAsThread' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsThread", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/Thread;", "")]
		public unsafe static global::Com.Newrelic.Mobile.Fbs.Jserror.Thread GetRootAsThread (global::Java.Nio.ByteBuffer _bb)
		{
			// Asks Java for the root Thread table in _bb and wraps the result as a managed Thread.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsThread.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/jserror/Thread;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='getRootAsThread' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.jserror.Thread']]"
		[global::Android.Runtime.Register ("getRootAsThread", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/jserror/Thread;)Lcom/newrelic/mobile/fbs/jserror/Thread;", "")]
		public unsafe static global::Com.Newrelic.Mobile.Fbs.Jserror.Thread GetRootAsThread (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.Jserror.Thread obj)
		{
			// This overload also passes an existing Thread to Java, so the caller supplies the
			// object to use for the result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb);
				__args [1] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsThread.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/jserror/Thread;)Lcom/newrelic/mobile/fbs/jserror/Thread;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='startFramesVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startFramesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public unsafe static void StartFramesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			// Begins a frames vector of numElems elements in the builder. It is the step-by-step
			// alternative to CreateFramesVector.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder);
				__args [1] = new JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod ("startFramesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.jserror']/class[@name='Thread']/method[@name='startThread' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startThread", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public unsafe static void StartThread (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens the table in the builder. Follow it with AddFrames and then EndThread on the
			// same builder.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder);
				_members.StaticMethods.InvokeVoidMethod ("startThread.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

	}
}
