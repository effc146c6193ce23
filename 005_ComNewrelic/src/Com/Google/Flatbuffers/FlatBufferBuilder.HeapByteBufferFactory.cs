/*
 * Binds a sealed Java subclass of the buffer factory, exposing its static INSTANCE field, a
 * no-argument constructor and a NewByteBuffer that calls the Java method with the requested
 * capacity. It keeps its own static peer table, separate from the base class's table, so method
 * keys resolve against this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Flatbuffers {
	public partial class FlatBufferBuilder {
		[global::Android.Runtime.Register ("com/newrelic/com/google/flatbuffers/FlatBufferBuilder$HeapByteBufferFactory", DoNotGenerateAcw=true)]
		public sealed class HeapByteBufferFactory : global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder.ByteBufferFactory {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/flatbuffers/FlatBufferBuilder$HeapByteBufferFactory", typeof (HeapByteBufferFactory));

			/// <summary>
			/// Each read fetches the Java static field again and wraps the returned local
			/// reference, taking ownership of it. The ! asserts that the field holds an object.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("INSTANCE")]
			public static global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder.HeapByteBufferFactory Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder.HeapByteBufferFactory> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$HeapByteBufferFactory;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI handle of this Java class. It hides the base class's member of the same name.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// The threshold members point at this class. Because it is sealed, no managed subclass
			/// can shift dispatch to non-virtual calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly and the runtime can wrap an existing Java instance
			/// directly.
			/// </summary>
			internal HeapByteBufferFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe HeapByteBufferFactory ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means Java already created the object and is binding this
				// peer, so the constructor stops.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The empty connector string registers no callback handler. The class is sealed, so no
			/// managed override exists for Java to reach.
			/// </summary>
			[global::Android.Runtime.Register ("newByteBuffer", "(I)Ljava/nio/ByteBuffer;", "")]
			public override unsafe global::Java.Nio.ByteBuffer? NewByteBuffer (int capacity)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				  __args [0] = new JniArgumentValue (capacity);
				// capacity is sent as the single int argument, and the Java object's newByteBuffer
				// runs through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newByteBuffer.(I)Ljava/nio/ByteBuffer;", this, __args);
				// The returned local reference is taken over by the ByteBuffer wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
