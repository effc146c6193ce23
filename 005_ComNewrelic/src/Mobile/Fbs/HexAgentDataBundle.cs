/*
 * Exposes a Java FlatBuffers table class to C#, where a bundle table holds one vector of
 * HexAgentData tables. Every member packs its arguments into a stackalloc JNI argument array and
 * turns managed peers into their JNI handles, with a null peer becoming a null handle. It then
 * invokes the Java method named by its name-plus-signature string through the shared static
 * _members table. Writing follows the FlatBuffers order: build each HexAgentData and then the
 * vector of their offsets, start the bundle, add the vector, end the bundle to get its offset,
 * then finish the buffer with that offset. Reading starts from GetRootAsHexAgentDataBundle on a
 * finished ByteBuffer and walks the vector with HexAgentDataLength and HexAgentData.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/HexAgentDataBundle", DoNotGenerateAcw=true)]
	public sealed class HexAgentDataBundle : global::Com.Newrelic.Com.Google.Flatbuffers.Table {

		/// <summary>
		/// JNI class handle of the Java class, read from _members, for code in this assembly that
		/// needs the class reference without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so lookups target
		/// this Java class rather than the base Table class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper is bound at, which it uses when choosing how to dispatch
		/// calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, which is HexAgentDataBundle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, such as a reference
		/// returned by a call below; transfer states whether this wrapper takes over that JNI
		/// reference.
		/// </summary>
		internal /* not public */ HexAgentDataBundle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static binding to the Java class name. Each call in this class finds its Java method
		/// through it by the string "name.signature", so those strings must match the Java class
		/// exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/HexAgentDataBundle", typeof (HexAgentDataBundle));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/constructor[@name='HexAgentDataBundle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HexAgentDataBundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument "()V" constructor without running that
			// constructor yet.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new reference to this wrapper before the Java constructor runs;
			// TransferLocalRef lets the wrapper take over the local reference so it stays valid
			// after this call.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object now attached to this wrapper, which
			// completes creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/HexAgentDataBundle;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.HexAgentDataBundle __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Points this accessor at the table found at byte position _i in _bb and returns an
			// accessor for it, so one object can be reused while walking a buffer instead of
			// allocating one per table.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null buffer is not rejected here; it reaches Java as a null reference.
				__args [1] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/HexAgentDataBundle;", this, __args);
				// The returned local reference is handed to GetObject, which takes ownership of it
				// with TransferLocalRef and yields a managed wrapper for the Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.HexAgentDataBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps _bb reachable until the Java call has returned, so its peer cannot be
				// collected while Java still uses the raw handle read from it.
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Does the same repositioning as __assign but returns nothing; _i is a byte position
			// inside _bb, not an element index.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("__init.(ILjava/nio/ByteBuffer;)V", this, __args);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='addHexAgentData' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addHexAgentData", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddHexAgentData (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int hexAgentDataOffset)
		{
			// Records the offset of an already built vector as the bundle's hex agent data field;
			// this is valid only between StartHexAgentDataBundle and EndHexAgentDataBundle on the
			// same builder.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (hexAgentDataOffset);
				_members.StaticMethods.InvokeVoidMethod ("addHexAgentData.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				// The builder wrapper is kept alive for the whole call because only its raw handle
				// was passed to Java.
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='createHexAgentDataBundle' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createHexAgentDataBundle", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)I", "")]
		public static unsafe int CreateHexAgentDataBundle (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int hexAgentDataOffset)
		{
			// One-shot form of start, add and end that returns the bundle's offset in the builder,
			// the value FinishHexAgentDataBundleBuffer expects. hexAgentDataOffset must come from
			// a vector built earlier on the same builder, since FlatBuffers forbids building other
			// objects while a table is open.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (hexAgentDataOffset);
				var __rm = _members.StaticMethods.InvokeInt32Method ("createHexAgentDataBundle.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='createHexAgentDataVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("createHexAgentDataVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateHexAgentDataVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			// Copies data into a new Java int array, because Java cannot read the managed array
			// directly. Each element is the offset of one HexAgentData table already built on this
			// builder. For example, a data array of three offsets gives a three-element vector.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_data);
				// Returns the vector's own offset, which is then passed to AddHexAgentData or
				// CreateHexAgentDataBundle.
				var __rm = _members.StaticMethods.InvokeInt32Method ("createHexAgentDataVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", __args);
				return __rm;
			} finally {
				// When data is null, no copy-back or reference release is attempted.
				if (data != null) {
					// Copies the Java array back into data so any change Java made is visible to
					// the caller. The following release of the local reference stops repeated
					// calls from filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				// data is also kept reachable up to this point, since its contents were copied
				// both ways around the call.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='endHexAgentDataBundle' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endHexAgentDataBundle", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndHexAgentDataBundle (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table opened by StartHexAgentDataBundle and returns its offset, the value
			// FinishHexAgentDataBundleBuffer takes.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("endHexAgentDataBundle.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='finishHexAgentDataBundleBuffer' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("finishHexAgentDataBundleBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void FinishHexAgentDataBundleBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
		{
			// Marks offset as the root of the buffer and completes it, after which the builder's
			// bytes can be read back with GetRootAsHexAgentDataBundle. offset should come from
			// EndHexAgentDataBundle or CreateHexAgentDataBundle.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod ("finishHexAgentDataBundleBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='finishSizePrefixedHexAgentDataBundleBuffer' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("finishSizePrefixedHexAgentDataBundleBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void FinishSizePrefixedHexAgentDataBundleBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
		{
			// Works like FinishHexAgentDataBundleBuffer but writes a 4-byte length in front of the
			// data. A reader must skip that prefix before reading the root, so a buffer finished
			// one way cannot be read as the other.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod ("finishSizePrefixedHexAgentDataBundleBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='getRootAsHexAgentDataBundle' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsHexAgentDataBundle", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/HexAgentDataBundle;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.HexAgentDataBundle GetRootAsHexAgentDataBundle (global::Java.Nio.ByteBuffer _bb)
		{
			// Reads the root table of a finished buffer from the buffer's current position and
			// returns a new accessor for it; the buffer must not be size-prefixed.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsHexAgentDataBundle.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/HexAgentDataBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.HexAgentDataBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='getRootAsHexAgentDataBundle' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.HexAgentDataBundle']]"
		[global::Android.Runtime.Register ("getRootAsHexAgentDataBundle", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/HexAgentDataBundle;)Lcom/newrelic/mobile/fbs/HexAgentDataBundle;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.HexAgentDataBundle GetRootAsHexAgentDataBundle (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.HexAgentDataBundle obj)
		{
			// Works like the one-argument form but fills obj and returns it, which lets a caller
			// reuse one accessor across many buffers.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootAsHexAgentDataBundle.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/HexAgentDataBundle;)Lcom/newrelic/mobile/fbs/HexAgentDataBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.HexAgentDataBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='hexAgentData' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.HexAgentData'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("hexAgentData", "(Lcom/newrelic/mobile/fbs/HexAgentData;I)Lcom/newrelic/mobile/fbs/HexAgentData;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.HexAgentData HexAgentData (global::Com.Newrelic.Mobile.Fbs.HexAgentData obj, int j)
		{
			// Points obj at element j of the hex agent data vector and returns it; j should lie
			// from 0 to HexAgentDataLength() - 1. For example, with a length of 3 the valid values
			// of j are 0, 1 and 2.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("hexAgentData.(Lcom/newrelic/mobile/fbs/HexAgentData;I)Lcom/newrelic/mobile/fbs/HexAgentData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.HexAgentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj needs to be kept alive here; j crosses JNI as a plain int.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='hexAgentData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hexAgentData", "(I)Lcom/newrelic/mobile/fbs/HexAgentData;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.HexAgentData HexAgentData (int j)
		{
			// Allocating form: each call makes a new HexAgentData accessor for element j, so
			// inside loops the obj-taking overload avoids one object per element.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (j);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.HexAgentData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("hexAgentData.(I)Lcom/newrelic/mobile/fbs/HexAgentData;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='hexAgentDataLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hexAgentDataLength", "()I", "")]
		public unsafe int HexAgentDataLength ()
		{
			// Number of elements in the hex agent data vector; FlatBuffers reports 0 when the
			// field is absent from the table.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("hexAgentDataLength.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='startHexAgentDataBundle' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startHexAgentDataBundle", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartHexAgentDataBundle (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens a new bundle table on builder. AddHexAgentData and EndHexAgentDataBundle must
			// follow on the same builder, and the vector must already be built because no other
			// object may be created while the table is open.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod ("startHexAgentDataBundle.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='HexAgentDataBundle']/method[@name='startHexAgentDataVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startHexAgentDataVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartHexAgentDataVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			// Begins a vector of numElems offsets on builder, as an alternative to
			// CreateHexAgentDataVector. FlatBuffers writes vectors back to front, so the caller
			// adds the offsets in reverse order and then ends the vector to get its offset. For
			// example, numElems 3 must be followed by exactly three offset additions.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod ("startHexAgentDataVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

	}
}
