/*
 * Exposes the Java class com/newrelic/com/google/flatbuffers/Constants to managed code, with its
 * SIZE_PREFIX_LENGTH field copied in as a C# constant. The rest is the standard JNI plumbing: a
 * members table keyed by the class name, peer-type overrides and two constructors.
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
    [Register("com/newrelic/com/google/flatbuffers/Constants", DoNotGenerateAcw = true)]
    public class Constants : Java.Lang.Object
    {
        /// <summary>
        /// Being a C# const, the value 4 is built into each assembly that uses it and is never read
        /// from Java at run time, so callers only see a change once they are rebuilt.
        /// </summary>
        [Register("SIZE_PREFIX_LENGTH")]
        public const int SizePrefixLength = 4;

        /// <summary>
        /// Uses the same class name as the Register attribute, and backs the overrides and the
        /// default constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/com/google/flatbuffers/Constants", typeof(Constants));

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

        protected Constants(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Constants()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // A wrapper that already has a handle skips creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is allocated first, its local reference is handed to this wrapper,
            // and the Java constructor runs last on the attached peer.
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }
}
