/*
 * Binds an abstract Java buffer-allocation type so managed code can both call it and subclass it.
 * ByteBufferFactory holds one static peer-member table that every instance shares. When Java calls
 * newByteBuffer or releaseByteBuffer on an object backed by a managed subclass, the handler named
 * in the Register attribute returns a cached delegate, and an n_ method routes the call into the
 * managed override. ByteBufferFactoryInvoker wraps Java-created factories whose managed type would
 * otherwise be abstract, and forwards NewByteBuffer back to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Flatbuffers {
	public partial class FlatBufferBuilder {
		/// <summary>
		/// Register ties this managed type to the nested Java class. DoNotGenerateAcw stops a Java
		/// callable wrapper being produced for this exact type, because the Java class already
		/// exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory", DoNotGenerateAcw=true)]
		public abstract class ByteBufferFactory : global::Java.Lang.Object {
			/// <summary>
			/// Static and shared by all instances. It resolves the Java class and caches each
			/// method ID under its "name.signature" key the first time that key is used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory", typeof (ByteBufferFactory));

			/// <summary>
			/// Raw JNI handle of the Java class, read from the peer table. The new modifier hides
			/// the base class member of the same name.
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
			/// ThresholdClass and ThresholdType mark where dispatch changes. For a managed subclass
			/// instance, Java.Interop calls this class's Java method non-virtually, so an override
			/// that calls base reaches Java instead of re-entering itself.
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
			/// Lets the runtime wrap a Java factory it already holds. The transfer argument decides
			/// whether this wrapper takes over the given reference.
			/// </summary>
			protected ByteBufferFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ByteBufferFactory ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the Java side created the object first and is now
				// attaching this managed peer, so a second Java instance must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() makes a managed subclass get an instance of its own Java wrapper class
				// rather than the abstract base. That wrapper is what lets Java reach its
				// NewByteBuffer override.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the fresh local reference to the wrapper, which keeps a
				// longer-lived reference of its own.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only after the handle is attached, so callbacks
				// made during construction can find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Filled on first request and reused for every later newByteBuffer callback from any
			/// instance.
			/// </summary>
			static Delegate? cb_newByteBuffer_I;
			/// <summary>
			/// The third Register argument names the handler that supplies the callback Java
			/// invokes for a managed override. Being abstract, every concrete managed subclass must
			/// provide a buffer for the int it is given.
			/// </summary>
			[global::Android.Runtime.Register ("newByteBuffer", "(I)Ljava/nio/ByteBuffer;", "GetNewByteBuffer_IHandler")]
			public abstract global::Java.Nio.ByteBuffer? NewByteBuffer (int p0);

#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute when a subclass is registered with
			/// Java. JNINativeWrapper wraps n_NewByteBuffer_I so a managed exception from the
			/// override is reported to the Android runtime rather than crossing into the JVM.
			/// </summary>
			static Delegate GetNewByteBuffer_IHandler ()
			{
				if (cb_newByteBuffer_I == null)
					cb_newByteBuffer_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_NewByteBuffer_I));
				return cb_newByteBuffer_I;
			}

			/// <summary>
			/// Java-to-managed entry point. DoNotTransfer is used because the JVM still owns the
			/// this reference, and the buffer returned by the override becomes a new local
			/// reference that the JVM receives as the result.
			/// </summary>
			static IntPtr n_NewByteBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder.ByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for releaseByteBuffer callbacks, built once and shared by all
			/// instances.
			/// </summary>
			static Delegate? cb_releaseByteBuffer_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
			static Delegate GetReleaseByteBuffer_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_releaseByteBuffer_Ljava_nio_ByteBuffer_ == null)
					cb_releaseByteBuffer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReleaseByteBuffer_Ljava_nio_ByteBuffer_));
				return cb_releaseByteBuffer_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// The buffer argument is wrapped with DoNotTransfer because the JNI argument reference
			/// belongs to the JVM for the length of the call.
			/// </summary>
			static void n_ReleaseByteBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bb)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder.ByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var bb = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_bb, JniHandleOwnership.DoNotTransfer);
				__this.ReleaseByteBuffer (bb!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual with a body that calls the Java method. A managed override that does not
			/// call base replaces the Java behaviour for Java callers too, because they are routed
			/// through n_ReleaseByteBuffer_Ljava_nio_ByteBuffer_.
			/// </summary>
			[global::Android.Runtime.Register ("releaseByteBuffer", "(Ljava/nio/ByteBuffer;)V", "GetReleaseByteBuffer_Ljava_nio_ByteBuffer_Handler")]
			public virtual unsafe void ReleaseByteBuffer (global::Java.Nio.ByteBuffer? bb)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					  // A null buffer is sent as a zero handle, which JNI reads as a Java null.
					  __args [0] = new JniArgumentValue (bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseByteBuffer.(Ljava/nio/ByteBuffer;)V", this, __args);
				} finally {
					// Keeps the buffer's wrapper reachable until the JNI call has returned, so its
					// finalizer cannot release the Java reference whose raw handle sits in the
					// argument slot.
					global::System.GC.KeepAlive (bb);
				}
			}

		}

		/// <summary>
		/// Registered under the same Java class name, so the runtime can use it to wrap a Java
		/// factory when only the abstract managed type is known.
		/// </summary>
		[global::Android.Runtime.Register ("com/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory", DoNotGenerateAcw=true)]
		internal class ByteBufferFactoryInvoker : ByteBufferFactory {
			/// <summary>
			/// A separate peer table, so ThresholdType resolves to the invoker and not the abstract
			/// base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory", typeof (ByteBufferFactoryInvoker));

			public ByteBufferFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Supplies the body that the abstract base lacks by calling the Java object's own
			/// newByteBuffer.
			/// </summary>
			[global::Android.Runtime.Register ("newByteBuffer", "(I)Ljava/nio/ByteBuffer;", "GetNewByteBuffer_IHandler")]
			public override unsafe global::Java.Nio.ByteBuffer? NewByteBuffer (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				  __args [0] = new JniArgumentValue (p0);
				// InvokeAbstractObjectMethod always dispatches virtually, so whatever Java
				// subclass backs this object handles the call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newByteBuffer.(I)Ljava/nio/ByteBuffer;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference that the JVM
				// handed back.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
