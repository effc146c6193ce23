/*
 * Lets .NET code write and read a FlatBuffers table with two 64-bit fields, RequestTimestampMs and
 * RequestAddress, by forwarding every call over JNI to a Java class of the same shape. Writing
 * goes StartRequestInformation, then the Add calls, then EndRequestInformation, which returns the
 * table's offset in the builder; CreateRequestInformation does the same in one call. Reading
 * starts from GetRootAsRequestInformation, __init or __assign on a ByteBuffer, after which the
 * getters and Mutate methods work at that buffer position. All Java lookups share the static
 * _members table, and each call that passes a Java object keeps its wrapper alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Com.Google.Flatbuffers;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace Com.Newrelic.Mobile.Fbs
{
	[global::Android.Runtime.Register("com/newrelic/mobile/fbs/RequestInformation", DoNotGenerateAcw = true)]
	public sealed class RequestInformation : global::Com.Newrelic.Com.Google.Flatbuffers.Table
	{
		/// <summary>
		/// Binds this type to its Java class name. Every method id below, such as
		/// "requestAddress.()J", is resolved against that class through this table, so a mismatch
		/// between an id and the Java signature fails when the method is called, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/mobile/fbs/RequestInformation", typeof(RequestInformation));

		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the same member table, so JNI calls made through the base class
		/// resolve against this Java class.
		/// </summary>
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

		/// <summary>
		/// Java class handle, paired with ThresholdType below. The runtime checks these against the
		/// object's actual type when it chooses between virtual and non-virtual dispatch on this
		/// peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference. GetObject in the methods below builds wrappers for returned Java
		/// objects through this constructor shape.
		/// </summary>
		internal RequestInformation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/constructor[@name='RequestInformation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestInformation () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already attached to a Java object. Running the
			// Java constructor again would replace that object, so the early return keeps the
			// existing one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			try {

					// Creation happens in two phases. StartCreateInstance allocates the Java
					// object with the no-argument signature, SetHandle makes the peer own the
					// returned local reference, and FinishCreateInstance runs the constructor on
					// this; the handle must be set before Finish is called.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/RequestInformation;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.RequestInformation __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Points this accessor at the table that starts at absolute byte offset _i in _bb and
			// returns the accessor, so calls can chain. The offset counts from the start of the
			// buffer, not from its position.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/RequestInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null buffer is sent as a zero handle, which Java receives as null; no check on
				// the managed side stops it.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.RequestInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps _bb reachable until the JNI call returns. Without it the collector could
				// finalize the wrapper and release its Java reference while Java is still using
				// the handle copied into __args.
				global::System.GC.KeepAlive (_bb);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Does the same repositioning as __assign without returning anything. It is used when
			// the accessor object is already in hand.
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

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='addRequestAddress' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addRequestAddress", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddRequestAddress (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long requestAddress)
		{
			// Writes the address slot into the table opened by StartRequestInformation on the same
			// builder, so it must be called between Start and End. Each Add call targets its own
			// slot, so the order of the Add calls does not change the result.
			const string __id = "addRequestAddress.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (requestAddress);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='addRequestTimestampMs' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addRequestTimestampMs", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddRequestTimestampMs (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long requestTimestampMs)
		{
			// Writes the timestamp in the same way. With both Add calls placed between Start and
			// End, the table holds the same two values that CreateRequestInformation would store.
			const string __id = "addRequestTimestampMs.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (requestTimestampMs);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='createRequestInformation' and count(parameter)=3 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("createRequestInformation", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJ)I", "")]
		public static unsafe int CreateRequestInformation (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long requestTimestampMs, long requestAddress)
		{
			// Starts, fills and ends the table in one Java call and returns the table offset. Both
			// value parameters are long, so swapping the timestamp and address compiles without
			// complaint and stores each value in the other field; the order here matches the Java
			// signature (…JJ)I.
			const string __id = "createRequestInformation.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (requestTimestampMs);
				__args [2] = new JniArgumentValue (requestAddress);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='endRequestInformation' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endRequestInformation", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndRequestInformation (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table begun by StartRequestInformation on this builder and returns its
			// offset. That offset is the value a parent table or the builder's finish step needs,
			// and it has meaning only within this builder.
			const string __id = "endRequestInformation.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='getRootAsRequestInformation' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsRequestInformation", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/RequestInformation;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.RequestInformation GetRootAsRequestInformation (global::Java.Nio.ByteBuffer _bb)
		{
			// Reads the root table offset stored at the buffer's current position and returns a
			// new accessor pointing there. The buffer is taken as holding a RequestInformation
			// root, with no type check made here.
			const string __id = "getRootAsRequestInformation.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/RequestInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.RequestInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='getRootAsRequestInformation' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.RequestInformation']]"
		[global::Android.Runtime.Register ("getRootAsRequestInformation", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/RequestInformation;)Lcom/newrelic/mobile/fbs/RequestInformation;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.RequestInformation GetRootAsRequestInformation (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.RequestInformation obj)
		{
			// Performs the same root lookup but points the supplied obj at it instead of creating
			// another accessor. One wrapper can then be reused across many buffers, and both
			// wrappers stay alive until the call ends.
			const string __id = "getRootAsRequestInformation.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/RequestInformation;)Lcom/newrelic/mobile/fbs/RequestInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.RequestInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
				global::System.GC.KeepAlive (obj);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='mutateRequestAddress' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateRequestAddress", "(J)Z", "")]
		public unsafe bool MutateRequestAddress (long requestAddress)
		{
			// Asks Java to overwrite the address in the buffer in place. FlatBuffers leaves out a
			// scalar equal to its default unless defaults are forced, and then there is no slot to
			// overwrite and the call returns false, so callers must check the result.
			const string __id = "mutateRequestAddress.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (requestAddress);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='mutateRequestTimestampMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateRequestTimestampMs", "(J)Z", "")]
		public unsafe bool MutateRequestTimestampMs (long requestTimestampMs)
		{
			// Works the same way for the timestamp, with the same false result when the field has
			// no slot in the buffer.
			const string __id = "mutateRequestTimestampMs.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (requestTimestampMs);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='requestAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestAddress", "()J", "")]
		public unsafe long RequestAddress ()
		{
			// Reads the address from the table this object was last pointed at. If the field was
			// not written, FlatBuffers returns the schema default instead of failing.
			const string __id = "requestAddress.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='requestTimestampMs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestTimestampMs", "()J", "")]
		public unsafe long RequestTimestampMs ()
		{
			// Reads the timestamp in the same way, with the same fallback to the default.
			const string __id = "requestTimestampMs.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='RequestInformation']/method[@name='startRequestInformation' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startRequestInformation", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartRequestInformation (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens a table in the builder, and every AddRequest* call after it writes into that
			// table until EndRequestInformation. FlatBuffers allows no nested table or string on
			// the same builder while this table is open.
			const string __id = "startRequestInformation.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}
	}
}
