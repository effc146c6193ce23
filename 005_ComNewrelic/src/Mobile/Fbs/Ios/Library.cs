/*
 * Exposes a Java FlatBuffers table to .NET, with every member forwarding to the Java method whose
 * name and JNI signature it holds. Writing works on a FlatBufferBuilder through the static
 * methods: either CreateLibrary in one call, or StartLibrary, the Add calls and then EndLibrary,
 * whose offset then goes to FinishLibraryBuffer or FinishSizePrefixedLibraryBuffer. Reading starts
 * from GetRootAsLibrary on a ByteBuffer; the accessors read fields and the Mutate methods rewrite
 * them in place. All calls share the one static _members table, which resolves the Java class and
 * finds methods by their name-and-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Nio;
using Com.Newrelic.Com.Google.Flatbuffers;

namespace Com.Newrelic.Mobile.Fbs.Ios
{
    /// <summary>
    /// Binds this sealed wrapper to the existing Java class named in the attribute;
    /// DoNotGenerateAcw means no Java-side wrapper is produced, so the Java class must already be
    /// present at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/mobile/fbs/ios/Library", DoNotGenerateAcw=true)]
    public sealed class Library : global::Com.Newrelic.Com.Google.Flatbuffers.Table
    {
        /// <summary>
        /// Hides the base Table's class_ref, so code inside this assembly that needs the JNI class
        /// handle gets Library's class rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared static table here makes the base Java.Lang.Object machinery use
        /// Library's method lookups for every call on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and the ThresholdType below report this class's Java peer and managed
        /// type to the base binding machinery; both come from the same _members, so they always
        /// agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned across JNI by
        /// GetObject; transfer says whether this wrapper takes over and later frees the passed
        /// reference.
        /// </summary>
        internal Library (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One instance for the whole type, created when the class is first initialized; every
        /// method below uses it, so the Java class name here must match the one in the Register
        /// attribute.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/mobile/fbs/ios/Library", typeof (Library));
        
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Library () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this instance, so a second
            // Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object with its no-argument constructor; the three steps must
            // stay in this order so the handle is attached to this wrapper before the Java
            // constructor finishes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands the JNI local reference to this wrapper, which turns it into
            // its own long-lived reference and frees the local one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Repoints this table at position _i inside _bb and returns the Java method's result
        /// wrapped as a Library; no bounds check happens on the .NET side.
        /// </summary>
        [global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ios/Library;", "")]
        public unsafe global::Com.Newrelic.Mobile.Fbs.Ios.Library __assign (int _i, global::Java.Nio.ByteBuffer? _bb)
        {
            const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ios/Library;";
            try {
                var __p1 = stackalloc JniArgumentValue [2];
                __p1 [0] = new JniArgumentValue (_i);
                // A null buffer is sent to Java as IntPtr.Zero, which JNI treats as a Java null.
                __p1 [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p1);
                // GetObject wraps the returned local reference and takes ownership of it, so the
                // caller need not release it.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Ios.Library> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed buffer wrapper alive until the Java call returns; otherwise a
                // collection during the call could release the Java reference whose raw handle is
                // still in use.
                GC.KeepAlive (_bb);
            }
        }

        /// <summary>
        /// Like __assign but returns nothing, so it only repoints this existing wrapper at offset
        /// _i in _bb.
        /// </summary>
        [global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
        public unsafe void __init (int _i, global::Java.Nio.ByteBuffer? _bb)
        {
            const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
            try {
                var __p1 = stackalloc JniArgumentValue [2];
                __p1 [0] = new JniArgumentValue (_i);
                __p1 [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __p1);
            } finally {
                GC.KeepAlive (_bb);
            }
        }

        /// <summary>
        /// Each Add method sets one field of the table currently open in builder, so it belongs
        /// between StartLibrary and EndLibrary on that same builder.
        /// </summary>
        [global::Android.Runtime.Register ("addAddress", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
        public static unsafe void AddAddress (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long address)
        {
            const string __id = "addAddress.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
            try {
                var __p0 = stackalloc JniArgumentValue [2];
                // A null builder is passed on as a Java null; no check is done on the .NET side,
                // so any failure surfaces from the Java method.
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                __p0 [1] = new JniArgumentValue (address);
                _members.StaticMethods.InvokeVoidMethod (__id, __p0);
            } finally {
                // Keeps builder reachable until the Java call returns, for the same reason as the
                // buffer in __assign.
                GC.KeepAlive (builder);
            }
        }

        [global::Android.Runtime.Register ("addArch", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
        public static unsafe void AddArch (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int arch)
        {
            const string __id = "addArch.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
            try {
                var __p0 = stackalloc JniArgumentValue [2];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                __p0 [1] = new JniArgumentValue (arch);
                _members.StaticMethods.InvokeVoidMethod (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// pathOffset is an offset already returned by the same builder, for instance from creating
        /// a string; FlatBuffers builders do not allow creating that string while a table is open,
        /// so it must be made before StartLibrary.
        /// </summary>
        [global::Android.Runtime.Register ("addPath", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
        public static unsafe void AddPath (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int pathOffset)
        {
            const string __id = "addPath.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
            try {
                var __p0 = stackalloc JniArgumentValue [2];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                __p0 [1] = new JniArgumentValue (pathOffset);
                _members.StaticMethods.InvokeVoidMethod (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        [global::Android.Runtime.Register ("addSize", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
        public static unsafe void AddSize (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long size)
        {
            const string __id = "addSize.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
            try {
                var __p0 = stackalloc JniArgumentValue [2];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                __p0 [1] = new JniArgumentValue (size);
                _members.StaticMethods.InvokeVoidMethod (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// The bool is carried as a JNI boolean, which matches the Z in the signature string.
        /// </summary>
        [global::Android.Runtime.Register ("addUserLibrary", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;Z)V", "")]
        public static unsafe void AddUserLibrary (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, bool userLibrary)
        {
            const string __id = "addUserLibrary.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;Z)V";
            try {
                var __p0 = stackalloc JniArgumentValue [2];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                __p0 [1] = new JniArgumentValue (userLibrary);
                _members.StaticMethods.InvokeVoidMethod (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// uuidHigh and AddUuidLow below each carry one 64-bit long, so a full identifier takes
        /// both calls.
        /// </summary>
        [global::Android.Runtime.Register ("addUuidHigh", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
        public static unsafe void AddUuidHigh (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long uuidHigh)
        {
            const string __id = "addUuidHigh.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
            try {
                var __p0 = stackalloc JniArgumentValue [2];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                __p0 [1] = new JniArgumentValue (uuidHigh);
                _members.StaticMethods.InvokeVoidMethod (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        [global::Android.Runtime.Register ("addUuidLow", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
        public static unsafe void AddUuidLow (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long uuidLow)
        {
            const string __id = "addUuidLow.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
            try {
                var __p0 = stackalloc JniArgumentValue [2];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                __p0 [1] = new JniArgumentValue (uuidLow);
                _members.StaticMethods.InvokeVoidMethod (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// Reads the address field of the table this wrapper currently points at; the call goes to
        /// the Java method virtually with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("address", "()J", "")]
        public unsafe long Address ()
        {
            const string __id = "address.()J";
            return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
        }

        [global::Android.Runtime.Register ("arch", "()I", "")]
        public unsafe int Arch ()
        {
            const string __id = "arch.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        /// <summary>
        /// Builds a whole table in one call and returns its offset in builder, ready for
        /// FinishLibraryBuffer; pathOffset must already exist in the same builder.
        /// </summary>
        [global::Android.Runtime.Register ("createLibrary", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJJZIJI)I", "")]
        public static unsafe int CreateLibrary (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long uuidLow, long uuidHigh, long address, bool userLibrary, int arch, long size, int pathOffset)
        {
            const string __id = "createLibrary.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJJZIJI)I";
            try {
                // The eight slots follow the signature JJJZIJI after the builder: uuidLow,
                // uuidHigh and address as J, userLibrary as Z, arch as I, size as J and pathOffset
                // as I; reordering a slot without changing the signature would pass values into
                // the wrong fields.
                var __p0 = stackalloc JniArgumentValue [8];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                __p0 [1] = new JniArgumentValue (uuidLow);
                __p0 [2] = new JniArgumentValue (uuidHigh);
                __p0 [3] = new JniArgumentValue (address);
                __p0 [4] = new JniArgumentValue (userLibrary);
                __p0 [5] = new JniArgumentValue (arch);
                __p0 [6] = new JniArgumentValue (size);
                __p0 [7] = new JniArgumentValue (pathOffset);
                // The int result is the table's offset inside builder, not a position in any
                // ByteBuffer.
                return _members.StaticMethods.InvokeInt32Method (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// Closes the table opened by StartLibrary on this builder and returns its offset; calling
        /// it with no open table is left to the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("endLibrary", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
        public static unsafe int EndLibrary (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
        {
            const string __id = "endLibrary.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
            try {
                var __p0 = stackalloc JniArgumentValue [1];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                return _members.StaticMethods.InvokeInt32Method (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// Completes the buffer with offset as its root; after this the builder's data can be read
        /// back with GetRootAsLibrary.
        /// </summary>
        [global::Android.Runtime.Register ("finishLibraryBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
        public static unsafe void FinishLibraryBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
        {
            const string __id = "finishLibraryBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
            try {
                var __p0 = stackalloc JniArgumentValue [2];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                __p0 [1] = new JniArgumentValue (offset);
                _members.StaticMethods.InvokeVoidMethod (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// Same as FinishLibraryBuffer but the finished buffer starts with its length, so a reader
        /// must skip that prefix before treating it as a Library root.
        /// </summary>
        [global::Android.Runtime.Register ("finishSizePrefixedLibraryBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
        public static unsafe void FinishSizePrefixedLibraryBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
        {
            const string __id = "finishSizePrefixedLibraryBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
            try {
                var __p0 = stackalloc JniArgumentValue [2];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                __p0 [1] = new JniArgumentValue (offset);
                _members.StaticMethods.InvokeVoidMethod (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// Wraps the root table found at the buffer's current position as a new Library; the result
        /// is null only if the Java method returns null.
        /// </summary>
        [global::Android.Runtime.Register ("getRootAsLibrary", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ios/Library;", "")]
        public static unsafe global::Com.Newrelic.Mobile.Fbs.Ios.Library? GetRootAsLibrary (global::Java.Nio.ByteBuffer _bb)
        {
            const string __id = "getRootAsLibrary.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ios/Library;";
            try {
                var __p0 = stackalloc JniArgumentValue [1];
                __p0 [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Ios.Library> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (_bb);
            }
        }

        /// <summary>
        /// Same lookup, but passes obj to the Java method as the object to point at the root; a
        /// null obj is sent as a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("getRootAsLibrary", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ios/Library;)Lcom/newrelic/mobile/fbs/ios/Library;", "")]
        public static unsafe global::Com.Newrelic.Mobile.Fbs.Ios.Library? GetRootAsLibrary (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.Ios.Library? obj)
        {
            const string __id = "getRootAsLibrary.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ios/Library;)Lcom/newrelic/mobile/fbs/ios/Library;";
            try {
                var __p0 = stackalloc JniArgumentValue [2];
                __p0 [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                // Both references are kept alive in the finally block below, since both raw
                // handles are in use during the call.
                __p0 [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Ios.Library> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (_bb);
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// The Mutate methods only pass primitives, so they need no KeepAlive; each returns the
        /// Java method's boolean unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("mutateAddress", "(J)Z", "")]
        public unsafe bool MutateAddress (long address)
        {
            const string __id = "mutateAddress.(J)Z";
            var __p0 = stackalloc JniArgumentValue [1];
            __p0 [0] = new JniArgumentValue (address);
            // Writes into the buffer this table was read from, so any other reader of that buffer
            // sees the new value.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __p0);
        }

        [global::Android.Runtime.Register ("mutateArch", "(I)Z", "")]
        public unsafe bool MutateArch (int arch)
        {
            const string __id = "mutateArch.(I)Z";
            var __p0 = stackalloc JniArgumentValue [1];
            __p0 [0] = new JniArgumentValue (arch);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __p0);
        }

        [global::Android.Runtime.Register ("mutateSize", "(J)Z", "")]
        public unsafe bool MutateSize (long size)
        {
            const string __id = "mutateSize.(J)Z";
            var __p0 = stackalloc JniArgumentValue [1];
            __p0 [0] = new JniArgumentValue (size);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __p0);
        }

        [global::Android.Runtime.Register ("mutateUserLibrary", "(Z)Z", "")]
        public unsafe bool MutateUserLibrary (bool userLibrary)
        {
            const string __id = "mutateUserLibrary.(Z)Z";
            var __p0 = stackalloc JniArgumentValue [1];
            __p0 [0] = new JniArgumentValue (userLibrary);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __p0);
        }

        [global::Android.Runtime.Register ("mutateUuidHigh", "(J)Z", "")]
        public unsafe bool MutateUuidHigh (long uuidHigh)
        {
            const string __id = "mutateUuidHigh.(J)Z";
            var __p0 = stackalloc JniArgumentValue [1];
            __p0 [0] = new JniArgumentValue (uuidHigh);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __p0);
        }

        [global::Android.Runtime.Register ("mutateUuidLow", "(J)Z", "")]
        public unsafe bool MutateUuidLow (long uuidLow)
        {
            const string __id = "mutateUuidLow.(J)Z";
            var __p0 = stackalloc JniArgumentValue [1];
            __p0 [0] = new JniArgumentValue (uuidLow);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __p0);
        }

        /// <summary>
        /// Reads the path field as a .NET string.
        /// </summary>
        [global::Android.Runtime.Register ("path", "()Ljava/lang/String;", "")]
        public unsafe string? Path ()
        {
            const string __id = "path.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // GetString copies the Java string into a .NET string and frees the local reference; a
            // null Java result becomes null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the path field's bytes as a ByteBuffer from the Java method; the result may be
        /// null.
        /// </summary>
        [global::Android.Runtime.Register ("pathAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
        public unsafe global::Java.Nio.ByteBuffer? PathAsByteBuffer ()
        {
            const string __id = "pathAsByteBuffer.()Ljava/nio/ByteBuffer;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passes _bb to the Java method, which decides how the path bytes are placed in it, and
        /// returns the buffer it hands back, wrapped for .NET.
        /// </summary>
        [global::Android.Runtime.Register ("pathInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
        public unsafe global::Java.Nio.ByteBuffer? PathInByteBuffer (global::Java.Nio.ByteBuffer _bb)
        {
            const string __id = "pathInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
            try {
                var __p0 = stackalloc JniArgumentValue [1];
                __p0 [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p0);
                return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (_bb);
            }
        }

        /// <summary>
        /// Reads the 64-bit size field; like Address and the uuid readers it maps to a JNI long
        /// with the J signature.
        /// </summary>
        [global::Android.Runtime.Register ("size", "()J", "")]
        public unsafe long Size ()
        {
            const string __id = "size.()J";
            return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
        }

        /// <summary>
        /// Opens a new Library table on builder; the Add calls and EndLibrary that follow must use
        /// this same builder.
        /// </summary>
        [global::Android.Runtime.Register ("startLibrary", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
        public static unsafe void StartLibrary (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
        {
            const string __id = "startLibrary.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
            try {
                var __p0 = stackalloc JniArgumentValue [1];
                __p0 [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __p0);
            } finally {
                GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// Reads the userLibrary flag, returned from the Java boolean as a .NET bool.
        /// </summary>
        [global::Android.Runtime.Register ("userLibrary", "()Z", "")]
        public unsafe bool UserLibrary ()
        {
            const string __id = "userLibrary.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Returns the high 64 bits of the identifier stored with AddUuidHigh or CreateLibrary.
        /// </summary>
        [global::Android.Runtime.Register ("uuidHigh", "()J", "")]
        public unsafe long UuidHigh ()
        {
            const string __id = "uuidHigh.()J";
            return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
        }

        /// <summary>
        /// Returns the low 64 bits, the counterpart of UuidHigh.
        /// </summary>
        [global::Android.Runtime.Register ("uuidLow", "()J", "")]
        public unsafe long UuidLow ()
        {
            const string __id = "uuidLow.()J";
            return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
        }

    }
}
