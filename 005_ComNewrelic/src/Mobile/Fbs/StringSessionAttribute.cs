/*
 * Lets .NET code build and read a FlatBuffers table holding two string fields, name and value, by
 * forwarding each call over JNI to a matching Java class. Building needs both strings written to
 * the builder first, then either StartStringSessionAttribute, AddName, AddValue and
 * EndStringSessionAttribute, or one CreateStringSessionAttribute call; each path returns the
 * table's offset. Reading begins at GetRootAsStringSessionAttribute, __init or __assign, and
 * __lookup_by_key finds an entry by key string in a vector of these tables. The string getters
 * return either .NET strings or ByteBuffers, and every call resolves through the shared static
 * _members table.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Com.Google.Flatbuffers;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace Com.Newrelic.Mobile.Fbs
{
	[global::Android.Runtime.Register("com/newrelic/mobile/fbs/StringSessionAttribute", DoNotGenerateAcw = true)]
	public sealed class StringSessionAttribute : global::Com.Newrelic.Com.Google.Flatbuffers.Table
	{
		/// <summary>
		/// Binds this wrapper to its Java class name. Each "name.signature" id below is resolved
		/// against that class at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/mobile/fbs/StringSessionAttribute", typeof(StringSessionAttribute));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, for code that needs the class reference
		/// itself.
		/// </summary>
		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is IL-safe.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass. The runtime matches the two against a
		/// peer's real type when it decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is IL-safe.")]
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object given by its reference. GetObject in the methods below
		/// uses this constructor when Java returns an instance.
		/// </summary>
		internal StringSessionAttribute(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/constructor[@name='StringSessionAttribute' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StringSessionAttribute () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the peer is attached to an existing Java object.
			// Returning here avoids creating and attaching a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			try {

					// The Java object is allocated first, then its local reference is handed to
					// this peer, then the no-argument constructor runs. Finish needs the handle
					// already set because it invokes the constructor on this.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Points this accessor at the table at absolute offset _i in _bb and returns it for
			// chaining. Only the position and buffer change, so one accessor can walk many tables
			// in turn.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Repositions the accessor in the same way without a return value.
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='__lookup_by_key' and count(parameter)=4 and parameter[1][@type='com.newrelic.mobile.fbs.StringSessionAttribute'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__lookup_by_key", "(Lcom/newrelic/mobile/fbs/StringSessionAttribute;ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute __lookup_by_key (global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute obj, int vectorLocation, string key, global::Java.Nio.ByteBuffer bb)
		{
			// Searches the vector at vectorLocation in bb for the table whose key equals key,
			// returning it or null when nothing matches. FlatBuffers key lookup is a binary
			// search, so the vector must have been written sorted by key, and in an unsorted
			// vector a present entry can be missed. If obj is given, it is the accessor filled in
			// for the result.
			const string __id = "__lookup_by_key.(Lcom/newrelic/mobile/fbs/StringSessionAttribute;ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			// The key becomes a Java string before the try, so the finally block always has the
			// reference it must delete.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (vectorLocation);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (bb);
				// The Java string is a local reference created by this method, so it is freed here
				// after the call. The other arguments belong to their wrappers and are only kept
				// alive.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='addName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int nameOffset)
		{
			// nameOffset must be the offset returned when the name string was written to this same
			// builder. That write must happen before StartStringSessionAttribute, because a
			// FlatBuffers builder cannot write a string while a table is open.
			const string __id = "addName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='addValue' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addValue", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddValue (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int valueOffset)
		{
			// The same rule applies here: valueOffset comes from a string already written to this
			// builder before the table was started.
			const string __id = "addValue.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (valueOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='createStringSessionAttribute' and count(parameter)=3 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("createStringSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;II)I", "")]
		public static unsafe int CreateStringSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int nameOffset, int valueOffset)
		{
			// Runs the whole start-add-end sequence in a single Java call and returns the table
			// offset. Both offsets are int, so swapping them stores the name as the value and the
			// value as the name without any error.
			const string __id = "createStringSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				__args [2] = new JniArgumentValue (valueOffset);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='endStringSessionAttribute' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endStringSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndStringSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table opened by StartStringSessionAttribute and returns its offset for
			// use in a parent table, a vector or the builder's finish step. The offset has meaning
			// only within this builder.
			const string __id = "endStringSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='getRootAsStringSessionAttribute' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsStringSessionAttribute", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute GetRootAsStringSessionAttribute (global::Java.Nio.ByteBuffer _bb)
		{
			// Reads the root offset at the buffer's current position and returns a new accessor
			// there. No check is made here that the root really is this table type.
			const string __id = "getRootAsStringSessionAttribute.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='getRootAsStringSessionAttribute' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.StringSessionAttribute']]"
		[global::Android.Runtime.Register ("getRootAsStringSessionAttribute", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/StringSessionAttribute;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute GetRootAsStringSessionAttribute (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute obj)
		{
			// Performs the same root lookup but repositions the caller's obj instead of allocating
			// another accessor, so one wrapper can be reused across buffers.
			const string __id = "getRootAsStringSessionAttribute.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/StringSessionAttribute;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
				global::System.GC.KeepAlive (obj);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='name' and count(parameter)=0]"
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string Name ()
		{
			// Decodes the stored name into a .NET string through Java, and GetString releases the
			// local reference. A missing string field, which FlatBuffers reports as null, comes
			// back as null.
			const string __id = "name.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='nameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer NameAsByteBuffer ()
		{
			// Returns the name's bytes as a ByteBuffer instead of a decoded string, which skips
			// string decoding when the raw bytes are enough.
			const string __id = "nameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='nameInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("nameInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer NameInByteBuffer (global::Java.Nio.ByteBuffer _bb)
		{
			// Takes a caller-provided buffer for Java to use in producing the result, so repeated
			// reads can reuse one buffer. A null _bb reaches Java as null.
			const string __id = "nameInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='startStringSessionAttribute' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startStringSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartStringSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens the table. Both strings must already be in the builder, and AddName and
			// AddValue must come before EndStringSessionAttribute on this same builder.
			const string __id = "startStringSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "")]
		public unsafe string Value ()
		{
			// Reads the value field the same way Name reads the name, including null for a missing
			// field.
			const string __id = "value.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='valueAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("valueAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer ValueAsByteBuffer ()
		{
			// Returns the value field's bytes as a ByteBuffer, the same way NameAsByteBuffer does
			// for the name.
			const string __id = "valueAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='StringSessionAttribute']/method[@name='valueInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("valueInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer ValueInByteBuffer (global::Java.Nio.ByteBuffer _bb)
		{
			// Works like NameInByteBuffer but for the value field, with the caller supplying the
			// buffer.
			const string __id = "valueInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the caller's buffer wrapper reachable until Java has returned, so its
				// reference is not released during the call.
				global::System.GC.KeepAlive (_bb);
			}
		}
	}
}
