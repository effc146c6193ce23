/*
 * Exposes a Java FlatBuffers table that pairs a name string with a boolean value to .NET,
 * forwarding every call across JNI. One static JniPeerMembers instance, _members, resolves the
 * Java class and its methods, and each wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array, invokes the Java method by its name-and-signature key and wraps any
 * returned reference. Writing uses the static builder methods: StartBoolSessionAttribute, then
 * AddName and AddValue, then EndBoolSessionAttribute for the table offset.
 * CreateBoolSessionAttribute does the same in one call. Reading starts from
 * GetRootAsBoolSessionAttribute or __lookup_by_key, followed by Name or Value on the returned
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/BoolSessionAttribute", DoNotGenerateAcw=true)]
	public sealed partial class BoolSessionAttribute : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <summary>
		/// Raw JNI class handle of the Java type, read from the shared peer members. The new
		/// modifier hides the Table base's own class_ref, so code in this assembly that asks this
		/// class gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own members makes the Java.Lang.Object helpers resolve methods on
		/// this Java class instead of on the Table base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object machinery the Java class and
		/// managed type at which this binding stops. Both come from _members, so they always
		/// describe the same pair.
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
		/// Used when the runtime wraps a Java object that already exists. With TransferLocalRef the
		/// wrapper takes over the reference it was handed and releases it. With DoNotTransfer the
		/// caller keeps ownership.
		/// </summary>
		internal BoolSessionAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once when the type is first used, and shared by every member of the class. Its
		/// Java class name matches the Register attribute on the class, which keeps method lookups
		/// and type registration pointing at the same Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/BoolSessionAttribute", typeof (BoolSessionAttribute));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/constructor[@name='BoolSessionAttribute' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BoolSessionAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, as when the runtime builds
			// this wrapper around an existing Java object. Creating a second Java instance is then
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the parameterless Java constructor: no arguments and a void return.
			const string __id = "()V";
			// GetType() is always this sealed type here, so the Java object allocated is of the
			// class registered above. The call returns a new local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Adopts the new local reference as this wrapper's handle. TransferLocalRef lets the
			// wrapper keep its own longer-lived reference and free the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated two steps earlier. It has to
			// follow SetHandle, because the call needs this wrapper's handle as its target.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute __assign (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			try {
				// Two slots that match the (ILjava/nio/ByteBuffer;) part of the signature. For
				// __assign(16, bb), args[0] carries 16 and args[1] carries the Java handle of bb.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null buffer reaches Java as a null reference, because IntPtr.Zero is passed.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// The key joins the Java method name and its JNI signature. The invoke dispatches
				// through the Java object's actual class, and the method returns a
				// BoolSessionAttribute reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", this, __args);
				// GetObject takes ownership of the returned local reference and gives back the
				// managed wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps _bb reachable until the JNI call has returned, so the buffer's wrapper
				// cannot be collected and release its handle while Java is still using it.
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			try {
				// The argument layout matches __assign: an int position followed by the buffer
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// The Java method returns void, so there is no result reference to wrap or free.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("__init.(ILjava/nio/ByteBuffer;)V", this, __args);
			} finally {
				// Holds the buffer wrapper alive through the call, for the same reason as in
				// __assign.
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='__lookup_by_key' and count(parameter)=4 and parameter[1][@type='com.newrelic.mobile.fbs.BoolSessionAttribute'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__lookup_by_key", "(Lcom/newrelic/mobile/fbs/BoolSessionAttribute;ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute? __lookup_by_key (global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute? obj, int vectorLocation, string? key, global::Java.Nio.ByteBuffer? bb)
		{
			// Copies the managed key into a new Java string local reference. The finally block
			// deletes it whether or not the call throws.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments follow the Java signature order: obj, vectorLocation, key, bb. A null
				// obj or bb is sent as a Java null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (vectorLocation);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				// Static call with no receiver, so the instance to reuse (obj) travels as an
				// ordinary first argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("__lookup_by_key.(Lcom/newrelic/mobile/fbs/BoolSessionAttribute;ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", __args);
				// A zero result handle yields null from GetObject, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference here keeps repeated lookups on one thread
				// from filling the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='addName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int nameOffset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The builder is passed by its Java handle. nameOffset is an int offset the same
				// builder returned earlier when the name string was written.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				// In FlatBuffers this is only valid while a table is open on the builder, that is,
				// between StartBoolSessionAttribute and EndBoolSessionAttribute.
				_members.StaticMethods.InvokeVoidMethod ("addName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='addValue' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("addValue", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;Z)V", "")]
		public static unsafe void AddValue (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// The bool fills the JNI boolean slot, the Z in the signature
				// (Lcom/...FlatBufferBuilder;Z)V.
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("addValue.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;Z)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='createBoolSessionAttribute' and count(parameter)=3 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("createBoolSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IZ)I", "")]
		public static unsafe int CreateBoolSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int nameOffset, bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots, in signature order: the builder handle, the name offset (I) and the
				// boolean (Z).
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				__args [2] = new JniArgumentValue (value);
				// Returns the int offset of the finished table within the builder, replacing the
				// separate Start, AddName, AddValue and End calls.
				return _members.StaticMethods.InvokeInt32Method ("createBoolSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IZ)I", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='endBoolSessionAttribute' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endBoolSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndBoolSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Closes the table opened by StartBoolSessionAttribute and returns its offset.
				// That offset can be stored in a parent object or passed to the builder's finish
				// step.
				return _members.StaticMethods.InvokeInt32Method ("endBoolSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='getRootAsBoolSessionAttribute' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsBoolSessionAttribute", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute? GetRootAsBoolSessionAttribute (global::Java.Nio.ByteBuffer? _bb)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// The Java side reads the root table from the buffer as FlatBuffers lays it out.
				// The result wraps the Java object it returns, or is null when Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsBoolSessionAttribute.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='getRootAsBoolSessionAttribute' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.BoolSessionAttribute']]"
		[global::Android.Runtime.Register ("getRootAsBoolSessionAttribute", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/BoolSessionAttribute;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute? GetRootAsBoolSessionAttribute (global::Java.Nio.ByteBuffer? _bb, global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Unlike the one-argument overload, this passes an existing wrapper so the Java
				// side can fill it instead of allocating a new object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsBoolSessionAttribute.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/BoolSessionAttribute;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments are kept reachable until the JNI call has finished.
				global::System.GC.KeepAlive (_bb);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='mutateValue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("mutateValue", "(Z)Z", "")]
		public unsafe bool MutateValue (bool value)
		{
			// No try/finally is needed: the only argument is a bool value, so there is no managed
			// object to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("mutateValue.(Z)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='name' and count(parameter)=0]"
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string? Name ()
		{
			// A null argument pointer is used because the method takes no parameters.
			const string __id = "name.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string, and with TransferLocalRef it
			// frees the local reference. A Java null gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='nameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? NameAsByteBuffer ()
		{
			const string __id = "nameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns a Java ByteBuffer wrapper rather than a copied managed string, so the name
			// bytes stay in Java memory.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='nameInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("nameInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? NameInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// The caller's buffer goes to Java, and the ByteBuffer that Java returns is
				// wrapped like any other object result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("nameInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='startBoolSessionAttribute' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startBoolSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartBoolSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Must come before AddName and AddValue. FlatBuffers requires the name string to
				// be written, and its offset obtained, before the table is opened.
				_members.StaticMethods.InvokeVoidMethod ("startBoolSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Z", "")]
		public unsafe bool Value ()
		{
			// Reads the boolean field in one call. With no object arguments, there is nothing to
			// keep alive or free.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("value.()Z", this, null);
		}

	}
}
