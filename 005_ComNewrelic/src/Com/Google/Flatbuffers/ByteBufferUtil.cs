/*
 * Exposes two static Java methods of com/newrelic/com/google/flatbuffers/ByteBufferUtil to managed
 * code through JNI. Each call packs the managed ByteBuffer's JNI handle into a one-slot argument
 * array and invokes the Java method through the shared _members table, keyed by its name and
 * signature. It then hands the result back: the int directly, the buffer as a managed wrapper. The
 * same _members instance also backs the peer-type overrides and both constructors.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Newrelic.Com.Google.Flatbuffers;

namespace Com.Newrelic.Com.Google.Flatbuffers
{
    // This is a class, not a static because of how the binding tool works.
    // If you try to make it static, the binding will disallow your class from
    // extending from Java.Lang.Object
    [Register("com/newrelic/com/google/flatbuffers/ByteBufferUtil", DoNotGenerateAcw = true)]
    public class ByteBufferUtil : Java.Lang.Object
    {
        /// <summary>
        /// Keyed to the same JNI class name as the Register attribute, and shared by every method
        /// call, constructor and threshold override in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/com/google/flatbuffers/ByteBufferUtil", typeof(ByteBufferUtil));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, and transfer decides whether this wrapper takes ownership
        /// of the given reference.
        /// </summary>
        protected ByteBufferUtil(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ByteBufferUtil()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // If a handle is already attached, another Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Start allocates the Java object, SetHandle takes over its local reference, and
            // Finish runs the Java constructor against this peer, so Finish must come after the
            // handle is set.
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register("getSizePrefix", "(Ljava/nio/ByteBuffer;)I", "")]
        public static unsafe int GetSizePrefix(Java.Nio.ByteBuffer bb)
        {
            const string id = "getSizePrefix.(Ljava/nio/ByteBuffer;)I";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null buffer is sent as a null Java reference instead of failing on the managed
                // side.
                args[0] = new JniArgumentValue(bb == null ? IntPtr.Zero : bb.Handle);
                return _members.StaticMethods.InvokeInt32Method(id, args);
            }
            finally
            {
                // Keeps bb reachable until the native call has returned, so its handle cannot be
                // released while Java is still using it.
                GC.KeepAlive(bb);
            }
        }

        [Register("removeSizePrefix", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
        public static unsafe Java.Nio.ByteBuffer RemoveSizePrefix(Java.Nio.ByteBuffer bb)
        {
            const string id = "removeSizePrefix.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(bb == null ? IntPtr.Zero : bb.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                // TransferLocalRef gives the returned local reference to the new wrapper, which
                // then owns it.
                return GetObject<Java.Nio.ByteBuffer>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(bb);
            }
        }
    }
}
