/*
 * Lets .NET code read and write a FlatBuffers table whose fields are value, className, methodName,
 * fileName, lineNumber and address, by forwarding each call over JNI to the Java class of the same
 * name. Every member packs its arguments into JniArgumentValue slots and looks up the Java method
 * in the shared static _members table by a "name.signature" string. To read, wrap a ByteBuffer
 * with GetRootAsFrame (or __init/__assign on an existing instance), then call the accessors. To
 * write, by FlatBuffers convention, call StartFrame, the Add methods and EndFrame, or CreateFrame
 * in one step; string fields take offsets that were already written into the same builder. Object
 * arguments are held with GC.KeepAlive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Newrelic.Mobile.Fbs.Hex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/hex/Frame", DoNotGenerateAcw=true)]
	public sealed class Frame : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <summary>
		/// Raw JNI class handle, read from the shared _members table; 'new' hides the base Table's
		/// own class_ref, so code written against Frame resolves to this class rather than the
		/// parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class member table so that base-class JNI dispatch looks up methods on
		/// the Frame Java class, not on Table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkOverridesInJavaObjectAsNew", Justification = "Required for correct Callable Wrapper generation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Each Frame instance shares the single static _members; no per-object lookup state
			// exists.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type tell the runtime where Java-side dispatch stops being
			// handled by this binding; both come from _members so they always agree with
			// JniPeerMembers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(Frame) passed when _members was built, so a managed
			// subclass still reports Frame as its threshold.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; 'transfer' decides whether this wrapper takes over and
		/// later frees the JNI reference or only borrows it.
		/// </summary>
		internal Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/constructor[@name='Frame' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Frame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, for example because the runtime activated this object
			// from an existing Java instance, a second Java object must not be created, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument Java constructor: no parameters, void
			// result.
			const string __id = "()V";
			// Passing the runtime type lets a managed subclass be created through its own Java
			// peer class instead of plain Frame.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new Java object arrives as a local reference; TransferLocalRef makes this
			// wrapper own it, so the local slot is released and a handle the wrapper keeps is
			// stored instead.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle, because it finishes registration of the already-bound
			// handle with the runtime.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Frame;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Frame __assign (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			// Re-points this instance at table position _i inside _bb and returns the Java result;
			// in the usual FlatBuffers Java pattern that is the same object, ready for chained
			// calls.
			try {
				// Arguments live in a two-slot stack buffer, so no heap allocation is made per
				// call; slot order must match the JNI signature "(ILjava/nio/ByteBuffer;)".
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (_i);
				// A null buffer is sent to Java as a null reference (IntPtr.Zero); what Java then
				// does with it is up to the Java side.
				__a [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// The "Abstract" invoke variant dispatches virtually on the Java object, so a Java
				// override of __assign would be the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Frame;", this, __a);
				// The returned local reference is wrapped, and ownership taken, via
				// TransferLocalRef; the trailing '!' only silences the nullable warning and adds
				// no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Frame> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed ByteBuffer wrapper reachable until here; without it the
				// collector could finalize the wrapper and release its handle while Java is still
				// reading it.
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			// Same binding as __assign but with a void result, for callers that only need this
			// instance re-pointed at position _i in _bb.
			try {
				var __parms = stackalloc JniArgumentValue [2];
				__parms [0] = new JniArgumentValue (_i);
				__parms [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// Signature "(ILjava/nio/ByteBuffer;)V": int position, buffer, no return value.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("__init.(ILjava/nio/ByteBuffer;)V", this, __parms);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addAddress' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addAddress", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddAddress (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long address)
		{
			// All Add methods share one shape: builder handle in slot 0, field value in slot 1,
			// then a static void call; they belong between StartFrame and EndFrame on the same
			// builder.
			try {
				var __a = stackalloc JniArgumentValue [2];
				// A null builder is passed as a null Java reference rather than being rejected
				// here.
				__a [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// address is a Java long ('J' in the signature), so the full 64-bit value is
				// passed without narrowing.
				__a [1] = new JniArgumentValue (address);
				// Static methods need no instance, so no 'this' is passed; the class comes from
				// _members.
				_members.StaticMethods.InvokeVoidMethod ("addAddress.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", __a);
			} finally {
				// Holds the builder wrapper alive for the whole native call, as in every
				// builder-taking method here.
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addClassName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addClassName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddClassName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int classNameOffset)
		{
			// classNameOffset must be an offset returned by this same builder for a string written
			// before StartFrame, since FlatBuffers does not allow nested objects to be written
			// while a table is open.
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__a [1] = new JniArgumentValue (classNameOffset);
				_members.StaticMethods.InvokeVoidMethod ("addClassName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __a);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addFileName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addFileName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddFileName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int fileNameOffset)
		{
			// Same pattern as AddClassName; the int is a builder offset to the file-name string,
			// not a length or an index.
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__a [1] = new JniArgumentValue (fileNameOffset);
				_members.StaticMethods.InvokeVoidMethod ("addFileName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __a);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addLineNumber' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addLineNumber", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddLineNumber (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long lineNumber)
		{
			// lineNumber travels as a 64-bit long (signature 'J'), so values above int range pass
			// through intact.
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Slot 1 holds the long itself; a mismatch between this slot type and the 'J' in
				// the signature would corrupt the call.
				__a [1] = new JniArgumentValue (lineNumber);
				_members.StaticMethods.InvokeVoidMethod ("addLineNumber.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", __a);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addMethodName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addMethodName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddMethodName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int methodNameOffset)
		{
			// Takes the builder offset of a method-name string written earlier into the same
			// builder.
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__a [1] = new JniArgumentValue (methodNameOffset);
				_members.StaticMethods.InvokeVoidMethod ("addMethodName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __a);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addValue' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addValue", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddValue (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int valueOffset)
		{
			// valueOffset is a builder offset to the string read back by Value().
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__a [1] = new JniArgumentValue (valueOffset);
				_members.StaticMethods.InvokeVoidMethod ("addValue.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __a);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='address' and count(parameter)=0]"
		[global::Android.Runtime.Register ("address", "()J", "")]
		public unsafe long Address ()
		{
			// Instance getters keep their method id in a local const; the empty finally has
			// nothing to release because no object arguments are passed.
			const string __id = "address.()J";
			try {
				// Reads the 64-bit address field straight from the table through a virtual Java
				// call; the primitive result needs no wrapping.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='className' and count(parameter)=0]"
		[global::Android.Runtime.Register ("className", "()Ljava/lang/String;", "")]
		public unsafe string? ClassName ()
		{
			// String getters call the Java method returning java.lang.String and convert the
			// result to a .NET string.
			const string __id = "className.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a managed one and, under
				// TransferLocalRef, frees the local reference; a null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='classNameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("classNameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? ClassNameAsByteBuffer ()
		{
			// Returns the raw bytes of the class-name field as a ByteBuffer, letting callers read
			// them without building a string.
			const string __id = "classNameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as a Java ByteBuffer peer; a null Java result becomes a
				// null return.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='classNameInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("classNameInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? ClassNameInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Variant taking a caller-supplied buffer, which the Java method uses for the result;
			// the signature shows one ByteBuffer in and one ByteBuffer out.
			const string __id = "classNameInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// Only one argument slot is needed, so the stack buffer has length 1.
				__a [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='createFrame' and count(parameter)=7 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[global::Android.Runtime.Register ("createFrame", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIIJJ)I", "")]
		public static unsafe int CreateFrame (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int valueOffset, int classNameOffset, int methodNameOffset, int fileNameOffset, long lineNumber, long address)
		{
			// Writes a whole table in one call instead of Start/Add/End; all string offsets must
			// already exist in the builder, and the returned int is the table's offset in that
			// builder.
			try {
				// Seven slots, matching "(L...FlatBufferBuilder;IIIIJJ)I": builder, four int
				// offsets, two longs, int result.
				var __a = stackalloc JniArgumentValue [7];
				__a [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__a [1] = new JniArgumentValue (valueOffset);
				__a [2] = new JniArgumentValue (classNameOffset);
				__a [3] = new JniArgumentValue (methodNameOffset);
				__a [4] = new JniArgumentValue (fileNameOffset);
				// Slots 5 and 6 are longs; swapping lineNumber and address here would still
				// compile but store each value in the other field.
				__a [5] = new JniArgumentValue (lineNumber);
				__a [6] = new JniArgumentValue (address);
				// The int result is returned unchanged; callers pass it on, e.g. to a parent table
				// or the builder's finish step.
				var __rm = _members.StaticMethods.InvokeInt32Method ("createFrame.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIIJJ)I", __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='endFrame' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endFrame", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndFrame (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table opened by StartFrame on the same builder and returns its offset,
			// the same kind of value CreateFrame returns.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Uses the static Int32 invoke because the Java signature ends in 'I'.
				var __rm = _members.StaticMethods.InvokeInt32Method ("endFrame.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='fileName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fileName", "()Ljava/lang/String;", "")]
		public unsafe string? FileName ()
		{
			// File-name getter; converted the same way as ClassName, so a missing field gives
			// null.
			const string __id = "fileName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='fileNameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fileNameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? FileNameAsByteBuffer ()
		{
			// Byte view of the file-name field, without string conversion.
			const string __id = "fileNameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='fileNameInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("fileNameInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? FileNameInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// As FileNameAsByteBuffer, but with a caller-supplied buffer passed to the Java
			// method.
			const string __id = "fileNameInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='getRootAsFrame' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsFrame", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Frame;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Frame GetRootAsFrame (global::Java.Nio.ByteBuffer? _bb)
		{
			// Entry point for reading: wraps the root table of a finished FlatBuffers buffer in a
			// new Frame.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// Static object call; the Java method builds the Frame, and the wrapper below
				// adopts its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsFrame.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Frame;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Frame> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='getRootAsFrame' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.hex.Frame']]"
		[global::Android.Runtime.Register ("getRootAsFrame", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/Frame;)Lcom/newrelic/mobile/fbs/hex/Frame;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Frame GetRootAsFrame (global::Java.Nio.ByteBuffer? _bb, global::Com.Newrelic.Mobile.Fbs.Hex.Frame? obj)
		{
			// Overload that reuses an existing Frame instead of allocating one, which helps when
			// reading many buffers in a loop.
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// A null obj is passed as a null reference; how Java treats it is decided on the
				// Java side.
				__a [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsFrame.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/Frame;)Lcom/newrelic/mobile/fbs/hex/Frame;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Frame> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both object arguments must stay reachable until the call is done, so each gets
				// its own KeepAlive.
				global::System.GC.KeepAlive (_bb);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='lineNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lineNumber", "()J", "")]
		public unsafe long LineNumber ()
		{
			// 64-bit line-number getter, read the same way as Address.
			const string __id = "lineNumber.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='methodName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("methodName", "()Ljava/lang/String;", "")]
		public unsafe string? MethodName ()
		{
			// Method-name getter; returns null when the Java side returns null.
			const string __id = "methodName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='methodNameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("methodNameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? MethodNameAsByteBuffer ()
		{
			// Byte view of the method-name field.
			const string __id = "methodNameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='methodNameInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("methodNameInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? MethodNameInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Method-name bytes with a caller-supplied buffer, following the same path as the
			// other InByteBuffer methods.
			const string __id = "methodNameInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='mutateAddress' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateAddress", "(J)Z", "")]
		public unsafe bool MutateAddress (long address)
		{
			// Overwrites the address in place in the existing buffer; the Java boolean ('Z')
			// result reports whether the write happened.
			const string __id = "mutateAddress.(J)Z";
			// The argument buffer is set up before the try because it holds only a primitive, so
			// there is nothing to keep alive afterwards.
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (address);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='mutateLineNumber' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateLineNumber", "(J)Z", "")]
		public unsafe bool MutateLineNumber (long lineNumber)
		{
			// In-place write of lineNumber, same pattern and boolean result as MutateAddress.
			const string __id = "mutateLineNumber.(J)Z";
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (lineNumber);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='startFrame' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startFrame", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartFrame (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens a new Frame table on the builder; the Add calls and EndFrame that follow must
			// use this same builder.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Static void call with only the builder handle as argument.
				_members.StaticMethods.InvokeVoidMethod ("startFrame.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", __a);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "")]
		public unsafe string? Value ()
		{
			// Getter for the value string field, which AddValue and CreateFrame write through
			// valueOffset.
			const string __id = "value.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='valueAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("valueAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? ValueAsByteBuffer ()
		{
			// Raw bytes of the value field as a ByteBuffer.
			const string __id = "valueAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='valueInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("valueInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? ValueInByteBuffer (global::Java.Nio.ByteBuffer? _bb)
		{
			// Value-field bytes with a caller-supplied buffer, matching the other InByteBuffer
			// methods.
			const string __id = "valueInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// Shared JNI lookup table for the Java class path and typeof(Frame); every member above
		/// resolves its Java method through it, and as a static readonly it is set before any of
		/// them run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/hex/Frame", typeof (Frame));
	}
}
