/*
 * Exposes a Java FlatBuffers table class to C# that holds one attribute as a string name and a
 * 64-bit value. Every member forwards to the Java method named by its name-plus-signature string
 * through the shared static _members table, turning managed peers into JNI handles and a null peer
 * into a null handle. Writing creates the name string first, then either calls
 * CreateLongSessionAttribute or runs StartLongSessionAttribute, AddName, AddValue and
 * EndLongSessionAttribute, all on one builder. Reading positions an accessor on a buffer through
 * GetRootAsLongSessionAttribute, __assign, __init or __lookup_by_key, then calls Name, Value or
 * the byte-buffer forms of the name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/LongSessionAttribute", DoNotGenerateAcw=true)]
	public sealed class LongSessionAttribute : global::Com.Newrelic.Com.Google.Flatbuffers.Table {

		/// <summary>
		/// JNI class handle for the Java LongSessionAttribute class, taken from _members without
		/// needing an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so member lookups target this Java class
		/// and not the base Table class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle here and the managed type below tell the Java.Lang.Object base at which
		/// class this wrapper is bound, which it uses when choosing how to dispatch calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one returned from a call below;
		/// transfer tells whether the wrapper owns that reference.
		/// </summary>
		internal /* not public */ LongSessionAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every call in this class resolves its Java method through this static member table using
		/// the string "name.signature". Each string must therefore match a method of the Java class
		/// or the call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/LongSessionAttribute", typeof (LongSessionAttribute));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/constructor[@name='LongSessionAttribute' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LongSessionAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the "()V" constructor. SetHandle then attaches it and
			// takes over the local reference, and FinishCreateInstance runs the constructor; this
			// order means the wrapper already owns the object when its constructor runs.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Repositions this accessor onto the table at byte position _i in _bb and returns an
			// accessor for it, so one object can be reused while reading many tables.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the buffer wrapper reachable until Java returns, since only its raw handle
				// was passed.
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Same repositioning as __assign, without a return value.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("__init.(ILjava/nio/ByteBuffer;)V", this, __args);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='__lookup_by_key' and count(parameter)=4 and parameter[1][@type='com.newrelic.mobile.fbs.LongSessionAttribute'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__lookup_by_key", "(Lcom/newrelic/mobile/fbs/LongSessionAttribute;ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute __lookup_by_key (global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute obj, int vectorLocation, string key, global::Java.Nio.ByteBuffer bb)
		{
			// Searches the vector at vectorLocation in bb for the table whose key equals key,
			// filling obj on a match. FlatBuffers lookups of this kind are binary searches that
			// return null when nothing matches and give wrong results unless the vector was
			// written sorted by key. The key is first copied into a new Java string because Java
			// cannot use a managed string.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (vectorLocation);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("__lookup_by_key.(Lcom/newrelic/mobile/fbs/LongSessionAttribute;ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string in finally, so the local reference is freed even when
				// the call throws; obj and bb are kept alive to the same point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='addName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int nameOffset)
		{
			// Stores the offset of a string already created on builder as the name field; this is
			// only valid while a table opened by StartLongSessionAttribute is still open.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				_members.StaticMethods.InvokeVoidMethod ("addName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='addValue' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addValue", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddValue (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long value)
		{
			// Writes value into the open table. Under FlatBuffers defaults, a value equal to the
			// field's default may be left out of the buffer unless the builder forces defaults,
			// which is why MutateValue can later return false.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("addValue.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='createLongSessionAttribute' and count(parameter)=3 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("createLongSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IJ)I", "")]
		public static unsafe int CreateLongSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int nameOffset, long value)
		{
			// One-shot form of start, AddName, AddValue and end that returns the new table's
			// offset. nameOffset must come from a string built before this call, because nothing
			// else may be built while the table is open.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt32Method ("createLongSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IJ)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='endLongSessionAttribute' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endLongSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndLongSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table opened by StartLongSessionAttribute and returns its offset, for use
			// as a vector element or as the root passed to the builder's finish call.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("endLongSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='getRootAsLongSessionAttribute' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsLongSessionAttribute", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute GetRootAsLongSessionAttribute (global::Java.Nio.ByteBuffer _bb)
		{
			// Reads the root table of a finished buffer from the buffer's current position and
			// returns a new accessor for it.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsLongSessionAttribute.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='getRootAsLongSessionAttribute' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.LongSessionAttribute']]"
		[global::Android.Runtime.Register ("getRootAsLongSessionAttribute", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/LongSessionAttribute;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute GetRootAsLongSessionAttribute (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute obj)
		{
			// Works like the one-argument form but fills the supplied obj and returns it, so a
			// caller can reuse one accessor.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsLongSessionAttribute.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/LongSessionAttribute;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='mutateValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateValue", "(J)Z", "")]
		public unsafe bool MutateValue (long value)
		{
			// Overwrites value in place inside the buffer this accessor points at and returns
			// true. It returns false when the field is not stored in the buffer, since there are
			// then no bytes to overwrite.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("mutateValue.(J)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='name' and count(parameter)=0]"
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string Name ()
		{
			// Converts the Java string to a managed string and frees the returned local reference.
			// Each call crosses JNI and builds a new string, so keep the result when reading the
			// name repeatedly.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='nameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer NameAsByteBuffer ()
		{
			// Returns the name's raw bytes as a ByteBuffer instead of decoding them, which skips
			// the string conversion.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("nameAsByteBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='nameInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("nameInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer NameInByteBuffer (global::Java.Nio.ByteBuffer _bb)
		{
			// Like NameAsByteBuffer, but the bytes are exposed through the buffer passed in as
			// _bb.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("nameInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='startLongSessionAttribute' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startLongSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartLongSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens a new attribute table on builder. The name string must already be created, and
			// AddName, AddValue and EndLongSessionAttribute must follow on the same builder.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod ("startLongSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()J", "")]
		public unsafe long Value ()
		{
			// Reads the stored 64-bit value; FlatBuffers returns the schema default when the field
			// is absent from the buffer.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("value.()J", this, null);
		}

	}
}
